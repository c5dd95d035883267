/*
 * Maps an integer index held in READ_LINE to one fixed timestamp string and stores that string in
 * JCPOINT, for the years 1900 through 2000 at 24 entries per year. The single method is one switch
 * with 2424 case labels, 0x1 through 0x978, and each label assigns a literal of the form
 * yyyy/MM/dd HH:mm. Index n falls in year 1900 + (n − 1) / 24, at slot (n − 1) % 24 within that
 * year. The method takes no arguments and returns nothing, so data moves only through those two
 * shared members: a caller sets READ_LINE, calls the method, then reads JCPOINT. No label covers
 * 0, negative values or anything above 0x978.
 */
using System.Windows.Forms;

namespace RALLEVO
{
    internal sealed partial class SolarTermTable
    {
        /// <summary>
        /// Static and parameterless: the lookup key comes only from READ_LINE and the answer goes
        /// only to JCPOINT, so READ_LINE must already hold the wanted index when this runs, and
        /// JCPOINT must be read before anything else overwrites it. Each call does one
        /// constant-string assignment and no parsing, arithmetic or allocation beyond what the
        /// switch itself needs.
        /// </summary>
        public static void SolarTermTimeTable_20()
        {
            // The switch has no default branch. An index of 0, a negative index or one above 0x978
            // (2424) matches no label, so JCPOINT keeps whatever it held before the call. A caller
            // that cannot rule out such input has to check the range itself or clear JCPOINT
            // first, or it will read the result of an earlier lookup.
            switch (READ_LINE)
            {
                // Cases 0x1 through 0x18 hold 1900. Index 1 gives (1 − 1) / 24 = 0, so year 1900 +
                // 0, and remainder 0, so the first of that year's 24 slots. Adjacent slots are
                // about fifteen days apart: this value, 01/06 02:13, and the next, 01/20 19:43,
                // are 14 days 17 h 30 min apart. 1900 is divisible by 100 but not by 400, so it
                // has no February 29.
                case 0x1:
                    // Each literal has fixed width, with zero-padded month, day, hour and minute,
                    // such as 01 and 02:13. Because of that, an ordinal comparison of two of these
                    // strings orders them the same way as the times they spell out, as long as
                    // both keep this exact layout.
                    JCPOINT = ("1900/01/06 02:13");
                    // C# does not let one case section fall through into the next, so every
                    // section ends in break. A section added without it does not compile.
                    break;

                case 0x2:
                    JCPOINT = ("1900/01/20 19:43");
                    break;

                case 0x3:
                    JCPOINT = ("1900/02/04 14:02");
                    break;

                case 0x4:
                    JCPOINT = ("1900/02/19 10:13");
                    break;

                case 0x5:
                    JCPOINT = ("1900/03/06 08:32");
                    break;

                case 0x6:
                    JCPOINT = ("1900/03/21 09:49");
                    break;

                case 0x7:
                    JCPOINT = ("1900/04/05 14:01");
                    break;

                case 0x8:
                    JCPOINT = ("1900/04/20 21:35");
                    break;

                case 0x9:
                    JCPOINT = ("1900/05/06 08:01");
                    break;

                case 0xA:
                    JCPOINT = ("1900/05/21 21:21");
                    break;

                case 0xB:
                    JCPOINT = ("1900/06/06 12:42");
                    break;

                case 0xC:
                    JCPOINT = ("1900/06/22 05:40");
                    break;

                // 0x0D is 13: (13 − 1) / 24 = 0 and (13 − 1) % 24 = 12, so this is slot 12, the
                // thirteenth entry of 1900. Later years are compared with this slot to show how
                // one slot moves from year to year.
                case 0xD:
                    JCPOINT = ("1900/07/07 23:09");
                    break;

                case 0xE:
                    JCPOINT = ("1900/07/23 16:33");
                    break;

                case 0xF:
                    JCPOINT = ("1900/08/08 08:45");
                    break;

                case 0x10:
                    JCPOINT = ("1900/08/23 23:14");
                    break;

                case 0x11:
                    JCPOINT = ("1900/09/08 11:09");
                    break;

                case 0x12:
                    JCPOINT = ("1900/09/23 20:15");
                    break;

                case 0x13:
                    JCPOINT = ("1900/10/09 02:07");
                    break;

                case 0x14:
                    JCPOINT = ("1900/10/24 04:53");
                    break;

                case 0x15:
                    JCPOINT = ("1900/11/08 04:38");
                    break;

                case 0x16:
                    JCPOINT = ("1900/11/23 01:51");
                    break;

                case 0x17:
                    JCPOINT = ("1900/12/07 21:01");
                    break;

                case 0x18:
                    JCPOINT = ("1900/12/22 14:50");
                    break;

                // Cases 0x19 through 0x30 hold 1901. 0x19 is 25: (25 − 1) / 24 = 1 with remainder
                // 0, so this is slot 0 of year 1900 + 1. Its value, 01/06 08:05, comes 14 days 17
                // h 15 min after the last 1900 case, 12/22 14:50, which is the same spacing as
                // inside a year, so the entries run on across the year boundary without a break.
                case 0x19:
                    JCPOINT = ("1901/01/06 08:05");
                    break;

                case 0x1A:
                    JCPOINT = ("1901/01/21 01:30");
                    break;

                case 0x1B:
                    JCPOINT = ("1901/02/04 19:55");
                    break;

                case 0x1C:
                    JCPOINT = ("1901/02/19 15:59");
                    break;

                case 0x1D:
                    JCPOINT = ("1901/03/06 14:25");
                    break;

                case 0x1E:
                    JCPOINT = ("1901/03/21 15:34");
                    break;

                case 0x1F:
                    JCPOINT = ("1901/04/05 19:54");
                    break;

                case 0x20:
                    JCPOINT = ("1901/04/21 03:19");
                    break;

                case 0x21:
                    JCPOINT = ("1901/05/06 13:54");
                    break;

                case 0x22:
                    JCPOINT = ("1901/05/22 03:05");
                    break;

                case 0x23:
                    JCPOINT = ("1901/06/06 18:34");
                    break;

                case 0x24:
                    JCPOINT = ("1901/06/22 11:23");
                    break;

                // 0x25 is 37: (37 − 1) / 24 = 1 and the remainder is 12, so this is slot 12 of
                // 1901. It reads 07/08 05:01, which is 365 days 5 h 52 min after 1900's slot 12 at
                // 07/07 23:09. Because the same slot moves almost six hours later each year, its
                // day of month can change from one year to the next.
                case 0x25:
                    JCPOINT = ("1901/07/08 05:01");
                    break;

                case 0x26:
                    JCPOINT = ("1901/07/23 22:16");
                    break;

                case 0x27:
                    JCPOINT = ("1901/08/08 14:37");
                    break;

                case 0x28:
                    JCPOINT = ("1901/08/24 04:58");
                    break;

                case 0x29:
                    JCPOINT = ("1901/09/08 17:01");
                    break;

                case 0x2A:
                    JCPOINT = ("1901/09/24 02:00");
                    break;

                case 0x2B:
                    JCPOINT = ("1901/10/09 07:59");
                    break;

                case 0x2C:
                    JCPOINT = ("1901/10/24 10:39");
                    break;

                case 0x2D:
                    JCPOINT = ("1901/11/08 10:30");
                    break;

                case 0x2E:
                    JCPOINT = ("1901/11/23 07:38");
                    break;

                case 0x2F:
                    JCPOINT = ("1901/12/08 02:52");
                    break;

                case 0x30:
                    JCPOINT = ("1901/12/22 20:38");
                    break;

                // Cases 0x31 through 0x48 hold 1902. 0x31 is 49: (49 − 1) / 24 = 2 with remainder
                // 0, so this is slot 0 of 1902. 01/06 13:56 follows 1901/12/22 20:38, the last
                // 1901 case, by 14 days 17 h 18 min.
                case 0x31:
                    JCPOINT = ("1902/01/06 13:56");
                    break;

                case 0x32:
                    JCPOINT = ("1902/01/21 07:19");
                    break;

                case 0x33:
                    JCPOINT = ("1902/02/05 01:45");
                    break;

                case 0x34:
                    JCPOINT = ("1902/02/19 21:48");
                    break;

                case 0x35:
                    JCPOINT = ("1902/03/06 20:14");
                    break;

                case 0x36:
                    JCPOINT = ("1902/03/21 21:24");
                    break;

                case 0x37:
                    JCPOINT = ("1902/04/06 01:42");
                    break;

                case 0x38:
                    JCPOINT = ("1902/04/21 09:09");
                    break;

                case 0x39:
                    JCPOINT = ("1902/05/06 19:40");
                    break;

                case 0x3A:
                    JCPOINT = ("1902/05/22 08:56");
                    break;

                case 0x3B:
                    JCPOINT = ("1902/06/07 00:19");
                    break;

                case 0x3C:
                    JCPOINT = ("1902/06/22 17:15");
                    break;

                // 0x3D is 61: (61 − 1) / 24 = 2 and (61 − 1) % 24 = 12, so this is slot 12 of
                // 1902. 07/08 10:45 is 365 days 5 h 44 min after 1901's 07/08 05:01. The day of
                // month stays at 8 because the yearly drift has not yet passed midnight.
                case 0x3D:
                    JCPOINT = ("1902/07/08 10:45");
                    break;

                case 0x3E:
                    JCPOINT = ("1902/07/24 04:08");
                    break;

                case 0x3F:
                    JCPOINT = ("1902/08/08 20:21");
                    break;

                case 0x40:
                    JCPOINT = ("1902/08/24 10:51");
                    break;

                case 0x41:
                    JCPOINT = ("1902/09/08 22:45");
                    break;

                case 0x42:
                    JCPOINT = ("1902/09/24 07:53");
                    break;

                case 0x43:
                    JCPOINT = ("1902/10/09 13:43");
                    break;

                case 0x44:
                    JCPOINT = ("1902/10/24 16:32");
                    break;

                case 0x45:
                    JCPOINT = ("1902/11/08 16:14");
                    break;

                case 0x46:
                    JCPOINT = ("1902/11/23 13:32");
                    break;

                case 0x47:
                    JCPOINT = ("1902/12/08 08:37");
                    break;

                case 0x48:
                    JCPOINT = ("1902/12/23 02:32");
                    break;

                // Cases 0x49 through 0x60 hold 1903. 0x49 is 73: (73 − 1) / 24 = 3 exactly, so
                // this is slot 0 of 1903. 01/06 19:41 comes 14 days 17 h 09 min after 1902/12/23
                // 02:32. The last slot of the previous year falls on the 23rd here rather than the
                // 22nd, because the time of day has crossed midnight.
                case 0x49:
                    JCPOINT = ("1903/01/06 19:41");
                    break;

                case 0x4A:
                    JCPOINT = ("1903/01/21 13:12");
                    break;

                case 0x4B:
                    JCPOINT = ("1903/02/05 07:31");
                    break;

                case 0x4C:
                    JCPOINT = ("1903/02/20 03:41");
                    break;

                case 0x4D:
                    JCPOINT = ("1903/03/07 02:00");
                    break;

                case 0x4E:
                    JCPOINT = ("1903/03/22 03:16");
                    break;

                case 0x4F:
                    JCPOINT = ("1903/04/06 07:28");
                    break;

                case 0x50:
                    JCPOINT = ("1903/04/21 15:00");
                    break;

                case 0x51:
                    JCPOINT = ("1903/05/07 01:27");
                    break;

                case 0x52:
                    JCPOINT = ("1903/05/22 14:45");
                    break;

                case 0x53:
                    JCPOINT = ("1903/06/07 06:07");
                    break;

                case 0x54:
                    JCPOINT = ("1903/06/22 23:03");
                    break;

                // 0x55 is 85: (85 − 1) / 24 = 3, remainder 12, so this is slot 12 of 1903. 07/08
                // 16:34 is 365 days 5 h 49 min after 1902's 07/08 10:45.
                case 0x55:
                    JCPOINT = ("1903/07/08 16:34");
                    break;

                case 0x56:
                    JCPOINT = ("1903/07/24 09:55");
                    break;

                case 0x57:
                    JCPOINT = ("1903/08/09 02:10");
                    break;

                case 0x58:
                    JCPOINT = ("1903/08/24 16:37");
                    break;

                case 0x59:
                    JCPOINT = ("1903/09/09 04:36");
                    break;

                case 0x5A:
                    JCPOINT = ("1903/09/24 13:39");
                    break;

                case 0x5B:
                    JCPOINT = ("1903/10/09 19:35");
                    break;

                case 0x5C:
                    JCPOINT = ("1903/10/24 22:18");
                    break;

                case 0x5D:
                    JCPOINT = ("1903/11/08 22:07");
                    break;

                case 0x5E:
                    JCPOINT = ("1903/11/23 19:17");
                    break;

                case 0x5F:
                    JCPOINT = ("1903/12/08 14:31");
                    break;

                case 0x60:
                    JCPOINT = ("1903/12/23 08:17");
                    break;

                // Cases 0x61 through 0x78 hold 1904. 0x61 is 97: (97 − 1) / 24 = 4, remainder 0.
                // The value 01/07 01:35 is the first slot 0 to land on the 7th. It is 14 days 17 h
                // 18 min after 1903/12/23 08:17, so the date moves to the 7th only because the
                // time of day passed midnight.
                case 0x61:
                    JCPOINT = ("1904/01/07 01:35");
                    break;

                case 0x62:
                    JCPOINT = ("1904/01/21 18:57");
                    break;

                case 0x63:
                    JCPOINT = ("1904/02/05 13:25");
                    break;

                case 0x64:
                    JCPOINT = ("1904/02/20 09:26");
                    break;

                case 0x65:
                    JCPOINT = ("1904/03/06 07:54");
                    break;

                case 0x66:
                    JCPOINT = ("1904/03/21 09:00");
                    break;

                case 0x67:
                    JCPOINT = ("1904/04/05 13:22");
                    break;

                case 0x68:
                    JCPOINT = ("1904/04/20 20:44");
                    break;

                case 0x69:
                    JCPOINT = ("1904/05/06 07:20");
                    break;

                case 0x6A:
                    JCPOINT = ("1904/05/21 20:29");
                    break;

                case 0x6B:
                    JCPOINT = ("1904/06/06 11:59");
                    break;

                case 0x6C:
                    JCPOINT = ("1904/06/22 04:47");
                    break;

                // 0x6D is 109: (109 − 1) / 24 = 4, remainder 12, so this is slot 12 of 1904. 1904
                // is a leap year, so July 8 1903 to July 8 1904 is 366 days. The value 07/07 22:25
                // is therefore still 365 days 5 h 51 min after 07/08 16:34, and the extra day
                // moves the date back from the 8th to the 7th.
                case 0x6D:
                    JCPOINT = ("1904/07/07 22:25");
                    break;

                case 0x6E:
                    JCPOINT = ("1904/07/23 15:40");
                    break;

                case 0x6F:
                    JCPOINT = ("1904/08/08 08:01");
                    break;

                case 0x70:
                    JCPOINT = ("1904/08/23 22:23");
                    break;

                case 0x71:
                    JCPOINT = ("1904/09/08 10:26");
                    break;

                case 0x72:
                    JCPOINT = ("1904/09/23 19:26");
                    break;

                case 0x73:
                    JCPOINT = ("1904/10/09 01:24");
                    break;

                case 0x74:
                    JCPOINT = ("1904/10/24 04:07");
                    break;

                case 0x75:
                    JCPOINT = ("1904/11/08 03:56");
                    break;

                case 0x76:
                    JCPOINT = ("1904/11/23 01:07");
                    break;

                case 0x77:
                    JCPOINT = ("1904/12/07 20:19");
                    break;

                case 0x78:
                    JCPOINT = ("1904/12/22 14:09");
                    break;

                // Cases 0x79 through 0x90 hold 1905. 0x79 is 121: (121 − 1) / 24 = 5, remainder 0.
                // 01/06 07:23 follows 1904/12/22 14:09 by 14 days 17 h 14 min. After the leap day,
                // slot 0 is back on the 6th, not the 7th as in 1904.
                case 0x79:
                    JCPOINT = ("1905/01/06 07:23");
                    break;

                case 0x7A:
                    JCPOINT = ("1905/01/21 00:49");
                    break;

                case 0x7B:
                    JCPOINT = ("1905/02/04 19:12");
                    break;

                case 0x7C:
                    JCPOINT = ("1905/02/19 15:18");
                    break;

                case 0x7D:
                    JCPOINT = ("1905/03/06 13:40");
                    break;

                case 0x7E:
                    JCPOINT = ("1905/03/21 14:53");
                    break;

                case 0x7F:
                    JCPOINT = ("1905/04/05 19:06");
                    break;

                case 0x80:
                    JCPOINT = ("1905/04/21 02:36");
                    break;

                case 0x81:
                    JCPOINT = ("1905/05/06 13:04");
                    break;

                case 0x82:
                    JCPOINT = ("1905/05/22 02:22");
                    break;

                case 0x83:
                    JCPOINT = ("1905/06/06 17:42");
                    break;

                case 0x84:
                    JCPOINT = ("1905/06/22 10:40");
                    break;

                // 0x85 is 133: (133 − 1) / 24 = 5, remainder 12. 07/08 04:08 is one calendar day
                // and 18 h 17 min earlier in the day than 1904's 07/07 22:25, which nets to 365
                // days 5 h 43 min after it.
                case 0x85:
                    JCPOINT = ("1905/07/08 04:08");
                    break;

                case 0x86:
                    JCPOINT = ("1905/07/23 21:33");
                    break;

                case 0x87:
                    JCPOINT = ("1905/08/08 13:44");
                    break;

                case 0x88:
                    JCPOINT = ("1905/08/24 04:16");
                    break;

                case 0x89:
                    JCPOINT = ("1905/09/08 16:10");
                    break;

                case 0x8A:
                    JCPOINT = ("1905/09/24 01:19");
                    break;

                case 0x8B:
                    JCPOINT = ("1905/10/09 07:09");
                    break;

                case 0x8C:
                    JCPOINT = ("1905/10/24 09:59");
                    break;

                case 0x8D:
                    JCPOINT = ("1905/11/08 09:42");
                    break;

                case 0x8E:
                    JCPOINT = ("1905/11/23 06:59");
                    break;

                case 0x8F:
                    JCPOINT = ("1905/12/08 02:06");
                    break;

                case 0x90:
                    JCPOINT = ("1905/12/22 20:00");
                    break;

                // Cases 0x91 through 0xA8 hold 1906. 0x91 is 145: (145 − 1) / 24 = 6, remainder 0.
                // 01/06 13:11 comes 14 days 17 h 11 min after 1905/12/22 20:00.
                case 0x91:
                    JCPOINT = ("1906/01/06 13:11");
                    break;

                case 0x92:
                    JCPOINT = ("1906/01/21 06:40");
                    break;

                case 0x93:
                    JCPOINT = ("1906/02/05 01:00");
                    break;

                case 0x94:
                    JCPOINT = ("1906/02/19 21:08");
                    break;

                case 0x95:
                    JCPOINT = ("1906/03/06 19:29");
                    break;

                case 0x96:
                    JCPOINT = ("1906/03/21 20:42");
                    break;

                case 0x97:
                    JCPOINT = ("1906/04/06 00:56");
                    break;

                case 0x98:
                    JCPOINT = ("1906/04/21 08:24");
                    break;

                case 0x99:
                    JCPOINT = ("1906/05/06 18:54");
                    break;

                case 0x9A:
                    JCPOINT = ("1906/05/22 08:08");
                    break;

                case 0x9B:
                    JCPOINT = ("1906/06/06 23:33");
                    break;

                case 0x9C:
                    JCPOINT = ("1906/06/22 16:25");
                    break;

                // 0x9D is 157: (157 − 1) / 24 = 6, remainder 12. 07/08 09:59 is 365 days 5 h 51
                // min after 1905's 07/08 04:08.
                case 0x9D:
                    JCPOINT = ("1906/07/08 09:59");
                    break;

                case 0x9E:
                    JCPOINT = ("1906/07/24 03:17");
                    break;

                case 0x9F:
                    JCPOINT = ("1906/08/08 19:36");
                    break;

                case 0xA0:
                    JCPOINT = ("1906/08/24 10:00");
                    break;

                case 0xA1:
                    JCPOINT = ("1906/09/08 22:02");
                    break;

                case 0xA2:
                    JCPOINT = ("1906/09/24 07:03");
                    break;

                case 0xA3:
                    JCPOINT = ("1906/10/09 13:02");
                    break;

                case 0xA4:
                    JCPOINT = ("1906/10/24 15:44");
                    break;

                case 0xA5:
                    JCPOINT = ("1906/11/08 15:36");
                    break;

                case 0xA6:
                    JCPOINT = ("1906/11/23 12:44");
                    break;

                case 0xA7:
                    JCPOINT = ("1906/12/08 08:00");
                    break;

                case 0xA8:
                    JCPOINT = ("1906/12/23 01:45");
                    break;

                // Cases 0xA9 through 0xC0 hold 1907. 0xA9 is 169: (169 − 1) / 24 = 7, remainder 0.
                // 01/06 19:05 comes 14 days 17 h 20 min after 1906/12/23 01:45.
                case 0xA9:
                    JCPOINT = ("1907/01/06 19:05");
                    break;

                case 0xAA:
                    JCPOINT = ("1907/01/21 12:25");
                    break;

                case 0xAB:
                    JCPOINT = ("1907/02/05 06:54");
                    break;

                case 0xAC:
                    JCPOINT = ("1907/02/20 02:54");
                    break;

                case 0xAD:
                    JCPOINT = ("1907/03/07 01:22");
                    break;

                case 0xAE:
                    JCPOINT = ("1907/03/22 02:27");
                    break;

                case 0xAF:
                    JCPOINT = ("1907/04/06 06:48");
                    break;

                case 0xB0:
                    JCPOINT = ("1907/04/21 14:10");
                    break;

                case 0xB1:
                    JCPOINT = ("1907/05/07 00:44");
                    break;

                case 0xB2:
                    JCPOINT = ("1907/05/22 13:54");
                    break;

                case 0xB3:
                    JCPOINT = ("1907/06/07 05:22");
                    break;

                case 0xB4:
                    JCPOINT = ("1907/06/22 22:12");
                    break;

                // 0xB5 is 181: (181 − 1) / 24 = 7, remainder 12. 07/08 15:47 is 365 days 5 h 48
                // min after 1906's 07/08 09:59.
                case 0xB5:
                    JCPOINT = ("1907/07/08 15:47");
                    break;

                case 0xB6:
                    JCPOINT = ("1907/07/24 09:05");
                    break;

                case 0xB7:
                    JCPOINT = ("1907/08/09 01:24");
                    break;

                case 0xB8:
                    JCPOINT = ("1907/08/24 15:49");
                    break;

                case 0xB9:
                    JCPOINT = ("1907/09/09 03:49");
                    break;

                case 0xBA:
                    JCPOINT = ("1907/09/24 12:53");
                    break;

                case 0xBB:
                    JCPOINT = ("1907/10/09 18:49");
                    break;

                case 0xBC:
                    JCPOINT = ("1907/10/24 21:35");
                    break;

                case 0xBD:
                    JCPOINT = ("1907/11/08 21:22");
                    break;

                case 0xBE:
                    JCPOINT = ("1907/11/23 18:37");
                    break;

                case 0xBF:
                    JCPOINT = ("1907/12/08 13:46");
                    break;

                case 0xC0:
                    JCPOINT = ("1907/12/23 07:39");
                    break;

                // Cases 0xC1 through 0xD8 hold 1908. 0xC1 is 193: (193 − 1) / 24 = 8, remainder 0.
                // As in 1904, slot 0 lands on the 7th, at 01/07 00:50, 14 days 17 h 11 min after
                // 1907/12/23 07:39. A lookup keyed by calendar day alone would therefore find
                // different slots on January 7 in different years.
                case 0xC1:
                    JCPOINT = ("1908/01/07 00:50");
                    break;

                case 0xC2:
                    JCPOINT = ("1908/01/21 18:19");
                    break;

                case 0xC3:
                    JCPOINT = ("1908/02/05 12:39");
                    break;

                case 0xC4:
                    JCPOINT = ("1908/02/20 08:48");
                    break;

                case 0xC5:
                    JCPOINT = ("1908/03/06 07:06");
                    break;

                case 0xC6:
                    JCPOINT = ("1908/03/21 08:21");
                    break;

                case 0xC7:
                    JCPOINT = ("1908/04/05 12:32");
                    break;

                case 0xC8:
                    JCPOINT = ("1908/04/20 20:03");
                    break;

                case 0xC9:
                    JCPOINT = ("1908/05/06 06:28");
                    break;

                case 0xCA:
                    JCPOINT = ("1908/05/21 19:47");
                    break;

                case 0xCB:
                    JCPOINT = ("1908/06/06 11:06");
                    break;

                case 0xCC:
                    JCPOINT = ("1908/06/22 04:04");
                    break;

                // 0xCD is 205: (205 − 1) / 24 = 8, remainder 12. 1908 is a leap year, so 07/07
                // 21:31 is 365 days 5 h 44 min after 1907's 07/08 15:47, and the date falls back
                // one day, as it did in 1904.
                case 0xCD:
                    JCPOINT = ("1908/07/07 21:31");
                    break;

                case 0xCE:
                    JCPOINT = ("1908/07/23 14:57");
                    break;

                case 0xCF:
                    JCPOINT = ("1908/08/08 07:09");
                    break;

                case 0xD0:
                    JCPOINT = ("1908/08/23 21:40");
                    break;

                case 0xD1:
                    JCPOINT = ("1908/09/08 09:35");
                    break;

                case 0xD2:
                    JCPOINT = ("1908/09/23 18:44");
                    break;

                case 0xD3:
                    JCPOINT = ("1908/10/09 00:36");
                    break;

                case 0xD4:
                    JCPOINT = ("1908/10/24 03:25");
                    break;

                case 0xD5:
                    JCPOINT = ("1908/11/08 03:11");
                    break;

                case 0xD6:
                    JCPOINT = ("1908/11/23 00:26");
                    break;

                case 0xD7:
                    JCPOINT = ("1908/12/07 19:36");
                    break;

                case 0xD8:
                    JCPOINT = ("1908/12/22 13:28");
                    break;

                // Cases 0xD9 through 0xF0 hold 1909. 0xD9 is 217: (217 − 1) / 24 = 9, remainder 0.
                // 01/06 06:41 comes 14 days 17 h 13 min after 1908/12/22 13:28.
                case 0xD9:
                    JCPOINT = ("1909/01/06 06:41");
                    break;

                case 0xDA:
                    JCPOINT = ("1909/01/21 00:07");
                    break;

                case 0xDB:
                    JCPOINT = ("1909/02/04 18:30");
                    break;

                case 0xDC:
                    JCPOINT = ("1909/02/19 14:35");
                    break;

                case 0xDD:
                    JCPOINT = ("1909/03/06 12:58");
                    break;

                case 0xDE:
                    JCPOINT = ("1909/03/21 14:07");
                    break;

                case 0xDF:
                    JCPOINT = ("1909/04/05 18:24");
                    break;

                case 0xE0:
                    JCPOINT = ("1909/04/21 01:48");
                    break;

                case 0xE1:
                    JCPOINT = ("1909/05/06 12:21");
                    break;

                case 0xE2:
                    JCPOINT = ("1909/05/22 01:31");
                    break;

                case 0xE3:
                    JCPOINT = ("1909/06/06 16:58");
                    break;

                case 0xE4:
                    JCPOINT = ("1909/06/22 09:47");
                    break;

                // 0xE5 is 229: (229 − 1) / 24 = 9, remainder 12. 07/08 03:24 is 365 days 5 h 53
                // min after 1908's 07/07 21:31, so the date passes midnight onto the 8th again.
                case 0xE5:
                    JCPOINT = ("1909/07/08 03:24");
                    break;

                case 0xE6:
                    JCPOINT = ("1909/07/23 20:40");
                    break;

                case 0xE7:
                    JCPOINT = ("1909/08/08 13:01");
                    break;

                case 0xE8:
                    JCPOINT = ("1909/08/24 03:23");
                    break;

                case 0xE9:
                    JCPOINT = ("1909/09/08 15:28");
                    break;

                case 0xEA:
                    JCPOINT = ("1909/09/24 00:28");
                    break;

                case 0xEB:
                    JCPOINT = ("1909/10/09 06:29");
                    break;

                case 0xEC:
                    JCPOINT = ("1909/10/24 09:10");
                    break;

                case 0xED:
                    JCPOINT = ("1909/11/08 09:04");
                    break;

                case 0xEE:
                    JCPOINT = ("1909/11/23 06:12");
                    break;

                case 0xEF:
                    JCPOINT = ("1909/12/08 01:29");
                    break;

                case 0xF0:
                    JCPOINT = ("1909/12/22 19:14");
                    break;

                // Cases 0xF1 through 0x108 hold 1910. 0xF1 is 241: (241 − 1) / 24 = 10, remainder
                // 0. Case labels are hex, so this year's last label, 0x108 (264), is the first
                // with three hex digits. 01/06 12:33 follows 1909/12/22 19:14 by 14 days 17 h 19
                // min.
                case 0xF1:
                    JCPOINT = ("1910/01/06 12:33");
                    break;

                case 0xF2:
                    JCPOINT = ("1910/01/21 05:55");
                    break;

                case 0xF3:
                    JCPOINT = ("1910/02/05 00:22");
                    break;

                case 0xF4:
                    JCPOINT = ("1910/02/19 20:23");
                    break;

                case 0xF5:
                    JCPOINT = ("1910/03/06 18:48");
                    break;

                case 0xF6:
                    JCPOINT = ("1910/03/21 19:56");
                    break;

                case 0xF7:
                    JCPOINT = ("1910/04/06 00:13");
                    break;

                case 0xF8:
                    JCPOINT = ("1910/04/21 07:37");
                    break;

                case 0xF9:
                    JCPOINT = ("1910/05/06 18:08");
                    break;

                case 0xFA:
                    JCPOINT = ("1910/05/22 07:20");
                    break;

                case 0xFB:
                    JCPOINT = ("1910/06/06 22:45");
                    break;

                case 0xFC:
                    JCPOINT = ("1910/06/22 15:37");
                    break;

                // 0xFD is 253: (253 − 1) / 24 = 10, remainder 12. 07/08 09:09 is 365 days 5 h 45
                // min after 1909's 07/08 03:24.
                case 0xFD:
                    JCPOINT = ("1910/07/08 09:09");
                    break;

                case 0xFE:
                    JCPOINT = ("1910/07/24 02:31");
                    break;

                case 0xFF:
                    JCPOINT = ("1910/08/08 18:46");
                    break;

                case 0x100:
                    JCPOINT = ("1910/08/24 09:15");
                    break;

                case 0x101:
                    JCPOINT = ("1910/09/08 21:12");
                    break;

                case 0x102:
                    JCPOINT = ("1910/09/24 06:21");
                    break;

                case 0x103:
                    JCPOINT = ("1910/10/09 12:14");
                    break;

                case 0x104:
                    JCPOINT = ("1910/10/24 15:04");
                    break;

                case 0x105:
                    JCPOINT = ("1910/11/08 14:48");
                    break;

                case 0x106:
                    JCPOINT = ("1910/11/23 12:06");
                    break;

                case 0x107:
                    JCPOINT = ("1910/12/08 07:13");
                    break;

                case 0x108:
                    JCPOINT = ("1910/12/23 01:09");
                    break;

                // Cases 0x109 through 0x120 hold 1911. 0x109 is 265: (265 − 1) / 24 = 11,
                // remainder 0. 01/06 18:18 comes 14 days 17 h 09 min after 1910/12/23 01:09.
                case 0x109:
                    JCPOINT = ("1911/01/06 18:18");
                    break;

                case 0x10A:
                    JCPOINT = ("1911/01/21 11:49");
                    break;

                case 0x10B:
                    JCPOINT = ("1911/02/05 06:07");
                    break;

                case 0x10C:
                    JCPOINT = ("1911/02/20 02:16");
                    break;

                case 0x10D:
                    JCPOINT = ("1911/03/07 00:34");
                    break;

                case 0x10E:
                    JCPOINT = ("1911/03/22 01:48");
                    break;

                case 0x10F:
                    JCPOINT = ("1911/04/06 05:58");
                    break;

                case 0x110:
                    JCPOINT = ("1911/04/21 13:29");
                    break;

                case 0x111:
                    JCPOINT = ("1911/05/06 23:54");
                    break;

                case 0x112:
                    JCPOINT = ("1911/05/22 13:11");
                    break;

                case 0x113:
                    JCPOINT = ("1911/06/07 04:31");
                    break;

                case 0x114:
                    JCPOINT = ("1911/06/22 21:27");
                    break;

                // 0x115 is 277: (277 − 1) / 24 = 11, remainder 12. 07/08 14:56 is 365 days 5 h 47
                // min after 1910's 07/08 09:09.
                case 0x115:
                    JCPOINT = ("1911/07/08 14:56");
                    break;

                case 0x116:
                    JCPOINT = ("1911/07/24 08:19");
                    break;

                case 0x117:
                    JCPOINT = ("1911/08/09 00:34");
                    break;

                case 0x118:
                    JCPOINT = ("1911/08/24 15:03");
                    break;

                case 0x119:
                    JCPOINT = ("1911/09/09 03:01");
                    break;

                case 0x11A:
                    JCPOINT = ("1911/09/24 12:08");
                    break;

                case 0x11B:
                    JCPOINT = ("1911/10/09 18:04");
                    break;

                case 0x11C:
                    JCPOINT = ("1911/10/24 20:51");
                    break;

                case 0x11D:
                    JCPOINT = ("1911/11/08 20:40");
                    break;

                case 0x11E:
                    JCPOINT = ("1911/11/23 17:53");
                    break;

                case 0x11F:
                    JCPOINT = ("1911/12/08 13:06");
                    break;

                case 0x120:
                    JCPOINT = ("1911/12/23 06:55");
                    break;

                // Cases 0x121 through 0x138 hold 1912. 0x121 is 289: (289 − 1) / 24 = 12,
                // remainder 0. 01/07 00:11 is only eleven minutes past midnight; it is 14 days 17
                // h 16 min after 1911/12/23 06:55. Slot 0 lands on the 7th again, in the year
                // before a leap day, as in 1904 and 1908.
                case 0x121:
                    JCPOINT = ("1912/01/07 00:11");
                    break;

                case 0x122:
                    JCPOINT = ("1912/01/21 17:34");
                    break;

                case 0x123:
                    JCPOINT = ("1912/02/05 12:00");
                    break;

                case 0x124:
                    JCPOINT = ("1912/02/20 08:01");
                    break;

                case 0x125:
                    JCPOINT = ("1912/03/06 06:27");
                    break;

                case 0x126:
                    JCPOINT = ("1912/03/21 07:33");
                    break;

                case 0x127:
                    JCPOINT = ("1912/04/05 11:52");
                    break;

                case 0x128:
                    JCPOINT = ("1912/04/20 19:13");
                    break;

                case 0x129:
                    JCPOINT = ("1912/05/06 05:47");
                    break;

                case 0x12A:
                    JCPOINT = ("1912/05/21 18:54");
                    break;

                case 0x12B:
                    JCPOINT = ("1912/06/06 10:23");
                    break;

                case 0x12C:
                    JCPOINT = ("1912/06/22 03:11");
                    break;

                // 0x12D is 301: (301 − 1) / 24 = 12, remainder 12. Leap year 1912 moves the slot
                // from 07/08 14:56 back to 07/07 20:48, which is 365 days 5 h 52 min later.
                case 0x12D:
                    JCPOINT = ("1912/07/07 20:48");
                    break;

                case 0x12E:
                    JCPOINT = ("1912/07/23 14:03");
                    break;

                case 0x12F:
                    JCPOINT = ("1912/08/08 06:25");
                    break;

                case 0x130:
                    JCPOINT = ("1912/08/23 20:48");
                    break;

                case 0x131:
                    JCPOINT = ("1912/09/08 08:53");
                    break;

                case 0x132:
                    JCPOINT = ("1912/09/23 17:54");
                    break;

                case 0x133:
                    JCPOINT = ("1912/10/08 23:55");
                    break;

                case 0x134:
                    JCPOINT = ("1912/10/24 02:38");
                    break;

                case 0x135:
                    JCPOINT = ("1912/11/08 02:30");
                    break;

                case 0x136:
                    JCPOINT = ("1912/11/22 23:41");
                    break;

                case 0x137:
                    JCPOINT = ("1912/12/07 18:56");
                    break;

                case 0x138:
                    JCPOINT = ("1912/12/22 12:44");
                    break;

                // Cases 0x139 through 0x150 hold 1913. 0x139 is 313: (313 − 1) / 24 = 13,
                // remainder 0. 01/06 06:01 comes 14 days 17 h 17 min after 1912/12/22 12:44.
                case 0x139:
                    JCPOINT = ("1913/01/06 06:01");
                    break;

                case 0x13A:
                    JCPOINT = ("1913/01/20 23:25");
                    break;

                case 0x13B:
                    JCPOINT = ("1913/02/04 17:49");
                    break;

                case 0x13C:
                    JCPOINT = ("1913/02/19 13:52");
                    break;

                case 0x13D:
                    JCPOINT = ("1913/03/06 12:14");
                    break;

                case 0x13E:
                    JCPOINT = ("1913/03/21 13:24");
                    break;

                case 0x13F:
                    JCPOINT = ("1913/04/05 17:38");
                    break;

                case 0x140:
                    JCPOINT = ("1913/04/21 01:04");
                    break;

                case 0x141:
                    JCPOINT = ("1913/05/06 11:31");
                    break;

                case 0x142:
                    JCPOINT = ("1913/05/22 00:46");
                    break;

                case 0x143:
                    JCPOINT = ("1913/06/06 16:07");
                    break;

                case 0x144:
                    JCPOINT = ("1913/06/22 09:03");
                    break;

                // 0x145 is 325: (325 − 1) / 24 = 13, remainder 12. 07/08 02:32 is 365 days 5 h 44
                // min after 1912's 07/07 20:48.
                case 0x145:
                    JCPOINT = ("1913/07/08 02:32");
                    break;

                case 0x146:
                    JCPOINT = ("1913/07/23 19:56");
                    break;

                case 0x147:
                    JCPOINT = ("1913/08/08 12:09");
                    break;

                case 0x148:
                    JCPOINT = ("1913/08/24 02:41");
                    break;

                case 0x149:
                    JCPOINT = ("1913/09/08 14:36");
                    break;

                case 0x14A:
                    JCPOINT = ("1913/09/23 23:47");
                    break;

                case 0x14B:
                    JCPOINT = ("1913/10/09 05:39");
                    break;

                case 0x14C:
                    JCPOINT = ("1913/10/24 08:31");
                    break;

                case 0x14D:
                    JCPOINT = ("1913/11/08 08:15");
                    break;

                case 0x14E:
                    JCPOINT = ("1913/11/23 05:34");
                    break;

                case 0x14F:
                    JCPOINT = ("1913/12/08 00:42");
                    break;

                case 0x150:
                    JCPOINT = ("1913/12/22 18:37");
                    break;

                // Cases 0x151 through 0x168 hold 1914. 0x151 is 337: (337 − 1) / 24 = 14,
                // remainder 0. 01/06 11:47 follows 1913/12/22 18:37 by 14 days 17 h 10 min.
                case 0x151:
                    JCPOINT = ("1914/01/06 11:47");
                    break;

                case 0x152:
                    JCPOINT = ("1914/01/21 05:17");
                    break;

                case 0x153:
                    JCPOINT = ("1914/02/04 23:36");
                    break;

                case 0x154:
                    JCPOINT = ("1914/02/19 19:44");
                    break;

                case 0x155:
                    JCPOINT = ("1914/03/06 18:02");
                    break;

                case 0x156:
                    JCPOINT = ("1914/03/21 19:14");
                    break;

                case 0x157:
                    JCPOINT = ("1914/04/05 23:26");
                    break;

                case 0x158:
                    JCPOINT = ("1914/04/21 06:53");
                    break;

                case 0x159:
                    JCPOINT = ("1914/05/06 17:20");
                    break;

                case 0x15A:
                    JCPOINT = ("1914/05/22 06:34");
                    break;

                case 0x15B:
                    JCPOINT = ("1914/06/06 21:56");
                    break;

                case 0x15C:
                    JCPOINT = ("1914/06/22 14:49");
                    break;

                // 0x15D is 349: (349 − 1) / 24 = 14, remainder 12. 07/08 08:21 is 365 days 5 h 49
                // min after 1913's 07/08 02:32.
                case 0x15D:
                    JCPOINT = ("1914/07/08 08:21");
                    break;

                case 0x15E:
                    JCPOINT = ("1914/07/24 01:42");
                    break;

                case 0x15F:
                    JCPOINT = ("1914/08/08 17:59");
                    break;

                case 0x160:
                    JCPOINT = ("1914/08/24 08:26");
                    break;

                case 0x161:
                    JCPOINT = ("1914/09/08 20:28");
                    break;

                case 0x162:
                    JCPOINT = ("1914/09/24 05:32");
                    break;

                case 0x163:
                    JCPOINT = ("1914/10/09 11:32");
                    break;

                case 0x164:
                    JCPOINT = ("1914/10/24 14:16");
                    break;

                case 0x165:
                    JCPOINT = ("1914/11/08 14:09");
                    break;

                case 0x166:
                    JCPOINT = ("1914/11/23 11:19");
                    break;

                case 0x167:
                    JCPOINT = ("1914/12/08 06:36");
                    break;

                case 0x168:
                    JCPOINT = ("1914/12/23 00:22");
                    break;

                // Cases 0x169 through 0x180 hold 1915. 0x169 is 361: (361 − 1) / 24 = 15,
                // remainder 0. 01/06 17:41 comes 14 days 17 h 19 min after 1914/12/23 00:22.
                case 0x169:
                    JCPOINT = ("1915/01/06 17:41");
                    break;

                case 0x16A:
                    JCPOINT = ("1915/01/21 11:02");
                    break;

                case 0x16B:
                    JCPOINT = ("1915/02/05 05:30");
                    break;

                case 0x16C:
                    JCPOINT = ("1915/02/20 01:29");
                    break;

                case 0x16D:
                    JCPOINT = ("1915/03/06 23:56");
                    break;

                case 0x16E:
                    JCPOINT = ("1915/03/22 00:59");
                    break;

                case 0x16F:
                    JCPOINT = ("1915/04/06 05:18");
                    break;

                case 0x170:
                    JCPOINT = ("1915/04/21 12:38");
                    break;

                case 0x171:
                    JCPOINT = ("1915/05/06 23:12");
                    break;

                case 0x172:
                    JCPOINT = ("1915/05/22 12:19");
                    break;

                case 0x173:
                    JCPOINT = ("1915/06/07 03:47");
                    break;

                case 0x174:
                    JCPOINT = ("1915/06/22 20:35");
                    break;

                // 0x175 is 373: (373 − 1) / 24 = 15, remainder 12. 07/08 14:11 is 365 days 5 h 50
                // min after 1914's 07/08 08:21.
                case 0x175:
                    JCPOINT = ("1915/07/08 14:11");
                    break;

                case 0x176:
                    JCPOINT = ("1915/07/24 07:28");
                    break;

                case 0x177:
                    JCPOINT = ("1915/08/08 23:49");
                    break;

                case 0x178:
                    JCPOINT = ("1915/08/24 14:14");
                    break;

                case 0x179:
                    JCPOINT = ("1915/09/09 02:17");
                    break;

                case 0x17A:
                    JCPOINT = ("1915/09/24 11:21");
                    break;

                case 0x17B:
                    JCPOINT = ("1915/10/09 17:20");
                    break;

                case 0x17C:
                    JCPOINT = ("1915/10/24 20:06");
                    break;

                case 0x17D:
                    JCPOINT = ("1915/11/08 19:56");
                    break;

                case 0x17E:
                    JCPOINT = ("1915/11/23 17:11");
                    break;

                case 0x17F:
                    JCPOINT = ("1915/12/08 12:23");
                    break;

                case 0x180:
                    JCPOINT = ("1915/12/23 06:15");
                    break;

                // Cases 0x181 through 0x198 hold 1916. 0x181 is 385: (385 − 1) / 24 = 16,
                // remainder 0. Unlike 1904, 1908 and 1912, slot 0 stays on the 6th, at 01/06
                // 23:28, 14 days 17 h 13 min after 1915/12/23 06:15. The day a slot lands on is
                // set by the literals, not by a rule in the code.
                case 0x181:
                    JCPOINT = ("1916/01/06 23:28");
                    break;

                case 0x182:
                    JCPOINT = ("1916/01/21 16:55");
                    break;

                case 0x183:
                    JCPOINT = ("1916/02/05 11:16");
                    break;

                case 0x184:
                    JCPOINT = ("1916/02/20 07:22");
                    break;

                case 0x185:
                    JCPOINT = ("1916/03/06 05:41");
                    break;

                case 0x186:
                    JCPOINT = ("1916/03/21 06:53");
                    break;

                case 0x187:
                    JCPOINT = ("1916/04/05 11:02");
                    break;

                case 0x188:
                    JCPOINT = ("1916/04/20 18:31");
                    break;

                case 0x189:
                    JCPOINT = ("1916/05/06 04:55");
                    break;

                case 0x18A:
                    JCPOINT = ("1916/05/21 18:12");
                    break;

                case 0x18B:
                    JCPOINT = ("1916/06/06 09:30");
                    break;

                case 0x18C:
                    JCPOINT = ("1916/06/22 02:27");
                    break;

                // 0x18D is 397: (397 − 1) / 24 = 16, remainder 12. Leap year 1916 takes the slot
                // from 07/08 14:11 back to 07/07 19:55, which is 365 days 5 h 44 min later.
                case 0x18D:
                    JCPOINT = ("1916/07/07 19:55");
                    break;

                case 0x18E:
                    JCPOINT = ("1916/07/23 13:20");
                    break;

                case 0x18F:
                    JCPOINT = ("1916/08/08 05:32");
                    break;

                case 0x190:
                    JCPOINT = ("1916/08/23 20:06");
                    break;

                case 0x191:
                    JCPOINT = ("1916/09/08 08:01");
                    break;

                case 0x192:
                    JCPOINT = ("1916/09/23 17:13");
                    break;

                case 0x193:
                    JCPOINT = ("1916/10/08 23:06");
                    break;

                case 0x194:
                    JCPOINT = ("1916/10/24 01:58");
                    break;

                case 0x195:
                    JCPOINT = ("1916/11/08 01:43");
                    break;

                case 0x196:
                    JCPOINT = ("1916/11/22 23:02");
                    break;

                case 0x197:
                    JCPOINT = ("1916/12/07 18:11");
                    break;

                case 0x198:
                    JCPOINT = ("1916/12/22 12:05");
                    break;

                // Cases 0x199 through 0x1B0 hold 1917. 0x199 is 409: (409 − 1) / 24 = 17,
                // remainder 0. 01/06 05:17 follows 1916/12/22 12:05 by 14 days 17 h 12 min.
                case 0x199:
                    JCPOINT = ("1917/01/06 05:17");
                    break;

                case 0x19A:
                    JCPOINT = ("1917/01/20 22:45");
                    break;

                case 0x19B:
                    JCPOINT = ("1917/02/04 17:06");
                    break;

                case 0x19C:
                    JCPOINT = ("1917/02/19 13:10");
                    break;

                case 0x19D:
                    JCPOINT = ("1917/03/06 11:31");
                    break;

                case 0x19E:
                    JCPOINT = ("1917/03/21 12:40");
                    break;

                case 0x19F:
                    JCPOINT = ("1917/04/05 16:54");
                    break;

                case 0x1A0:
                    JCPOINT = ("1917/04/21 00:17");
                    break;

                case 0x1A1:
                    JCPOINT = ("1917/05/06 10:47");
                    break;

                case 0x1A2:
                    JCPOINT = ("1917/05/21 23:57");
                    break;

                case 0x1A3:
                    JCPOINT = ("1917/06/06 15:22");
                    break;

                case 0x1A4:
                    JCPOINT = ("1917/06/22 08:11");
                    break;

                // 0x1A5 is 421: (421 − 1) / 24 = 17, remainder 12. 07/08 01:47 is 365 days 5 h 52
                // min after 1916's 07/07 19:55.
                case 0x1A5:
                    JCPOINT = ("1917/07/08 01:47");
                    break;

                case 0x1A6:
                    JCPOINT = ("1917/07/23 19:04");
                    break;

                case 0x1A7:
                    JCPOINT = ("1917/08/08 11:25");
                    break;

                case 0x1A8:
                    JCPOINT = ("1917/08/24 01:49");
                    break;

                case 0x1A9:
                    JCPOINT = ("1917/09/08 13:54");
                    break;

                case 0x1AA:
                    JCPOINT = ("1917/09/23 22:56");
                    break;

                case 0x1AB:
                    JCPOINT = ("1917/10/09 04:59");
                    break;

                case 0x1AC:
                    JCPOINT = ("1917/10/24 07:42");
                    break;

                case 0x1AD:
                    JCPOINT = ("1917/11/08 07:37");
                    break;

                case 0x1AE:
                    JCPOINT = ("1917/11/23 04:47");
                    break;

                case 0x1AF:
                    JCPOINT = ("1917/12/08 00:05");
                    break;

                case 0x1B0:
                    JCPOINT = ("1917/12/22 17:51");
                    break;

                // Cases 0x1B1 through 0x1C8 hold 1918. 0x1B1 is 433: (433 − 1) / 24 = 18,
                // remainder 0. 01/06 11:10 comes 14 days 17 h 19 min after 1917/12/22 17:51.
                case 0x1B1:
                    JCPOINT = ("1918/01/06 11:10");
                    break;

                case 0x1B2:
                    JCPOINT = ("1918/01/21 04:31");
                    break;

                case 0x1B3:
                    JCPOINT = ("1918/02/04 22:58");
                    break;

                case 0x1B4:
                    JCPOINT = ("1918/02/19 18:57");
                    break;

                case 0x1B5:
                    JCPOINT = ("1918/03/06 17:23");
                    break;

                case 0x1B6:
                    JCPOINT = ("1918/03/21 18:27");
                    break;

                case 0x1B7:
                    JCPOINT = ("1918/04/05 22:44");
                    break;

                case 0x1B8:
                    JCPOINT = ("1918/04/21 06:05");
                    break;

                case 0x1B9:
                    JCPOINT = ("1918/05/06 16:36");
                    break;

                case 0x1BA:
                    JCPOINT = ("1918/05/22 05:45");
                    break;

                case 0x1BB:
                    JCPOINT = ("1918/06/06 21:10");
                    break;

                case 0x1BC:
                    JCPOINT = ("1918/06/22 14:00");
                    break;

                // 0x1BD is 445: (445 − 1) / 24 = 18, remainder 12. 07/08 07:34 is 365 days 5 h 47
                // min after 1917's 07/08 01:47.
                case 0x1BD:
                    JCPOINT = ("1918/07/08 07:34");
                    break;

                case 0x1BE:
                    JCPOINT = ("1918/07/24 00:53");
                    break;

                case 0x1BF:
                    JCPOINT = ("1918/08/08 17:11");
                    break;

                case 0x1C0:
                    JCPOINT = ("1918/08/24 07:40");
                    break;

                case 0x1C1:
                    JCPOINT = ("1918/09/08 19:40");
                    break;

                case 0x1C2:
                    JCPOINT = ("1918/09/24 04:48");
                    break;

                case 0x1C3:
                    JCPOINT = ("1918/10/09 10:44");
                    break;

                case 0x1C4:
                    JCPOINT = ("1918/10/24 13:35");
                    break;

                case 0x1C5:
                    JCPOINT = ("1918/11/08 13:22");
                    break;

                case 0x1C6:
                    JCPOINT = ("1918/11/23 10:40");
                    break;

                case 0x1C7:
                    JCPOINT = ("1918/12/08 05:50");
                    break;

                case 0x1C8:
                    JCPOINT = ("1918/12/22 23:45");
                    break;

                // Cases 0x1C9 through 0x1E0 hold 1919. 0x1C9 is 457: (457 − 1) / 24 = 19,
                // remainder 0. 01/06 16:55 follows 1918/12/22 23:45 by 14 days 17 h 10 min.
                case 0x1C9:
                    JCPOINT = ("1919/01/06 16:55");
                    break;

                case 0x1CA:
                    JCPOINT = ("1919/01/21 10:25");
                    break;

                case 0x1CB:
                    JCPOINT = ("1919/02/05 04:43");
                    break;

                case 0x1CC:
                    JCPOINT = ("1919/02/20 00:51");
                    break;

                case 0x1CD:
                    JCPOINT = ("1919/03/06 23:07");
                    break;

                case 0x1CE:
                    JCPOINT = ("1919/03/22 00:20");
                    break;

                case 0x1CF:
                    JCPOINT = ("1919/04/06 04:28");
                    break;

                case 0x1D0:
                    JCPOINT = ("1919/04/21 11:57");
                    break;

                case 0x1D1:
                    JCPOINT = ("1919/05/06 22:20");
                    break;

                case 0x1D2:
                    JCPOINT = ("1919/05/22 11:37");
                    break;

                case 0x1D3:
                    JCPOINT = ("1919/06/07 02:54");
                    break;

                case 0x1D4:
                    JCPOINT = ("1919/06/22 19:51");
                    break;

                // 0x1D5 is 469: (469 − 1) / 24 = 19, remainder 12. 07/08 13:19 is 365 days 5 h 45
                // min after 1918's 07/08 07:34.
                case 0x1D5:
                    JCPOINT = ("1919/07/08 13:19");
                    break;

                case 0x1D6:
                    JCPOINT = ("1919/07/24 06:44");
                    break;

                case 0x1D7:
                    JCPOINT = ("1919/08/08 22:57");
                    break;

                case 0x1D8:
                    JCPOINT = ("1919/08/24 13:29");
                    break;

                case 0x1D9:
                    JCPOINT = ("1919/09/09 01:27");
                    break;

                case 0x1DA:
                    JCPOINT = ("1919/09/24 10:37");
                    break;

                case 0x1DB:
                    JCPOINT = ("1919/10/09 16:33");
                    break;

                case 0x1DC:
                    JCPOINT = ("1919/10/24 19:23");
                    break;

                case 0x1DD:
                    JCPOINT = ("1919/11/08 19:12");
                    break;

                case 0x1DE:
                    JCPOINT = ("1919/11/23 16:28");
                    break;

                case 0x1DF:
                    JCPOINT = ("1919/12/08 11:41");
                    break;

                case 0x1E0:
                    JCPOINT = ("1919/12/23 05:32");
                    break;

                // Cases 0x1E1 through 0x1F8 hold 1920. 0x1E1 is 481: (481 − 1) / 24 = 20,
                // remainder 0. 01/06 22:47 comes 14 days 17 h 15 min after 1919/12/23 05:32.
                case 0x1E1:
                    JCPOINT = ("1920/01/06 22:47");
                    break;

                case 0x1E2:
                    JCPOINT = ("1920/01/21 16:12");
                    break;

                case 0x1E3:
                    JCPOINT = ("1920/02/05 10:36");
                    break;

                case 0x1E4:
                    JCPOINT = ("1920/02/20 06:37");
                    break;

                case 0x1E5:
                    JCPOINT = ("1920/03/06 05:00");
                    break;

                case 0x1E6:
                    JCPOINT = ("1920/03/21 06:05");
                    break;

                case 0x1E7:
                    JCPOINT = ("1920/04/05 10:21");
                    break;

                case 0x1E8:
                    JCPOINT = ("1920/04/20 17:42");
                    break;

                case 0x1E9:
                    JCPOINT = ("1920/05/06 04:13");
                    break;

                case 0x1EA:
                    JCPOINT = ("1920/05/21 17:20");
                    break;

                case 0x1EB:
                    JCPOINT = ("1920/06/06 08:47");
                    break;

                case 0x1EC:
                    JCPOINT = ("1920/06/22 01:34");
                    break;

                // 0x1ED is 493: (493 − 1) / 24 = 20, remainder 12. Leap year 1920 moves the slot
                // from 07/08 13:19 back to 07/07 19:11, which is 365 days 5 h 52 min later.
                case 0x1ED:
                    JCPOINT = ("1920/07/07 19:11");
                    break;

                case 0x1EE:
                    JCPOINT = ("1920/07/23 12:27");
                    break;

                case 0x1EF:
                    JCPOINT = ("1920/08/08 04:50");
                    break;

                case 0x1F0:
                    JCPOINT = ("1920/08/23 19:13");
                    break;

                case 0x1F1:
                    JCPOINT = ("1920/09/08 07:20");
                    break;

                case 0x1F2:
                    JCPOINT = ("1920/09/23 16:22");
                    break;

                case 0x1F3:
                    JCPOINT = ("1920/10/08 22:25");
                    break;

                case 0x1F4:
                    JCPOINT = ("1920/10/24 01:09");
                    break;

                case 0x1F5:
                    JCPOINT = ("1920/11/08 01:04");
                    break;

                case 0x1F6:
                    JCPOINT = ("1920/11/22 22:15");
                    break;

                case 0x1F7:
                    JCPOINT = ("1920/12/07 17:32");
                    break;

                case 0x1F8:
                    JCPOINT = ("1920/12/22 11:20");
                    break;

                // Cases 0x1F9 through 0x210 hold 1921. 0x1F9 is 505: (505 − 1) / 24 = 21,
                // remainder 0. 01/06 04:38 follows 1920/12/22 11:20 by 14 days 17 h 18 min.
                case 0x1F9:
                    JCPOINT = ("1921/01/06 04:38");
                    break;

                case 0x1FA:
                    JCPOINT = ("1921/01/20 22:00");
                    break;

                case 0x1FB:
                    JCPOINT = ("1921/02/04 16:26");
                    break;

                case 0x1FC:
                    JCPOINT = ("1921/02/19 12:26");
                    break;

                case 0x1FD:
                    JCPOINT = ("1921/03/06 10:49");
                    break;

                case 0x1FE:
                    JCPOINT = ("1921/03/21 11:55");
                    break;

                case 0x1FF:
                    JCPOINT = ("1921/04/05 16:09");
                    break;

                case 0x200:
                    JCPOINT = ("1921/04/20 23:32");
                    break;

                case 0x201:
                    JCPOINT = ("1921/05/06 09:59");
                    break;

                case 0x202:
                    JCPOINT = ("1921/05/21 23:11");
                    break;

                case 0x203:
                    JCPOINT = ("1921/06/06 14:32");
                    break;

                case 0x204:
                    JCPOINT = ("1921/06/22 07:26");
                    break;

                // 0x205 is 517: (517 − 1) / 24 = 21, remainder 12. 07/08 00:56 is 365 days 5 h 45
                // min after 1920's 07/07 19:11, crossing midnight by under an hour.
                case 0x205:
                    JCPOINT = ("1921/07/08 00:56");
                    break;

                case 0x206:
                    JCPOINT = ("1921/07/23 18:19");
                    break;

                case 0x207:
                    JCPOINT = ("1921/08/08 10:33");
                    break;

                case 0x208:
                    JCPOINT = ("1921/08/24 01:06");
                    break;

                case 0x209:
                    JCPOINT = ("1921/09/08 13:03");
                    break;

                case 0x20A:
                    JCPOINT = ("1921/09/23 22:15");
                    break;

                case 0x20B:
                    JCPOINT = ("1921/10/09 04:09");
                    break;

                case 0x20C:
                    JCPOINT = ("1921/10/24 07:03");
                    break;

                case 0x20D:
                    JCPOINT = ("1921/11/08 06:49");
                    break;

                case 0x20E:
                    JCPOINT = ("1921/11/23 04:09");
                    break;

                case 0x20F:
                    JCPOINT = ("1921/12/07 23:17");
                    break;

                case 0x210:
                    JCPOINT = ("1921/12/22 17:14");
                    break;

                // Cases 0x211 through 0x228 hold 1922. 0x211 is 529: (529 − 1) / 24 = 22,
                // remainder 0. 01/06 10:24 comes 14 days 17 h 10 min after 1921/12/22 17:14.
                case 0x211:
                    JCPOINT = ("1922/01/06 10:24");
                    break;

                case 0x212:
                    JCPOINT = ("1922/01/21 03:54");
                    break;

                case 0x213:
                    JCPOINT = ("1922/02/04 22:11");
                    break;

                case 0x214:
                    JCPOINT = ("1922/02/19 18:19");
                    break;

                case 0x215:
                    JCPOINT = ("1922/03/06 16:35");
                    break;

                case 0x216:
                    JCPOINT = ("1922/03/21 17:47");
                    break;

                case 0x217:
                    JCPOINT = ("1922/04/05 21:55");
                    break;

                case 0x218:
                    JCPOINT = ("1922/04/21 05:23");
                    break;

                case 0x219:
                    JCPOINT = ("1922/05/06 15:46");
                    break;

                case 0x21A:
                    JCPOINT = ("1922/05/22 05:00");
                    break;

                case 0x21B:
                    JCPOINT = ("1922/06/06 20:20");
                    break;

                case 0x21C:
                    JCPOINT = ("1922/06/22 13:14");
                    break;

                // 0x21D is 541: (541 − 1) / 24 = 22, remainder 12. 07/08 06:44 is 365 days 5 h 48
                // min after 1921's 07/08 00:56.
                case 0x21D:
                    JCPOINT = ("1922/07/08 06:44");
                    break;

                case 0x21E:
                    JCPOINT = ("1922/07/24 00:06");
                    break;

                case 0x21F:
                    JCPOINT = ("1922/08/08 16:23");
                    break;

                case 0x220:
                    JCPOINT = ("1922/08/24 06:52");
                    break;

                case 0x221:
                    JCPOINT = ("1922/09/08 18:54");
                    break;

                case 0x222:
                    JCPOINT = ("1922/09/24 04:01");
                    break;

                case 0x223:
                    JCPOINT = ("1922/10/09 10:01");
                    break;

                case 0x224:
                    JCPOINT = ("1922/10/24 12:49");
                    break;

                case 0x225:
                    JCPOINT = ("1922/11/08 12:41");
                    break;

                case 0x226:
                    JCPOINT = ("1922/11/23 09:55");
                    break;

                case 0x227:
                    JCPOINT = ("1922/12/08 05:11");
                    break;

                case 0x228:
                    JCPOINT = ("1922/12/22 22:59");
                    break;

                // Cases 0x229 through 0x240 hold 1923. 0x229 is 553: (553 − 1) / 24 = 23,
                // remainder 0. 01/06 16:18 follows 1922/12/22 22:59 by 14 days 17 h 19 min.
                case 0x229:
                    JCPOINT = ("1923/01/06 16:18");
                    break;

                case 0x22A:
                    JCPOINT = ("1923/01/21 09:39");
                    break;

                case 0x22B:
                    JCPOINT = ("1923/02/05 04:06");
                    break;

                case 0x22C:
                    JCPOINT = ("1923/02/20 00:04");
                    break;

                case 0x22D:
                    JCPOINT = ("1923/03/06 22:29");
                    break;

                case 0x22E:
                    JCPOINT = ("1923/03/21 23:31");
                    break;

                case 0x22F:
                    JCPOINT = ("1923/04/06 03:49");
                    break;

                case 0x230:
                    JCPOINT = ("1923/04/21 11:07");
                    break;

                case 0x231:
                    JCPOINT = ("1923/05/06 21:39");
                    break;

                case 0x232:
                    JCPOINT = ("1923/05/22 10:44");
                    break;

                case 0x233:
                    JCPOINT = ("1923/06/07 02:11");
                    break;

                case 0x234:
                    JCPOINT = ("1923/06/22 18:58");
                    break;

                // 0x235 is 565: (565 − 1) / 24 = 23, remainder 12. 07/08 12:35 is 365 days 5 h 51
                // min after 1922's 07/08 06:44.
                case 0x235:
                    JCPOINT = ("1923/07/08 12:35");
                    break;

                case 0x236:
                    JCPOINT = ("1923/07/24 05:51");
                    break;

                case 0x237:
                    JCPOINT = ("1923/08/08 22:13");
                    break;

                case 0x238:
                    JCPOINT = ("1923/08/24 12:38");
                    break;

                case 0x239:
                    JCPOINT = ("1923/09/09 00:44");
                    break;

                case 0x23A:
                    JCPOINT = ("1923/09/24 09:48");
                    break;

                case 0x23B:
                    JCPOINT = ("1923/10/09 15:50");
                    break;

                case 0x23C:
                    JCPOINT = ("1923/10/24 18:37");
                    break;

                case 0x23D:
                    JCPOINT = ("1923/11/08 18:30");
                    break;

                case 0x23E:
                    JCPOINT = ("1923/11/23 15:45");
                    break;

                case 0x23F:
                    JCPOINT = ("1923/12/08 10:59");
                    break;

                case 0x240:
                    JCPOINT = ("1923/12/23 04:50");
                    break;

                // Cases 0x241 through 0x258 hold 1924. 0x241 is 577: (577 − 1) / 24 = 24,
                // remainder 0. 01/06 22:05 comes 14 days 17 h 15 min after 1923/12/23 04:50.
                case 0x241:
                    JCPOINT = ("1924/01/06 22:05");
                    break;

                case 0x242:
                    JCPOINT = ("1924/01/21 15:31");
                    break;

                case 0x243:
                    JCPOINT = ("1924/02/05 09:52");
                    break;

                case 0x244:
                    JCPOINT = ("1924/02/20 05:56");
                    break;

                case 0x245:
                    JCPOINT = ("1924/03/06 04:15");
                    break;

                case 0x246:
                    JCPOINT = ("1924/03/21 05:24");
                    break;

                case 0x247:
                    JCPOINT = ("1924/04/05 09:34");
                    break;

                case 0x248:
                    JCPOINT = ("1924/04/20 16:59");
                    break;

                case 0x249:
                    JCPOINT = ("1924/05/06 03:23");
                    break;

                case 0x24A:
                    JCPOINT = ("1924/05/21 16:37");
                    break;

                case 0x24B:
                    JCPOINT = ("1924/06/06 07:55");
                    break;

                case 0x24C:
                    JCPOINT = ("1924/06/22 00:51");
                    break;

                // 0x24D is 589: (589 − 1) / 24 = 24, remainder 12. Leap year 1924 moves the slot
                // from 07/08 12:35 back to 07/07 18:18, which is 365 days 5 h 43 min later.
                case 0x24D:
                    JCPOINT = ("1924/07/07 18:18");
                    break;

                case 0x24E:
                    JCPOINT = ("1924/07/23 11:44");
                    break;

                case 0x24F:
                    JCPOINT = ("1924/08/08 03:57");
                    break;

                case 0x250:
                    JCPOINT = ("1924/08/23 18:31");
                    break;

                case 0x251:
                    JCPOINT = ("1924/09/08 06:28");
                    break;

                case 0x252:
                    JCPOINT = ("1924/09/23 15:41");
                    break;

                case 0x253:
                    JCPOINT = ("1924/10/08 21:35");
                    break;

                case 0x254:
                    JCPOINT = ("1924/10/24 00:30");
                    break;

                case 0x255:
                    JCPOINT = ("1924/11/08 00:16");
                    break;

                case 0x256:
                    JCPOINT = ("1924/11/22 21:37");
                    break;

                case 0x257:
                    JCPOINT = ("1924/12/07 16:46");
                    break;

                case 0x258:
                    JCPOINT = ("1924/12/22 10:42");
                    break;

                // Cases 0x259 through 0x270 hold 1925. 0x259 is 601: (601 − 1) / 24 = 25,
                // remainder 0. 01/06 03:53 follows 1924/12/22 10:42 by 14 days 17 h 11 min.
                case 0x259:
                    JCPOINT = ("1925/01/06 03:53");
                    break;

                case 0x25A:
                    JCPOINT = ("1925/01/20 21:22");
                    break;

                case 0x25B:
                    JCPOINT = ("1925/02/04 15:41");
                    break;

                case 0x25C:
                    JCPOINT = ("1925/02/19 11:46");
                    break;

                case 0x25D:
                    JCPOINT = ("1925/03/06 10:04");
                    break;

                case 0x25E:
                    JCPOINT = ("1925/03/21 11:13");
                    break;

                case 0x25F:
                    JCPOINT = ("1925/04/05 15:23");
                    break;

                case 0x260:
                    JCPOINT = ("1925/04/20 22:47");
                    break;

                case 0x261:
                    JCPOINT = ("1925/05/06 09:13");
                    break;

                case 0x262:
                    JCPOINT = ("1925/05/21 22:23");
                    break;

                case 0x263:
                    JCPOINT = ("1925/06/06 13:45");
                    break;

                case 0x264:
                    JCPOINT = ("1925/06/22 06:36");
                    break;

                // 0x265 is 613: (613 − 1) / 24 = 25, remainder 12. 07/08 00:09 is 365 days 5 h 51
                // min after 1924's 07/07 18:18, only nine minutes into the 8th.
                case 0x265:
                    JCPOINT = ("1925/07/08 00:09");
                    break;

                case 0x266:
                    JCPOINT = ("1925/07/23 17:28");
                    break;

                case 0x267:
                    JCPOINT = ("1925/08/08 09:48");
                    break;

                case 0x268:
                    JCPOINT = ("1925/08/24 00:15");
                    break;

                case 0x269:
                    JCPOINT = ("1925/09/08 12:20");
                    break;

                case 0x26A:
                    JCPOINT = ("1925/09/23 21:25");
                    break;

                case 0x26B:
                    JCPOINT = ("1925/10/09 03:29");
                    break;

                case 0x26C:
                    JCPOINT = ("1925/10/24 06:14");
                    break;

                case 0x26D:
                    JCPOINT = ("1925/11/08 06:10");
                    break;

                case 0x26E:
                    JCPOINT = ("1925/11/23 03:22");
                    break;

                case 0x26F:
                    JCPOINT = ("1925/12/07 22:40");
                    break;

                case 0x270:
                    JCPOINT = ("1925/12/22 16:27");
                    break;

                // Cases 0x271 through 0x288 hold 1926. 0x271 is 625: (625 − 1) / 24 = 26,
                // remainder 0. 01/06 09:47 comes 14 days 17 h 20 min after 1925/12/22 16:27.
                case 0x271:
                    JCPOINT = ("1926/01/06 09:47");
                    break;

                case 0x272:
                    JCPOINT = ("1926/01/21 03:07");
                    break;

                case 0x273:
                    JCPOINT = ("1926/02/04 21:34");
                    break;

                case 0x274:
                    JCPOINT = ("1926/02/19 17:32");
                    break;

                case 0x275:
                    JCPOINT = ("1926/03/06 15:57");
                    break;

                case 0x276:
                    JCPOINT = ("1926/03/21 16:59");
                    break;

                case 0x277:
                    JCPOINT = ("1926/04/05 21:15");
                    break;

                case 0x278:
                    JCPOINT = ("1926/04/21 04:33");
                    break;

                case 0x279:
                    JCPOINT = ("1926/05/06 15:03");
                    break;

                case 0x27A:
                    JCPOINT = ("1926/05/22 04:10");
                    break;

                case 0x27B:
                    JCPOINT = ("1926/06/06 19:35");
                    break;

                case 0x27C:
                    JCPOINT = ("1926/06/22 12:23");
                    break;

                // 0x27D is 637: (637 − 1) / 24 = 26, remainder 12. 07/08 05:58 is 365 days 5 h 49
                // min after 1925's 07/08 00:09.
                case 0x27D:
                    JCPOINT = ("1926/07/08 05:58");
                    break;

                case 0x27E:
                    JCPOINT = ("1926/07/23 23:16");
                    break;

                case 0x27F:
                    JCPOINT = ("1926/08/08 15:36");
                    break;

                case 0x280:
                    JCPOINT = ("1926/08/24 06:04");
                    break;

                case 0x281:
                    JCPOINT = ("1926/09/08 18:07");
                    break;

                case 0x282:
                    JCPOINT = ("1926/09/24 03:15");
                    break;

                case 0x283:
                    JCPOINT = ("1926/10/09 09:15");
                    break;

                case 0x284:
                    JCPOINT = ("1926/10/24 12:06");
                    break;

                case 0x285:
                    JCPOINT = ("1926/11/08 11:56");
                    break;

                case 0x286:
                    JCPOINT = ("1926/11/23 09:14");
                    break;

                case 0x287:
                    JCPOINT = ("1926/12/08 04:26");
                    break;

                case 0x288:
                    JCPOINT = ("1926/12/22 22:21");
                    break;

                // Cases 0x289 through 0x2A0 hold 1927. 0x289 is 649: (649 − 1) / 24 = 27,
                // remainder 0. 01/06 15:33 follows 1926/12/22 22:21 by 14 days 17 h 12 min.
                case 0x289:
                    JCPOINT = ("1927/01/06 15:33");
                    break;

                case 0x28A:
                    JCPOINT = ("1927/01/21 09:01");
                    break;

                case 0x28B:
                    JCPOINT = ("1927/02/05 03:19");
                    break;

                case 0x28C:
                    JCPOINT = ("1927/02/19 23:26");
                    break;

                case 0x28D:
                    JCPOINT = ("1927/03/06 21:41");
                    break;

                case 0x28E:
                    JCPOINT = ("1927/03/21 22:52");
                    break;

                case 0x28F:
                    JCPOINT = ("1927/04/06 02:59");
                    break;

                case 0x290:
                    JCPOINT = ("1927/04/21 10:26");
                    break;

                case 0x291:
                    JCPOINT = ("1927/05/06 20:47");
                    break;

                case 0x292:
                    JCPOINT = ("1927/05/22 10:02");
                    break;

                case 0x293:
                    JCPOINT = ("1927/06/07 01:19");
                    break;

                case 0x294:
                    JCPOINT = ("1927/06/22 18:15");
                    break;

                // 0x295 is 661: (661 − 1) / 24 = 27, remainder 12. 07/08 11:42 is 365 days 5 h 44
                // min after 1926's 07/08 05:58.
                case 0x295:
                    JCPOINT = ("1927/07/08 11:42");
                    break;

                case 0x296:
                    JCPOINT = ("1927/07/24 05:07");
                    break;

                case 0x297:
                    JCPOINT = ("1927/08/08 21:21");
                    break;

                case 0x298:
                    JCPOINT = ("1927/08/24 11:55");
                    break;

                case 0x299:
                    JCPOINT = ("1927/09/08 23:53");
                    break;

                case 0x29A:
                    JCPOINT = ("1927/09/24 09:06");
                    break;

                case 0x29B:
                    JCPOINT = ("1927/10/09 15:02");
                    break;

                case 0x29C:
                    JCPOINT = ("1927/10/24 17:56");
                    break;

                case 0x29D:
                    JCPOINT = ("1927/11/08 17:45");
                    break;

                case 0x29E:
                    JCPOINT = ("1927/11/23 15:04");
                    break;

                case 0x29F:
                    JCPOINT = ("1927/12/08 10:16");
                    break;

                case 0x2A0:
                    JCPOINT = ("1927/12/23 04:09");
                    break;

                // Cases 0x2A1 through 0x2B8 hold 1928. 0x2A1 is 673: (673 − 1) / 24 = 28,
                // remainder 0. 01/06 21:23 comes 14 days 17 h 14 min after 1927/12/23 04:09.
                case 0x2A1:
                    JCPOINT = ("1928/01/06 21:23");
                    break;

                case 0x2A2:
                    JCPOINT = ("1928/01/21 14:49");
                    break;

                case 0x2A3:
                    JCPOINT = ("1928/02/05 09:11");
                    break;

                case 0x2A4:
                    JCPOINT = ("1928/02/20 05:13");
                    break;

                case 0x2A5:
                    JCPOINT = ("1928/03/06 03:33");
                    break;

                case 0x2A6:
                    JCPOINT = ("1928/03/21 04:38");
                    break;

                case 0x2A7:
                    JCPOINT = ("1928/04/05 08:51");
                    break;

                case 0x2A8:
                    JCPOINT = ("1928/04/20 16:11");
                    break;

                case 0x2A9:
                    JCPOINT = ("1928/05/06 02:39");
                    break;

                case 0x2AA:
                    JCPOINT = ("1928/05/21 15:46");
                    break;

                case 0x2AB:
                    JCPOINT = ("1928/06/06 07:11");
                    break;

                case 0x2AC:
                    JCPOINT = ("1928/06/21 23:58");
                    break;

                // 0x2AD is 685: (685 − 1) / 24 = 28, remainder 12. Leap year 1928 moves the slot
                // from 07/08 11:42 back to 07/07 17:34, which is 365 days 5 h 52 min later.
                case 0x2AD:
                    JCPOINT = ("1928/07/07 17:34");
                    break;

                case 0x2AE:
                    JCPOINT = ("1928/07/23 10:51");
                    break;

                case 0x2AF:
                    JCPOINT = ("1928/08/08 03:14");
                    break;

                case 0x2B0:
                    JCPOINT = ("1928/08/23 17:38");
                    break;

                case 0x2B1:
                    JCPOINT = ("1928/09/08 05:46");
                    break;

                case 0x2B2:
                    JCPOINT = ("1928/09/23 14:50");
                    break;

                case 0x2B3:
                    JCPOINT = ("1928/10/08 20:55");
                    break;

                case 0x2B4:
                    JCPOINT = ("1928/10/23 23:41");
                    break;

                case 0x2B5:
                    JCPOINT = ("1928/11/07 23:38");
                    break;

                case 0x2B6:
                    JCPOINT = ("1928/11/22 20:49");
                    break;

                case 0x2B7:
                    JCPOINT = ("1928/12/07 16:09");
                    break;

                case 0x2B8:
                    JCPOINT = ("1928/12/22 09:56");
                    break;

                // Cases 0x2B9 through 0x2D0 hold 1929. 0x2B9 is 697: (697 − 1) / 24 = 29,
                // remainder 0. 01/06 03:16 follows 1928/12/22 09:56 by 14 days 17 h 20 min.
                case 0x2B9:
                    JCPOINT = ("1929/01/06 03:16");
                    break;

                case 0x2BA:
                    JCPOINT = ("1929/01/20 20:36");
                    break;

                case 0x2BB:
                    JCPOINT = ("1929/02/04 15:02");
                    break;

                case 0x2BC:
                    JCPOINT = ("1929/02/19 11:01");
                    break;

                case 0x2BD:
                    JCPOINT = ("1929/03/06 09:23");
                    break;

                case 0x2BE:
                    JCPOINT = ("1929/03/21 10:27");
                    break;

                case 0x2BF:
                    JCPOINT = ("1929/04/05 14:40");
                    break;

                case 0x2C0:
                    JCPOINT = ("1929/04/20 22:00");
                    break;

                case 0x2C1:
                    JCPOINT = ("1929/05/06 08:27");
                    break;

                case 0x2C2:
                    JCPOINT = ("1929/05/21 21:36");
                    break;

                case 0x2C3:
                    JCPOINT = ("1929/06/06 12:57");
                    break;

                case 0x2C4:
                    JCPOINT = ("1929/06/22 05:48");
                    break;

                // 0x2C5 is 709: (709 − 1) / 24 = 29, remainder 12. 07/07 23:20 is 365 days 5 h 46
                // min after 1928's 07/07 17:34. This is the first year after a leap year in which
                // the slot stays on the 7th, because 23:20 has not yet reached midnight.
                case 0x2C5:
                    JCPOINT = ("1929/07/07 23:20");
                    break;

                case 0x2C6:
                    JCPOINT = ("1929/07/23 16:41");
                    break;

                case 0x2C7:
                    JCPOINT = ("1929/08/08 08:58");
                    break;

                case 0x2C8:
                    JCPOINT = ("1929/08/23 23:30");
                    break;

                case 0x2C9:
                    JCPOINT = ("1929/09/08 11:31");
                    break;

                case 0x2CA:
                    JCPOINT = ("1929/09/23 20:43");
                    break;

                case 0x2CB:
                    JCPOINT = ("1929/10/09 02:40");
                    break;

                case 0x2CC:
                    JCPOINT = ("1929/10/24 05:34");
                    break;

                case 0x2CD:
                    JCPOINT = ("1929/11/08 05:22");
                    break;

                case 0x2CE:
                    JCPOINT = ("1929/11/23 02:44");
                    break;

                case 0x2CF:
                    JCPOINT = ("1929/12/07 21:53");
                    break;

                case 0x2D0:
                    JCPOINT = ("1929/12/22 15:50");
                    break;

                // Cases 0x2D1 through 0x2E8 hold 1930. 0x2D1 is 721: (721 − 1) / 24 = 30,
                // remainder 0. 01/06 09:00 falls exactly on the hour; it is 14 days 17 h 10 min
                // after 1929/12/22 15:50.
                case 0x2D1:
                    JCPOINT = ("1930/01/06 09:00");
                    break;

                case 0x2D2:
                    JCPOINT = ("1930/01/21 02:31");
                    break;

                case 0x2D3:
                    JCPOINT = ("1930/02/04 20:47");
                    break;

                case 0x2D4:
                    JCPOINT = ("1930/02/19 16:54");
                    break;

                case 0x2D5:
                    JCPOINT = ("1930/03/06 15:09");
                    break;

                case 0x2D6:
                    JCPOINT = ("1930/03/21 16:20");
                    break;

                case 0x2D7:
                    JCPOINT = ("1930/04/05 20:25");
                    break;

                case 0x2D8:
                    JCPOINT = ("1930/04/21 03:52");
                    break;

                case 0x2D9:
                    JCPOINT = ("1930/05/06 14:12");
                    break;

                case 0x2DA:
                    JCPOINT = ("1930/05/22 03:26");
                    break;

                case 0x2DB:
                    JCPOINT = ("1930/06/06 18:43");
                    break;

                case 0x2DC:
                    JCPOINT = ("1930/06/22 11:38");
                    break;

                // 0x2DD is 733: (733 − 1) / 24 = 30, remainder 12. 07/08 05:06 is 365 days 5 h 46
                // min after 1929's 07/07 23:20.
                case 0x2DD:
                    JCPOINT = ("1930/07/08 05:06");
                    break;

                case 0x2DE:
                    JCPOINT = ("1930/07/23 22:30");
                    break;

                case 0x2DF:
                    JCPOINT = ("1930/08/08 14:46");
                    break;

                case 0x2E0:
                    JCPOINT = ("1930/08/24 05:18");
                    break;

                case 0x2E1:
                    JCPOINT = ("1930/09/08 17:20");
                    break;

                case 0x2E2:
                    JCPOINT = ("1930/09/24 02:30");
                    break;

                case 0x2E3:
                    JCPOINT = ("1930/10/09 08:30");
                    break;

                case 0x2E4:
                    JCPOINT = ("1930/10/24 11:21");
                    break;

                case 0x2E5:
                    JCPOINT = ("1930/11/08 11:14");
                    break;

                case 0x2E6:
                    JCPOINT = ("1930/11/23 08:30");
                    break;

                case 0x2E7:
                    JCPOINT = ("1930/12/08 03:46");
                    break;

                case 0x2E8:
                    JCPOINT = ("1930/12/22 21:36");
                    break;

                // Cases 0x2E9 through 0x300 hold 1931. 0x2E9 is 745: (745 − 1) / 24 = 31,
                // remainder 0. 01/06 14:54 comes 14 days 17 h 18 min after 1930/12/22 21:36. This
                // year's last label, 0x300, is 768, which is 32 × 24, so it closes year 1900 + 31.
                case 0x2E9:
                    JCPOINT = ("1931/01/06 14:54");
                    break;

                case 0x2EA:
                    JCPOINT = ("1931/01/21 08:16");
                    break;

                case 0x2EB:
                    JCPOINT = ("1931/02/05 02:41");
                    break;

                case 0x2EC:
                    JCPOINT = ("1931/02/19 22:39");
                    break;

                case 0x2ED:
                    JCPOINT = ("1931/03/06 21:02");
                    break;

                case 0x2EE:
                    JCPOINT = ("1931/03/21 22:04");
                    break;

                case 0x2EF:
                    JCPOINT = ("1931/04/06 02:19");
                    break;

                case 0x2F0:
                    JCPOINT = ("1931/04/21 09:35");
                    break;

                case 0x2F1:
                    JCPOINT = ("1931/05/06 20:06");
                    break;

                case 0x2F2:
                    JCPOINT = ("1931/05/22 09:10");
                    break;

                case 0x2F3:
                    JCPOINT = ("1931/06/07 00:36");
                    break;

                case 0x2F4:
                    JCPOINT = ("1931/06/22 17:22");
                    break;

                // 0x2F5 is 757: (757 − 1) / 24 = 31, remainder 12. 07/08 10:58 is 365 days 5 h 52
                // min after 1930's 07/08 05:06.
                case 0x2F5:
                    JCPOINT = ("1931/07/08 10:58");
                    break;

                case 0x2F6:
                    JCPOINT = ("1931/07/24 04:14");
                    break;

                case 0x2F7:
                    JCPOINT = ("1931/08/08 20:38");
                    break;

                case 0x2F8:
                    JCPOINT = ("1931/08/24 11:03");
                    break;

                case 0x2F9:
                    JCPOINT = ("1931/09/08 23:11");
                    break;

                case 0x2FA:
                    JCPOINT = ("1931/09/24 08:16");
                    break;

                case 0x2FB:
                    JCPOINT = ("1931/10/09 14:21");
                    break;

                case 0x2FC:
                    JCPOINT = ("1931/10/24 17:08");
                    break;

                case 0x2FD:
                    JCPOINT = ("1931/11/08 17:04");
                    break;

                case 0x2FE:
                    JCPOINT = ("1931/11/23 14:18");
                    break;

                case 0x2FF:
                    JCPOINT = ("1931/12/08 09:36");
                    break;

                case 0x300:
                    JCPOINT = ("1931/12/23 03:26");
                    break;

                // Cases 0x301 through 0x318 hold 1932. 0x301 is 769: (769 − 1) / 24 = 32,
                // remainder 0. 01/06 20:43 follows 1931/12/23 03:26 by 14 days 17 h 17 min.
                case 0x301:
                    JCPOINT = ("1932/01/06 20:43");
                    break;

                case 0x302:
                    JCPOINT = ("1932/01/21 14:07");
                    break;

                case 0x303:
                    JCPOINT = ("1932/02/05 08:29");
                    break;

                case 0x304:
                    JCPOINT = ("1932/02/20 04:30");
                    break;

                case 0x305:
                    JCPOINT = ("1932/03/06 02:50");
                    break;

                case 0x306:
                    JCPOINT = ("1932/03/21 03:55");
                    break;

                case 0x307:
                    JCPOINT = ("1932/04/05 08:05");
                    break;

                case 0x308:
                    JCPOINT = ("1932/04/20 15:27");
                    break;

                case 0x309:
                    JCPOINT = ("1932/05/06 01:50");
                    break;

                case 0x30A:
                    JCPOINT = ("1932/05/21 15:02");
                    break;

                case 0x30B:
                    JCPOINT = ("1932/06/06 06:20");
                    break;

                case 0x30C:
                    JCPOINT = ("1932/06/21 23:14");
                    break;

                // 0x30D is 781: (781 − 1) / 24 = 32, remainder 12. Leap year 1932 moves the slot
                // from 07/08 10:58 back to 07/07 16:42, which is 365 days 5 h 44 min later.
                case 0x30D:
                    JCPOINT = ("1932/07/07 16:42");
                    break;

                case 0x30E:
                    JCPOINT = ("1932/07/23 10:07");
                    break;

                case 0x30F:
                    JCPOINT = ("1932/08/08 02:21");
                    break;

                case 0x310:
                    JCPOINT = ("1932/08/23 16:56");
                    break;

                case 0x311:
                    JCPOINT = ("1932/09/08 04:55");
                    break;

                case 0x312:
                    JCPOINT = ("1932/09/23 14:09");
                    break;

                case 0x313:
                    JCPOINT = ("1932/10/08 20:05");
                    break;

                case 0x314:
                    JCPOINT = ("1932/10/23 23:02");
                    break;

                case 0x315:
                    JCPOINT = ("1932/11/07 22:49");
                    break;

                case 0x316:
                    JCPOINT = ("1932/11/22 20:12");
                    break;

                case 0x317:
                    JCPOINT = ("1932/12/07 15:22");
                    break;

                case 0x318:
                    JCPOINT = ("1932/12/22 09:19");
                    break;

                // Cases 0x319 through 0x330 hold 1933. 0x319 is 793: (793 − 1) / 24 = 33,
                // remainder 0. 01/06 02:29 comes 14 days 17 h 10 min after 1932/12/22 09:19.
                case 0x319:
                    JCPOINT = ("1933/01/06 02:29");
                    break;

                case 0x31A:
                    JCPOINT = ("1933/01/20 19:59");
                    break;

                case 0x31B:
                    JCPOINT = ("1933/02/04 14:16");
                    break;

                case 0x31C:
                    JCPOINT = ("1933/02/19 10:22");
                    break;

                case 0x31D:
                    JCPOINT = ("1933/03/06 08:37");
                    break;

                case 0x31E:
                    JCPOINT = ("1933/03/21 09:46");
                    break;

                case 0x31F:
                    JCPOINT = ("1933/04/05 13:53");
                    break;

                case 0x320:
                    JCPOINT = ("1933/04/20 21:16");
                    break;

                case 0x321:
                    JCPOINT = ("1933/05/06 07:39");
                    break;

                case 0x322:
                    JCPOINT = ("1933/05/21 20:49");
                    break;

                case 0x323:
                    JCPOINT = ("1933/06/06 12:09");
                    break;

                case 0x324:
                    JCPOINT = ("1933/06/22 05:00");
                    break;

                // 0x325 is 805: (805 − 1) / 24 = 33, remainder 12. 07/07 22:32 is 365 days 5 h 50
                // min after 1932's 07/07 16:42 and still before midnight, so the date stays on the
                // 7th.
                case 0x325:
                    JCPOINT = ("1933/07/07 22:32");
                    break;

                case 0x326:
                    JCPOINT = ("1933/07/23 15:52");
                    break;

                case 0x327:
                    JCPOINT = ("1933/08/08 08:12");
                    break;

                case 0x328:
                    JCPOINT = ("1933/08/23 22:41");
                    break;

                case 0x329:
                    JCPOINT = ("1933/09/08 10:46");
                    break;

                case 0x32A:
                    JCPOINT = ("1933/09/23 19:54");
                    break;

                case 0x32B:
                    JCPOINT = ("1933/10/09 01:58");
                    break;

                case 0x32C:
                    JCPOINT = ("1933/10/24 04:46");
                    break;

                case 0x32D:
                    JCPOINT = ("1933/11/08 04:43");
                    break;

                case 0x32E:
                    JCPOINT = ("1933/11/23 01:57");
                    break;

                case 0x32F:
                    JCPOINT = ("1933/12/07 21:16");
                    break;

                case 0x330:
                    JCPOINT = ("1933/12/22 15:04");
                    break;

                // Cases 0x331 through 0x348 hold 1934. 0x331 is 817: (817 − 1) / 24 = 34,
                // remainder 0. 01/06 08:24 follows 1933/12/22 15:04 by 14 days 17 h 20 min.
                case 0x331:
                    JCPOINT = ("1934/01/06 08:24");
                    break;

                case 0x332:
                    JCPOINT = ("1934/01/21 01:44");
                    break;

                case 0x333:
                    JCPOINT = ("1934/02/04 20:10");
                    break;

                case 0x334:
                    JCPOINT = ("1934/02/19 16:07");
                    break;

                case 0x335:
                    JCPOINT = ("1934/03/06 14:31");
                    break;

                case 0x336:
                    JCPOINT = ("1934/03/21 15:31");
                    break;

                case 0x337:
                    JCPOINT = ("1934/04/05 19:45");
                    break;

                case 0x338:
                    JCPOINT = ("1934/04/21 03:01");
                    break;

                case 0x339:
                    JCPOINT = ("1934/05/06 13:31");
                    break;

                case 0x33A:
                    JCPOINT = ("1934/05/22 02:34");
                    break;

                case 0x33B:
                    JCPOINT = ("1934/06/06 18:00");
                    break;

                case 0x33C:
                    JCPOINT = ("1934/06/22 10:46");
                    break;

                // 0x33D is 829: (829 − 1) / 24 = 34, remainder 12. 07/08 04:22 is 365 days 5 h 50
                // min after 1933's 07/07 22:32.
                case 0x33D:
                    JCPOINT = ("1934/07/08 04:22");
                    break;

                case 0x33E:
                    JCPOINT = ("1934/07/23 21:39");
                    break;

                case 0x33F:
                    JCPOINT = ("1934/08/08 14:01");
                    break;

                case 0x340:
                    JCPOINT = ("1934/08/24 04:28");
                    break;

                case 0x341:
                    JCPOINT = ("1934/09/08 16:35");
                    break;

                case 0x342:
                    JCPOINT = ("1934/09/24 01:43");
                    break;

                case 0x343:
                    JCPOINT = ("1934/10/09 07:46");
                    break;

                case 0x344:
                    JCPOINT = ("1934/10/24 10:37");
                    break;

                case 0x345:
                    JCPOINT = ("1934/11/08 10:30");
                    break;

                case 0x346:
                    JCPOINT = ("1934/11/23 07:48");
                    break;

                case 0x347:
                    JCPOINT = ("1934/12/08 03:03");
                    break;

                case 0x348:
                    JCPOINT = ("1934/12/22 20:56");
                    break;

                // Cases 0x349 through 0x360 hold 1935. 0x349 is 841: (841 − 1) / 24 = 35,
                // remainder 0. 01/06 14:10 comes 14 days 17 h 14 min after 1934/12/22 20:56.
                case 0x349:
                    JCPOINT = ("1935/01/06 14:10");
                    break;

                case 0x34A:
                    JCPOINT = ("1935/01/21 07:37");
                    break;

                case 0x34B:
                    JCPOINT = ("1935/02/05 01:56");
                    break;

                case 0x34C:
                    JCPOINT = ("1935/02/19 22:00");
                    break;

                case 0x34D:
                    JCPOINT = ("1935/03/06 20:16");
                    break;

                case 0x34E:
                    JCPOINT = ("1935/03/21 21:24");
                    break;

                case 0x34F:
                    JCPOINT = ("1935/04/06 01:30");
                    break;

                case 0x350:
                    JCPOINT = ("1935/04/21 08:54");
                    break;

                case 0x351:
                    JCPOINT = ("1935/05/06 19:14");
                    break;

                case 0x352:
                    JCPOINT = ("1935/05/22 08:27");
                    break;

                case 0x353:
                    JCPOINT = ("1935/06/06 23:43");
                    break;

                case 0x354:
                    JCPOINT = ("1935/06/22 16:38");
                    break;

                // 0x355 is 853: (853 − 1) / 24 = 35, remainder 12. 07/08 10:05 is 365 days 5 h 43
                // min after 1934's 07/08 04:22.
                case 0x355:
                    JCPOINT = ("1935/07/08 10:05");
                    break;

                case 0x356:
                    JCPOINT = ("1935/07/24 03:31");
                    break;

                case 0x357:
                    JCPOINT = ("1935/08/08 19:45");
                    break;

                case 0x358:
                    JCPOINT = ("1935/08/24 10:20");
                    break;

                case 0x359:
                    JCPOINT = ("1935/09/08 22:19");
                    break;

                case 0x35A:
                    JCPOINT = ("1935/09/24 07:35");
                    break;

                case 0x35B:
                    JCPOINT = ("1935/10/09 13:32");
                    break;

                case 0x35C:
                    JCPOINT = ("1935/10/24 16:28");
                    break;

                case 0x35D:
                    JCPOINT = ("1935/11/08 16:17");
                    break;

                case 0x35E:
                    JCPOINT = ("1935/11/23 13:39");
                    break;

                case 0x35F:
                    JCPOINT = ("1935/12/08 08:51");
                    break;

                case 0x360:
                    JCPOINT = ("1935/12/23 02:47");
                    break;

                // Cases 0x361 through 0x378 hold 1936. 0x361 is 865: (865 − 1) / 24 = 36,
                // remainder 0. 01/06 19:59 follows 1935/12/23 02:47 by 14 days 17 h 12 min.
                case 0x361:
                    JCPOINT = ("1936/01/06 19:59");
                    break;

                case 0x362:
                    JCPOINT = ("1936/01/21 13:27");
                    break;

                case 0x363:
                    JCPOINT = ("1936/02/05 07:46");
                    break;

                case 0x364:
                    JCPOINT = ("1936/02/20 03:49");
                    break;

                case 0x365:
                    JCPOINT = ("1936/03/06 02:06");
                    break;

                case 0x366:
                    JCPOINT = ("1936/03/21 03:11");
                    break;

                case 0x367:
                    JCPOINT = ("1936/04/05 07:21");
                    break;

                case 0x368:
                    JCPOINT = ("1936/04/20 14:40");
                    break;

                case 0x369:
                    JCPOINT = ("1936/05/06 01:06");
                    break;

                case 0x36A:
                    JCPOINT = ("1936/05/21 14:12");
                    break;

                case 0x36B:
                    JCPOINT = ("1936/06/06 05:35");
                    break;

                case 0x36C:
                    JCPOINT = ("1936/06/21 22:22");
                    break;

                // 0x36D is 877: (877 − 1) / 24 = 36, remainder 12. Leap year 1936 moves the slot
                // from 07/08 10:05 back to 07/07 15:57, which is 365 days 5 h 52 min later.
                case 0x36D:
                    JCPOINT = ("1936/07/07 15:57");
                    break;

                case 0x36E:
                    JCPOINT = ("1936/07/23 09:15");
                    break;

                case 0x36F:
                    JCPOINT = ("1936/08/08 01:37");
                    break;

                case 0x370:
                    JCPOINT = ("1936/08/23 16:04");
                    break;

                case 0x371:
                    JCPOINT = ("1936/09/08 04:12");
                    break;

                case 0x372:
                    JCPOINT = ("1936/09/23 13:18");
                    break;

                case 0x373:
                    JCPOINT = ("1936/10/08 19:25");
                    break;

                case 0x374:
                    JCPOINT = ("1936/10/23 22:12");
                    break;

                case 0x375:
                    JCPOINT = ("1936/11/07 22:11");
                    break;

                case 0x376:
                    JCPOINT = ("1936/11/22 19:24");
                    break;

                case 0x377:
                    JCPOINT = ("1936/12/07 14:45");
                    break;

                case 0x378:
                    JCPOINT = ("1936/12/22 08:32");
                    break;

                // Cases 0x379 through 0x390 hold 1937. 0x379 is 889: (889 − 1) / 24 = 37,
                // remainder 0. 01/06 01:53 comes 14 days 17 h 21 min after 1936/12/22 08:32.
                case 0x379:
                    JCPOINT = ("1937/01/06 01:53");
                    break;

                case 0x37A:
                    JCPOINT = ("1937/01/20 19:13");
                    break;

                case 0x37B:
                    JCPOINT = ("1937/02/04 13:39");
                    break;

                case 0x37C:
                    JCPOINT = ("1937/02/19 09:35");
                    break;

                case 0x37D:
                    JCPOINT = ("1937/03/06 07:58");
                    break;

                case 0x37E:
                    JCPOINT = ("1937/03/21 08:58");
                    break;

                case 0x37F:
                    JCPOINT = ("1937/04/05 13:11");
                    break;

                case 0x380:
                    JCPOINT = ("1937/04/20 20:28");
                    break;

                case 0x381:
                    JCPOINT = ("1937/05/06 06:55");
                    break;

                case 0x382:
                    JCPOINT = ("1937/05/21 20:00");
                    break;

                case 0x383:
                    JCPOINT = ("1937/06/06 11:22");
                    break;

                case 0x384:
                    JCPOINT = ("1937/06/22 04:11");
                    break;

                // 0x385 is 901: (901 − 1) / 24 = 37, remainder 12. 07/07 21:44 is 365 days 5 h 47
                // min after 1936's 07/07 15:57.
                case 0x385:
                    JCPOINT = ("1937/07/07 21:44");
                    break;

                case 0x386:
                    JCPOINT = ("1937/07/23 15:04");
                    break;

                case 0x387:
                    JCPOINT = ("1937/08/08 07:23");
                    break;

                case 0x388:
                    JCPOINT = ("1937/08/23 21:54");
                    break;

                case 0x389:
                    JCPOINT = ("1937/09/08 09:58");
                    break;

                case 0x38A:
                    JCPOINT = ("1937/09/23 19:10");
                    break;

                case 0x38B:
                    JCPOINT = ("1937/10/09 01:11");
                    break;

                case 0x38C:
                    JCPOINT = ("1937/10/24 04:05");
                    break;

                case 0x38D:
                    JCPOINT = ("1937/11/08 03:56");
                    break;

                case 0x38E:
                    JCPOINT = ("1937/11/23 01:18");
                    break;

                case 0x38F:
                    JCPOINT = ("1937/12/07 20:30");
                    break;

                case 0x390:
                    JCPOINT = ("1937/12/22 14:26");
                    break;

                // Cases 0x391 through 0x3A8 hold 1938. 0x391 is 913: (913 − 1) / 24 = 38,
                // remainder 0. 01/06 07:38 follows 1937/12/22 14:26 by 14 days 17 h 12 min.
                case 0x391:
                    JCPOINT = ("1938/01/06 07:38");
                    break;

                case 0x392:
                    JCPOINT = ("1938/01/21 01:07");
                    break;

                case 0x393:
                    JCPOINT = ("1938/02/04 19:23");
                    break;

                case 0x394:
                    JCPOINT = ("1938/02/19 15:29");
                    break;

                case 0x395:
                    JCPOINT = ("1938/03/06 13:42");
                    break;

                case 0x396:
                    JCPOINT = ("1938/03/21 14:52");
                    break;

                case 0x397:
                    JCPOINT = ("1938/04/05 18:55");
                    break;

                case 0x398:
                    JCPOINT = ("1938/04/21 02:20");
                    break;

                case 0x399:
                    JCPOINT = ("1938/05/06 12:39");
                    break;

                case 0x39A:
                    JCPOINT = ("1938/05/22 01:52");
                    break;

                case 0x39B:
                    JCPOINT = ("1938/06/06 17:07");
                    break;

                case 0x39C:
                    JCPOINT = ("1938/06/22 10:02");
                    break;

                // 0x39D is 925: (925 − 1) / 24 = 38, remainder 12. 07/08 03:29 is 365 days 5 h 45
                // min after 1937's 07/07 21:44.
                case 0x39D:
                    JCPOINT = ("1938/07/08 03:29");
                    break;

                case 0x39E:
                    JCPOINT = ("1938/07/23 20:54");
                    break;

                case 0x39F:
                    JCPOINT = ("1938/08/08 13:09");
                    break;

                case 0x3A0:
                    JCPOINT = ("1938/08/24 03:44");
                    break;

                case 0x3A1:
                    JCPOINT = ("1938/09/08 15:45");
                    break;

                case 0x3A2:
                    JCPOINT = ("1938/09/24 00:59");
                    break;

                case 0x3A3:
                    JCPOINT = ("1938/10/09 06:59");
                    break;

                case 0x3A4:
                    JCPOINT = ("1938/10/24 09:54");
                    break;

                case 0x3A5:
                    JCPOINT = ("1938/11/08 09:46");
                    break;

                case 0x3A6:
                    JCPOINT = ("1938/11/23 07:06");
                    break;

                case 0x3A7:
                    JCPOINT = ("1938/12/08 02:21");
                    break;

                case 0x3A8:
                    JCPOINT = ("1938/12/22 20:14");
                    break;

                // Cases 0x3A9 through 0x3C0 hold 1939. 0x3A9 is 937: (937 − 1) / 24 = 39,
                // remainder 0. 01/06 13:30 comes 14 days 17 h 16 min after 1938/12/22 20:14.
                case 0x3A9:
                    JCPOINT = ("1939/01/06 13:30");
                    break;

                case 0x3AA:
                    JCPOINT = ("1939/01/21 06:54");
                    break;

                case 0x3AB:
                    JCPOINT = ("1939/02/05 01:16");
                    break;

                case 0x3AC:
                    JCPOINT = ("1939/02/19 21:15");
                    break;

                case 0x3AD:
                    JCPOINT = ("1939/03/06 19:35");
                    break;

                case 0x3AE:
                    JCPOINT = ("1939/03/21 20:37");
                    break;

                case 0x3AF:
                    JCPOINT = ("1939/04/06 00:49");
                    break;

                case 0x3B0:
                    JCPOINT = ("1939/04/21 08:05");
                    break;

                case 0x3B1:
                    JCPOINT = ("1939/05/06 18:32");
                    break;

                case 0x3B2:
                    JCPOINT = ("1939/05/22 07:36");
                    break;

                case 0x3B3:
                    JCPOINT = ("1939/06/06 23:00");
                    break;

                case 0x3B4:
                    JCPOINT = ("1939/06/22 15:45");
                    break;

                // 0x3B5 is 949: (949 − 1) / 24 = 39, remainder 12. 07/08 09:22 is 365 days 5 h 53
                // min after 1938's 07/08 03:29.
                case 0x3B5:
                    JCPOINT = ("1939/07/08 09:22");
                    break;

                case 0x3B6:
                    JCPOINT = ("1939/07/24 02:38");
                    break;

                case 0x3B7:
                    JCPOINT = ("1939/08/08 19:02");
                    break;

                case 0x3B8:
                    JCPOINT = ("1939/08/24 09:28");
                    break;

                case 0x3B9:
                    JCPOINT = ("1939/09/08 21:38");
                    break;

                case 0x3BA:
                    JCPOINT = ("1939/09/24 06:44");
                    break;

                case 0x3BB:
                    JCPOINT = ("1939/10/09 12:51");
                    break;

                case 0x3BC:
                    JCPOINT = ("1939/10/24 15:39");
                    break;

                case 0x3BD:
                    JCPOINT = ("1939/11/08 15:38");
                    break;

                case 0x3BE:
                    JCPOINT = ("1939/11/23 12:53");
                    break;

                case 0x3BF:
                    JCPOINT = ("1939/12/08 08:12");
                    break;

                case 0x3C0:
                    JCPOINT = ("1939/12/23 02:02");
                    break;

                // Cases 0x3C1 through 0x3D8 hold 1940. 0x3C1 is 961: (961 − 1) / 24 = 40,
                // remainder 0. 01/06 19:21 follows 1939/12/23 02:02 by 14 days 17 h 19 min.
                case 0x3C1:
                    JCPOINT = ("1940/01/06 19:21");
                    break;

                case 0x3C2:
                    JCPOINT = ("1940/01/21 12:42");
                    break;

                case 0x3C3:
                    JCPOINT = ("1940/02/05 07:06");
                    break;

                case 0x3C4:
                    JCPOINT = ("1940/02/20 03:05");
                    break;

                case 0x3C5:
                    JCPOINT = ("1940/03/06 01:24");
                    break;

                case 0x3C6:
                    JCPOINT = ("1940/03/21 02:27");
                    break;

                case 0x3C7:
                    JCPOINT = ("1940/04/05 06:36");
                    break;

                case 0x3C8:
                    JCPOINT = ("1940/04/20 13:55");
                    break;

                case 0x3C9:
                    JCPOINT = ("1940/05/06 00:18");
                    break;

                case 0x3CA:
                    JCPOINT = ("1940/05/21 13:26");
                    break;

                case 0x3CB:
                    JCPOINT = ("1940/06/06 04:45");
                    break;

                case 0x3CC:
                    JCPOINT = ("1940/06/21 21:37");
                    break;

                // 0x3CD is 973: (973 − 1) / 24 = 40, remainder 12. Leap year 1940 moves the slot
                // from 07/08 09:22 back to 07/07 15:06, which is 365 days 5 h 44 min later.
                case 0x3CD:
                    JCPOINT = ("1940/07/07 15:06");
                    break;

                case 0x3CE:
                    JCPOINT = ("1940/07/23 08:29");
                    break;

                case 0x3CF:
                    JCPOINT = ("1940/08/08 00:46");
                    break;

                case 0x3D0:
                    JCPOINT = ("1940/08/23 15:20");
                    break;

                case 0x3D1:
                    JCPOINT = ("1940/09/08 03:22");
                    break;

                case 0x3D2:
                    JCPOINT = ("1940/09/23 12:37");
                    break;

                case 0x3D3:
                    JCPOINT = ("1940/10/08 18:35");
                    break;

                case 0x3D4:
                    JCPOINT = ("1940/10/23 21:33");
                    break;

                case 0x3D5:
                    JCPOINT = ("1940/11/07 21:23");
                    break;

                case 0x3D6:
                    JCPOINT = ("1940/11/22 18:47");
                    break;

                case 0x3D7:
                    JCPOINT = ("1940/12/07 13:57");
                    break;

                case 0x3D8:
                    JCPOINT = ("1940/12/22 07:56");
                    break;

                // Cases 0x3D9 through 0x3F0 hold 1941. 0x3D9 is 985: (985 − 1) / 24 = 41,
                // remainder 0. 01/06 01:06 comes 14 days 17 h 10 min after 1940/12/22 07:56.
                case 0x3D9:
                    JCPOINT = ("1941/01/06 01:06");
                    break;

                case 0x3DA:
                    JCPOINT = ("1941/01/20 18:36");
                    break;

                case 0x3DB:
                    JCPOINT = ("1941/02/04 12:52");
                    break;

                case 0x3DC:
                    JCPOINT = ("1941/02/19 08:57");
                    break;

                case 0x3DD:
                    JCPOINT = ("1941/03/06 07:10");
                    break;

                case 0x3DE:
                    JCPOINT = ("1941/03/21 08:18");
                    break;

                case 0x3DF:
                    JCPOINT = ("1941/04/05 12:22");
                    break;

                case 0x3E0:
                    JCPOINT = ("1941/04/20 19:46");
                    break;

                case 0x3E1:
                    JCPOINT = ("1941/05/06 06:05");
                    break;

                case 0x3E2:
                    JCPOINT = ("1941/05/21 19:16");
                    break;

                case 0x3E3:
                    JCPOINT = ("1941/06/06 10:32");
                    break;

                case 0x3E4:
                    JCPOINT = ("1941/06/22 03:25");
                    break;

                // 0x3E5 is 997: (997 − 1) / 24 = 41, remainder 12. 07/07 20:54 is 365 days 5 h 48
                // min after 1940's 07/07 15:06.
                case 0x3E5:
                    JCPOINT = ("1941/07/07 20:54");
                    break;

                case 0x3E6:
                    JCPOINT = ("1941/07/23 14:17");
                    break;

                case 0x3E7:
                    JCPOINT = ("1941/08/08 06:35");
                    break;

                case 0x3E8:
                    JCPOINT = ("1941/08/23 21:07");
                    break;

                case 0x3E9:
                    JCPOINT = ("1941/09/08 09:12");
                    break;

                case 0x3EA:
                    JCPOINT = ("1941/09/23 18:23");
                    break;

                case 0x3EB:
                    JCPOINT = ("1941/10/09 00:27");
                    break;

                case 0x3EC:
                    JCPOINT = ("1941/10/24 03:19");
                    break;

                case 0x3ED:
                    JCPOINT = ("1941/11/08 03:15");
                    break;

                case 0x3EE:
                    JCPOINT = ("1941/11/23 00:32");
                    break;

                case 0x3EF:
                    JCPOINT = ("1941/12/07 19:51");
                    break;

                case 0x3F0:
                    JCPOINT = ("1941/12/22 13:41");
                    break;

                // Cases 0x3F1 through 0x408 hold 1942. 0x3F1 is 1009: (1009 − 1) / 24 = 42,
                // remainder 0. 01/06 07:00 follows 1941/12/22 13:41 by 14 days 17 h 19 min. The
                // year's labels cross 0x400 (1024), which is slot 15, 08/24 02:53.
                case 0x3F1:
                    JCPOINT = ("1942/01/06 07:00");
                    break;

                case 0x3F2:
                    JCPOINT = ("1942/01/21 00:21");
                    break;

                case 0x3F3:
                    JCPOINT = ("1942/02/04 18:46");
                    break;

                case 0x3F4:
                    JCPOINT = ("1942/02/19 14:42");
                    break;

                case 0x3F5:
                    JCPOINT = ("1942/03/06 13:04");
                    break;

                case 0x3F6:
                    JCPOINT = ("1942/03/21 14:03");
                    break;

                case 0x3F7:
                    JCPOINT = ("1942/04/05 18:16");
                    break;

                case 0x3F8:
                    JCPOINT = ("1942/04/21 01:30");
                    break;

                case 0x3F9:
                    JCPOINT = ("1942/05/06 11:58");
                    break;

                case 0x3FA:
                    JCPOINT = ("1942/05/22 01:00");
                    break;

                case 0x3FB:
                    JCPOINT = ("1942/06/06 16:24");
                    break;

                case 0x3FC:
                    JCPOINT = ("1942/06/22 09:09");
                    break;

                // 0x3FD is 1021: (1021 − 1) / 24 = 42, remainder 12. 07/08 02:45 is 365 days 5 h
                // 51 min after 1941's 07/07 20:54.
                case 0x3FD:
                    JCPOINT = ("1942/07/08 02:45");
                    break;

                case 0x3FE:
                    JCPOINT = ("1942/07/23 20:02");
                    break;

                case 0x3FF:
                    JCPOINT = ("1942/08/08 12:26");
                    break;

                case 0x400:
                    JCPOINT = ("1942/08/24 02:53");
                    break;

                case 0x401:
                    JCPOINT = ("1942/09/08 15:02");
                    break;

                case 0x402:
                    JCPOINT = ("1942/09/24 00:10");
                    break;

                case 0x403:
                    JCPOINT = ("1942/10/09 06:17");
                    break;

                case 0x404:
                    JCPOINT = ("1942/10/24 09:07");
                    break;

                case 0x405:
                    JCPOINT = ("1942/11/08 09:05");
                    break;

                case 0x406:
                    JCPOINT = ("1942/11/23 06:22");
                    break;

                case 0x407:
                    JCPOINT = ("1942/12/08 01:39");
                    break;

                case 0x408:
                    JCPOINT = ("1942/12/22 19:32");
                    break;

                // Cases 0x409 through 0x420 hold 1943. 0x409 is 1033: (1033 − 1) / 24 = 43,
                // remainder 0. 01/06 12:48 comes 14 days 17 h 16 min after 1942/12/22 19:32.
                case 0x409:
                    JCPOINT = ("1943/01/06 12:48");
                    break;

                case 0x40A:
                    JCPOINT = ("1943/01/21 06:13");
                    break;

                case 0x40B:
                    JCPOINT = ("1943/02/05 00:33");
                    break;

                case 0x40C:
                    JCPOINT = ("1943/02/19 20:34");
                    break;

                case 0x40D:
                    JCPOINT = ("1943/03/06 18:50");
                    break;

                case 0x40E:
                    JCPOINT = ("1943/03/21 19:55");
                    break;

                case 0x40F:
                    JCPOINT = ("1943/04/06 00:01");
                    break;

                case 0x410:
                    JCPOINT = ("1943/04/21 07:22");
                    break;

                case 0x411:
                    JCPOINT = ("1943/05/06 17:42");
                    break;

                case 0x412:
                    JCPOINT = ("1943/05/22 06:52");
                    break;

                case 0x413:
                    JCPOINT = ("1943/06/06 22:08");
                    break;

                case 0x414:
                    JCPOINT = ("1943/06/22 15:02");
                    break;

                // 0x415 is 1045: (1045 − 1) / 24 = 43, remainder 12. 07/08 08:28 is 365 days 5 h
                // 43 min after 1942's 07/08 02:45.
                case 0x415:
                    JCPOINT = ("1943/07/08 08:28");
                    break;

                case 0x416:
                    JCPOINT = ("1943/07/24 01:54");
                    break;

                case 0x417:
                    JCPOINT = ("1943/08/08 18:09");
                    break;

                case 0x418:
                    JCPOINT = ("1943/08/24 08:46");
                    break;

                case 0x419:
                    JCPOINT = ("1943/09/08 20:46");
                    break;

                case 0x41A:
                    JCPOINT = ("1943/09/24 06:03");
                    break;

                case 0x41B:
                    JCPOINT = ("1943/10/09 12:01");
                    break;

                case 0x41C:
                    JCPOINT = ("1943/10/24 15:00");
                    break;

                case 0x41D:
                    JCPOINT = ("1943/11/08 14:50");
                    break;

                case 0x41E:
                    JCPOINT = ("1943/11/23 12:14");
                    break;

                case 0x41F:
                    JCPOINT = ("1943/12/08 07:26");
                    break;

                case 0x420:
                    JCPOINT = ("1943/12/23 01:24");
                    break;

                // Cases 0x421 through 0x438 hold 1944. 0x421 is 1057: (1057 − 1) / 24 = 44,
                // remainder 0. 01/06 18:35 follows 1943/12/23 01:24 by 14 days 17 h 11 min. This
                // year, slot 8 is the first to fall on May 5 (05/05 23:32), so a slot's day of
                // month can move earlier too, not only later.
                case 0x421:
                    JCPOINT = ("1944/01/06 18:35");
                    break;

                case 0x422:
                    JCPOINT = ("1944/01/21 12:04");
                    break;

                case 0x423:
                    JCPOINT = ("1944/02/05 06:21");
                    break;

                case 0x424:
                    JCPOINT = ("1944/02/20 02:24");
                    break;

                case 0x425:
                    JCPOINT = ("1944/03/06 00:39");
                    break;

                case 0x426:
                    JCPOINT = ("1944/03/21 01:44");
                    break;

                case 0x427:
                    JCPOINT = ("1944/04/05 05:50");
                    break;

                case 0x428:
                    JCPOINT = ("1944/04/20 13:10");
                    break;

                case 0x429:
                    JCPOINT = ("1944/05/05 23:32");
                    break;

                case 0x42A:
                    JCPOINT = ("1944/05/21 12:39");
                    break;

                case 0x42B:
                    JCPOINT = ("1944/06/06 03:58");
                    break;

                case 0x42C:
                    JCPOINT = ("1944/06/21 20:47");
                    break;

                // 0x42D is 1069: (1069 − 1) / 24 = 44, remainder 12. Leap year 1944 moves the slot
                // from 07/08 08:28 back to 07/07 14:19, which is 365 days 5 h 51 min later.
                case 0x42D:
                    JCPOINT = ("1944/07/07 14:19");
                    break;

                case 0x42E:
                    JCPOINT = ("1944/07/23 07:39");
                    break;

                case 0x42F:
                    JCPOINT = ("1944/08/08 00:01");
                    break;

                case 0x430:
                    JCPOINT = ("1944/08/23 14:30");
                    break;

                case 0x431:
                    JCPOINT = ("1944/09/08 02:38");
                    break;

                case 0x432:
                    JCPOINT = ("1944/09/23 11:47");
                    break;

                case 0x433:
                    JCPOINT = ("1944/10/08 17:55");
                    break;

                case 0x434:
                    JCPOINT = ("1944/10/23 20:44");
                    break;

                case 0x435:
                    JCPOINT = ("1944/11/07 20:44");
                    break;

                case 0x436:
                    JCPOINT = ("1944/11/22 17:59");
                    break;

                case 0x437:
                    JCPOINT = ("1944/12/07 13:20");
                    break;

                case 0x438:
                    JCPOINT = ("1944/12/22 07:09");
                    break;

                // Cases 0x439 through 0x450 hold 1945. 0x439 is 1081: (1081 − 1) / 24 = 45,
                // remainder 0. 01/06 00:29 comes 14 days 17 h 20 min after 1944/12/22 07:09.
                case 0x439:
                    JCPOINT = ("1945/01/06 00:29");
                    break;

                case 0x43A:
                    JCPOINT = ("1945/01/20 17:49");
                    break;

                case 0x43B:
                    JCPOINT = ("1945/02/04 12:15");
                    break;

                case 0x43C:
                    JCPOINT = ("1945/02/19 08:10");
                    break;

                case 0x43D:
                    JCPOINT = ("1945/03/06 06:32");
                    break;

                case 0x43E:
                    JCPOINT = ("1945/03/21 07:30");
                    break;

                case 0x43F:
                    JCPOINT = ("1945/04/05 11:42");
                    break;

                case 0x440:
                    JCPOINT = ("1945/04/20 18:56");
                    break;

                case 0x441:
                    JCPOINT = ("1945/05/06 05:22");
                    break;

                case 0x442:
                    JCPOINT = ("1945/05/21 18:25");
                    break;

                case 0x443:
                    JCPOINT = ("1945/06/06 09:48");
                    break;

                case 0x444:
                    JCPOINT = ("1945/06/22 02:34");
                    break;

                // 0x445 is 1093: (1093 − 1) / 24 = 45, remainder 12. 07/07 20:08 is 365 days 5 h
                // 49 min after 1944's 07/07 14:19.
                case 0x445:
                    JCPOINT = ("1945/07/07 20:08");
                    break;

                case 0x446:
                    JCPOINT = ("1945/07/23 13:27");
                    break;

                case 0x447:
                    JCPOINT = ("1945/08/08 05:48");
                    break;

                case 0x448:
                    JCPOINT = ("1945/08/23 20:19");
                    break;

                case 0x449:
                    JCPOINT = ("1945/09/08 08:26");
                    break;

                case 0x44A:
                    JCPOINT = ("1945/09/23 17:37");
                    break;

                case 0x44B:
                    JCPOINT = ("1945/10/08 23:41");
                    break;

                case 0x44C:
                    JCPOINT = ("1945/10/24 02:36");
                    break;

                case 0x44D:
                    JCPOINT = ("1945/11/08 02:30");
                    break;

                case 0x44E:
                    JCPOINT = ("1945/11/22 23:52");
                    break;

                case 0x44F:
                    JCPOINT = ("1945/12/07 19:06");
                    break;

                case 0x450:
                    JCPOINT = ("1945/12/22 13:02");
                    break;

                // Cases 0x451 through 0x468 hold 1946. 0x451 is 1105: (1105 − 1) / 24 = 46,
                // remainder 0. 01/06 06:15 follows 1945/12/22 13:02 by 14 days 17 h 13 min.
                case 0x451:
                    JCPOINT = ("1946/01/06 06:15");
                    break;

                case 0x452:
                    JCPOINT = ("1946/01/20 23:43");
                    break;

                case 0x453:
                    JCPOINT = ("1946/02/04 18:00");
                    break;

                case 0x454:
                    JCPOINT = ("1946/02/19 14:04");
                    break;

                case 0x455:
                    JCPOINT = ("1946/03/06 12:16");
                    break;

                case 0x456:
                    JCPOINT = ("1946/03/21 13:24");
                    break;

                case 0x457:
                    JCPOINT = ("1946/04/05 17:26");
                    break;

                case 0x458:
                    JCPOINT = ("1946/04/21 00:49");
                    break;

                case 0x459:
                    JCPOINT = ("1946/05/06 11:06");
                    break;

                case 0x45A:
                    JCPOINT = ("1946/05/22 00:18");
                    break;

                case 0x45B:
                    JCPOINT = ("1946/06/06 15:31");
                    break;

                case 0x45C:
                    JCPOINT = ("1946/06/22 08:26");
                    break;

                // 0x45D is 1117: (1117 − 1) / 24 = 46, remainder 12. 07/08 01:52 is 365 days 5 h
                // 44 min after 1945's 07/07 20:08.
                case 0x45D:
                    JCPOINT = ("1946/07/08 01:52");
                    break;

                case 0x45E:
                    JCPOINT = ("1946/07/23 19:18");
                    break;

                case 0x45F:
                    JCPOINT = ("1946/08/08 11:33");
                    break;

                case 0x460:
                    JCPOINT = ("1946/08/24 02:10");
                    break;

                case 0x461:
                    JCPOINT = ("1946/09/08 14:11");
                    break;

                case 0x462:
                    JCPOINT = ("1946/09/23 23:28");
                    break;

                case 0x463:
                    JCPOINT = ("1946/10/09 05:28");
                    break;

                case 0x464:
                    JCPOINT = ("1946/10/24 08:26");
                    break;

                case 0x465:
                    JCPOINT = ("1946/11/08 08:19");
                    break;

                case 0x466:
                    JCPOINT = ("1946/11/23 05:41");
                    break;

                case 0x467:
                    JCPOINT = ("1946/12/08 00:56");
                    break;

                case 0x468:
                    JCPOINT = ("1946/12/22 18:51");
                    break;

                // Cases 0x469 through 0x480 hold 1947. 0x469 is 1129: (1129 − 1) / 24 = 47,
                // remainder 0. 01/06 12:06 comes 14 days 17 h 15 min after 1946/12/22 18:51.
                case 0x469:
                    JCPOINT = ("1947/01/06 12:06");
                    break;

                case 0x46A:
                    JCPOINT = ("1947/01/21 05:31");
                    break;

                case 0x46B:
                    JCPOINT = ("1947/02/04 23:51");
                    break;

                case 0x46C:
                    JCPOINT = ("1947/02/19 19:51");
                    break;

                case 0x46D:
                    JCPOINT = ("1947/03/06 18:08");
                    break;

                case 0x46E:
                    JCPOINT = ("1947/03/21 19:10");
                    break;

                case 0x46F:
                    JCPOINT = ("1947/04/05 23:18");
                    break;

                case 0x470:
                    JCPOINT = ("1947/04/21 06:34");
                    break;

                case 0x471:
                    JCPOINT = ("1947/05/06 16:58");
                    break;

                case 0x472:
                    JCPOINT = ("1947/05/22 06:02");
                    break;

                case 0x473:
                    JCPOINT = ("1947/06/06 21:24");
                    break;

                case 0x474:
                    JCPOINT = ("1947/06/22 14:09");
                    break;

                // 0x475 is 1141: (1141 − 1) / 24 = 47, remainder 12. 07/08 07:45 is 365 days 5 h
                // 53 min after 1946's 07/08 01:52.
                case 0x475:
                    JCPOINT = ("1947/07/08 07:45");
                    break;

                case 0x476:
                    JCPOINT = ("1947/07/24 01:01");
                    break;

                case 0x477:
                    JCPOINT = ("1947/08/08 17:26");
                    break;

                case 0x478:
                    JCPOINT = ("1947/08/24 07:53");
                    break;

                case 0x479:
                    JCPOINT = ("1947/09/08 20:04");
                    break;

                case 0x47A:
                    JCPOINT = ("1947/09/24 05:12");
                    break;

                case 0x47B:
                    JCPOINT = ("1947/10/09 11:22");
                    break;

                case 0x47C:
                    JCPOINT = ("1947/10/24 14:11");
                    break;

                case 0x47D:
                    JCPOINT = ("1947/11/08 14:12");
                    break;

                case 0x47E:
                    JCPOINT = ("1947/11/23 11:27");
                    break;

                case 0x47F:
                    JCPOINT = ("1947/12/08 06:49");
                    break;

                case 0x480:
                    JCPOINT = ("1947/12/23 00:38");
                    break;

                // Cases 0x481 through 0x498 hold 1948. 0x481 is 1153: (1153 − 1) / 24 = 48,
                // remainder 0. 01/06 17:58 follows 1947/12/23 00:38 by 14 days 17 h 20 min.
                // 1948/12/23 00:38 is also the last slot 23 in the table that falls on the 23rd.
                case 0x481:
                    JCPOINT = ("1948/01/06 17:58");
                    break;

                case 0x482:
                    JCPOINT = ("1948/01/21 11:18");
                    break;

                case 0x483:
                    JCPOINT = ("1948/02/05 05:43");
                    break;

                case 0x484:
                    JCPOINT = ("1948/02/20 01:39");
                    break;

                case 0x485:
                    JCPOINT = ("1948/03/05 23:59");
                    break;

                case 0x486:
                    JCPOINT = ("1948/03/21 00:58");
                    break;

                case 0x487:
                    JCPOINT = ("1948/04/05 05:07");
                    break;

                case 0x488:
                    JCPOINT = ("1948/04/20 12:23");
                    break;

                case 0x489:
                    JCPOINT = ("1948/05/05 22:46");
                    break;

                case 0x48A:
                    JCPOINT = ("1948/05/21 11:51");
                    break;

                case 0x48B:
                    JCPOINT = ("1948/06/06 03:10");
                    break;

                case 0x48C:
                    JCPOINT = ("1948/06/21 19:59");
                    break;

                // 0x48D is 1165: (1165 − 1) / 24 = 48, remainder 12. Leap year 1948 moves the slot
                // from 07/08 07:45 back to 07/07 13:30, which is 365 days 5 h 45 min later.
                case 0x48D:
                    JCPOINT = ("1948/07/07 13:30");
                    break;

                case 0x48E:
                    JCPOINT = ("1948/07/23 06:52");
                    break;

                case 0x48F:
                    JCPOINT = ("1948/08/07 23:11");
                    break;

                case 0x490:
                    JCPOINT = ("1948/08/23 13:45");
                    break;

                case 0x491:
                    JCPOINT = ("1948/09/08 01:49");
                    break;

                case 0x492:
                    JCPOINT = ("1948/09/23 11:05");
                    break;

                case 0x493:
                    JCPOINT = ("1948/10/08 17:06");
                    break;

                case 0x494:
                    JCPOINT = ("1948/10/23 20:04");
                    break;

                case 0x495:
                    JCPOINT = ("1948/11/07 19:56");
                    break;

                case 0x496:
                    JCPOINT = ("1948/11/22 17:21");
                    break;

                case 0x497:
                    JCPOINT = ("1948/12/07 12:33");
                    break;

                case 0x498:
                    JCPOINT = ("1948/12/22 06:32");
                    break;

                // Cases 0x499 through 0x4B0 hold 1949. 0x499 is 1177: (1177 − 1) / 24 = 49,
                // remainder 0. This is the first slot 0 on January 5: 01/05 23:43, 14 days 17 h 11
                // min after 1948/12/22 06:32. From here on, slot 0 falls on either the 5th or the
                // 6th.
                case 0x499:
                    JCPOINT = ("1949/01/05 23:43");
                    break;

                case 0x49A:
                    JCPOINT = ("1949/01/20 17:12");
                    break;

                case 0x49B:
                    JCPOINT = ("1949/02/04 11:28");
                    break;

                case 0x49C:
                    JCPOINT = ("1949/02/19 07:33");
                    break;

                case 0x49D:
                    JCPOINT = ("1949/03/06 05:44");
                    break;

                case 0x49E:
                    JCPOINT = ("1949/03/21 06:51");
                    break;

                case 0x49F:
                    JCPOINT = ("1949/04/05 10:52");
                    break;

                case 0x4A0:
                    JCPOINT = ("1949/04/20 18:15");
                    break;

                case 0x4A1:
                    JCPOINT = ("1949/05/06 04:31");
                    break;

                case 0x4A2:
                    JCPOINT = ("1949/05/21 17:42");
                    break;

                case 0x4A3:
                    JCPOINT = ("1949/06/06 08:56");
                    break;

                case 0x4A4:
                    JCPOINT = ("1949/06/22 01:49");
                    break;

                // 0x4A5 is 1189: (1189 − 1) / 24 = 49, remainder 12. 07/07 19:17 is 365 days 5 h
                // 47 min after 1948's 07/07 13:30.
                case 0x4A5:
                    JCPOINT = ("1949/07/07 19:17");
                    break;

                case 0x4A6:
                    JCPOINT = ("1949/07/23 12:41");
                    break;

                case 0x4A7:
                    JCPOINT = ("1949/08/08 04:58");
                    break;

                case 0x4A8:
                    JCPOINT = ("1949/08/23 19:33");
                    break;

                case 0x4A9:
                    JCPOINT = ("1949/09/08 07:38");
                    break;

                case 0x4AA:
                    JCPOINT = ("1949/09/23 16:52");
                    break;

                case 0x4AB:
                    JCPOINT = ("1949/10/08 22:56");
                    break;

                case 0x4AC:
                    JCPOINT = ("1949/10/24 01:51");
                    break;

                case 0x4AD:
                    JCPOINT = ("1949/11/08 01:48");
                    break;

                case 0x4AE:
                    JCPOINT = ("1949/11/22 23:08");
                    break;

                case 0x4AF:
                    JCPOINT = ("1949/12/07 18:26");
                    break;

                case 0x4B0:
                    JCPOINT = ("1949/12/22 12:18");
                    break;

                // Cases 0x4B1 through 0x4C8 hold 1950. 0x4B1 is 1201: (1201 − 1) / 24 = 50,
                // remainder 0. 01/06 05:36 comes 14 days 17 h 18 min after 1949/12/22 12:18.
                case 0x4B1:
                    JCPOINT = ("1950/01/06 05:36");
                    break;

                case 0x4B2:
                    JCPOINT = ("1950/01/20 22:58");
                    break;

                case 0x4B3:
                    JCPOINT = ("1950/02/04 17:21");
                    break;

                case 0x4B4:
                    JCPOINT = ("1950/02/19 13:18");
                    break;

                case 0x4B5:
                    JCPOINT = ("1950/03/06 11:37");
                    break;

                case 0x4B6:
                    JCPOINT = ("1950/03/21 12:35");
                    break;

                case 0x4B7:
                    JCPOINT = ("1950/04/05 16:46");
                    break;

                case 0x4B8:
                    JCPOINT = ("1950/04/20 23:58");
                    break;

                case 0x4B9:
                    JCPOINT = ("1950/05/06 10:25");
                    break;

                case 0x4BA:
                    JCPOINT = ("1950/05/21 23:25");
                    break;

                case 0x4BB:
                    JCPOINT = ("1950/06/06 14:49");
                    break;

                case 0x4BC:
                    JCPOINT = ("1950/06/22 07:32");
                    break;

                // 0x4BD is 1213: (1213 − 1) / 24 = 50, remainder 12. 07/08 01:09 is 365 days 5 h
                // 52 min after 1949's 07/07 19:17.
                case 0x4BD:
                    JCPOINT = ("1950/07/08 01:09");
                    break;

                case 0x4BE:
                    JCPOINT = ("1950/07/23 18:25");
                    break;

                case 0x4BF:
                    JCPOINT = ("1950/08/08 10:50");
                    break;

                case 0x4C0:
                    JCPOINT = ("1950/08/24 01:18");
                    break;

                case 0x4C1:
                    JCPOINT = ("1950/09/08 13:29");
                    break;

                case 0x4C2:
                    JCPOINT = ("1950/09/23 22:38");
                    break;

                case 0x4C3:
                    JCPOINT = ("1950/10/09 04:47");
                    break;

                case 0x4C4:
                    JCPOINT = ("1950/10/24 07:38");
                    break;

                case 0x4C5:
                    JCPOINT = ("1950/11/08 07:39");
                    break;

                case 0x4C6:
                    JCPOINT = ("1950/11/23 04:56");
                    break;

                case 0x4C7:
                    JCPOINT = ("1950/12/08 00:16");
                    break;

                case 0x4C8:
                    JCPOINT = ("1950/12/22 18:07");
                    break;

                // Cases 0x4C9 through 0x4E0 hold 1951. 0x4C9 is 1225: (1225 − 1) / 24 = 51,
                // remainder 0. 01/06 11:25 follows 1950/12/22 18:07 by 14 days 17 h 18 min.
                case 0x4C9:
                    JCPOINT = ("1951/01/06 11:25");
                    break;

                case 0x4CA:
                    JCPOINT = ("1951/01/21 04:48");
                    break;

                case 0x4CB:
                    JCPOINT = ("1951/02/04 23:10");
                    break;

                case 0x4CC:
                    JCPOINT = ("1951/02/19 19:08");
                    break;

                case 0x4CD:
                    JCPOINT = ("1951/03/06 17:25");
                    break;

                case 0x4CE:
                    JCPOINT = ("1951/03/21 18:27");
                    break;

                case 0x4CF:
                    JCPOINT = ("1951/04/05 22:32");
                    break;

                case 0x4D0:
                    JCPOINT = ("1951/04/21 05:50");
                    break;

                case 0x4D1:
                    JCPOINT = ("1951/05/06 16:09");
                    break;

                case 0x4D2:
                    JCPOINT = ("1951/05/22 05:17");
                    break;

                case 0x4D3:
                    JCPOINT = ("1951/06/06 20:33");
                    break;

                case 0x4D4:
                    JCPOINT = ("1951/06/22 13:25");
                    break;

                // 0x4D5 is 1237: (1237 − 1) / 24 = 51, remainder 12. 07/08 06:52 is 365 days 5 h
                // 43 min after 1950's 07/08 01:09.
                case 0x4D5:
                    JCPOINT = ("1951/07/08 06:52");
                    break;

                case 0x4D6:
                    JCPOINT = ("1951/07/24 00:17");
                    break;

                case 0x4D7:
                    JCPOINT = ("1951/08/08 16:33");
                    break;

                case 0x4D8:
                    JCPOINT = ("1951/08/24 07:11");
                    break;

                case 0x4D9:
                    JCPOINT = ("1951/09/08 19:13");
                    break;

                case 0x4DA:
                    JCPOINT = ("1951/09/24 04:31");
                    break;

                case 0x4DB:
                    JCPOINT = ("1951/10/09 10:31");
                    break;

                case 0x4DC:
                    JCPOINT = ("1951/10/24 13:32");
                    break;

                case 0x4DD:
                    JCPOINT = ("1951/11/08 13:23");
                    break;

                case 0x4DE:
                    JCPOINT = ("1951/11/23 10:49");
                    break;

                case 0x4DF:
                    JCPOINT = ("1951/12/08 06:01");
                    break;

                case 0x4E0:
                    JCPOINT = ("1951/12/23 00:01");
                    break;

                // Cases 0x4E1 through 0x4F8 hold 1952. 0x4E1 is 1249: (1249 − 1) / 24 = 52,
                // remainder 0. 01/06 17:12 comes 14 days 17 h 11 min after 1951/12/23 00:01, a
                // previous-year value only one minute past midnight.
                case 0x4E1:
                    JCPOINT = ("1952/01/06 17:12");
                    break;

                case 0x4E2:
                    JCPOINT = ("1952/01/21 10:41");
                    break;

                case 0x4E3:
                    JCPOINT = ("1952/02/05 04:57");
                    break;

                case 0x4E4:
                    JCPOINT = ("1952/02/20 01:00");
                    break;

                case 0x4E5:
                    JCPOINT = ("1952/03/05 23:12");
                    break;

                case 0x4E6:
                    JCPOINT = ("1952/03/21 00:17");
                    break;

                case 0x4E7:
                    JCPOINT = ("1952/04/05 04:20");
                    break;

                case 0x4E8:
                    JCPOINT = ("1952/04/20 11:39");
                    break;

                case 0x4E9:
                    JCPOINT = ("1952/05/05 21:58");
                    break;

                case 0x4EA:
                    JCPOINT = ("1952/05/21 11:05");
                    break;

                case 0x4EB:
                    JCPOINT = ("1952/06/06 02:22");
                    break;

                case 0x4EC:
                    JCPOINT = ("1952/06/21 19:11");
                    break;

                // 0x4ED is 1261: (1261 − 1) / 24 = 52, remainder 12. Leap year 1952 moves the slot
                // from 07/08 06:52 back to 07/07 12:42, which is 365 days 5 h 50 min later.
                case 0x4ED:
                    JCPOINT = ("1952/07/07 12:42");
                    break;

                case 0x4EE:
                    JCPOINT = ("1952/07/23 06:03");
                    break;

                case 0x4EF:
                    JCPOINT = ("1952/08/07 22:24");
                    break;

                case 0x4F0:
                    JCPOINT = ("1952/08/23 12:56");
                    break;

                case 0x4F1:
                    JCPOINT = ("1952/09/08 01:04");
                    break;

                case 0x4F2:
                    JCPOINT = ("1952/09/23 10:16");
                    break;

                case 0x4F3:
                    JCPOINT = ("1952/10/08 16:24");
                    break;

                case 0x4F4:
                    JCPOINT = ("1952/10/23 19:17");
                    break;

                case 0x4F5:
                    JCPOINT = ("1952/11/07 19:17");
                    break;

                case 0x4F6:
                    JCPOINT = ("1952/11/22 16:34");
                    break;

                case 0x4F7:
                    JCPOINT = ("1952/12/07 11:56");
                    break;

                case 0x4F8:
                    JCPOINT = ("1952/12/22 05:45");
                    break;

                // Cases 0x4F9 through 0x510 hold 1953. 0x4F9 is 1273: (1273 − 1) / 24 = 53,
                // remainder 0. 01/05 23:06 follows 1952/12/22 05:45 by 14 days 17 h 21 min.
                case 0x4F9:
                    JCPOINT = ("1953/01/05 23:06");
                    break;

                case 0x4FA:
                    JCPOINT = ("1953/01/20 16:26");
                    break;

                case 0x4FB:
                    JCPOINT = ("1953/02/04 10:51");
                    break;

                case 0x4FC:
                    JCPOINT = ("1953/02/19 06:45");
                    break;

                case 0x4FD:
                    JCPOINT = ("1953/03/06 05:06");
                    break;

                case 0x4FE:
                    JCPOINT = ("1953/03/21 06:02");
                    break;

                case 0x4FF:
                    JCPOINT = ("1953/04/05 10:13");
                    break;

                case 0x500:
                    JCPOINT = ("1953/04/20 17:24");
                    break;

                case 0x501:
                    JCPOINT = ("1953/05/06 03:50");
                    break;

                case 0x502:
                    JCPOINT = ("1953/05/21 16:50");
                    break;

                case 0x503:
                    JCPOINT = ("1953/06/06 08:12");
                    break;

                case 0x504:
                    JCPOINT = ("1953/06/22 00:57");
                    break;

                // 0x505 is 1285: (1285 − 1) / 24 = 53, remainder 12. 07/07 18:32 is 365 days 5 h
                // 50 min after 1952's 07/07 12:42.
                case 0x505:
                    JCPOINT = ("1953/07/07 18:32");
                    break;

                case 0x506:
                    JCPOINT = ("1953/07/23 11:49");
                    break;

                case 0x507:
                    JCPOINT = ("1953/08/08 04:13");
                    break;

                case 0x508:
                    JCPOINT = ("1953/08/23 18:43");
                    break;

                case 0x509:
                    JCPOINT = ("1953/09/08 06:53");
                    break;

                case 0x50A:
                    JCPOINT = ("1953/09/23 16:05");
                    break;

                case 0x50B:
                    JCPOINT = ("1953/10/08 22:12");
                    break;

                case 0x50C:
                    JCPOINT = ("1953/10/24 01:07");
                    break;

                case 0x50D:
                    JCPOINT = ("1953/11/08 01:05");
                    break;

                case 0x50E:
                    JCPOINT = ("1953/11/22 22:25");
                    break;

                case 0x50F:
                    JCPOINT = ("1953/12/07 17:43");
                    break;

                case 0x510:
                    JCPOINT = ("1953/12/22 11:38");
                    break;

                // Cases 0x511 through 0x528 hold 1954. 0x511 is 1297: (1297 − 1) / 24 = 54,
                // remainder 0. 01/06 04:52 comes 14 days 17 h 14 min after 1953/12/22 11:38.
                case 0x511:
                    JCPOINT = ("1954/01/06 04:52");
                    break;

                case 0x512:
                    JCPOINT = ("1954/01/20 22:19");
                    break;

                case 0x513:
                    JCPOINT = ("1954/02/04 16:37");
                    break;

                case 0x514:
                    JCPOINT = ("1954/02/19 12:38");
                    break;

                case 0x515:
                    JCPOINT = ("1954/03/06 10:51");
                    break;

                case 0x516:
                    JCPOINT = ("1954/03/21 11:55");
                    break;

                case 0x517:
                    JCPOINT = ("1954/04/05 15:57");
                    break;

                case 0x518:
                    JCPOINT = ("1954/04/20 23:17");
                    break;

                case 0x519:
                    JCPOINT = ("1954/05/06 09:33");
                    break;

                case 0x51A:
                    JCPOINT = ("1954/05/21 22:43");
                    break;

                case 0x51B:
                    JCPOINT = ("1954/06/06 13:56");
                    break;

                case 0x51C:
                    JCPOINT = ("1954/06/22 06:49");
                    break;

                // 0x51D is 1309: (1309 − 1) / 24 = 54, remainder 12. 07/08 00:15 is 365 days 5 h
                // 43 min after 1953's 07/07 18:32.
                case 0x51D:
                    JCPOINT = ("1954/07/08 00:15");
                    break;

                case 0x51E:
                    JCPOINT = ("1954/07/23 17:42");
                    break;

                case 0x51F:
                    JCPOINT = ("1954/08/08 09:57");
                    break;

                case 0x520:
                    JCPOINT = ("1954/08/24 00:35");
                    break;

                case 0x521:
                    JCPOINT = ("1954/09/08 12:38");
                    break;

                case 0x522:
                    JCPOINT = ("1954/09/23 21:57");
                    break;

                case 0x523:
                    JCPOINT = ("1954/10/09 03:58");
                    break;

                case 0x524:
                    JCPOINT = ("1954/10/24 06:58");
                    break;

                case 0x525:
                    JCPOINT = ("1954/11/08 06:51");
                    break;

                case 0x526:
                    JCPOINT = ("1954/11/23 04:17");
                    break;

                case 0x527:
                    JCPOINT = ("1954/12/07 23:31");
                    break;

                case 0x528:
                    JCPOINT = ("1954/12/22 17:28");
                    break;

                // Cases 0x529 through 0x540 hold 1955. 0x529 is 1321: (1321 − 1) / 24 = 55,
                // remainder 0. 01/06 10:41 follows 1954/12/22 17:28 by 14 days 17 h 13 min.
                case 0x529:
                    JCPOINT = ("1955/01/06 10:41");
                    break;

                case 0x52A:
                    JCPOINT = ("1955/01/21 04:08");
                    break;

                case 0x52B:
                    JCPOINT = ("1955/02/04 22:26");
                    break;

                case 0x52C:
                    JCPOINT = ("1955/02/19 18:27");
                    break;

                case 0x52D:
                    JCPOINT = ("1955/03/06 16:41");
                    break;

                case 0x52E:
                    JCPOINT = ("1955/03/21 17:43");
                    break;

                case 0x52F:
                    JCPOINT = ("1955/04/05 21:48");
                    break;

                case 0x530:
                    JCPOINT = ("1955/04/21 05:03");
                    break;

                case 0x531:
                    JCPOINT = ("1955/05/06 15:25");
                    break;

                case 0x532:
                    JCPOINT = ("1955/05/22 04:28");
                    break;

                case 0x533:
                    JCPOINT = ("1955/06/06 19:47");
                    break;

                case 0x534:
                    JCPOINT = ("1955/06/22 12:34");
                    break;

                // 0x535 is 1333: (1333 − 1) / 24 = 55, remainder 12. 07/08 06:07 is 365 days 5 h
                // 52 min after 1954's 07/08 00:15.
                case 0x535:
                    JCPOINT = ("1955/07/08 06:07");
                    break;

                case 0x536:
                    JCPOINT = ("1955/07/23 23:25");
                    break;

                case 0x537:
                    JCPOINT = ("1955/08/08 15:49");
                    break;

                case 0x538:
                    JCPOINT = ("1955/08/24 06:19");
                    break;

                case 0x539:
                    JCPOINT = ("1955/09/08 18:31");
                    break;

                case 0x53A:
                    JCPOINT = ("1955/09/24 03:40");
                    break;

                case 0x53B:
                    JCPOINT = ("1955/10/09 09:51");
                    break;

                case 0x53C:
                    JCPOINT = ("1955/10/24 12:43");
                    break;

                case 0x53D:
                    JCPOINT = ("1955/11/08 12:45");
                    break;

                case 0x53E:
                    JCPOINT = ("1955/11/23 10:01");
                    break;

                case 0x53F:
                    JCPOINT = ("1955/12/08 05:24");
                    break;

                case 0x540:
                    JCPOINT = ("1955/12/22 23:14");
                    break;

                // Cases 0x541 through 0x558 hold 1956. 0x541 is 1345: (1345 − 1) / 24 = 56,
                // remainder 0. 01/06 16:35 comes 14 days 17 h 21 min after 1955/12/22 23:14. In
                // this year, slot 5 is the first to land on March 20 (03/20 23:29).
                case 0x541:
                    JCPOINT = ("1956/01/06 16:35");
                    break;

                case 0x542:
                    JCPOINT = ("1956/01/21 09:54");
                    break;

                case 0x543:
                    JCPOINT = ("1956/02/05 04:19");
                    break;

                case 0x544:
                    JCPOINT = ("1956/02/20 00:13");
                    break;

                case 0x545:
                    JCPOINT = ("1956/03/05 22:33");
                    break;

                case 0x546:
                    JCPOINT = ("1956/03/20 23:29");
                    break;

                case 0x547:
                    JCPOINT = ("1956/04/05 03:38");
                    break;

                case 0x548:
                    JCPOINT = ("1956/04/20 10:51");
                    break;

                case 0x549:
                    JCPOINT = ("1956/05/05 21:14");
                    break;

                case 0x54A:
                    JCPOINT = ("1956/05/21 10:16");
                    break;

                case 0x54B:
                    JCPOINT = ("1956/06/06 01:35");
                    break;

                case 0x54C:
                    JCPOINT = ("1956/06/21 18:22");
                    break;

                // 0x54D is 1357: (1357 − 1) / 24 = 56, remainder 12. Leap year 1956 moves the slot
                // from 07/08 06:07 back to 07/07 11:54, which is 365 days 5 h 47 min later.
                case 0x54D:
                    JCPOINT = ("1956/07/07 11:54");
                    break;

                case 0x54E:
                    JCPOINT = ("1956/07/23 05:15");
                    break;

                case 0x54F:
                    JCPOINT = ("1956/08/07 21:36");
                    break;

                case 0x550:
                    JCPOINT = ("1956/08/23 12:09");
                    break;

                case 0x551:
                    JCPOINT = ("1956/09/08 00:16");
                    break;

                case 0x552:
                    JCPOINT = ("1956/09/23 09:32");
                    break;

                case 0x553:
                    JCPOINT = ("1956/10/08 15:37");
                    break;

                case 0x554:
                    JCPOINT = ("1956/10/23 18:35");
                    break;

                case 0x555:
                    JCPOINT = ("1956/11/07 18:30");
                    break;

                case 0x556:
                    JCPOINT = ("1956/11/22 15:55");
                    break;

                case 0x557:
                    JCPOINT = ("1956/12/07 11:10");
                    break;

                case 0x558:
                    JCPOINT = ("1956/12/22 05:08");
                    break;

                // Cases 0x559 through 0x570 hold 1957. 0x559 is 1369: (1369 − 1) / 24 = 57,
                // remainder 0. 01/05 22:20 follows 1956/12/22 05:08 by 14 days 17 h 12 min.
                case 0x559:
                    JCPOINT = ("1957/01/05 22:20");
                    break;

                case 0x55A:
                    JCPOINT = ("1957/01/20 15:49");
                    break;

                case 0x55B:
                    JCPOINT = ("1957/02/04 10:04");
                    break;

                case 0x55C:
                    JCPOINT = ("1957/02/19 06:07");
                    break;

                case 0x55D:
                    JCPOINT = ("1957/03/06 04:17");
                    break;

                case 0x55E:
                    JCPOINT = ("1957/03/21 05:23");
                    break;

                case 0x55F:
                    JCPOINT = ("1957/04/05 09:23");
                    break;

                case 0x560:
                    JCPOINT = ("1957/04/20 16:44");
                    break;

                case 0x561:
                    JCPOINT = ("1957/05/06 02:58");
                    break;

                case 0x562:
                    JCPOINT = ("1957/05/21 16:08");
                    break;

                case 0x563:
                    JCPOINT = ("1957/06/06 07:20");
                    break;

                case 0x564:
                    JCPOINT = ("1957/06/22 00:13");
                    break;

                // 0x565 is 1381: (1381 − 1) / 24 = 57, remainder 12. 07/07 17:39 is 365 days 5 h
                // 45 min after 1956's 07/07 11:54.
                case 0x565:
                    JCPOINT = ("1957/07/07 17:39");
                    break;

                case 0x566:
                    JCPOINT = ("1957/07/23 11:05");
                    break;

                case 0x567:
                    JCPOINT = ("1957/08/08 03:22");
                    break;

                case 0x568:
                    JCPOINT = ("1957/08/23 17:59");
                    break;

                case 0x569:
                    JCPOINT = ("1957/09/08 06:03");
                    break;

                case 0x56A:
                    JCPOINT = ("1957/09/23 15:21");
                    break;

                case 0x56B:
                    JCPOINT = ("1957/10/08 21:25");
                    break;

                case 0x56C:
                    JCPOINT = ("1957/10/24 00:24");
                    break;

                case 0x56D:
                    JCPOINT = ("1957/11/08 00:20");
                    break;

                case 0x56E:
                    JCPOINT = ("1957/11/22 21:43");
                    break;

                case 0x56F:
                    JCPOINT = ("1957/12/07 17:01");
                    break;

                case 0x570:
                    JCPOINT = ("1957/12/22 10:55");
                    break;

                // Cases 0x571 through 0x588 hold 1958. 0x571 is 1393: (1393 − 1) / 24 = 58,
                // remainder 0. 01/06 04:12 comes 14 days 17 h 17 min after 1957/12/22 10:55.
                case 0x571:
                    JCPOINT = ("1958/01/06 04:12");
                    break;

                case 0x572:
                    JCPOINT = ("1958/01/20 21:36");
                    break;

                case 0x573:
                    JCPOINT = ("1958/02/04 15:57");
                    break;

                case 0x574:
                    JCPOINT = ("1958/02/19 11:53");
                    break;

                case 0x575:
                    JCPOINT = ("1958/03/06 10:10");
                    break;

                case 0x576:
                    JCPOINT = ("1958/03/21 11:08");
                    break;

                case 0x577:
                    JCPOINT = ("1958/04/05 15:16");
                    break;

                case 0x578:
                    JCPOINT = ("1958/04/20 22:28");
                    break;

                case 0x579:
                    JCPOINT = ("1958/05/06 08:51");
                    break;

                case 0x57A:
                    JCPOINT = ("1958/05/21 21:51");
                    break;

                case 0x57B:
                    JCPOINT = ("1958/06/06 13:13");
                    break;

                case 0x57C:
                    JCPOINT = ("1958/06/22 05:56");
                    break;

                // 0x57D is 1405: (1405 − 1) / 24 = 58, remainder 12. 07/07 23:32 is 365 days 5 h
                // 53 min after 1957's 07/07 17:39, and still short of midnight.
                case 0x57D:
                    JCPOINT = ("1958/07/07 23:32");
                    break;

                case 0x57E:
                    JCPOINT = ("1958/07/23 16:48");
                    break;

                case 0x57F:
                    JCPOINT = ("1958/08/08 09:14");
                    break;

                case 0x580:
                    JCPOINT = ("1958/08/23 23:43");
                    break;

                case 0x581:
                    JCPOINT = ("1958/09/08 11:56");
                    break;

                case 0x582:
                    JCPOINT = ("1958/09/23 21:06");
                    break;

                case 0x583:
                    JCPOINT = ("1958/10/09 03:18");
                    break;

                case 0x584:
                    JCPOINT = ("1958/10/24 06:10");
                    break;

                case 0x585:
                    JCPOINT = ("1958/11/08 06:12");
                    break;

                case 0x586:
                    JCPOINT = ("1958/11/23 03:30");
                    break;

                case 0x587:
                    JCPOINT = ("1958/12/07 22:52");
                    break;

                case 0x588:
                    JCPOINT = ("1958/12/22 16:43");
                    break;

                // Cases 0x589 through 0x5A0 hold 1959. 0x589 is 1417: (1417 − 1) / 24 = 59,
                // remainder 0. 01/06 10:03 follows 1958/12/22 16:43 by 14 days 17 h 20 min.
                case 0x589:
                    JCPOINT = ("1959/01/06 10:03");
                    break;

                case 0x58A:
                    JCPOINT = ("1959/01/21 03:24");
                    break;

                case 0x58B:
                    JCPOINT = ("1959/02/04 21:47");
                    break;

                case 0x58C:
                    JCPOINT = ("1959/02/19 17:43");
                    break;

                case 0x58D:
                    JCPOINT = ("1959/03/06 15:59");
                    break;

                case 0x58E:
                    JCPOINT = ("1959/03/21 16:58");
                    break;

                case 0x58F:
                    JCPOINT = ("1959/04/05 21:03");
                    break;

                case 0x590:
                    JCPOINT = ("1959/04/21 04:18");
                    break;

                case 0x591:
                    JCPOINT = ("1959/05/06 14:37");
                    break;

                case 0x592:
                    JCPOINT = ("1959/05/22 03:42");
                    break;

                case 0x593:
                    JCPOINT = ("1959/06/06 18:58");
                    break;

                case 0x594:
                    JCPOINT = ("1959/06/22 11:47");
                    break;

                // 0x595 is 1429: (1429 − 1) / 24 = 59, remainder 12. 07/08 05:16 is 365 days 5 h
                // 44 min after 1958's 07/07 23:32.
                case 0x595:
                    JCPOINT = ("1959/07/08 05:16");
                    break;

                case 0x596:
                    JCPOINT = ("1959/07/23 22:40");
                    break;

                case 0x597:
                    JCPOINT = ("1959/08/08 14:58");
                    break;

                case 0x598:
                    JCPOINT = ("1959/08/24 05:35");
                    break;

                case 0x599:
                    JCPOINT = ("1959/09/08 17:40");
                    break;

                case 0x59A:
                    JCPOINT = ("1959/09/24 02:59");
                    break;

                case 0x59B:
                    JCPOINT = ("1959/10/09 09:02");
                    break;

                case 0x59C:
                    JCPOINT = ("1959/10/24 12:03");
                    break;

                case 0x59D:
                    JCPOINT = ("1959/11/08 11:57");
                    break;

                case 0x59E:
                    JCPOINT = ("1959/11/23 09:24");
                    break;

                case 0x59F:
                    JCPOINT = ("1959/12/08 04:37");
                    break;

                case 0x5A0:
                    JCPOINT = ("1959/12/22 22:37");
                    break;

                // Cases 0x5A1 through 0x5B8 hold 1960. 0x5A1 is 1441: (1441 − 1) / 24 = 60,
                // remainder 0. 01/06 15:48 comes 14 days 17 h 11 min after 1959/12/22 22:37.
                case 0x5A1:
                    JCPOINT = ("1960/01/06 15:48");
                    break;

                case 0x5A2:
                    JCPOINT = ("1960/01/21 09:18");
                    break;

                case 0x5A3:
                    JCPOINT = ("1960/02/05 03:32");
                    break;

                case 0x5A4:
                    JCPOINT = ("1960/02/19 23:36");
                    break;

                case 0x5A5:
                    JCPOINT = ("1960/03/05 21:45");
                    break;

                case 0x5A6:
                    JCPOINT = ("1960/03/20 22:50");
                    break;

                case 0x5A7:
                    JCPOINT = ("1960/04/05 02:50");
                    break;

                case 0x5A8:
                    JCPOINT = ("1960/04/20 10:09");
                    break;

                case 0x5A9:
                    JCPOINT = ("1960/05/05 20:24");
                    break;

                case 0x5AA:
                    JCPOINT = ("1960/05/21 09:31");
                    break;

                case 0x5AB:
                    JCPOINT = ("1960/06/06 00:45");
                    break;

                case 0x5AC:
                    JCPOINT = ("1960/06/21 17:36");
                    break;

                // 0x5AD is 1453: (1453 − 1) / 24 = 60, remainder 12. Leap year 1960 moves the slot
                // from 07/08 05:16 back to 07/07 11:04, which is 365 days 5 h 48 min later.
                case 0x5AD:
                    JCPOINT = ("1960/07/07 11:04");
                    break;

                case 0x5AE:
                    JCPOINT = ("1960/07/23 04:27");
                    break;

                case 0x5AF:
                    JCPOINT = ("1960/08/07 20:47");
                    break;

                case 0x5B0:
                    JCPOINT = ("1960/08/23 11:22");
                    break;

                case 0x5B1:
                    JCPOINT = ("1960/09/07 23:30");
                    break;

                case 0x5B2:
                    JCPOINT = ("1960/09/23 08:45");
                    break;

                case 0x5B3:
                    JCPOINT = ("1960/10/08 14:53");
                    break;

                case 0x5B4:
                    JCPOINT = ("1960/10/23 17:49");
                    break;

                case 0x5B5:
                    JCPOINT = ("1960/11/07 17:49");
                    break;

                case 0x5B6:
                    JCPOINT = ("1960/11/22 15:09");
                    break;

                case 0x5B7:
                    JCPOINT = ("1960/12/07 10:31");
                    break;

                case 0x5B8:
                    JCPOINT = ("1960/12/22 04:22");
                    break;

                // Cases 0x5B9 through 0x5D0 hold 1961. 0x5B9 is 1465: (1465 − 1) / 24 = 61,
                // remainder 0. 01/05 21:42 follows 1960/12/22 04:22 by 14 days 17 h 20 min.
                case 0x5B9:
                    JCPOINT = ("1961/01/05 21:42");
                    break;

                case 0x5BA:
                    JCPOINT = ("1961/01/20 15:03");
                    break;

                case 0x5BB:
                    JCPOINT = ("1961/02/04 09:26");
                    break;

                case 0x5BC:
                    JCPOINT = ("1961/02/19 05:20");
                    break;

                case 0x5BD:
                    JCPOINT = ("1961/03/06 03:39");
                    break;

                case 0x5BE:
                    JCPOINT = ("1961/03/21 04:34");
                    break;

                case 0x5BF:
                    JCPOINT = ("1961/04/05 08:43");
                    break;

                case 0x5C0:
                    JCPOINT = ("1961/04/20 15:53");
                    break;

                case 0x5C1:
                    JCPOINT = ("1961/05/06 02:17");
                    break;

                case 0x5C2:
                    JCPOINT = ("1961/05/21 15:15");
                    break;

                case 0x5C3:
                    JCPOINT = ("1961/06/06 06:37");
                    break;

                case 0x5C4:
                    JCPOINT = ("1961/06/21 23:20");
                    break;

                // 0x5C5 is 1477: (1477 − 1) / 24 = 61, remainder 12. 07/07 16:56 is 365 days 5 h
                // 52 min after 1960's 07/07 11:04.
                case 0x5C5:
                    JCPOINT = ("1961/07/07 16:56");
                    break;

                case 0x5C6:
                    JCPOINT = ("1961/07/23 10:12");
                    break;

                case 0x5C7:
                    JCPOINT = ("1961/08/08 02:38");
                    break;

                case 0x5C8:
                    JCPOINT = ("1961/08/23 17:08");
                    break;

                case 0x5C9:
                    JCPOINT = ("1961/09/08 05:20");
                    break;

                case 0x5CA:
                    JCPOINT = ("1961/09/23 14:32");
                    break;

                case 0x5CB:
                    JCPOINT = ("1961/10/08 20:43");
                    break;

                case 0x5CC:
                    JCPOINT = ("1961/10/23 23:38");
                    break;

                case 0x5CD:
                    JCPOINT = ("1961/11/07 23:39");
                    break;

                case 0x5CE:
                    JCPOINT = ("1961/11/22 20:59");
                    break;

                case 0x5CF:
                    JCPOINT = ("1961/12/07 16:19");
                    break;

                case 0x5D0:
                    JCPOINT = ("1961/12/22 10:13");
                    break;

                // Cases 0x5D1 through 0x5E8 hold 1962. 0x5D1 is 1489: (1489 − 1) / 24 = 62,
                // remainder 0. 01/06 03:30 comes 14 days 17 h 17 min after 1961/12/22 10:13.
                case 0x5D1:
                    JCPOINT = ("1962/01/06 03:30");
                    break;

                case 0x5D2:
                    JCPOINT = ("1962/01/20 20:54");
                    break;

                case 0x5D3:
                    JCPOINT = ("1962/02/04 15:13");
                    break;

                case 0x5D4:
                    JCPOINT = ("1962/02/19 11:12");
                    break;

                case 0x5D5:
                    JCPOINT = ("1962/03/06 09:25");
                    break;

                case 0x5D6:
                    JCPOINT = ("1962/03/21 10:27");
                    break;

                case 0x5D7:
                    JCPOINT = ("1962/04/05 14:28");
                    break;

                case 0x5D8:
                    JCPOINT = ("1962/04/20 21:45");
                    break;

                case 0x5D9:
                    JCPOINT = ("1962/05/06 08:01");
                    break;

                case 0x5DA:
                    JCPOINT = ("1962/05/21 21:08");
                    break;

                case 0x5DB:
                    JCPOINT = ("1962/06/06 12:20");
                    break;

                case 0x5DC:
                    JCPOINT = ("1962/06/22 05:13");
                    break;

                // 0x5DD is 1501: (1501 − 1) / 24 = 62, remainder 12. 07/07 22:39 is 365 days 5 h
                // 43 min after 1961's 07/07 16:56.
                case 0x5DD:
                    JCPOINT = ("1962/07/07 22:39");
                    break;

                case 0x5DE:
                    JCPOINT = ("1962/07/23 16:05");
                    break;

                case 0x5DF:
                    JCPOINT = ("1962/08/08 08:21");
                    break;

                case 0x5E0:
                    JCPOINT = ("1962/08/23 23:00");
                    break;

                case 0x5E1:
                    JCPOINT = ("1962/09/08 11:04");
                    break;

                case 0x5E2:
                    JCPOINT = ("1962/09/23 20:25");
                    break;

                case 0x5E3:
                    JCPOINT = ("1962/10/09 02:27");
                    break;

                case 0x5E4:
                    JCPOINT = ("1962/10/24 05:30");
                    break;

                case 0x5E5:
                    JCPOINT = ("1962/11/08 05:24");
                    break;

                case 0x5E6:
                    JCPOINT = ("1962/11/23 02:52");
                    break;

                case 0x5E7:
                    JCPOINT = ("1962/12/07 22:06");
                    break;

                case 0x5E8:
                    JCPOINT = ("1962/12/22 16:05");
                    break;

                // Cases 0x5E9 through 0x600 hold 1963. 0x5E9 is 1513: (1513 − 1) / 24 = 63,
                // remainder 0. 01/06 09:18 follows 1962/12/22 16:05 by 14 days 17 h 13 min. The
                // last label, 0x600 (1536), is 64 × 24, the end of year 1900 + 63.
                case 0x5E9:
                    JCPOINT = ("1963/01/06 09:18");
                    break;

                case 0x5EA:
                    JCPOINT = ("1963/01/21 02:46");
                    break;

                case 0x5EB:
                    JCPOINT = ("1963/02/04 21:02");
                    break;

                case 0x5EC:
                    JCPOINT = ("1963/02/19 17:03");
                    break;

                case 0x5ED:
                    JCPOINT = ("1963/03/06 15:14");
                    break;

                case 0x5EE:
                    JCPOINT = ("1963/03/21 16:16");
                    break;

                case 0x5EF:
                    JCPOINT = ("1963/04/05 20:17");
                    break;

                case 0x5F0:
                    JCPOINT = ("1963/04/21 03:33");
                    break;

                case 0x5F1:
                    JCPOINT = ("1963/05/06 13:51");
                    break;

                case 0x5F2:
                    JCPOINT = ("1963/05/22 02:54");
                    break;

                case 0x5F3:
                    JCPOINT = ("1963/06/06 18:11");
                    break;

                case 0x5F4:
                    JCPOINT = ("1963/06/22 10:58");
                    break;

                // 0x5F5 is 1525: (1525 − 1) / 24 = 63, remainder 12. 07/08 04:30 is 365 days 5 h
                // 51 min after 1962's 07/07 22:39.
                case 0x5F5:
                    JCPOINT = ("1963/07/08 04:30");
                    break;

                case 0x5F6:
                    JCPOINT = ("1963/07/23 21:50");
                    break;

                case 0x5F7:
                    JCPOINT = ("1963/08/08 14:13");
                    break;

                case 0x5F8:
                    JCPOINT = ("1963/08/24 04:45");
                    break;

                case 0x5F9:
                    JCPOINT = ("1963/09/08 16:56");
                    break;

                case 0x5FA:
                    JCPOINT = ("1963/09/24 02:09");
                    break;

                case 0x5FB:
                    JCPOINT = ("1963/10/09 08:21");
                    break;

                case 0x5FC:
                    JCPOINT = ("1963/10/24 11:15");
                    break;

                case 0x5FD:
                    JCPOINT = ("1963/11/08 11:18");
                    break;

                case 0x5FE:
                    JCPOINT = ("1963/11/23 08:36");
                    break;

                case 0x5FF:
                    JCPOINT = ("1963/12/08 04:00");
                    break;

                case 0x600:
                    JCPOINT = ("1963/12/22 21:50");
                    break;

                // Cases 0x601 through 0x618 hold 1964. 0x601 is 1537: (1537 − 1) / 24 = 64,
                // remainder 0. 01/06 15:12 comes 14 days 17 h 22 min after 1963/12/22 21:50.
                case 0x601:
                    JCPOINT = ("1964/01/06 15:12");
                    break;

                case 0x602:
                    JCPOINT = ("1964/01/21 08:31");
                    break;

                case 0x603:
                    JCPOINT = ("1964/02/05 02:55");
                    break;

                case 0x604:
                    JCPOINT = ("1964/02/19 22:48");
                    break;

                case 0x605:
                    JCPOINT = ("1964/03/05 21:07");
                    break;

                case 0x606:
                    JCPOINT = ("1964/03/20 22:01");
                    break;

                case 0x607:
                    JCPOINT = ("1964/04/05 02:09");
                    break;

                case 0x608:
                    JCPOINT = ("1964/04/20 09:19");
                    break;

                case 0x609:
                    JCPOINT = ("1964/05/05 19:41");
                    break;

                case 0x60A:
                    JCPOINT = ("1964/05/21 08:41");
                    break;

                // This 1964 value is exactly midnight, 06/06 00:00. A caller that keeps only the
                // date part files it under the 6th, while the slot before it, 05/21 08:41, and the
                // one after, 06/21 16:45, keep their times of day.
                case 0x60B:
                    JCPOINT = ("1964/06/06 00:00");
                    break;

                case 0x60C:
                    JCPOINT = ("1964/06/21 16:45");
                    break;

                // 0x60D is 1549: (1549 − 1) / 24 = 64, remainder 12. Leap year 1964 moves the slot
                // from 07/08 04:30 back to 07/07 10:18, which is 365 days 5 h 48 min later.
                case 0x60D:
                    JCPOINT = ("1964/07/07 10:18");
                    break;

                case 0x60E:
                    JCPOINT = ("1964/07/23 03:37");
                    break;

                case 0x60F:
                    JCPOINT = ("1964/08/07 20:01");
                    break;

                case 0x610:
                    JCPOINT = ("1964/08/23 10:33");
                    break;

                case 0x611:
                    JCPOINT = ("1964/09/07 22:44");
                    break;

                case 0x612:
                    JCPOINT = ("1964/09/23 07:59");
                    break;

                case 0x613:
                    JCPOINT = ("1964/10/08 14:07");
                    break;

                case 0x614:
                    JCPOINT = ("1964/10/23 17:06");
                    break;

                case 0x615:
                    JCPOINT = ("1964/11/07 17:04");
                    break;

                case 0x616:
                    JCPOINT = ("1964/11/22 14:29");
                    break;

                case 0x617:
                    JCPOINT = ("1964/12/07 09:46");
                    break;

                case 0x618:
                    JCPOINT = ("1964/12/22 03:44");
                    break;

                // Cases 0x619 through 0x630 hold 1965. 0x619 is 1561: (1561 − 1) / 24 = 65,
                // remainder 0. 01/05 20:57 follows 1964/12/22 03:44 by 14 days 17 h 13 min.
                case 0x619:
                    JCPOINT = ("1965/01/05 20:57");
                    break;

                case 0x61A:
                    JCPOINT = ("1965/01/20 14:25");
                    break;

                case 0x61B:
                    JCPOINT = ("1965/02/04 08:40");
                    break;

                case 0x61C:
                    JCPOINT = ("1965/02/19 04:42");
                    break;

                case 0x61D:
                    JCPOINT = ("1965/03/06 02:51");
                    break;

                case 0x61E:
                    JCPOINT = ("1965/03/21 03:55");
                    break;

                case 0x61F:
                    JCPOINT = ("1965/04/05 07:53");
                    break;

                case 0x620:
                    JCPOINT = ("1965/04/20 15:12");
                    break;

                case 0x621:
                    JCPOINT = ("1965/05/06 01:25");
                    break;

                case 0x622:
                    JCPOINT = ("1965/05/21 14:33");
                    break;

                case 0x623:
                    JCPOINT = ("1965/06/06 05:44");
                    break;

                case 0x624:
                    JCPOINT = ("1965/06/21 22:37");
                    break;

                // 0x625 is 1573: (1573 − 1) / 24 = 65, remainder 12. 07/07 16:02 is 365 days 5 h
                // 44 min after 1964's 07/07 10:18.
                case 0x625:
                    JCPOINT = ("1965/07/07 16:02");
                    break;

                case 0x626:
                    JCPOINT = ("1965/07/23 09:29");
                    break;

                case 0x627:
                    JCPOINT = ("1965/08/08 01:45");
                    break;

                case 0x628:
                    JCPOINT = ("1965/08/23 16:25");
                    break;

                case 0x629:
                    JCPOINT = ("1965/09/08 04:29");
                    break;

                case 0x62A:
                    JCPOINT = ("1965/09/23 13:50");
                    break;

                case 0x62B:
                    JCPOINT = ("1965/10/08 19:54");
                    break;

                case 0x62C:
                    JCPOINT = ("1965/10/23 22:56");
                    break;

                case 0x62D:
                    JCPOINT = ("1965/11/07 22:53");
                    break;

                case 0x62E:
                    JCPOINT = ("1965/11/22 20:19");
                    break;

                case 0x62F:
                    JCPOINT = ("1965/12/07 15:36");
                    break;

                case 0x630:
                    JCPOINT = ("1965/12/22 09:33");
                    break;

                // Cases 0x631 through 0x648 hold 1966. 0x631 is 1585: (1585 − 1) / 24 = 66,
                // remainder 0. 01/06 02:48 comes 14 days 17 h 15 min after 1965/12/22 09:33.
                case 0x631:
                    JCPOINT = ("1966/01/06 02:48");
                    break;

                case 0x632:
                    JCPOINT = ("1966/01/20 20:13");
                    break;

                case 0x633:
                    JCPOINT = ("1966/02/04 14:32");
                    break;

                case 0x634:
                    JCPOINT = ("1966/02/19 10:29");
                    break;

                case 0x635:
                    JCPOINT = ("1966/03/06 08:43");
                    break;

                case 0x636:
                    JCPOINT = ("1966/03/21 09:41");
                    break;

                case 0x637:
                    JCPOINT = ("1966/04/05 13:45");
                    break;

                case 0x638:
                    JCPOINT = ("1966/04/20 20:57");
                    break;

                case 0x639:
                    JCPOINT = ("1966/05/06 07:17");
                    break;

                case 0x63A:
                    JCPOINT = ("1966/05/21 20:17");
                    break;

                case 0x63B:
                    JCPOINT = ("1966/06/06 11:36");
                    break;

                case 0x63C:
                    JCPOINT = ("1966/06/22 04:20");
                    break;

                // 0x63D is 1597: (1597 − 1) / 24 = 66, remainder 12. 07/07 21:55 is 365 days 5 h
                // 53 min after 1965's 07/07 16:02.
                case 0x63D:
                    JCPOINT = ("1966/07/07 21:55");
                    break;

                case 0x63E:
                    JCPOINT = ("1966/07/23 15:12");
                    break;

                case 0x63F:
                    JCPOINT = ("1966/08/08 07:38");
                    break;

                case 0x640:
                    JCPOINT = ("1966/08/23 22:08");
                    break;

                case 0x641:
                    JCPOINT = ("1966/09/08 10:22");
                    break;

                case 0x642:
                    JCPOINT = ("1966/09/23 19:34");
                    break;

                case 0x643:
                    JCPOINT = ("1966/10/09 01:48");
                    break;

                case 0x644:
                    JCPOINT = ("1966/10/24 04:41");
                    break;

                case 0x645:
                    JCPOINT = ("1966/11/08 04:46");
                    break;

                case 0x646:
                    JCPOINT = ("1966/11/23 02:04");
                    break;

                case 0x647:
                    JCPOINT = ("1966/12/07 21:28");
                    break;

                case 0x648:
                    JCPOINT = ("1966/12/22 15:19");
                    break;

                // Cases 0x649 through 0x660 hold 1967. 0x649 is 1609: (1609 − 1) / 24 = 67,
                // remainder 0. 01/06 08:40 follows 1966/12/22 15:19 by 14 days 17 h 21 min.
                case 0x649:
                    JCPOINT = ("1967/01/06 08:40");
                    break;

                case 0x64A:
                    JCPOINT = ("1967/01/21 02:00");
                    break;

                case 0x64B:
                    JCPOINT = ("1967/02/04 20:23");
                    break;

                case 0x64C:
                    JCPOINT = ("1967/02/19 16:17");
                    break;

                case 0x64D:
                    JCPOINT = ("1967/03/06 14:34");
                    break;

                case 0x64E:
                    JCPOINT = ("1967/03/21 15:29");
                    break;

                case 0x64F:
                    JCPOINT = ("1967/04/05 19:35");
                    break;

                case 0x650:
                    JCPOINT = ("1967/04/21 02:46");
                    break;

                case 0x651:
                    JCPOINT = ("1967/05/06 13:05");
                    break;

                case 0x652:
                    JCPOINT = ("1967/05/22 02:07");
                    break;

                case 0x653:
                    JCPOINT = ("1967/06/06 17:23");
                    break;

                case 0x654:
                    JCPOINT = ("1967/06/22 10:10");
                    break;

                // 0x655 is 1621: (1621 − 1) / 24 = 67, remainder 12. 07/08 03:40 is 365 days 5 h
                // 45 min after 1966's 07/07 21:55.
                case 0x655:
                    JCPOINT = ("1967/07/08 03:40");
                    break;

                case 0x656:
                    JCPOINT = ("1967/07/23 21:03");
                    break;

                case 0x657:
                    JCPOINT = ("1967/08/08 13:23");
                    break;

                case 0x658:
                    JCPOINT = ("1967/08/24 04:00");
                    break;

                case 0x659:
                    JCPOINT = ("1967/09/08 16:07");
                    break;

                case 0x65A:
                    JCPOINT = ("1967/09/24 01:26");
                    break;

                case 0x65B:
                    JCPOINT = ("1967/10/09 07:32");
                    break;

                case 0x65C:
                    JCPOINT = ("1967/10/24 10:34");
                    break;

                case 0x65D:
                    JCPOINT = ("1967/11/08 10:30");
                    break;

                case 0x65E:
                    JCPOINT = ("1967/11/23 07:58");
                    break;

                case 0x65F:
                    JCPOINT = ("1967/12/08 03:13");
                    break;

                case 0x660:
                    JCPOINT = ("1967/12/22 21:13");
                    break;

                // Cases 0x661 through 0x678 hold 1968. 0x661 is 1633: (1633 − 1) / 24 = 68,
                // remainder 0. 01/06 14:25 comes 14 days 17 h 12 min after 1967/12/22 21:13. In
                // this year, slot 10 is the first to land on June 5 (06/05 23:09).
                case 0x661:
                    JCPOINT = ("1968/01/06 14:25");
                    break;

                case 0x662:
                    JCPOINT = ("1968/01/21 07:54");
                    break;

                case 0x663:
                    JCPOINT = ("1968/02/05 02:08");
                    break;

                case 0x664:
                    JCPOINT = ("1968/02/19 22:11");
                    break;

                case 0x665:
                    JCPOINT = ("1968/03/05 20:19");
                    break;

                case 0x666:
                    JCPOINT = ("1968/03/20 21:22");
                    break;

                case 0x667:
                    JCPOINT = ("1968/04/05 01:20");
                    break;

                case 0x668:
                    JCPOINT = ("1968/04/20 08:38");
                    break;

                case 0x669:
                    JCPOINT = ("1968/05/05 18:51");
                    break;

                case 0x66A:
                    JCPOINT = ("1968/05/21 07:57");
                    break;

                case 0x66B:
                    JCPOINT = ("1968/06/05 23:09");
                    break;

                case 0x66C:
                    JCPOINT = ("1968/06/21 16:00");
                    break;

                // 0x66D is 1645: (1645 − 1) / 24 = 68, remainder 12. Leap year 1968 moves the slot
                // from 07/08 03:40 back to 07/07 09:27, which is 365 days 5 h 47 min later.
                case 0x66D:
                    JCPOINT = ("1968/07/07 09:27");
                    break;

                case 0x66E:
                    JCPOINT = ("1968/07/23 02:52");
                    break;

                case 0x66F:
                    JCPOINT = ("1968/08/07 19:10");
                    break;

                case 0x670:
                    JCPOINT = ("1968/08/23 09:48");
                    break;

                case 0x671:
                    JCPOINT = ("1968/09/07 21:56");
                    break;

                case 0x672:
                    JCPOINT = ("1968/09/23 07:14");
                    break;

                case 0x673:
                    JCPOINT = ("1968/10/08 13:22");
                    break;

                case 0x674:
                    JCPOINT = ("1968/10/23 16:22");
                    break;

                case 0x675:
                    JCPOINT = ("1968/11/07 16:22");
                    break;

                case 0x676:
                    JCPOINT = ("1968/11/22 13:45");
                    break;

                case 0x677:
                    JCPOINT = ("1968/12/07 09:06");
                    break;

                case 0x678:
                    JCPOINT = ("1968/12/22 03:00");
                    break;

                // Cases 0x679 through 0x690 hold 1969. 0x679 is 1657: (1657 − 1) / 24 = 69,
                // remainder 0. 01/05 20:18 follows 1968/12/22 03:00 by 14 days 17 h 18 min; the
                // previous value falls exactly on the hour.
                case 0x679:
                    JCPOINT = ("1969/01/05 20:18");
                    break;

                case 0x67A:
                    JCPOINT = ("1969/01/20 13:40");
                    break;

                case 0x67B:
                    JCPOINT = ("1969/02/04 08:02");
                    break;

                case 0x67C:
                    JCPOINT = ("1969/02/19 03:56");
                    break;

                case 0x67D:
                    JCPOINT = ("1969/03/06 02:12");
                    break;

                case 0x67E:
                    JCPOINT = ("1969/03/21 03:07");
                    break;

                case 0x67F:
                    JCPOINT = ("1969/04/05 07:13");
                    break;

                case 0x680:
                    JCPOINT = ("1969/04/20 14:22");
                    break;

                case 0x681:
                    JCPOINT = ("1969/05/06 00:44");
                    break;

                case 0x682:
                    JCPOINT = ("1969/05/21 13:41");
                    break;

                case 0x683:
                    JCPOINT = ("1969/06/06 05:01");
                    break;

                case 0x684:
                    JCPOINT = ("1969/06/21 21:43");
                    break;

                // 0x685 is 1669: (1669 − 1) / 24 = 69, remainder 12. 07/07 15:19 is 365 days 5 h
                // 52 min after 1968's 07/07 09:27.
                case 0x685:
                    JCPOINT = ("1969/07/07 15:19");
                    break;

                case 0x686:
                    JCPOINT = ("1969/07/23 08:35");
                    break;

                case 0x687:
                    JCPOINT = ("1969/08/08 01:02");
                    break;

                case 0x688:
                    JCPOINT = ("1969/08/23 15:32");
                    break;

                case 0x689:
                    JCPOINT = ("1969/09/08 03:47");
                    break;

                case 0x68A:
                    JCPOINT = ("1969/09/23 13:00");
                    break;

                case 0x68B:
                    JCPOINT = ("1969/10/08 19:13");
                    break;

                case 0x68C:
                    JCPOINT = ("1969/10/23 22:09");
                    break;

                case 0x68D:
                    JCPOINT = ("1969/11/07 22:13");
                    break;

                case 0x68E:
                    JCPOINT = ("1969/11/22 19:33");
                    break;

                case 0x68F:
                    JCPOINT = ("1969/12/07 14:56");
                    break;

                case 0x690:
                    JCPOINT = ("1969/12/22 08:49");
                    break;

                // Cases 0x691 through 0x6A8 hold 1970. 0x691 is 1681: (1681 − 1) / 24 = 70,
                // remainder 0. 01/06 02:08 comes 14 days 17 h 19 min after 1969/12/22 08:49.
                case 0x691:
                    JCPOINT = ("1970/01/06 02:08");
                    break;

                case 0x692:
                    JCPOINT = ("1970/01/20 19:30");
                    break;

                case 0x693:
                    JCPOINT = ("1970/02/04 13:50");
                    break;

                case 0x694:
                    JCPOINT = ("1970/02/19 09:47");
                    break;

                case 0x695:
                    JCPOINT = ("1970/03/06 08:00");
                    break;

                case 0x696:
                    JCPOINT = ("1970/03/21 08:58");
                    break;

                case 0x697:
                    JCPOINT = ("1970/04/05 12:59");
                    break;

                case 0x698:
                    JCPOINT = ("1970/04/20 20:13");
                    break;

                case 0x699:
                    JCPOINT = ("1970/05/06 06:29");
                    break;

                case 0x69A:
                    JCPOINT = ("1970/05/21 19:33");
                    break;

                case 0x69B:
                    JCPOINT = ("1970/06/06 10:45");
                    break;

                case 0x69C:
                    JCPOINT = ("1970/06/22 03:36");
                    break;

                // 0x69D is 1693: (1693 − 1) / 24 = 70, remainder 12. 07/07 21:03 is 365 days 5 h
                // 44 min after 1969's 07/07 15:19.
                case 0x69D:
                    JCPOINT = ("1970/07/07 21:03");
                    break;

                case 0x69E:
                    JCPOINT = ("1970/07/23 14:28");
                    break;

                case 0x69F:
                    JCPOINT = ("1970/08/08 06:46");
                    break;

                case 0x6A0:
                    JCPOINT = ("1970/08/23 21:25");
                    break;

                case 0x6A1:
                    JCPOINT = ("1970/09/08 09:31");
                    break;

                case 0x6A2:
                    JCPOINT = ("1970/09/23 18:53");
                    break;

                case 0x6A3:
                    JCPOINT = ("1970/10/09 00:57");
                    break;

                case 0x6A4:
                    JCPOINT = ("1970/10/24 04:02");
                    break;

                case 0x6A5:
                    JCPOINT = ("1970/11/08 03:57");
                    break;

                case 0x6A6:
                    JCPOINT = ("1970/11/23 01:27");
                    break;

                case 0x6A7:
                    JCPOINT = ("1970/12/07 20:41");
                    break;

                case 0x6A8:
                    JCPOINT = ("1970/12/22 14:42");
                    break;

                // Cases 0x6A9 through 0x6C0 hold 1971. 0x6A9 is 1705: (1705 − 1) / 24 = 71,
                // remainder 0. 01/06 07:54 follows 1970/12/22 14:42 by 14 days 17 h 12 min.
                case 0x6A9:
                    JCPOINT = ("1971/01/06 07:54");
                    break;

                case 0x6AA:
                    JCPOINT = ("1971/01/21 01:23");
                    break;

                case 0x6AB:
                    JCPOINT = ("1971/02/04 19:37");
                    break;

                case 0x6AC:
                    JCPOINT = ("1971/02/19 15:38");
                    break;

                case 0x6AD:
                    JCPOINT = ("1971/03/06 13:47");
                    break;

                case 0x6AE:
                    JCPOINT = ("1971/03/21 14:48");
                    break;

                case 0x6AF:
                    JCPOINT = ("1971/04/05 18:47");
                    break;

                case 0x6B0:
                    JCPOINT = ("1971/04/21 02:02");
                    break;

                case 0x6B1:
                    JCPOINT = ("1971/05/06 12:17");
                    break;

                case 0x6B2:
                    JCPOINT = ("1971/05/22 01:21");
                    break;

                case 0x6B3:
                    JCPOINT = ("1971/06/06 16:34");
                    break;

                case 0x6B4:
                    JCPOINT = ("1971/06/22 09:22");
                    break;

                // 0x6B5 is 1717: (1717 − 1) / 24 = 71, remainder 12. 07/08 02:52 is 365 days 5 h
                // 49 min after 1970's 07/07 21:03.
                case 0x6B5:
                    JCPOINT = ("1971/07/08 02:52");
                    break;

                case 0x6B6:
                    JCPOINT = ("1971/07/23 20:14");
                    break;

                case 0x6B7:
                    JCPOINT = ("1971/08/08 12:36");
                    break;

                case 0x6B8:
                    JCPOINT = ("1971/08/24 03:10");
                    break;

                case 0x6B9:
                    JCPOINT = ("1971/09/08 15:22");
                    break;

                case 0x6BA:
                    JCPOINT = ("1971/09/24 00:38");
                    break;

                case 0x6BB:
                    JCPOINT = ("1971/10/09 06:50");
                    break;

                case 0x6BC:
                    JCPOINT = ("1971/10/24 09:47");
                    break;

                case 0x6BD:
                    JCPOINT = ("1971/11/08 09:51");
                    break;

                case 0x6BE:
                    JCPOINT = ("1971/11/23 07:11");
                    break;

                case 0x6BF:
                    JCPOINT = ("1971/12/08 02:35");
                    break;

                case 0x6C0:
                    JCPOINT = ("1971/12/22 20:27");
                    break;

                // Cases 0x6C1 through 0x6D8 hold 1972. 0x6C1 is 1729: (1729 − 1) / 24 = 72,
                // remainder 0. 01/06 13:48 comes 14 days 17 h 21 min after 1971/12/22 20:27.
                case 0x6C1:
                    JCPOINT = ("1972/01/06 13:48");
                    break;

                case 0x6C2:
                    JCPOINT = ("1972/01/21 07:08");
                    break;

                case 0x6C3:
                    JCPOINT = ("1972/02/05 01:31");
                    break;

                case 0x6C4:
                    JCPOINT = ("1972/02/19 21:23");
                    break;

                case 0x6C5:
                    JCPOINT = ("1972/03/05 19:41");
                    break;

                case 0x6C6:
                    JCPOINT = ("1972/03/20 20:33");
                    break;

                case 0x6C7:
                    JCPOINT = ("1972/04/05 00:40");
                    break;

                case 0x6C8:
                    JCPOINT = ("1972/04/20 07:47");
                    break;

                case 0x6C9:
                    JCPOINT = ("1972/05/05 18:09");
                    break;

                case 0x6CA:
                    JCPOINT = ("1972/05/21 07:06");
                    break;

                case 0x6CB:
                    JCPOINT = ("1972/06/05 22:25");
                    break;

                case 0x6CC:
                    JCPOINT = ("1972/06/21 15:08");
                    break;

                // 0x6CD is 1741: (1741 − 1) / 24 = 72, remainder 12. Leap year 1972 moves the slot
                // from 07/08 02:52 back to 07/07 08:42, which is 365 days 5 h 50 min later.
                case 0x6CD:
                    JCPOINT = ("1972/07/07 08:42");
                    break;

                case 0x6CE:
                    JCPOINT = ("1972/07/23 02:00");
                    break;

                case 0x6CF:
                    JCPOINT = ("1972/08/07 18:25");
                    break;

                case 0x6D0:
                    JCPOINT = ("1972/08/23 08:58");
                    break;

                case 0x6D1:
                    JCPOINT = ("1972/09/07 21:11");
                    break;

                case 0x6D2:
                    JCPOINT = ("1972/09/23 06:26");
                    break;

                case 0x6D3:
                    JCPOINT = ("1972/10/08 12:38");
                    break;

                case 0x6D4:
                    JCPOINT = ("1972/10/23 15:37");
                    break;

                case 0x6D5:
                    JCPOINT = ("1972/11/07 15:39");
                    break;

                case 0x6D6:
                    JCPOINT = ("1972/11/22 13:03");
                    break;

                case 0x6D7:
                    JCPOINT = ("1972/12/07 08:23");
                    break;

                case 0x6D8:
                    JCPOINT = ("1972/12/22 02:19");
                    break;

                // Cases 0x6D9 through 0x6F0 hold 1973. 0x6D9 is 1753: (1753 − 1) / 24 = 73,
                // remainder 0. 01/05 19:35 follows 1972/12/22 02:19 by 14 days 17 h 16 min.
                case 0x6D9:
                    JCPOINT = ("1973/01/05 19:35");
                    break;

                case 0x6DA:
                    JCPOINT = ("1973/01/20 13:01");
                    break;

                case 0x6DB:
                    JCPOINT = ("1973/02/04 07:17");
                    break;

                case 0x6DC:
                    JCPOINT = ("1973/02/19 03:16");
                    break;

                case 0x6DD:
                    JCPOINT = ("1973/03/06 01:26");
                    break;

                case 0x6DE:
                    JCPOINT = ("1973/03/21 02:27");
                    break;

                case 0x6DF:
                    JCPOINT = ("1973/04/05 06:24");
                    break;

                case 0x6E0:
                    JCPOINT = ("1973/04/20 13:40");
                    break;

                case 0x6E1:
                    JCPOINT = ("1973/05/05 23:52");
                    break;

                case 0x6E2:
                    JCPOINT = ("1973/05/21 12:58");
                    break;

                case 0x6E3:
                    JCPOINT = ("1973/06/06 04:09");
                    break;

                case 0x6E4:
                    JCPOINT = ("1973/06/21 21:00");
                    break;

                // 0x6E5 is 1765: (1765 − 1) / 24 = 73, remainder 12. 07/07 14:25 is 365 days 5 h
                // 43 min after 1972's 07/07 08:42.
                case 0x6E5:
                    JCPOINT = ("1973/07/07 14:25");
                    break;

                case 0x6E6:
                    JCPOINT = ("1973/07/23 07:52");
                    break;

                case 0x6E7:
                    JCPOINT = ("1973/08/08 00:09");
                    break;

                case 0x6E8:
                    JCPOINT = ("1973/08/23 14:50");
                    break;

                case 0x6E9:
                    JCPOINT = ("1973/09/08 02:55");
                    break;

                case 0x6EA:
                    JCPOINT = ("1973/09/23 12:18");
                    break;

                case 0x6EB:
                    JCPOINT = ("1973/10/08 18:24");
                    break;

                case 0x6EC:
                    JCPOINT = ("1973/10/23 21:29");
                    break;

                case 0x6ED:
                    JCPOINT = ("1973/11/07 21:25");
                    break;

                case 0x6EE:
                    JCPOINT = ("1973/11/22 18:54");
                    break;

                case 0x6EF:
                    JCPOINT = ("1973/12/07 14:11");
                    break;

                case 0x6F0:
                    JCPOINT = ("1973/12/22 08:10");
                    break;

                // Cases 0x6F1 through 0x708 hold 1974. 0x6F1 is 1777: (1777 − 1) / 24 = 74,
                // remainder 0. 01/06 01:24 comes 14 days 17 h 14 min after 1973/12/22 08:10.
                case 0x6F1:
                    JCPOINT = ("1974/01/06 01:24");
                    break;

                case 0x6F2:
                    JCPOINT = ("1974/01/20 18:50");
                    break;

                case 0x6F3:
                    JCPOINT = ("1974/02/04 13:07");
                    break;

                case 0x6F4:
                    JCPOINT = ("1974/02/19 09:05");
                    break;

                case 0x6F5:
                    JCPOINT = ("1974/03/06 07:16");
                    break;

                case 0x6F6:
                    JCPOINT = ("1974/03/21 08:14");
                    break;

                case 0x6F7:
                    JCPOINT = ("1974/04/05 12:15");
                    break;

                case 0x6F8:
                    JCPOINT = ("1974/04/20 19:27");
                    break;

                case 0x6F9:
                    JCPOINT = ("1974/05/06 05:44");
                    break;

                case 0x6FA:
                    JCPOINT = ("1974/05/21 18:44");
                    break;

                case 0x6FB:
                    JCPOINT = ("1974/06/06 10:00");
                    break;

                case 0x6FC:
                    JCPOINT = ("1974/06/22 02:45");
                    break;

                // 0x6FD is 1789: (1789 − 1) / 24 = 74, remainder 12. 07/07 20:17 is 365 days 5 h
                // 52 min after 1973's 07/07 14:25.
                case 0x6FD:
                    JCPOINT = ("1974/07/07 20:17");
                    break;

                case 0x6FE:
                    JCPOINT = ("1974/07/23 13:36");
                    break;

                case 0x6FF:
                    JCPOINT = ("1974/08/08 06:02");
                    break;

                case 0x700:
                    JCPOINT = ("1974/08/23 20:33");
                    break;

                case 0x701:
                    JCPOINT = ("1974/09/08 08:48");
                    break;

                case 0x702:
                    JCPOINT = ("1974/09/23 18:02");
                    break;

                case 0x703:
                    JCPOINT = ("1974/10/09 00:17");
                    break;

                case 0x704:
                    JCPOINT = ("1974/10/24 03:13");
                    break;

                case 0x705:
                    JCPOINT = ("1974/11/08 03:19");
                    break;

                case 0x706:
                    JCPOINT = ("1974/11/23 00:39");
                    break;

                case 0x707:
                    JCPOINT = ("1974/12/07 20:04");
                    break;

                case 0x708:
                    JCPOINT = ("1974/12/22 13:55");
                    break;

                // Cases 0x709 through 0x720 hold 1975. 0x709 is 1801: (1801 − 1) / 24 = 75,
                // remainder 0. 01/06 07:17 follows 1974/12/22 13:55 by 14 days 17 h 22 min.
                case 0x709:
                    JCPOINT = ("1975/01/06 07:17");
                    break;

                case 0x70A:
                    JCPOINT = ("1975/01/21 00:36");
                    break;

                case 0x70B:
                    JCPOINT = ("1975/02/04 19:00");
                    break;

                case 0x70C:
                    JCPOINT = ("1975/02/19 14:51");
                    break;

                case 0x70D:
                    JCPOINT = ("1975/03/06 13:08");
                    break;

                case 0x70E:
                    JCPOINT = ("1975/03/21 14:01");
                    break;

                case 0x70F:
                    JCPOINT = ("1975/04/05 18:06");
                    break;

                case 0x710:
                    JCPOINT = ("1975/04/21 01:14");
                    break;

                case 0x711:
                    JCPOINT = ("1975/05/06 11:33");
                    break;

                case 0x712:
                    JCPOINT = ("1975/05/22 00:31");
                    break;

                case 0x713:
                    JCPOINT = ("1975/06/06 15:48");
                    break;

                case 0x714:
                    JCPOINT = ("1975/06/22 08:33");
                    break;

                // 0x715 is 1813: (1813 − 1) / 24 = 75, remainder 12. 07/08 02:04 is 365 days 5 h
                // 47 min after 1974's 07/07 20:17.
                case 0x715:
                    JCPOINT = ("1975/07/08 02:04");
                    break;

                case 0x716:
                    JCPOINT = ("1975/07/23 19:25");
                    break;

                case 0x717:
                    JCPOINT = ("1975/08/08 11:48");
                    break;

                case 0x718:
                    JCPOINT = ("1975/08/24 02:24");
                    break;

                case 0x719:
                    JCPOINT = ("1975/09/08 14:34");
                    break;

                case 0x71A:
                    JCPOINT = ("1975/09/23 23:54");
                    break;

                case 0x71B:
                    JCPOINT = ("1975/10/09 06:03");
                    break;

                case 0x71C:
                    JCPOINT = ("1975/10/24 09:05");
                    break;

                case 0x71D:
                    JCPOINT = ("1975/11/08 09:04");
                    break;

                case 0x71E:
                    JCPOINT = ("1975/11/23 06:32");
                    break;

                case 0x71F:
                    JCPOINT = ("1975/12/08 01:49");
                    break;

                case 0x720:
                    JCPOINT = ("1975/12/22 19:49");
                    break;

                // Cases 0x721 through 0x738 hold 1976. 0x721 is 1825: (1825 − 1) / 24 = 76,
                // remainder 0. 01/06 13:02 comes 14 days 17 h 13 min after 1975/12/22 19:49. In
                // this year, slot 6 is the first to land on April 4 (04/04 23:50).
                case 0x721:
                    JCPOINT = ("1976/01/06 13:02");
                    break;

                case 0x722:
                    JCPOINT = ("1976/01/21 06:31");
                    break;

                case 0x723:
                    JCPOINT = ("1976/02/05 00:45");
                    break;

                case 0x724:
                    JCPOINT = ("1976/02/19 20:46");
                    break;

                case 0x725:
                    JCPOINT = ("1976/03/05 18:53");
                    break;

                case 0x726:
                    JCPOINT = ("1976/03/20 19:54");
                    break;

                case 0x727:
                    JCPOINT = ("1976/04/04 23:50");
                    break;

                case 0x728:
                    JCPOINT = ("1976/04/20 07:07");
                    break;

                case 0x729:
                    JCPOINT = ("1976/05/05 17:17");
                    break;

                case 0x72A:
                    JCPOINT = ("1976/05/21 06:23");
                    break;

                case 0x72B:
                    JCPOINT = ("1976/06/05 21:33");
                    break;

                case 0x72C:
                    JCPOINT = ("1976/06/21 14:24");
                    break;

                // 0x72D is 1837: (1837 − 1) / 24 = 76, remainder 12. Leap year 1976 moves the slot
                // from 07/08 02:04 back to 07/07 07:50, which is 365 days 5 h 46 min later.
                case 0x72D:
                    JCPOINT = ("1976/07/07 07:50");
                    break;

                case 0x72E:
                    JCPOINT = ("1976/07/23 01:16");
                    break;

                case 0x72F:
                    JCPOINT = ("1976/08/07 17:34");
                    break;

                case 0x730:
                    JCPOINT = ("1976/08/23 08:14");
                    break;

                case 0x731:
                    JCPOINT = ("1976/09/07 20:21");
                    break;

                case 0x732:
                    JCPOINT = ("1976/09/23 05:43");
                    break;

                case 0x733:
                    JCPOINT = ("1976/10/08 11:51");
                    break;

                case 0x734:
                    JCPOINT = ("1976/10/23 14:54");
                    break;

                case 0x735:
                    JCPOINT = ("1976/11/07 14:54");
                    break;

                case 0x736:
                    JCPOINT = ("1976/11/22 12:20");
                    break;

                case 0x737:
                    JCPOINT = ("1976/12/07 07:40");
                    break;

                case 0x738:
                    JCPOINT = ("1976/12/22 01:37");
                    break;

                // Cases 0x739 through 0x750 hold 1977. 0x739 is 1849: (1849 − 1) / 24 = 77,
                // remainder 0. 01/05 18:54 follows 1976/12/22 01:37 by 14 days 17 h 17 min.
                case 0x739:
                    JCPOINT = ("1977/01/05 18:54");
                    break;

                case 0x73A:
                    JCPOINT = ("1977/01/20 12:17");
                    break;

                case 0x73B:
                    JCPOINT = ("1977/02/04 06:37");
                    break;

                case 0x73C:
                    JCPOINT = ("1977/02/19 02:32");
                    break;

                case 0x73D:
                    JCPOINT = ("1977/03/06 00:45");
                    break;

                case 0x73E:
                    JCPOINT = ("1977/03/21 01:39");
                    break;

                case 0x73F:
                    JCPOINT = ("1977/04/05 05:43");
                    break;

                case 0x740:
                    JCPOINT = ("1977/04/20 12:51");
                    break;

                case 0x741:
                    JCPOINT = ("1977/05/05 23:10");
                    break;

                case 0x742:
                    JCPOINT = ("1977/05/21 12:07");
                    break;

                case 0x743:
                    JCPOINT = ("1977/06/06 03:25");
                    break;

                case 0x744:
                    JCPOINT = ("1977/06/21 20:07");
                    break;

                // 0x745 is 1861: (1861 − 1) / 24 = 77, remainder 12. 07/07 13:42 is 365 days 5 h
                // 52 min after 1976's 07/07 07:50.
                case 0x745:
                    JCPOINT = ("1977/07/07 13:42");
                    break;

                case 0x746:
                    JCPOINT = ("1977/07/23 06:59");
                    break;

                case 0x747:
                    JCPOINT = ("1977/08/07 23:26");
                    break;

                case 0x748:
                    JCPOINT = ("1977/08/23 13:57");
                    break;

                case 0x749:
                    JCPOINT = ("1977/09/08 02:14");
                    break;

                case 0x74A:
                    JCPOINT = ("1977/09/23 11:28");
                    break;

                case 0x74B:
                    JCPOINT = ("1977/10/08 17:44");
                    break;

                case 0x74C:
                    JCPOINT = ("1977/10/23 20:40");
                    break;

                case 0x74D:
                    JCPOINT = ("1977/11/07 20:46");
                    break;

                case 0x74E:
                    JCPOINT = ("1977/11/22 18:07");
                    break;

                case 0x74F:
                    JCPOINT = ("1977/12/07 13:32");
                    break;

                case 0x750:
                    JCPOINT = ("1977/12/22 07:25");
                    break;

                // Cases 0x751 through 0x768 hold 1978. 0x751 is 1873: (1873 − 1) / 24 = 78,
                // remainder 0. 01/06 00:45 comes 14 days 17 h 20 min after 1977/12/22 07:25.
                case 0x751:
                    JCPOINT = ("1978/01/06 00:45");
                    break;

                case 0x752:
                    JCPOINT = ("1978/01/20 18:06");
                    break;

                case 0x753:
                    JCPOINT = ("1978/02/04 12:27");
                    break;

                case 0x754:
                    JCPOINT = ("1978/02/19 08:21");
                    break;

                case 0x755:
                    JCPOINT = ("1978/03/06 06:34");
                    break;

                case 0x756:
                    JCPOINT = ("1978/03/21 07:29");
                    break;

                case 0x757:
                    JCPOINT = ("1978/04/05 11:31");
                    break;

                case 0x758:
                    JCPOINT = ("1978/04/20 18:41");
                    break;

                case 0x759:
                    JCPOINT = ("1978/05/06 04:56");
                    break;

                case 0x75A:
                    JCPOINT = ("1978/05/21 17:57");
                    break;

                case 0x75B:
                    JCPOINT = ("1978/06/06 09:11");
                    break;

                case 0x75C:
                    JCPOINT = ("1978/06/22 01:58");
                    break;

                // 0x75D is 1885: (1885 − 1) / 24 = 78, remainder 12. 07/07 19:26 is 365 days 5 h
                // 44 min after 1977's 07/07 13:42.
                case 0x75D:
                    JCPOINT = ("1978/07/07 19:26");
                    break;

                case 0x75E:
                    JCPOINT = ("1978/07/23 12:51");
                    break;

                case 0x75F:
                    JCPOINT = ("1978/08/08 05:10");
                    break;

                case 0x760:
                    JCPOINT = ("1978/08/23 19:50");
                    break;

                case 0x761:
                    JCPOINT = ("1978/09/08 07:58");
                    break;

                case 0x762:
                    JCPOINT = ("1978/09/23 17:21");
                    break;

                case 0x763:
                    JCPOINT = ("1978/10/08 23:28");
                    break;

                case 0x764:
                    JCPOINT = ("1978/10/24 02:33");
                    break;

                case 0x765:
                    JCPOINT = ("1978/11/08 02:31");
                    break;

                case 0x766:
                    JCPOINT = ("1978/11/23 00:01");
                    break;

                case 0x767:
                    JCPOINT = ("1978/12/07 19:17");
                    break;

                case 0x768:
                    JCPOINT = ("1978/12/22 13:19");
                    break;

                // Cases 0x769 through 0x780 hold 1979. 0x769 is 1897: (1897 − 1) / 24 = 79,
                // remainder 0. 01/06 06:30 follows 1978/12/22 13:19 by 14 days 17 h 11 min. Slot 1
                // of this year, 01/21 00:00, falls exactly at midnight.
                case 0x769:
                    JCPOINT = ("1979/01/06 06:30");
                    break;

                case 0x76A:
                    JCPOINT = ("1979/01/21 00:00");
                    break;

                case 0x76B:
                    JCPOINT = ("1979/02/04 18:13");
                    break;

                case 0x76C:
                    JCPOINT = ("1979/02/19 14:14");
                    break;

                case 0x76D:
                    JCPOINT = ("1979/03/06 12:20");
                    break;

                case 0x76E:
                    JCPOINT = ("1979/03/21 13:21");
                    break;

                case 0x76F:
                    JCPOINT = ("1979/04/05 17:17");
                    break;

                case 0x770:
                    JCPOINT = ("1979/04/21 00:32");
                    break;

                case 0x771:
                    JCPOINT = ("1979/05/06 10:43");
                    break;

                case 0x772:
                    JCPOINT = ("1979/05/21 23:47");
                    break;

                case 0x773:
                    JCPOINT = ("1979/06/06 14:58");
                    break;

                case 0x774:
                    JCPOINT = ("1979/06/22 07:47");
                    break;

                // 0x775 is 1909: (1909 − 1) / 24 = 79, remainder 12. 07/08 01:15 is 365 days 5 h
                // 49 min after 1978's 07/07 19:26.
                case 0x775:
                    JCPOINT = ("1979/07/08 01:15");
                    break;

                case 0x776:
                    JCPOINT = ("1979/07/23 18:38");
                    break;

                case 0x777:
                    JCPOINT = ("1979/08/08 10:59");
                    break;

                case 0x778:
                    JCPOINT = ("1979/08/24 01:36");
                    break;

                case 0x779:
                    JCPOINT = ("1979/09/08 13:48");
                    break;

                case 0x77A:
                    JCPOINT = ("1979/09/23 23:07");
                    break;

                case 0x77B:
                    JCPOINT = ("1979/10/09 05:19");
                    break;

                case 0x77C:
                    JCPOINT = ("1979/10/24 08:19");
                    break;

                case 0x77D:
                    JCPOINT = ("1979/11/08 08:23");
                    break;

                case 0x77E:
                    JCPOINT = ("1979/11/23 05:47");
                    break;

                case 0x77F:
                    JCPOINT = ("1979/12/08 01:10");
                    break;

                case 0x780:
                    JCPOINT = ("1979/12/22 19:04");
                    break;

                // Cases 0x781 through 0x798 hold 1980. 0x781 is 1921: (1921 − 1) / 24 = 80,
                // remainder 0. 01/06 12:24 comes 14 days 17 h 20 min after 1979/12/22 19:04.
                case 0x781:
                    JCPOINT = ("1980/01/06 12:24");
                    break;

                case 0x782:
                    JCPOINT = ("1980/01/21 05:45");
                    break;

                case 0x783:
                    JCPOINT = ("1980/02/05 00:07");
                    break;

                case 0x784:
                    JCPOINT = ("1980/02/19 19:58");
                    break;

                case 0x785:
                    JCPOINT = ("1980/03/05 18:14");
                    break;

                case 0x786:
                    JCPOINT = ("1980/03/20 19:05");
                    break;

                case 0x787:
                    JCPOINT = ("1980/04/04 23:10");
                    break;

                case 0x788:
                    JCPOINT = ("1980/04/20 06:16");
                    break;

                case 0x789:
                    JCPOINT = ("1980/05/05 16:36");
                    break;

                case 0x78A:
                    JCPOINT = ("1980/05/21 05:31");
                    break;

                case 0x78B:
                    JCPOINT = ("1980/06/05 20:50");
                    break;

                case 0x78C:
                    JCPOINT = ("1980/06/21 13:31");
                    break;

                // 0x78D is 1933: (1933 − 1) / 24 = 80, remainder 12. Leap year 1980 moves the slot
                // from 07/08 01:15 back to 07/07 07:06, which is 365 days 5 h 51 min later.
                case 0x78D:
                    JCPOINT = ("1980/07/07 07:06");
                    break;

                case 0x78E:
                    JCPOINT = ("1980/07/23 00:23");
                    break;

                case 0x78F:
                    JCPOINT = ("1980/08/07 16:50");
                    break;

                case 0x790:
                    JCPOINT = ("1980/08/23 07:22");
                    break;

                case 0x791:
                    JCPOINT = ("1980/09/07 19:38");
                    break;

                case 0x792:
                    JCPOINT = ("1980/09/23 04:54");
                    break;

                case 0x793:
                    JCPOINT = ("1980/10/08 11:09");
                    break;

                case 0x794:
                    JCPOINT = ("1980/10/23 14:08");
                    break;

                case 0x795:
                    JCPOINT = ("1980/11/07 14:13");
                    break;

                case 0x796:
                    JCPOINT = ("1980/11/22 11:36");
                    break;

                case 0x797:
                    JCPOINT = ("1980/12/07 06:59");
                    break;

                case 0x798:
                    JCPOINT = ("1980/12/22 00:55");
                    break;

                // Cases 0x799 through 0x7B0 hold 1981. 0x799 is 1945: (1945 − 1) / 24 = 81,
                // remainder 0. 01/05 18:12 follows 1980/12/22 00:55 by 14 days 17 h 17 min.
                case 0x799:
                    JCPOINT = ("1981/01/05 18:12");
                    break;

                case 0x79A:
                    JCPOINT = ("1981/01/20 11:36");
                    break;

                case 0x79B:
                    JCPOINT = ("1981/02/04 05:54");
                    break;

                case 0x79C:
                    JCPOINT = ("1981/02/19 01:51");
                    break;

                // This 1981 value, 03/06 00:00, is exactly midnight, so only the date part carries
                // information. It stays fifteen days before the next slot, 03/21 00:58.
                case 0x79D:
                    JCPOINT = ("1981/03/06 00:00");
                    break;

                case 0x79E:
                    JCPOINT = ("1981/03/21 00:58");
                    break;

                case 0x79F:
                    JCPOINT = ("1981/04/05 04:55");
                    break;

                case 0x7A0:
                    JCPOINT = ("1981/04/20 12:08");
                    break;

                case 0x7A1:
                    JCPOINT = ("1981/05/05 22:20");
                    break;

                case 0x7A2:
                    JCPOINT = ("1981/05/21 11:24");
                    break;

                case 0x7A3:
                    JCPOINT = ("1981/06/06 02:33");
                    break;

                case 0x7A4:
                    JCPOINT = ("1981/06/21 19:24");
                    break;

                // 0x7A5 is 1957: (1957 − 1) / 24 = 81, remainder 12. 07/07 12:49 is 365 days 5 h
                // 43 min after 1980's 07/07 07:06.
                case 0x7A5:
                    JCPOINT = ("1981/07/07 12:49");
                    break;

                case 0x7A6:
                    JCPOINT = ("1981/07/23 06:16");
                    break;

                case 0x7A7:
                    JCPOINT = ("1981/08/07 22:33");
                    break;

                case 0x7A8:
                    JCPOINT = ("1981/08/23 13:15");
                    break;

                case 0x7A9:
                    JCPOINT = ("1981/09/08 01:22");
                    break;

                case 0x7AA:
                    JCPOINT = ("1981/09/23 10:47");
                    break;

                case 0x7AB:
                    JCPOINT = ("1981/10/08 16:53");
                    break;

                case 0x7AC:
                    JCPOINT = ("1981/10/23 20:00");
                    break;

                case 0x7AD:
                    JCPOINT = ("1981/11/07 19:58");
                    break;

                case 0x7AE:
                    JCPOINT = ("1981/11/22 17:29");
                    break;

                case 0x7AF:
                    JCPOINT = ("1981/12/07 12:46");
                    break;

                case 0x7B0:
                    JCPOINT = ("1981/12/22 06:47");
                    break;

                // Cases 0x7B1 through 0x7C8 hold 1982. 0x7B1 is 1969: (1969 − 1) / 24 = 82,
                // remainder 0. The value is exactly midnight, 01/06 00:00, and comes 14 days 17 h
                // 13 min after 1981/12/22 06:47. Day-only handling keeps it on the 6th.
                case 0x7B1:
                    JCPOINT = ("1982/01/06 00:00");
                    break;

                case 0x7B2:
                    JCPOINT = ("1982/01/20 17:28");
                    break;

                case 0x7B3:
                    JCPOINT = ("1982/02/04 11:42");
                    break;

                case 0x7B4:
                    JCPOINT = ("1982/02/19 07:41");
                    break;

                case 0x7B5:
                    JCPOINT = ("1982/03/06 05:49");
                    break;

                case 0x7B6:
                    JCPOINT = ("1982/03/21 06:47");
                    break;

                case 0x7B7:
                    JCPOINT = ("1982/04/05 10:45");
                    break;

                case 0x7B8:
                    JCPOINT = ("1982/04/20 17:56");
                    break;

                case 0x7B9:
                    JCPOINT = ("1982/05/06 04:10");
                    break;

                case 0x7BA:
                    JCPOINT = ("1982/05/21 17:10");
                    break;

                case 0x7BB:
                    JCPOINT = ("1982/06/06 08:24");
                    break;

                case 0x7BC:
                    JCPOINT = ("1982/06/22 01:09");
                    break;

                // 0x7BD is 1981: (1981 − 1) / 24 = 82, remainder 12. 07/07 18:40 is 365 days 5 h
                // 51 min after 1981's 07/07 12:49.
                case 0x7BD:
                    JCPOINT = ("1982/07/07 18:40");
                    break;

                case 0x7BE:
                    JCPOINT = ("1982/07/23 12:00");
                    break;

                case 0x7BF:
                    JCPOINT = ("1982/08/08 04:25");
                    break;

                case 0x7C0:
                    JCPOINT = ("1982/08/23 18:59");
                    break;

                case 0x7C1:
                    JCPOINT = ("1982/09/08 07:14");
                    break;

                case 0x7C2:
                    JCPOINT = ("1982/09/23 16:31");
                    break;

                case 0x7C3:
                    JCPOINT = ("1982/10/08 22:47");
                    break;

                case 0x7C4:
                    JCPOINT = ("1982/10/24 01:45");
                    break;

                case 0x7C5:
                    JCPOINT = ("1982/11/08 01:52");
                    break;

                case 0x7C6:
                    JCPOINT = ("1982/11/22 23:14");
                    break;

                case 0x7C7:
                    JCPOINT = ("1982/12/07 18:40");
                    break;

                case 0x7C8:
                    JCPOINT = ("1982/12/22 12:32");
                    break;

                // Cases 0x7C9 through 0x7E0 hold 1983. 0x7C9 is 1993: (1993 − 1) / 24 = 83,
                // remainder 0. 01/06 05:54 comes 14 days 17 h 22 min after 1982/12/22 12:32.
                case 0x7C9:
                    JCPOINT = ("1983/01/06 05:54");
                    break;

                case 0x7CA:
                    JCPOINT = ("1983/01/20 23:13");
                    break;

                case 0x7CB:
                    JCPOINT = ("1983/02/04 17:36");
                    break;

                case 0x7CC:
                    JCPOINT = ("1983/02/19 13:26");
                    break;

                case 0x7CD:
                    JCPOINT = ("1983/03/06 11:42");
                    break;

                case 0x7CE:
                    JCPOINT = ("1983/03/21 12:33");
                    break;

                case 0x7CF:
                    JCPOINT = ("1983/04/05 16:37");
                    break;

                case 0x7D0:
                    JCPOINT = ("1983/04/20 23:42");
                    break;

                case 0x7D1:
                    JCPOINT = ("1983/05/06 10:01");
                    break;

                case 0x7D2:
                    JCPOINT = ("1983/05/21 22:56");
                    break;

                case 0x7D3:
                    JCPOINT = ("1983/06/06 14:13");
                    break;

                case 0x7D4:
                    JCPOINT = ("1983/06/22 06:56");
                    break;

                // 0x7D5 is 2005: (2005 − 1) / 24 = 83, remainder 12. 07/08 00:29 is 365 days 5 h
                // 49 min after 1982's 07/07 18:40.
                case 0x7D5:
                    JCPOINT = ("1983/07/08 00:29");
                    break;

                case 0x7D6:
                    JCPOINT = ("1983/07/23 17:48");
                    break;

                case 0x7D7:
                    JCPOINT = ("1983/08/08 10:13");
                    break;

                case 0x7D8:
                    JCPOINT = ("1983/08/24 00:48");
                    break;

                case 0x7D9:
                    JCPOINT = ("1983/09/08 13:02");
                    break;

                case 0x7DA:
                    JCPOINT = ("1983/09/23 22:21");
                    break;

                case 0x7DB:
                    JCPOINT = ("1983/10/09 04:33");
                    break;

                case 0x7DC:
                    JCPOINT = ("1983/10/24 07:36");
                    break;

                case 0x7DD:
                    JCPOINT = ("1983/11/08 07:38");
                    break;

                case 0x7DE:
                    JCPOINT = ("1983/11/23 05:06");
                    break;

                case 0x7DF:
                    JCPOINT = ("1983/12/08 00:26");
                    break;

                case 0x7E0:
                    JCPOINT = ("1983/12/22 18:25");
                    break;

                // Cases 0x7E1 through 0x7F8 hold 1984. 0x7E1 is 2017: (2017 − 1) / 24 = 84,
                // remainder 0. 01/06 11:39 follows 1983/12/22 18:25 by 14 days 17 h 14 min. In
                // this year, slot 13 is the first to land on July 22 (07/22 23:39).
                case 0x7E1:
                    JCPOINT = ("1984/01/06 11:39");
                    break;

                case 0x7E2:
                    JCPOINT = ("1984/01/21 05:07");
                    break;

                case 0x7E3:
                    JCPOINT = ("1984/02/04 23:21");
                    break;

                case 0x7E4:
                    JCPOINT = ("1984/02/19 19:20");
                    break;

                case 0x7E5:
                    JCPOINT = ("1984/03/05 17:27");
                    break;

                case 0x7E6:
                    JCPOINT = ("1984/03/20 18:26");
                    break;

                case 0x7E7:
                    JCPOINT = ("1984/04/04 22:21");
                    break;

                case 0x7E8:
                    JCPOINT = ("1984/04/20 05:35");
                    break;

                case 0x7E9:
                    JCPOINT = ("1984/05/05 15:44");
                    break;

                case 0x7EA:
                    JCPOINT = ("1984/05/21 04:49");
                    break;

                case 0x7EB:
                    JCPOINT = ("1984/06/05 19:57");
                    break;

                case 0x7EC:
                    JCPOINT = ("1984/06/21 12:48");
                    break;

                // 0x7ED is 2029: (2029 − 1) / 24 = 84, remainder 12. Leap year 1984 moves the slot
                // from 07/08 00:29 back to 07/07 06:12, which is 365 days 5 h 43 min later.
                case 0x7ED:
                    JCPOINT = ("1984/07/07 06:12");
                    break;

                case 0x7EE:
                    JCPOINT = ("1984/07/22 23:39");
                    break;

                case 0x7EF:
                    JCPOINT = ("1984/08/07 15:57");
                    break;

                case 0x7F0:
                    JCPOINT = ("1984/08/23 06:39");
                    break;

                case 0x7F1:
                    JCPOINT = ("1984/09/07 18:47");
                    break;

                case 0x7F2:
                    JCPOINT = ("1984/09/23 04:12");
                    break;

                case 0x7F3:
                    JCPOINT = ("1984/10/08 10:20");
                    break;

                case 0x7F4:
                    JCPOINT = ("1984/10/23 13:26");
                    break;

                case 0x7F5:
                    JCPOINT = ("1984/11/07 13:27");
                    break;

                case 0x7F6:
                    JCPOINT = ("1984/11/22 10:56");
                    break;

                case 0x7F7:
                    JCPOINT = ("1984/12/07 06:15");
                    break;

                case 0x7F8:
                    JCPOINT = ("1984/12/22 00:14");
                    break;

                // Cases 0x7F9 through 0x810 hold 1985. 0x7F9 is 2041: (2041 − 1) / 24 = 85,
                // remainder 0. 01/05 17:30 comes 14 days 17 h 16 min after 1984/12/22 00:14. The
                // year crosses label 0x800 (2048), which is slot 7, 04/20 11:20.
                case 0x7F9:
                    JCPOINT = ("1985/01/05 17:30");
                    break;

                case 0x7FA:
                    JCPOINT = ("1985/01/20 10:55");
                    break;

                case 0x7FB:
                    JCPOINT = ("1985/02/04 05:12");
                    break;

                case 0x7FC:
                    JCPOINT = ("1985/02/19 01:07");
                    break;

                case 0x7FD:
                    JCPOINT = ("1985/03/05 23:18");
                    break;

                case 0x7FE:
                    JCPOINT = ("1985/03/21 00:12");
                    break;

                case 0x7FF:
                    JCPOINT = ("1985/04/05 04:13");
                    break;

                case 0x800:
                    JCPOINT = ("1985/04/20 11:20");
                    break;

                case 0x801:
                    JCPOINT = ("1985/05/05 21:37");
                    break;

                case 0x802:
                    JCPOINT = ("1985/05/21 10:33");
                    break;

                case 0x803:
                    JCPOINT = ("1985/06/06 01:49");
                    break;

                case 0x804:
                    JCPOINT = ("1985/06/21 18:31");
                    break;

                // 0x805 is 2053: (2053 − 1) / 24 = 85, remainder 12. 07/07 12:05 is 365 days 5 h
                // 53 min after 1984's 07/07 06:12.
                case 0x805:
                    JCPOINT = ("1985/07/07 12:05");
                    break;

                case 0x806:
                    JCPOINT = ("1985/07/23 05:23");
                    break;

                case 0x807:
                    JCPOINT = ("1985/08/07 21:50");
                    break;

                case 0x808:
                    JCPOINT = ("1985/08/23 12:23");
                    break;

                case 0x809:
                    JCPOINT = ("1985/09/08 00:40");
                    break;

                case 0x80A:
                    JCPOINT = ("1985/09/23 09:56");
                    break;

                case 0x80B:
                    JCPOINT = ("1985/10/08 16:13");
                    break;

                case 0x80C:
                    JCPOINT = ("1985/10/23 19:11");
                    break;

                case 0x80D:
                    JCPOINT = ("1985/11/07 19:20");
                    break;

                case 0x80E:
                    JCPOINT = ("1985/11/22 16:41");
                    break;

                case 0x80F:
                    JCPOINT = ("1985/12/07 12:08");
                    break;

                case 0x810:
                    JCPOINT = ("1985/12/22 06:01");
                    break;

                // Cases 0x811 through 0x828 hold 1986. 0x811 is 2065: (2065 − 1) / 24 = 86,
                // remainder 0. 01/05 23:22 follows 1985/12/22 06:01 by 14 days 17 h 21 min.
                case 0x811:
                    JCPOINT = ("1986/01/05 23:22");
                    break;

                case 0x812:
                    JCPOINT = ("1986/01/20 16:42");
                    break;

                case 0x813:
                    JCPOINT = ("1986/02/04 11:04");
                    break;

                case 0x814:
                    JCPOINT = ("1986/02/19 06:55");
                    break;

                case 0x815:
                    JCPOINT = ("1986/03/06 05:09");
                    break;

                case 0x816:
                    JCPOINT = ("1986/03/21 06:01");
                    break;

                case 0x817:
                    JCPOINT = ("1986/04/05 10:02");
                    break;

                case 0x818:
                    JCPOINT = ("1986/04/20 17:09");
                    break;

                case 0x819:
                    JCPOINT = ("1986/05/06 03:24");
                    break;

                case 0x81A:
                    JCPOINT = ("1986/05/21 16:22");
                    break;

                case 0x81B:
                    JCPOINT = ("1986/06/06 07:36");
                    break;

                case 0x81C:
                    JCPOINT = ("1986/06/22 00:21");
                    break;

                // 0x81D is 2077: (2077 − 1) / 24 = 86, remainder 12. 07/07 17:51 is 365 days 5 h
                // 46 min after 1985's 07/07 12:05.
                case 0x81D:
                    JCPOINT = ("1986/07/07 17:51");
                    break;

                case 0x81E:
                    JCPOINT = ("1986/07/23 11:13");
                    break;

                case 0x81F:
                    JCPOINT = ("1986/08/08 03:35");
                    break;

                case 0x820:
                    JCPOINT = ("1986/08/23 18:14");
                    break;

                case 0x821:
                    JCPOINT = ("1986/09/08 06:25");
                    break;

                case 0x822:
                    JCPOINT = ("1986/09/23 15:48");
                    break;

                case 0x823:
                    JCPOINT = ("1986/10/08 21:58");
                    break;

                case 0x824:
                    JCPOINT = ("1986/10/24 01:04");
                    break;

                case 0x825:
                    JCPOINT = ("1986/11/08 01:04");
                    break;

                case 0x826:
                    JCPOINT = ("1986/11/22 22:35");
                    break;

                case 0x827:
                    JCPOINT = ("1986/12/07 17:53");
                    break;

                case 0x828:
                    JCPOINT = ("1986/12/22 11:55");
                    break;

                // Cases 0x829 through 0x840 hold 1987. 0x829 is 2089: (2089 − 1) / 24 = 87,
                // remainder 0. 01/06 05:07 comes 14 days 17 h 12 min after 1986/12/22 11:55.
                case 0x829:
                    JCPOINT = ("1987/01/06 05:07");
                    break;

                case 0x82A:
                    JCPOINT = ("1987/01/20 22:36");
                    break;

                case 0x82B:
                    JCPOINT = ("1987/02/04 16:49");
                    break;

                case 0x82C:
                    JCPOINT = ("1987/02/19 12:49");
                    break;

                case 0x82D:
                    JCPOINT = ("1987/03/06 10:54");
                    break;

                case 0x82E:
                    JCPOINT = ("1987/03/21 11:54");
                    break;

                case 0x82F:
                    JCPOINT = ("1987/04/05 15:47");
                    break;

                case 0x830:
                    JCPOINT = ("1987/04/20 23:01");
                    break;

                case 0x831:
                    JCPOINT = ("1987/05/06 09:10");
                    break;

                case 0x832:
                    JCPOINT = ("1987/05/21 22:13");
                    break;

                case 0x833:
                    JCPOINT = ("1987/06/06 13:22");
                    break;

                case 0x834:
                    JCPOINT = ("1987/06/22 06:11");
                    break;

                // 0x835 is 2101: (2101 − 1) / 24 = 87, remainder 12. 07/07 23:37 is 365 days 5 h
                // 46 min after 1986's 07/07 17:51, just short of midnight.
                case 0x835:
                    JCPOINT = ("1987/07/07 23:37");
                    break;

                case 0x836:
                    JCPOINT = ("1987/07/23 17:02");
                    break;

                case 0x837:
                    JCPOINT = ("1987/08/08 09:22");
                    break;

                case 0x838:
                    JCPOINT = ("1987/08/24 00:02");
                    break;

                case 0x839:
                    JCPOINT = ("1987/09/08 12:13");
                    break;

                case 0x83A:
                    JCPOINT = ("1987/09/23 21:36");
                    break;

                case 0x83B:
                    JCPOINT = ("1987/10/09 03:48");
                    break;

                case 0x83C:
                    JCPOINT = ("1987/10/24 06:52");
                    break;

                case 0x83D:
                    JCPOINT = ("1987/11/08 06:56");
                    break;

                case 0x83E:
                    JCPOINT = ("1987/11/23 04:22");
                    break;

                case 0x83F:
                    JCPOINT = ("1987/12/07 23:45");
                    break;

                case 0x840:
                    JCPOINT = ("1987/12/22 17:41");
                    break;

                // Cases 0x841 through 0x858 hold 1988. 0x841 is 2113: (2113 − 1) / 24 = 88,
                // remainder 0. 01/06 11:00 follows 1987/12/22 17:41 by 14 days 17 h 19 min.
                case 0x841:
                    JCPOINT = ("1988/01/06 11:00");
                    break;

                case 0x842:
                    JCPOINT = ("1988/01/21 04:22");
                    break;

                case 0x843:
                    JCPOINT = ("1988/02/04 22:42");
                    break;

                case 0x844:
                    JCPOINT = ("1988/02/19 18:34");
                    break;

                case 0x845:
                    JCPOINT = ("1988/03/05 16:47");
                    break;

                case 0x846:
                    JCPOINT = ("1988/03/20 17:38");
                    break;

                case 0x847:
                    JCPOINT = ("1988/04/04 21:40");
                    break;

                case 0x848:
                    JCPOINT = ("1988/04/20 04:45");
                    break;

                case 0x849:
                    JCPOINT = ("1988/05/05 15:03");
                    break;

                case 0x84A:
                    JCPOINT = ("1988/05/21 03:56");
                    break;

                case 0x84B:
                    JCPOINT = ("1988/06/05 19:14");
                    break;

                case 0x84C:
                    JCPOINT = ("1988/06/21 11:54");
                    break;

                // 0x84D is 2125: (2125 − 1) / 24 = 88, remainder 12. 1987's slot 12 was 07/07
                // 23:37, so the leap day moves it back to the 7th instead of the 8th: 07/07 05:29,
                // which is 365 days 5 h 52 min later.
                case 0x84D:
                    JCPOINT = ("1988/07/07 05:29");
                    break;

                case 0x84E:
                    JCPOINT = ("1988/07/22 22:46");
                    break;

                case 0x84F:
                    JCPOINT = ("1988/08/07 15:14");
                    break;

                case 0x850:
                    JCPOINT = ("1988/08/23 05:47");
                    break;

                case 0x851:
                    JCPOINT = ("1988/09/07 18:05");
                    break;

                case 0x852:
                    JCPOINT = ("1988/09/23 03:21");
                    break;

                case 0x853:
                    JCPOINT = ("1988/10/08 09:39");
                    break;

                case 0x854:
                    JCPOINT = ("1988/10/23 12:38");
                    break;

                case 0x855:
                    JCPOINT = ("1988/11/07 12:46");
                    break;

                case 0x856:
                    JCPOINT = ("1988/11/22 10:10");
                    break;

                case 0x857:
                    JCPOINT = ("1988/12/07 05:36");
                    break;

                // The last 1988 case is the first slot 23 on December 21, at 12/21 23:30, so a
                // fixed December 22 date would not match this slot in every year.
                case 0x858:
                    JCPOINT = ("1988/12/21 23:30");
                    break;

                // Cases 0x859 through 0x870 hold 1989. 0x859 is 2137: (2137 − 1) / 24 = 89,
                // remainder 0. 01/05 16:50 comes 14 days 17 h 20 min after 1988/12/21 23:30.
                case 0x859:
                    JCPOINT = ("1989/01/05 16:50");
                    break;

                case 0x85A:
                    JCPOINT = ("1989/01/20 10:12");
                    break;

                case 0x85B:
                    JCPOINT = ("1989/02/04 04:31");
                    break;

                case 0x85C:
                    JCPOINT = ("1989/02/19 00:25");
                    break;

                case 0x85D:
                    JCPOINT = ("1989/03/05 22:35");
                    break;

                case 0x85E:
                    JCPOINT = ("1989/03/20 23:29");
                    break;

                case 0x85F:
                    JCPOINT = ("1989/04/05 03:27");
                    break;

                case 0x860:
                    JCPOINT = ("1989/04/20 10:36");
                    break;

                case 0x861:
                    JCPOINT = ("1989/05/05 20:48");
                    break;

                case 0x862:
                    JCPOINT = ("1989/05/21 09:48");
                    break;

                case 0x863:
                    JCPOINT = ("1989/06/06 00:58");
                    break;

                case 0x864:
                    JCPOINT = ("1989/06/21 17:47");
                    break;

                // 0x865 is 2149: (2149 − 1) / 24 = 89, remainder 12. 07/07 11:13 is 365 days 5 h
                // 44 min after 1988's 07/07 05:29.
                case 0x865:
                    JCPOINT = ("1989/07/07 11:13");
                    break;

                case 0x866:
                    JCPOINT = ("1989/07/23 04:39");
                    break;

                case 0x867:
                    JCPOINT = ("1989/08/07 20:58");
                    break;

                case 0x868:
                    JCPOINT = ("1989/08/23 11:40");
                    break;

                case 0x869:
                    JCPOINT = ("1989/09/07 23:49");
                    break;

                case 0x86A:
                    JCPOINT = ("1989/09/23 09:15");
                    break;

                case 0x86B:
                    JCPOINT = ("1989/10/08 15:23");
                    break;

                case 0x86C:
                    JCPOINT = ("1989/10/23 18:32");
                    break;

                case 0x86D:
                    JCPOINT = ("1989/11/07 18:31");
                    break;

                case 0x86E:
                    JCPOINT = ("1989/11/22 16:04");
                    break;

                case 0x86F:
                    JCPOINT = ("1989/12/07 11:21");
                    break;

                case 0x870:
                    JCPOINT = ("1989/12/22 05:24");
                    break;

                // Cases 0x871 through 0x888 hold 1990. 0x871 is 2161: (2161 − 1) / 24 = 90,
                // remainder 0. 01/05 22:36 follows 1989/12/22 05:24 by 14 days 17 h 12 min.
                case 0x871:
                    JCPOINT = ("1990/01/05 22:36");
                    break;

                case 0x872:
                    JCPOINT = ("1990/01/20 16:05");
                    break;

                case 0x873:
                    JCPOINT = ("1990/02/04 10:18");
                    break;

                case 0x874:
                    JCPOINT = ("1990/02/19 06:17");
                    break;

                case 0x875:
                    JCPOINT = ("1990/03/06 04:22");
                    break;

                case 0x876:
                    JCPOINT = ("1990/03/21 05:20");
                    break;

                case 0x877:
                    JCPOINT = ("1990/04/05 09:14");
                    break;

                case 0x878:
                    JCPOINT = ("1990/04/20 16:26");
                    break;

                case 0x879:
                    JCPOINT = ("1990/05/06 02:36");
                    break;

                case 0x87A:
                    JCPOINT = ("1990/05/21 15:36");
                    break;

                case 0x87B:
                    JCPOINT = ("1990/06/06 06:47");
                    break;

                case 0x87C:
                    JCPOINT = ("1990/06/21 23:33");
                    break;

                // 0x87D is 2173: (2173 − 1) / 24 = 90, remainder 12. 07/07 17:02 is 365 days 5 h
                // 49 min after 1989's 07/07 11:13.
                case 0x87D:
                    JCPOINT = ("1990/07/07 17:02");
                    break;

                case 0x87E:
                    JCPOINT = ("1990/07/23 10:24");
                    break;

                case 0x87F:
                    JCPOINT = ("1990/08/08 02:48");
                    break;

                case 0x880:
                    JCPOINT = ("1990/08/23 17:25");
                    break;

                case 0x881:
                    JCPOINT = ("1990/09/08 05:40");
                    break;

                case 0x882:
                    JCPOINT = ("1990/09/23 15:00");
                    break;

                case 0x883:
                    JCPOINT = ("1990/10/08 21:16");
                    break;

                case 0x884:
                    JCPOINT = ("1990/10/24 00:17");
                    break;

                case 0x885:
                    JCPOINT = ("1990/11/08 00:25");
                    break;

                case 0x886:
                    JCPOINT = ("1990/11/22 21:49");
                    break;

                case 0x887:
                    JCPOINT = ("1990/12/07 17:15");
                    break;

                case 0x888:
                    JCPOINT = ("1990/12/22 11:08");
                    break;

                // Cases 0x889 through 0x8A0 hold 1991. 0x889 is 2185: (2185 − 1) / 24 = 91,
                // remainder 0. 01/06 04:30 comes 14 days 17 h 22 min after 1990/12/22 11:08.
                case 0x889:
                    JCPOINT = ("1991/01/06 04:30");
                    break;

                case 0x88A:
                    JCPOINT = ("1991/01/20 21:50");
                    break;

                case 0x88B:
                    JCPOINT = ("1991/02/04 16:12");
                    break;

                case 0x88C:
                    JCPOINT = ("1991/02/19 12:01");
                    break;

                case 0x88D:
                    JCPOINT = ("1991/03/06 10:16");
                    break;

                case 0x88E:
                    JCPOINT = ("1991/03/21 11:05");
                    break;

                case 0x88F:
                    JCPOINT = ("1991/04/05 15:07");
                    break;

                case 0x890:
                    JCPOINT = ("1991/04/20 22:10");
                    break;

                case 0x891:
                    JCPOINT = ("1991/05/06 08:28");
                    break;

                case 0x892:
                    JCPOINT = ("1991/05/21 21:21");
                    break;

                case 0x893:
                    JCPOINT = ("1991/06/06 12:38");
                    break;

                case 0x894:
                    JCPOINT = ("1991/06/22 05:19");
                    break;

                // 0x895 is 2197: (2197 − 1) / 24 = 91, remainder 12. 07/07 22:52 is 365 days 5 h
                // 50 min after 1990's 07/07 17:02.
                case 0x895:
                    JCPOINT = ("1991/07/07 22:52");
                    break;

                case 0x896:
                    JCPOINT = ("1991/07/23 16:11");
                    break;

                case 0x897:
                    JCPOINT = ("1991/08/08 08:38");
                    break;

                case 0x898:
                    JCPOINT = ("1991/08/23 23:12");
                    break;

                case 0x899:
                    JCPOINT = ("1991/09/08 11:29");
                    break;

                case 0x89A:
                    JCPOINT = ("1991/09/23 20:48");
                    break;

                case 0x89B:
                    JCPOINT = ("1991/10/09 03:04");
                    break;

                case 0x89C:
                    JCPOINT = ("1991/10/24 06:07");
                    break;

                case 0x89D:
                    JCPOINT = ("1991/11/08 06:12");
                    break;

                case 0x89E:
                    JCPOINT = ("1991/11/23 03:40");
                    break;

                case 0x89F:
                    JCPOINT = ("1991/12/07 23:02");
                    break;

                case 0x8A0:
                    JCPOINT = ("1991/12/22 17:01");
                    break;

                // Cases 0x8A1 through 0x8B8 hold 1992. 0x8A1 is 2209: (2209 − 1) / 24 = 92,
                // remainder 0. 01/06 10:17 follows 1991/12/22 17:01 by 14 days 17 h 16 min.
                case 0x8A1:
                    JCPOINT = ("1992/01/06 10:17");
                    break;

                case 0x8A2:
                    JCPOINT = ("1992/01/21 03:42");
                    break;

                case 0x8A3:
                    JCPOINT = ("1992/02/04 21:58");
                    break;

                case 0x8A4:
                    JCPOINT = ("1992/02/19 17:55");
                    break;

                case 0x8A5:
                    JCPOINT = ("1992/03/05 16:01");
                    break;

                case 0x8A6:
                    JCPOINT = ("1992/03/20 16:58");
                    break;

                case 0x8A7:
                    JCPOINT = ("1992/04/04 20:52");
                    break;

                case 0x8A8:
                    JCPOINT = ("1992/04/20 04:03");
                    break;

                case 0x8A9:
                    JCPOINT = ("1992/05/05 14:12");
                    break;

                case 0x8AA:
                    JCPOINT = ("1992/05/21 03:14");
                    break;

                case 0x8AB:
                    JCPOINT = ("1992/06/05 18:21");
                    break;

                case 0x8AC:
                    JCPOINT = ("1992/06/21 11:11");
                    break;

                // 0x8AD is 2221: (2221 − 1) / 24 = 92, remainder 12. Leap year 1992 keeps the slot
                // on the 7th: 07/07 04:36 is 365 days 5 h 44 min after 1991's 07/07 22:52.
                case 0x8AD:
                    JCPOINT = ("1992/07/07 04:36");
                    break;

                case 0x8AE:
                    JCPOINT = ("1992/07/22 22:03");
                    break;

                case 0x8AF:
                    JCPOINT = ("1992/08/07 14:21");
                    break;

                case 0x8B0:
                    JCPOINT = ("1992/08/23 05:04");
                    break;

                case 0x8B1:
                    JCPOINT = ("1992/09/07 17:13");
                    break;

                case 0x8B2:
                    JCPOINT = ("1992/09/23 02:40");
                    break;

                case 0x8B3:
                    JCPOINT = ("1992/10/08 08:50");
                    break;

                case 0x8B4:
                    JCPOINT = ("1992/10/23 11:59");
                    break;

                case 0x8B5:
                    JCPOINT = ("1992/11/07 11:59");
                    break;

                case 0x8B6:
                    JCPOINT = ("1992/11/22 09:31");
                    break;

                case 0x8B7:
                    JCPOINT = ("1992/12/07 04:50");
                    break;

                case 0x8B8:
                    JCPOINT = ("1992/12/21 22:51");
                    break;

                // Cases 0x8B9 through 0x8D0 hold 1993. 0x8B9 is 2233: (2233 − 1) / 24 = 93,
                // remainder 0. 01/05 16:06 comes 14 days 17 h 15 min after 1992/12/21 22:51. In
                // this year, slot 3 is the first to land on February 18 (02/18 23:43).
                case 0x8B9:
                    JCPOINT = ("1993/01/05 16:06");
                    break;

                case 0x8BA:
                    JCPOINT = ("1993/01/20 09:32");
                    break;

                case 0x8BB:
                    JCPOINT = ("1993/02/04 03:47");
                    break;

                case 0x8BC:
                    JCPOINT = ("1993/02/18 23:43");
                    break;

                case 0x8BD:
                    JCPOINT = ("1993/03/05 21:51");
                    break;

                case 0x8BE:
                    JCPOINT = ("1993/03/20 22:45");
                    break;

                case 0x8BF:
                    JCPOINT = ("1993/04/05 02:42");
                    break;

                case 0x8C0:
                    JCPOINT = ("1993/04/20 09:50");
                    break;

                case 0x8C1:
                    JCPOINT = ("1993/05/05 20:03");
                    break;

                case 0x8C2:
                    JCPOINT = ("1993/05/21 08:59");
                    break;

                case 0x8C3:
                    JCPOINT = ("1993/06/06 00:13");
                    break;

                case 0x8C4:
                    JCPOINT = ("1993/06/21 16:56");
                    break;

                // 0x8C5 is 2245: (2245 − 1) / 24 = 93, remainder 12. 07/07 10:28 is 365 days 5 h
                // 52 min after 1992's 07/07 04:36.
                case 0x8C5:
                    JCPOINT = ("1993/07/07 10:28");
                    break;

                case 0x8C6:
                    JCPOINT = ("1993/07/23 03:47");
                    break;

                case 0x8C7:
                    JCPOINT = ("1993/08/07 20:14");
                    break;

                case 0x8C8:
                    JCPOINT = ("1993/08/23 10:48");
                    break;

                case 0x8C9:
                    JCPOINT = ("1993/09/07 23:06");
                    break;

                case 0x8CA:
                    JCPOINT = ("1993/09/23 08:24");
                    break;

                case 0x8CB:
                    JCPOINT = ("1993/10/08 14:43");
                    break;

                case 0x8CC:
                    JCPOINT = ("1993/10/23 17:43");
                    break;

                case 0x8CD:
                    JCPOINT = ("1993/11/07 17:53");
                    break;

                case 0x8CE:
                    JCPOINT = ("1993/11/22 15:16");
                    break;

                case 0x8CF:
                    JCPOINT = ("1993/12/07 10:44");
                    break;

                case 0x8D0:
                    JCPOINT = ("1993/12/22 04:37");
                    break;

                // Cases 0x8D1 through 0x8E8 hold 1994. 0x8D1 is 2257: (2257 − 1) / 24 = 94,
                // remainder 0. 01/05 21:59 follows 1993/12/22 04:37 by 14 days 17 h 22 min.
                case 0x8D1:
                    JCPOINT = ("1994/01/05 21:59");
                    break;

                case 0x8D2:
                    JCPOINT = ("1994/01/20 15:18");
                    break;

                case 0x8D3:
                    JCPOINT = ("1994/02/04 09:40");
                    break;

                case 0x8D4:
                    JCPOINT = ("1994/02/19 05:30");
                    break;

                case 0x8D5:
                    JCPOINT = ("1994/03/06 03:43");
                    break;

                case 0x8D6:
                    JCPOINT = ("1994/03/21 04:32");
                    break;

                case 0x8D7:
                    JCPOINT = ("1994/04/05 08:33");
                    break;

                case 0x8D8:
                    JCPOINT = ("1994/04/20 15:37");
                    break;

                case 0x8D9:
                    JCPOINT = ("1994/05/06 01:52");
                    break;

                case 0x8DA:
                    JCPOINT = ("1994/05/21 14:47");
                    break;

                case 0x8DB:
                    JCPOINT = ("1994/06/06 06:01");
                    break;

                case 0x8DC:
                    JCPOINT = ("1994/06/21 22:44");
                    break;

                // 0x8DD is 2269: (2269 − 1) / 24 = 94, remainder 12. 07/07 16:15 is 365 days 5 h
                // 47 min after 1993's 07/07 10:28.
                case 0x8DD:
                    JCPOINT = ("1994/07/07 16:15");
                    break;

                case 0x8DE:
                    JCPOINT = ("1994/07/23 09:36");
                    break;

                case 0x8DF:
                    JCPOINT = ("1994/08/08 02:00");
                    break;

                case 0x8E0:
                    JCPOINT = ("1994/08/23 16:38");
                    break;

                case 0x8E1:
                    JCPOINT = ("1994/09/08 04:52");
                    break;

                case 0x8E2:
                    JCPOINT = ("1994/09/23 14:15");
                    break;

                case 0x8E3:
                    JCPOINT = ("1994/10/08 20:29");
                    break;

                case 0x8E4:
                    JCPOINT = ("1994/10/23 23:35");
                    break;

                case 0x8E5:
                    JCPOINT = ("1994/11/07 23:38");
                    break;

                case 0x8E6:
                    JCPOINT = ("1994/11/22 21:09");
                    break;

                case 0x8E7:
                    JCPOINT = ("1994/12/07 16:29");
                    break;

                case 0x8E8:
                    JCPOINT = ("1994/12/22 10:31");
                    break;

                // Cases 0x8E9 through 0x900 hold 1995. 0x8E9 is 2281: (2281 − 1) / 24 = 95,
                // remainder 0. 01/06 03:44 comes 14 days 17 h 13 min after 1994/12/22 10:31. The
                // last label, 0x900 (2304), is 96 × 24.
                case 0x8E9:
                    JCPOINT = ("1995/01/06 03:44");
                    break;

                case 0x8EA:
                    JCPOINT = ("1995/01/20 21:12");
                    break;

                case 0x8EB:
                    JCPOINT = ("1995/02/04 15:25");
                    break;

                case 0x8EC:
                    JCPOINT = ("1995/02/19 11:24");
                    break;

                case 0x8ED:
                    JCPOINT = ("1995/03/06 09:28");
                    break;

                case 0x8EE:
                    JCPOINT = ("1995/03/21 10:26");
                    break;

                case 0x8EF:
                    JCPOINT = ("1995/04/05 14:17");
                    break;

                case 0x8F0:
                    JCPOINT = ("1995/04/20 21:30");
                    break;

                case 0x8F1:
                    JCPOINT = ("1995/05/06 07:36");
                    break;

                case 0x8F2:
                    JCPOINT = ("1995/05/21 20:39");
                    break;

                case 0x8F3:
                    JCPOINT = ("1995/06/06 11:46");
                    break;

                case 0x8F4:
                    JCPOINT = ("1995/06/22 04:35");
                    break;

                // 0x8F5 is 2293: (2293 − 1) / 24 = 95, remainder 12. 07/07 22:00 is 365 days 5 h
                // 45 min after 1994's 07/07 16:15.
                case 0x8F5:
                    JCPOINT = ("1995/07/07 22:00");
                    break;

                case 0x8F6:
                    JCPOINT = ("1995/07/23 15:26");
                    break;

                case 0x8F7:
                    JCPOINT = ("1995/08/08 07:46");
                    break;

                case 0x8F8:
                    JCPOINT = ("1995/08/23 22:28");
                    break;

                case 0x8F9:
                    JCPOINT = ("1995/09/08 10:39");
                    break;

                case 0x8FA:
                    JCPOINT = ("1995/09/23 20:05");
                    break;

                case 0x8FB:
                    JCPOINT = ("1995/10/09 02:17");
                    break;

                case 0x8FC:
                    JCPOINT = ("1995/10/24 05:24");
                    break;

                case 0x8FD:
                    JCPOINT = ("1995/11/08 05:28");
                    break;

                case 0x8FE:
                    JCPOINT = ("1995/11/23 02:58");
                    break;

                case 0x8FF:
                    JCPOINT = ("1995/12/07 22:20");
                    break;

                case 0x900:
                    JCPOINT = ("1995/12/22 16:18");
                    break;

                // Cases 0x901 through 0x918 hold 1996. 0x901 is 2305: (2305 − 1) / 24 = 96,
                // remainder 0. 01/06 09:36 follows 1995/12/22 16:18 by 14 days 17 h 18 min.
                case 0x901:
                    JCPOINT = ("1996/01/06 09:36");
                    break;

                case 0x902:
                    JCPOINT = ("1996/01/21 02:59");
                    break;

                case 0x903:
                    JCPOINT = ("1996/02/04 21:18");
                    break;

                case 0x904:
                    JCPOINT = ("1996/02/19 17:10");
                    break;

                case 0x905:
                    JCPOINT = ("1996/03/05 15:21");
                    break;

                case 0x906:
                    JCPOINT = ("1996/03/20 16:11");
                    break;

                case 0x907:
                    JCPOINT = ("1996/04/04 20:10");
                    break;

                case 0x908:
                    JCPOINT = ("1996/04/20 03:14");
                    break;

                case 0x909:
                    JCPOINT = ("1996/05/05 13:29");
                    break;

                case 0x90A:
                    JCPOINT = ("1996/05/21 02:22");
                    break;

                case 0x90B:
                    JCPOINT = ("1996/06/05 17:38");
                    break;

                case 0x90C:
                    JCPOINT = ("1996/06/21 10:18");
                    break;

                // 0x90D is 2317: (2317 − 1) / 24 = 96, remainder 12. Leap year 1996 keeps the slot
                // on the 7th: 07/07 03:52 is 365 days 5 h 52 min after 1995's 07/07 22:00.
                case 0x90D:
                    JCPOINT = ("1996/07/07 03:52");
                    break;

                case 0x90E:
                    JCPOINT = ("1996/07/22 21:10");
                    break;

                case 0x90F:
                    JCPOINT = ("1996/08/07 13:38");
                    break;

                case 0x910:
                    JCPOINT = ("1996/08/23 04:12");
                    break;

                case 0x911:
                    JCPOINT = ("1996/09/07 16:32");
                    break;

                case 0x912:
                    JCPOINT = ("1996/09/23 01:49");
                    break;

                case 0x913:
                    JCPOINT = ("1996/10/08 08:09");
                    break;

                case 0x914:
                    JCPOINT = ("1996/10/23 11:10");
                    break;

                case 0x915:
                    JCPOINT = ("1996/11/07 11:20");
                    break;

                case 0x916:
                    JCPOINT = ("1996/11/22 08:44");
                    break;

                case 0x917:
                    JCPOINT = ("1996/12/07 04:12");
                    break;

                case 0x918:
                    JCPOINT = ("1996/12/21 22:06");
                    break;

                // Cases 0x919 through 0x930 hold 1997. 0x919 is 2329: (2329 − 1) / 24 = 97,
                // remainder 0. 01/05 15:27 comes 14 days 17 h 21 min after 1996/12/21 22:06.
                case 0x919:
                    JCPOINT = ("1997/01/05 15:27");
                    break;

                case 0x91A:
                    JCPOINT = ("1997/01/20 08:48");
                    break;

                case 0x91B:
                    JCPOINT = ("1997/02/04 03:08");
                    break;

                case 0x91C:
                    JCPOINT = ("1997/02/18 22:59");
                    break;

                case 0x91D:
                    JCPOINT = ("1997/03/05 21:10");
                    break;

                case 0x91E:
                    JCPOINT = ("1997/03/20 22:01");
                    break;

                case 0x91F:
                    JCPOINT = ("1997/04/05 01:58");
                    break;

                case 0x920:
                    JCPOINT = ("1997/04/20 09:04");
                    break;

                case 0x921:
                    JCPOINT = ("1997/05/05 19:16");
                    break;

                case 0x922:
                    JCPOINT = ("1997/05/21 08:13");
                    break;

                case 0x923:
                    JCPOINT = ("1997/06/05 23:23");
                    break;

                case 0x924:
                    JCPOINT = ("1997/06/21 16:09");
                    break;

                // 0x925 is 2341: (2341 − 1) / 24 = 97, remainder 12. 07/07 09:37 is 365 days 5 h
                // 45 min after 1996's 07/07 03:52.
                case 0x925:
                    JCPOINT = ("1997/07/07 09:37");
                    break;

                case 0x926:
                    JCPOINT = ("1997/07/23 03:01");
                    break;

                case 0x927:
                    JCPOINT = ("1997/08/07 19:22");
                    break;

                case 0x928:
                    JCPOINT = ("1997/08/23 10:04");
                    break;

                case 0x929:
                    JCPOINT = ("1997/09/07 22:16");
                    break;

                case 0x92A:
                    JCPOINT = ("1997/09/23 07:42");
                    break;

                case 0x92B:
                    JCPOINT = ("1997/10/08 13:53");
                    break;

                case 0x92C:
                    JCPOINT = ("1997/10/23 17:03");
                    break;

                case 0x92D:
                    JCPOINT = ("1997/11/07 17:05");
                    break;

                case 0x92E:
                    JCPOINT = ("1997/11/22 14:38");
                    break;

                case 0x92F:
                    JCPOINT = ("1997/12/07 09:57");
                    break;

                case 0x930:
                    JCPOINT = ("1997/12/22 04:00");
                    break;

                // Cases 0x931 through 0x948 hold 1998. 0x931 is 2353: (2353 − 1) / 24 = 98,
                // remainder 0. 01/05 21:13 follows 1997/12/22 04:00 by 14 days 17 h 13 min; the
                // previous value falls exactly on the hour.
                case 0x931:
                    JCPOINT = ("1998/01/05 21:13");
                    break;

                case 0x932:
                    JCPOINT = ("1998/01/20 14:42");
                    break;

                case 0x933:
                    JCPOINT = ("1998/02/04 08:53");
                    break;

                case 0x934:
                    JCPOINT = ("1998/02/19 04:52");
                    break;

                case 0x935:
                    JCPOINT = ("1998/03/06 02:55");
                    break;

                case 0x936:
                    JCPOINT = ("1998/03/21 03:53");
                    break;

                case 0x937:
                    JCPOINT = ("1998/04/05 07:44");
                    break;

                case 0x938:
                    JCPOINT = ("1998/04/20 14:55");
                    break;

                case 0x939:
                    JCPOINT = ("1998/05/06 01:02");
                    break;

                case 0x93A:
                    JCPOINT = ("1998/05/21 14:03");
                    break;

                case 0x93B:
                    JCPOINT = ("1998/06/06 05:11");
                    break;

                case 0x93C:
                    JCPOINT = ("1998/06/21 21:58");
                    break;

                // 0x93D is 2365: (2365 − 1) / 24 = 98, remainder 12. 07/07 15:25 is 365 days 5 h
                // 48 min after 1997's 07/07 09:37.
                case 0x93D:
                    JCPOINT = ("1998/07/07 15:25");
                    break;

                case 0x93E:
                    JCPOINT = ("1998/07/23 08:49");
                    break;

                case 0x93F:
                    JCPOINT = ("1998/08/08 01:11");
                    break;

                case 0x940:
                    JCPOINT = ("1998/08/23 15:51");
                    break;

                case 0x941:
                    JCPOINT = ("1998/09/08 04:06");
                    break;

                case 0x942:
                    JCPOINT = ("1998/09/23 13:29");
                    break;

                case 0x943:
                    JCPOINT = ("1998/10/08 19:45");
                    break;

                case 0x944:
                    JCPOINT = ("1998/10/23 22:49");
                    break;

                case 0x945:
                    JCPOINT = ("1998/11/07 22:57");
                    break;

                case 0x946:
                    JCPOINT = ("1998/11/22 20:24");
                    break;

                case 0x947:
                    JCPOINT = ("1998/12/07 15:50");
                    break;

                case 0x948:
                    JCPOINT = ("1998/12/22 09:45");
                    break;

                // Cases 0x949 through 0x960 hold 1999. 0x949 is 2377: (2377 − 1) / 24 = 99,
                // remainder 0. 01/06 03:06 comes 14 days 17 h 21 min after 1998/12/22 09:45.
                case 0x949:
                    JCPOINT = ("1999/01/06 03:06");
                    break;

                case 0x94A:
                    JCPOINT = ("1999/01/20 20:27");
                    break;

                case 0x94B:
                    JCPOINT = ("1999/02/04 14:47");
                    break;

                case 0x94C:
                    JCPOINT = ("1999/02/19 10:37");
                    break;

                case 0x94D:
                    JCPOINT = ("1999/03/06 08:49");
                    break;

                case 0x94E:
                    JCPOINT = ("1999/03/21 09:37");
                    break;

                case 0x94F:
                    JCPOINT = ("1999/04/05 13:38");
                    break;

                case 0x950:
                    JCPOINT = ("1999/04/20 20:39");
                    break;

                case 0x951:
                    JCPOINT = ("1999/05/06 06:55");
                    break;

                case 0x952:
                    JCPOINT = ("1999/05/21 19:47");
                    break;

                case 0x953:
                    JCPOINT = ("1999/06/06 11:03");
                    break;

                case 0x954:
                    JCPOINT = ("1999/06/22 03:42");
                    break;

                // 0x955 is 2389: (2389 − 1) / 24 = 99, remainder 12. 07/07 21:16 is 365 days 5 h
                // 51 min after 1998's 07/07 15:25.
                case 0x955:
                    JCPOINT = ("1999/07/07 21:16");
                    break;

                case 0x956:
                    JCPOINT = ("1999/07/23 14:33");
                    break;

                case 0x957:
                    JCPOINT = ("1999/08/08 07:02");
                    break;

                case 0x958:
                    JCPOINT = ("1999/08/23 21:37");
                    break;

                case 0x959:
                    JCPOINT = ("1999/09/08 09:56");
                    break;

                case 0x95A:
                    JCPOINT = ("1999/09/23 19:15");
                    break;

                case 0x95B:
                    JCPOINT = ("1999/10/09 01:35");
                    break;

                case 0x95C:
                    JCPOINT = ("1999/10/24 04:37");
                    break;

                case 0x95D:
                    JCPOINT = ("1999/11/08 04:46");
                    break;

                case 0x95E:
                    JCPOINT = ("1999/11/23 02:13");
                    break;

                case 0x95F:
                    JCPOINT = ("1999/12/07 21:39");
                    break;

                case 0x960:
                    JCPOINT = ("1999/12/22 15:36");
                    break;

                // Cases 0x961 through 0x978 hold 2000, the last year covered. 0x961 is 2401: (2401
                // − 1) / 24 = 100, remainder 0, so year 1900 + 100. 01/06 08:55 follows 1999/12/22
                // 15:36 by 14 days 17 h 19 min. 2000 is divisible by 400, so unlike 1900 it has a
                // February 29.
                case 0x961:
                    JCPOINT = ("2000/01/06 08:55");
                    break;

                case 0x962:
                    JCPOINT = ("2000/01/21 02:18");
                    break;

                case 0x963:
                    JCPOINT = ("2000/02/04 20:35");
                    break;

                case 0x964:
                    JCPOINT = ("2000/02/19 16:29");
                    break;

                case 0x965:
                    JCPOINT = ("2000/03/05 14:35");
                    break;

                case 0x966:
                    JCPOINT = ("2000/03/20 15:29");
                    break;

                case 0x967:
                    JCPOINT = ("2000/04/04 19:23");
                    break;

                case 0x968:
                    JCPOINT = ("2000/04/20 02:32");
                    break;

                case 0x969:
                    JCPOINT = ("2000/05/05 12:39");
                    break;

                case 0x96A:
                    JCPOINT = ("2000/05/21 01:39");
                    break;

                case 0x96B:
                    JCPOINT = ("2000/06/05 16:46");
                    break;

                case 0x96C:
                    JCPOINT = ("2000/06/21 09:35");
                    break;

                // 0x96D is 2413: (2413 − 1) / 24 = 100, remainder 12. Leap year 2000 keeps the
                // slot on the 7th: 07/07 02:59 is 365 days 5 h 43 min after 1999's 07/07 21:16.
                case 0x96D:
                    JCPOINT = ("2000/07/07 02:59");
                    break;

                case 0x96E:
                    JCPOINT = ("2000/07/22 20:26");
                    break;

                case 0x96F:
                    JCPOINT = ("2000/08/07 12:45");
                    break;

                case 0x970:
                    JCPOINT = ("2000/08/23 03:30");
                    break;

                case 0x971:
                    JCPOINT = ("2000/09/07 15:40");
                    break;

                case 0x972:
                    JCPOINT = ("2000/09/23 01:08");
                    break;

                case 0x973:
                    JCPOINT = ("2000/10/08 07:19");
                    break;

                case 0x974:
                    JCPOINT = ("2000/10/23 10:30");
                    break;

                case 0x975:
                    JCPOINT = ("2000/11/07 10:32");
                    break;

                case 0x976:
                    JCPOINT = ("2000/11/22 08:06");
                    break;

                case 0x977:
                    JCPOINT = ("2000/12/07 03:25");
                    break;

                // 0x978 is 2424 = 101 × 24: (2424 − 1) / 24 = 100 and (2424 − 1) % 24 = 23, so
                // this is the last slot of 2000 and the highest index the switch accepts. 2425 or
                // anything higher leaves JCPOINT as it was, so extending the table beyond 2000
                // means adding labels from 0x979 upward in the same 24-per-year order.
                case 0x978:
                    JCPOINT = ("2000/12/21 21:28");
                    break;
            }
        }
    }
}
