/*
 * Exercises Operation through xUnit: a full console run with redirected input and output, the
 * identity with a negative x, division and cube rules, and rejection of non-integer input.
 */
using System;
using System.IO;
using Xunit;

public class ProgramTests
    {
    [Fact]
    public void MainReadsXAndYAndPrintsBothSides()
        {
        var output = new StringWriter();
        Console.SetIn(new StringReader("12\n7\n"));
        Console.SetOut(output);
        Program.Main();
        string nl = Environment.NewLine;
        // The prompts end without a newline, so both appear before the first result; 12^3-7^3 =
        // 1728-343 = 1385.
        Assert.Equal("x = y = 12^3-7^3=1385" + nl + "(12-7)*(12^2+12*7+7^2)=1385" + nl, output.ToString());
        }

    [Fact]
    public void LeftEqualsRightWithNegativeNumber()
        {
        Assert.Equal(-152, Operation.Left(-3, 5));
        Assert.Equal(-152, Operation.Right(-3, 5));
        }

    [Fact]
    public void ArithmeticRules()
        {
        // -7/2 truncates toward zero to -3, not down to -4.
        Assert.Equal(-3, Operation.Div(-7, 2));
        Assert.Throws<DivideByZeroException>(() => Operation.Div(1, 0));
        Assert.Equal(-27, Operation.Cube(-3));
        }

    [Fact]
    public void GetNumberRejectsNonInteger()
        {
        Console.SetIn(new StringReader("abc\n"));
        Console.SetOut(new StringWriter());
        Assert.Throws<FormatException>(() => Operation.GetNumber("x = "));
        }
    }
