/*
 * Reads two numbers and an operator from the console, prints the result of +, -, * or / (also :),
 * then waits for a key.
 */
using System;

namespace C_Study
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Введите первое число: ");
            // Parsing follows the current culture's number format, and text that is not a number
            // throws.
            float a = Convert.ToSingle(Console.ReadLine());
            Console.WriteLine("Введите второе число: ");
            float b = Convert.ToSingle(Console.ReadLine());
            Console.WriteLine("Введите действие с числами: ");
            string c = Console.ReadLine();
            float x;
            if ( c == "+")
            {
                x = a + b;
                Console.WriteLine(x);
            }
            else if (c == "-")
            {
                x = a - b;
                Console.WriteLine(x);
            }
            else if ( c == "*")
            {
                x = a * b;
                Console.WriteLine(x);
            }
            else if ( (c == "/" || c == ":") && b != 0)
            {
                x = a / b;
                Console.WriteLine(x);
            }
            else if ( c == "/" || (c == ":" && b == 0))
            {
                // Only reached when b is zero, because the previous branch already handled nonzero
                // divisors for both / and :.
                Console.WriteLine("Ошибка! Разделить на ноль нельзя !");
            }
// Any other operator matches no branch, so nothing is printed before this wait.
Console.ReadKey();
		}
	}
}
