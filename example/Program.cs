using System;

namespace RALLEVO
{
    internal static class Program
    {
        // Prints "<entry> <JCPOINT>" for each entry number given on the command line.
        private static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                SolarTermTable.READ_LINE = int.Parse(arg);
                SolarTermTable.GetSolarTermTime();
                Console.WriteLine(arg + " " + SolarTermTable.JCPOINT);
            }
        }
    }
}
