using System;
using DllForExcel;

// Does what a VBA macro does with the library: creates CSharpTools and calls AddBrackets on
// each value it is given.
namespace AddBracketsExample
{
    static class Program
    {
        static void Main(string[] args)
        {
            CSharpTools tools = new CSharpTools();
            foreach (string value in args)
            {
                Console.WriteLine(tools.AddBrackets(value));
            }
        }
    }
}
