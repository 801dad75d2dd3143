/*
 * Prints the current local date and time in the format given as the only command-line argument, or
 * a usage text when that argument asks for help.
 */
using System;

namespace realdatetime {
	class Program {
		static void Main(string[] args) {
			// Any argument count other than one prints a hint and exits, so a format containing
			// spaces must be quoted.
			if (args.Length != 1) {
				Console.WriteLine("Missing argument. Please using 'realdt64 ?' for help.");
				return;
			}

			// Only these three exact strings show help; anything else is used as a format string.
			if (args[0] == "/?" || args[0] == "?" || args[0] == "/") {
				Console.WriteLine("");
				Console.WriteLine("Version 0.20 build at July. 1, 2012 release by Alex SAMPLE. ");
				Console.WriteLine("This is a console application to output date and time in specified format. ");
				Console.WriteLine("Hope it can help you at work.");
				Console.WriteLine("");
				Console.WriteLine("SAMPLE:");
				Console.WriteLine("Sample Date and Time as May. 18 2012, 5:36:28");
				Console.WriteLine("  realdatetime.exe [parameter]");
				Console.WriteLine("             ?: This help info.");
				Console.WriteLine("          yyMM: 1205");
				Console.WriteLine("        yyyyMM: 201205");
				Console.WriteLine("      yyyyMMdd: 20120518");
				Console.WriteLine("  yyyyMMddHHmm: 201205180536");
				Console.WriteLine("yyyyMMddHHmmss: 20120518053628");
				Console.WriteLine("");
				Console.WriteLine("For more reference of the Date & Time format, please visit:");
				Console.WriteLine("          http://msdn.microsoft.com/en-us/library/az4se3k1");
				Console.WriteLine("");
			} else {
				try {
					// The argument is a .NET date format, so "yyyyMMdd" at 18 May 2012 gives
					// "20120518".
					Console.WriteLine(DateTime.Now.ToString(args[0]));
				} catch (FormatException) {
					// ToString throws FormatException for an invalid format, such as an
					// unrecognised one-letter specifier.
					Console.WriteLine("Date or time format parameter error. Please check the parameter.");
				}
			}

		}

	}
}
