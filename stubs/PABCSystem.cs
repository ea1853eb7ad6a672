// Stand-in for the Pascal runtime library that src/length.cs was compiled against, which no registry
// serves: only the members that length.cs calls, reading and writing the console.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace PABCSystem
{
    // Marks the program class; the compiler puts it there.
    public class ProgramClassAttribute : Attribute
    {
    }

    public static class PABCSystem
    {
        public static bool IsConsoleApplication;
        public static Dictionary<string, object> __CONFIG__ = new Dictionary<string, object>();

        // Writes each value with no separator, numbers in the invariant culture, then a line break.
        public static void Writeln(params object[] args)
        {
            foreach (var arg in args)
                Console.Out.Write(Convert.ToString(arg, CultureInfo.InvariantCulture));
            Console.Out.WriteLine();
        }

        // Skips blanks and line breaks, reads one integer and stops just before what follows it.
        public static void Read(ref int x)
        {
            var input = Console.In;
            while (input.Peek() >= 0 && char.IsWhiteSpace((char)input.Peek()))
                input.Read();
            var text = new StringBuilder();
            if (input.Peek() == '-' || input.Peek() == '+')
                text.Append((char)input.Read());
            while (input.Peek() >= 0 && char.IsDigit((char)input.Peek()))
                text.Append((char)input.Read());
            x = int.Parse(text.ToString(), CultureInfo.InvariantCulture);
        }

        // Discards the rest of the current input line with its line break.
        public static void Readln()
        {
            Console.In.ReadLine();
        }
    }
}

// The unit initialisers: this stand-in keeps no state in its units, so they have nothing to set up.
namespace PABCSystem_implementation______
{
    public static class PABCSystem_implementation______
    {
        public static void __init__()
        {
        }
    }
}

namespace PABCExtensions_implementation______
{
    public static class PABCExtensions_implementation______
    {
        public static void __init__()
        {
        }
    }
}

namespace __RedirectIOMode_implementation______
{
    public static class __RedirectIOMode_implementation______
    {
        public static void __init__()
        {
        }
    }
}
