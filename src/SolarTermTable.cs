/*
 * Calls one of two solar-term time table routines, chosen by the shared static READ_LINE.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace RALLEVO
{
    [StandardModule]
    internal sealed partial class SolarTermTable
    {
        public static int READ_LINE = 0;
        public static string JCPOINT;

        public static void GetSolarTermTime()
        {
            // A READ_LINE of exactly 2424 still takes the _20 table.
            if (READ_LINE > 2424)
            {
                SolarTermTimeTable_21();
            }
            else
            {
                SolarTermTimeTable_20();
            }
        }
    }
}
