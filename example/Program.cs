/*
 * Prints the integer code of each command-line argument that names a WdWordFormat member, or an
 * unknown-format line otherwise.
 */
using System;

namespace MindManagerViewer.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string name in args)
            {
                // IsDefined with a string matches exact, case-sensitive member names, so Parse
                // below never sees other text.
                if (Enum.IsDefined(typeof(WdWordFormat), name))
                {
                    Console.WriteLine(name + " " + (int)Enum.Parse(typeof(WdWordFormat), name));
                }
                else
                {
                    Console.WriteLine("unknown Word format: " + name);
                }
            }
        }
    }
}
