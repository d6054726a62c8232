/// <summary>
/// Reads x then y from the console, then prints Operation's left and right expressions with their
/// values.
/// </summary>
public class Program
    {
    public static void Main()
        {
        int x = Operation.GetNumber("x = ");
        int y = Operation.GetNumber("y = ");
        Operation.PrintLeft(x, y, Operation.Left(x, y));
        Operation.PrintRight(x, y, Operation.Right(x, y));
        }
    }
