/*
 * Reads a whole-number length and a unit code from the console, converts the length to metres by a
 * fixed factor for that code, and prints one line: the input, a unit label, the result and the
 * metre sign. Main calls __init__ to set up locale and the runtime libraries, then RunProgram,
 * then __finalize__, which is empty. RunProgram passes its values through the static fields l, s
 * and rez, and each case fills its own static argument array before passing it to Writeln.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using PABCSystem;
using PABCSystem_implementation______;
using PABCExtensions_implementation______;
using __RedirectIOMode_implementation______;
namespace length
{
    [ProgramClass]
    public class length
    {
        /// <summary>
        /// Length as entered, kept as an integer; every case reads it after both inputs have been
        /// taken.
        /// </summary>
        public static int l;
        /// <summary>
        /// Unit code; only the values 1 to 5 lead to any output.
        /// </summary>
        public static int s;
        /// <summary>
        /// Result in metres, a double so that conversions such as 7 / 10.0 keep the fraction and
        /// give 0.7 rather than 0.
        /// </summary>
        public static double rez;
        public static object[] writeArgs0;
        public static object[] writeArgs1;
        public static object[] writeArgs2;
        public static object[] writeArgs3;
        public static object[] writeArgs4;
        public static object[] writeArgs5;
        public static object[] writeArgs6;
        public static object[] writeArgs7;
        public static object[] writeArgs8;
        public static object[] writeArgs9;
        public static object[] writeArgs10;
        public static object[] writeArgs11;
        public static object[] writeArgs12;
        public static object[] writeArgs13;
        public static object[] writeArgs14;
        public static object[] writeArgs15;
        public static object[] writeArgs16;
        public static object[] writeArgs17;
        public static object[] writeArgs18;
        public static object[] writeArgs19;
        public static object[] writeArgs20;
        /// <summary>
        /// Set on the first __init__ call so that later calls skip the configuration and library
        /// set-up.
        /// </summary>
        public static bool __loaded;
        public static void __init__()
        {
            if (!__loaded)
            {
                __loaded = true;
                PABCSystem.PABCSystem.IsConsoleApplication = true;
                PABCSystem.PABCSystem.__CONFIG__.Add("locale", "ru");
                PABCSystem.PABCSystem.__CONFIG__.Add("full_locale", "ru-RU");
                PABCSystem_implementation______.PABCSystem_implementation______.__init__();
                PABCExtensions_implementation______.PABCExtensions_implementation______.__init__();
                __RedirectIOMode_implementation______.__RedirectIOMode_implementation______.__init__();
            }
        }
        public static void __finalize__()
        {
        }
        public static void Main()
        {
            // __init__ runs first so the locale settings and library set-up are in place before
            // any console input or output.
            __init__();
            RunProgram();
            __finalize__();
        }
        public static void RunProgram()
        {
            PABCSystem.PABCSystem.Writeln("Введите длину: ");
            PABCSystem.PABCSystem.Read(ref l);
            // Readln after Read moves input to the next line, so the second prompt's value is read
            // from a fresh line.
            PABCSystem.PABCSystem.Readln();
            PABCSystem.PABCSystem.Writeln("Введите номер сегмента");
            PABCSystem.PABCSystem.Read(ref s);
            PABCSystem.PABCSystem.Readln();
            // Any code outside 1 to 5 matches no case, so nothing is printed after the prompts and
            // the program ends.
            switch(s)
            {
                case 1: 
                    {
                        // Divides by 10.0, not 10, so the division is done in floating point: l =
                        // 25 gives rez = 2.5.
                        rez = l / 10.0;
                        int previousLength = 0;
                        if (writeArgs6 != null) previousLength = writeArgs6.Length;
                        // Array.Resize creates the array on first use when it is null and gives it
                        // four slots: input, label, result and unit character.
                        Array.Resize(ref writeArgs6, 4);
                        writeArgs6[0] = l;
                        writeArgs6[1] = "дм = ";
                        writeArgs6[2] = rez;
                        writeArgs6[3] = 'м';
                        PABCSystem.PABCSystem.Writeln(writeArgs6);
                        break;
                    }
                case 2: 
                    {
                        // Multiplies by 1000.0, so l = 3 gives rez = 3000.
                        rez = l * 1000.0;
                        int previousLength = 0;
                        if (writeArgs9 != null) previousLength = writeArgs9.Length;
                        Array.Resize(ref writeArgs9, 4);
                        writeArgs9[0] = l;
                        writeArgs9[1] = "км = ";
                        writeArgs9[2] = rez;
                        writeArgs9[3] = 'м';
                        PABCSystem.PABCSystem.Writeln(writeArgs9);
                        break;
                    }
                case 3: 
                    {
                        // The input is already in metres, so it is copied unchanged.
                        rez = l;
                        int previousLength = 0;
                        if (writeArgs12 != null) previousLength = writeArgs12.Length;
                        Array.Resize(ref writeArgs12, 4);
                        writeArgs12[0] = l;
                        writeArgs12[1] = "м = ";
                        writeArgs12[2] = rez;
                        writeArgs12[3] = 'м';
                        PABCSystem.PABCSystem.Writeln(writeArgs12);
                        break;
                    }
                case 4: 
                    {
                        // Divides by 1000.0, so l = 1500 gives rez = 1.5.
                        rez = l / 1000.0;
                        int previousLength = 0;
                        if (writeArgs15 != null) previousLength = writeArgs15.Length;
                        Array.Resize(ref writeArgs15, 4);
                        writeArgs15[0] = l;
                        writeArgs15[1] = "мм = ";
                        writeArgs15[2] = rez;
                        writeArgs15[3] = 'м';
                        PABCSystem.PABCSystem.Writeln(writeArgs15);
                        break;
                    }
                case 5: 
                    {
                        // Divides by 100.0, so l = 250 gives rez = 2.5.
                        rez = l / 100.0;
                        int previousLength = 0;
                        if (writeArgs18 != null) previousLength = writeArgs18.Length;
                        Array.Resize(ref writeArgs18, 4);
                        writeArgs18[0] = l;
                        writeArgs18[1] = "см = ";
                        writeArgs18[2] = rez;
                        writeArgs18[3] = 'м';
                        PABCSystem.PABCSystem.Writeln(writeArgs18);
                        break;
                    }
            }
        }
    }
}
