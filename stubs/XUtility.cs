// Stand-in for the SGP.XUtility library, which no package registry serves: only the members that
// src/BaltieConsole.cs calls.
using System;
namespace SGP.XUtility
{
    public class XThreadAbortException : Exception
    {
    }
    public static class XConsoleUtility
    {
        public static void Write(string text)
        {
            Console.Write(text);
        }
        /// <summary>
        /// Waits for one character through Console.In, so piped input neither blocks nor throws.
        /// </summary>
        public static void WaitForKey()
        {
            Console.Read();
        }
    }
}
