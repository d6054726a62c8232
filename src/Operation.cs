/*
 * Reads integers from the console and evaluates both sides of the difference-of-cubes identity,
 * x^3-y^3 and (x-y)(x^2+xy+y^2), building every result from the basic Sum, Sub and Mul helpers.
 * Left computes the first side and Right the second. PrintLeft and PrintRight take a computed
 * value and print it beside its formula.
 */
using System;

public class Operation
    {
    public static int GetNumber(string varName)
        {

        Console.Write(varName);
        // Int32.Parse throws on text that is not an integer or is outside the int range, and the
        // input is not asked for again.
        return Int32.Parse(Console.ReadLine());
        }

    public static int Sum(int x, int y)
        {
        return x + y;
        }

    public static int Sub(int x, int y)
        {
        return x - y;
        }

    public static int Mul(int x, int y)
        {
        return x * y;
        }

    public static int Div(int x, int y)
        {
        // Integer division truncates toward zero, so 7/2 gives 3 and -7/2 gives -3; y equal to 0
        // throws DivideByZeroException.
        return x / y;
        }

    public static int Square(int x)
        {
        return Mul(x, x);
        }

    public static int Cube(int x)
        {
        int sqr = Mul(x, x);
        // For |x| above 1290 the cube exceeds int range and, by default, wraps without an error.
        return Mul(x, sqr);


        }

    public static int Left(int x, int y)
        {
        int z;
        int xCube = Cube(x);
        int yCube = Cube(y);
        z = Sub(xCube, yCube);
        return z;
        }

    public static void PrintLeft(int x, int y, int z)
        {
        Console.WriteLine("{0}^3-{1}^3={2}", x, y, z);
        }

    public static int RightSecond(int x, int y)
        {
        int z;
        int xSquare = Square(x);  // временная переменная как x^2 (second)
        int ySquare = Square(y);
        // переменная squareSum отвечает за полный внутренний скобочный остаток выражения
        int squareSum = Sum(xSquare, ySquare);
        // xMulY отвечает за следующий кусок "x*y"
        int xMulY = Mul(x, y);
        // конец второй части выражений
        z = Sum(squareSum, xMulY);
        // возвращаемый результат
        return z;
        }

    public static int Right(int x, int y)
        {
        int z;
        int xSubY = Sub(x, y);
        int xyRightSecond = RightSecond(x, y);
        // For x=3, y=1: (3-1)*(9+1+3) = 2*13 = 26, the same as Left's 27-1.
        z = Mul(xSubY, xyRightSecond);
        return z;
        }

    public static void PrintRight(int x, int y, int z)
        {
        // Placeholders {0} and {1} are reused, so x and y fill every position in the printed
        // formula.
        Console.WriteLine("({0}-{1})*({0}^2+{0}*{1}+{1}^2)={2}", x, y, z);
        }
    }
