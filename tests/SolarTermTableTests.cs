/*
 * Checks the solar-term lookup, which takes an entry number in the static READ_LINE and leaves a
 * "yyyy/MM/dd HH:mm" string in the static JCPOINT, against sample entries, year and ordering
 * across all 4824 entries, and out-of-range input.
 */
using System;
using System.Globalization;
using Xunit;

namespace RALLEVO
{
    // One class for all tests: they share the static READ_LINE and JCPOINT, and xunit runs
    // separate classes in parallel.
    public class SolarTermTableTests
    {
        /// <summary>
        /// READ_LINE must be set before the call, since the result comes back only through the
        /// shared JCPOINT.
        /// </summary>
        private static string Lookup(int entry)
        {
            SolarTermTable.READ_LINE = entry;
            SolarTermTable.GetSolarTermTime();
            return SolarTermTable.JCPOINT;
        }

        [Theory]
        [InlineData(1, "1900/01/06 02:13")]
        [InlineData(2424, "2000/12/21 21:28")]
        [InlineData(2425, "2001/01/05 14:42")]
        [InlineData(4824, "2100/12/22 04:02")]
        public void GetSolarTermTimeAnswersFromTheTableOfTheEntrysCentury(int entry, string expected)
        {
            Assert.Equal(expected, Lookup(entry));
        }

        [Fact]
        public void EveryEntryIsAMomentOfItsYearLaterThanTheOneBefore()
        {
            DateTime previous = DateTime.MinValue;
            for (int entry = 1; entry <= 4824; entry++)
            {
                DateTime moment = DateTime.ParseExact(Lookup(entry), "yyyy/MM/dd HH:mm", CultureInfo.InvariantCulture);
                // With 24 entries a year, entry 2425 gives 1900 + 2424 / 24 = 2001.
                Assert.True(1900 + (entry - 1) / 24 == moment.Year, "entry " + entry + " is in " + moment.Year);
                Assert.True(moment > previous, "entry " + entry + " is not later than the one before");
                previous = moment;
            }
        }

        [Fact]
        public void AnEntryOutsideBothTablesLeavesJcpointAsItWas()
        {
            // A valid entry sets JCPOINT first, so a lookup that changes nothing would still
            // return this value.
            string kept = Lookup(3025);
            Assert.Equal(kept, Lookup(0));
            Assert.Equal(kept, Lookup(4825));
        }
    }
}
