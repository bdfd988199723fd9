/*
 * Asks whether to show the minimum or the maximum, reads three integers from the console while
 * tracking both extremes, then prints the one chosen. Main starts the run by constructing the
 * class; outside a debugger, thread-abort exceptions are swallowed and any other exception is
 * printed before waiting for a key.
 */
using System;
using SGP.XUtility;
namespace BaltieProject
{
    public class BaltieConsole
    {
        public BaltieConsole()
        {
            // The constructor runs the whole program, so creating an instance is what starts it.
            MainThread();
        }
        public static void Main()
        {
            // Under a debugger, exceptions stay uncaught so the debugger breaks on them.
            if (System.Diagnostics.Debugger.IsAttached)
            {
                new BaltieConsole();
            }
            else
            {
                try
                {
                    new BaltieConsole();
                }
                catch (System.Threading.ThreadAbortException) { }
                catch (XThreadAbortException) { }
                catch (Exception e)
                {
                    Console.WriteLine(e.ToString());
                    XConsoleUtility.WaitForKey();
                }
            }
        }
        public void MainThread()
        {
            XConsoleUtility.Write("Minimum nebo maximum? - (Zadej \"min\" nebo \"max\") - ");

            string minmax_ask = Console.ReadLine().ToString();

            int maximum = 0;
            int minimum = 0;

            int i = 1;
            int number_gived;
            do
            {
                XConsoleUtility.Write("Zadej " + i + ". číslo: ");
                // Convert.ToInt32 throws on non-numeric input, ending the run through Main's
                // handler.
                number_gived = Convert.ToInt32(Console.ReadLine());

                // The first number seeds both extremes; otherwise inputs 5, 7, 9 would report
                // minimum 0.
                if (i == 1)
                {
                    minimum = number_gived;
                    maximum = number_gived;
                }

                if(number_gived > maximum)
                {
                    maximum = number_gived;
                }

                if(number_gived < minimum)
                {
                    minimum = number_gived;
                }

                // The loop runs for i = 1, 2, 3, reading exactly three numbers.
                i++;
            } while (i != 4);

            // The match is exact and case-sensitive, so any other answer prints nothing.
            if(minmax_ask == "min")
            {
                Console.WriteLine("Nejmenší číslo je: " + minimum);
            }
            if (minmax_ask == "max")
            {
                Console.WriteLine("Největší číslo je: " + maximum);
            }
            XConsoleUtility.WaitForKey();
        }
    }
}
