/*
 * Looks up one row of a fixed table of instants, held as text, for 2001 to 2100 in 2400 rows.
 * SolarTermTimeTable_21 takes no arguments and returns nothing. A caller stores a row number in
 * the static member READ_LINE, calls the method, then reads the static member JCPOINT, which the
 * single switch has just overwritten with one "yyyy/MM/dd HH:mm" literal. Every case does the same
 * thing: one constant assignment and a break. The table's whole behaviour therefore lies in which
 * row maps to which text, and the call changes nothing except that one write.
 */
namespace RALLEVO
{
	internal sealed partial class SolarTermTable
	{
		/// <summary>
		/// Maps READ_LINE to one solar-term instant and writes it into JCPOINT as "yyyy/MM/dd
		/// HH:mm". Rows 2425 to 4824 cover 2001 to 2100, 24 rows per year, so the row for a year Y
		/// and term k (1 to 24) is 2425 + 24*(Y-2001) + (k-1); for example 2026 term 1 is 2425 +
		/// 600 = 3025.
		/// </summary>
		public static void SolarTermTimeTable_21()
		{
			// A READ_LINE outside 2425 to 4824 matches no case, so JCPOINT keeps whatever value it
			// held before this call; callers must not read it as a fresh result in that case.
			switch (READ_LINE)
			{
				// Each year's first row is the term near January 5 and its last row the term near
				// December 22, so rows run in strict time order across year boundaries.
				case 2425:
				{
					// Every value is a fixed-width 16-character string with zero-padded fields, so
					// plain string comparison orders these instants the same way as time does.
					JCPOINT = "2001/01/05 14:42";
					// The break ends this case. C# does not let control fall from one non-empty
					// case section into the next, so deleting any break in this table fails to
					// compile rather than silently changing a result.
					break;
				}
				// Row 2426 is 2001's term 2: the offset 2426 - 2425 = 1 gives 1 / 24 = 0 whole
				// years and 1 % 24 + 1 = 2. Its text falls 14 days 17 hours 28 minutes after row
				// 2425's "2001/01/05 14:42". Neighbouring rows sit roughly that far apart
				// throughout the table, so a pasted value far off that spacing points to a row
				// placed under the wrong case number.
				case 2426:
				{
					JCPOINT = "2001/01/20 08:10";
					break;
				}
				// Row 2427 is term 3 of 2001 and the year's first February value. It comes 14 days
				// 18 hours 13 minutes after row 2426, because "2001/01/20 08:10" plus 14 days
				// reaches February 3 at 08:10, and 18 hours 13 more reaches "2001/02/04 02:23".
				case 2427:
				{
					JCPOINT = "2001/02/04 02:23";
					break;
				}
				case 2428:
				{
					JCPOINT = "2001/02/18 22:19";
					break;
				}
				case 2429:
				{
					JCPOINT = "2001/03/05 20:24";
					break;
				}
				case 2430:
				{
					JCPOINT = "2001/03/20 21:19";
					break;
				}
				case 2431:
				{
					JCPOINT = "2001/04/05 01:12";
					break;
				}
				case 2432:
				{
					JCPOINT = "2001/04/20 08:19";
					break;
				}
				case 2433:
				{
					JCPOINT = "2001/05/05 18:29";
					break;
				}
				case 2434:
				{
					JCPOINT = "2001/05/21 07:26";
					break;
				}
				case 2435:
				{
					JCPOINT = "2001/06/05 22:36";
					break;
				}
				case 2436:
				{
					JCPOINT = "2001/06/21 15:20";
					break;
				}
				case 2437:
				{
					JCPOINT = "2001/07/07 08:50";
					break;
				}
				case 2438:
				{
					JCPOINT = "2001/07/23 02:11";
					break;
				}
				case 2439:
				{
					JCPOINT = "2001/08/07 18:37";
					break;
				}
				case 2440:
				{
					JCPOINT = "2001/08/23 09:14";
					break;
				}
				case 2441:
				{
					JCPOINT = "2001/09/07 21:32";
					break;
				}
				case 2442:
				{
					JCPOINT = "2001/09/23 06:53";
					break;
				}
				case 2443:
				{
					JCPOINT = "2001/10/08 13:12";
					break;
				}
				case 2444:
				{
					JCPOINT = "2001/10/23 16:15";
					break;
				}
				case 2445:
				{
					JCPOINT = "2001/11/07 16:26";
					break;
				}
				case 2446:
				{
					JCPOINT = "2001/11/22 13:51";
					break;
				}
				case 2447:
				{
					JCPOINT = "2001/12/07 09:20";
					break;
				}
				// Row 2448 is 2425 + 23, the last row of 2001. For any row R, the first row of its
				// year is R - (R - 2425) % 24 and the last is that value plus 23; for R = 2448
				// this gives 2448 - 23 = 2425 and 2425 + 23 = 2448.
				case 2448:
				{
					JCPOINT = "2001/12/22 03:13";
					break;
				}
				// Row 2449 opens 2002, since 2425 + 24 * (2002 - 2001) = 2449, and the year runs
				// to 2449 + 23 = 2472. The step from row 2448, "2001/12/22 03:13", to this row is
				// 14 days 17 hours 23 minutes. It crosses a year boundary with no break in the row
				// numbers, so a caller walking rows in sequence moves from one year to the next
				// without a special case.
				case 2449:
				{
					JCPOINT = "2002/01/05 20:36";
					break;
				}
				case 2450:
				{
					JCPOINT = "2002/01/20 13:55";
					break;
				}
				case 2451:
				{
					JCPOINT = "2002/02/04 08:16";
					break;
				}
				case 2452:
				{
					JCPOINT = "2002/02/19 04:04";
					break;
				}
				case 2453:
				{
					JCPOINT = "2002/03/06 02:17";
					break;
				}
				case 2454:
				{
					JCPOINT = "2002/03/21 03:04";
					break;
				}
				case 2455:
				{
					JCPOINT = "2002/04/05 07:04";
					break;
				}
				case 2456:
				{
					JCPOINT = "2002/04/20 14:05";
					break;
				}
				case 2457:
				{
					JCPOINT = "2002/05/06 00:20";
					break;
				}
				case 2458:
				{
					JCPOINT = "2002/05/21 13:12";
					break;
				}
				case 2459:
				{
					JCPOINT = "2002/06/06 04:26";
					break;
				}
				case 2460:
				{
					JCPOINT = "2002/06/21 21:07";
					break;
				}
				case 2461:
				{
					JCPOINT = "2002/07/07 14:39";
					break;
				}
				case 2462:
				{
					JCPOINT = "2002/07/23 07:58";
					break;
				}
				case 2463:
				{
					JCPOINT = "2002/08/08 00:25";
					break;
				}
				case 2464:
				{
					JCPOINT = "2002/08/23 15:03";
					break;
				}
				case 2465:
				{
					JCPOINT = "2002/09/08 03:19";
					break;
				}
				case 2466:
				{
					JCPOINT = "2002/09/23 12:43";
					break;
				}
				case 2467:
				{
					JCPOINT = "2002/10/08 18:59";
					break;
				}
				case 2468:
				{
					JCPOINT = "2002/10/23 22:06";
					break;
				}
				case 2469:
				{
					JCPOINT = "2002/11/07 22:12";
					break;
				}
				case 2470:
				{
					JCPOINT = "2002/11/22 19:43";
					break;
				}
				case 2471:
				{
					JCPOINT = "2002/12/07 15:06";
					break;
				}
				case 2472:
				{
					JCPOINT = "2002/12/22 09:06";
					break;
				}
				// 2003 holds rows 2473 to 2496. A row maps back to its year and term by integer
				// arithmetic. For row 2475, (2475 - 2425) / 24 = 2, so the year is 2001 + 2 =
				// 2003; (2475 - 2425) % 24 + 1 = 3, so k = 3. The table confirms this as
				// "2003/02/04 14:02", and a caller that builds READ_LINE from a year and term can
				// check itself the same way.
				case 2473:
				{
					JCPOINT = "2003/01/06 02:22";
					break;
				}
				case 2474:
				{
					JCPOINT = "2003/01/20 19:48";
					break;
				}
				case 2475:
				{
					JCPOINT = "2003/02/04 14:02";
					break;
				}
				case 2476:
				{
					JCPOINT = "2003/02/19 09:58";
					break;
				}
				case 2477:
				{
					JCPOINT = "2003/03/06 08:02";
					break;
				}
				case 2478:
				{
					JCPOINT = "2003/03/21 08:58";
					break;
				}
				case 2479:
				{
					JCPOINT = "2003/04/05 12:48";
					break;
				}
				case 2480:
				{
					JCPOINT = "2003/04/20 19:58";
					break;
				}
				case 2481:
				{
					JCPOINT = "2003/05/06 06:03";
					break;
				}
				case 2482:
				{
					JCPOINT = "2003/05/21 19:04";
					break;
				}
				case 2483:
				{
					JCPOINT = "2003/06/06 10:10";
					break;
				}
				case 2484:
				{
					JCPOINT = "2003/06/22 02:59";
					break;
				}
				case 2485:
				{
					JCPOINT = "2003/07/07 20:23";
					break;
				}
				case 2486:
				{
					JCPOINT = "2003/07/23 13:50";
					break;
				}
				case 2487:
				{
					JCPOINT = "2003/08/08 06:09";
					break;
				}
				case 2488:
				{
					JCPOINT = "2003/08/23 20:54";
					break;
				}
				case 2489:
				{
					JCPOINT = "2003/09/08 09:05";
					break;
				}
				case 2490:
				{
					JCPOINT = "2003/09/23 18:33";
					break;
				}
				case 2491:
				{
					JCPOINT = "2003/10/09 00:46";
					break;
				}
				case 2492:
				{
					JCPOINT = "2003/10/24 03:56";
					break;
				}
				case 2493:
				{
					JCPOINT = "2003/11/08 04:00";
					break;
				}
				case 2494:
				{
					JCPOINT = "2003/11/23 01:33";
					break;
				}
				case 2495:
				{
					JCPOINT = "2003/12/07 20:55";
					break;
				}
				case 2496:
				{
					JCPOINT = "2003/12/22 14:56";
					break;
				}
				// 2004's rows are 2497 to 2520, and 2004 is a leap year. Row 2500, "2004/02/19
				// 15:46", and row 2501, "2004/03/05 13:53", are 14 days 22 hours 7 minutes apart
				// only because February 29 lies between them. The strings carry the calendar date
				// and nothing more, so measuring gaps by subtracting day fields, instead of
				// converting to real date values, would lose that day here.
				case 2497:
				{
					JCPOINT = "2004/01/06 08:12";
					break;
				}
				case 2498:
				{
					JCPOINT = "2004/01/21 01:37";
					break;
				}
				case 2499:
				{
					JCPOINT = "2004/02/04 19:53";
					break;
				}
				case 2500:
				{
					JCPOINT = "2004/02/19 15:46";
					break;
				}
				case 2501:
				{
					JCPOINT = "2004/03/05 13:53";
					break;
				}
				case 2502:
				{
					JCPOINT = "2004/03/20 14:44";
					break;
				}
				case 2503:
				{
					JCPOINT = "2004/04/04 18:40";
					break;
				}
				case 2504:
				{
					JCPOINT = "2004/04/20 01:43";
					break;
				}
				case 2505:
				{
					JCPOINT = "2004/05/05 11:56";
					break;
				}
				case 2506:
				{
					JCPOINT = "2004/05/21 00:49";
					break;
				}
				case 2507:
				{
					JCPOINT = "2004/06/05 16:02";
					break;
				}
				case 2508:
				{
					JCPOINT = "2004/06/21 08:42";
					break;
				}
				case 2509:
				{
					JCPOINT = "2004/07/07 02:15";
					break;
				}
				case 2510:
				{
					JCPOINT = "2004/07/22 19:33";
					break;
				}
				case 2511:
				{
					JCPOINT = "2004/08/07 12:02";
					break;
				}
				case 2512:
				{
					JCPOINT = "2004/08/23 02:37";
					break;
				}
				case 2513:
				{
					JCPOINT = "2004/09/07 14:58";
					break;
				}
				case 2514:
				{
					JCPOINT = "2004/09/23 00:17";
					break;
				}
				case 2515:
				{
					JCPOINT = "2004/10/08 06:39";
					break;
				}
				case 2516:
				{
					JCPOINT = "2004/10/23 09:41";
					break;
				}
				case 2517:
				{
					JCPOINT = "2004/11/07 09:54";
					break;
				}
				case 2518:
				{
					JCPOINT = "2004/11/22 07:18";
					break;
				}
				case 2519:
				{
					JCPOINT = "2004/12/07 02:48";
					break;
				}
				// Row 2520 holds "2004/12/21 20:42", and row 2496, the same term a year earlier,
				// holds "2003/12/22 14:56". The difference 2520 - 2496 = 24 is the fixed stride
				// between a term and the same term of the next year, whichever day of the month
				// the text shows.
				case 2520:
				{
					JCPOINT = "2004/12/21 20:42";
					break;
				}
				// Rows 2521 to 2544 belong to 2005. Because every literal has the same fixed
				// layout, each field sits at a fixed character position. For row 2525, "2005/03/05
				// 19:44", characters 0 to 3 give "2005", 5 to 6 the month "03", 8 to 9 the day
				// "05", 11 to 12 the hour "19" and 14 to 15 the minute "44". Parsing by position
				// relies on every row keeping its two-digit padding.
				case 2521:
				{
					JCPOINT = "2005/01/05 14:04";
					break;
				}
				case 2522:
				{
					JCPOINT = "2005/01/20 07:24";
					break;
				}
				case 2523:
				{
					JCPOINT = "2005/02/04 01:44";
					break;
				}
				case 2524:
				{
					JCPOINT = "2005/02/18 21:33";
					break;
				}
				case 2525:
				{
					JCPOINT = "2005/03/05 19:44";
					break;
				}
				case 2526:
				{
					JCPOINT = "2005/03/20 20:32";
					break;
				}
				case 2527:
				{
					JCPOINT = "2005/04/05 00:29";
					break;
				}
				case 2528:
				{
					JCPOINT = "2005/04/20 07:32";
					break;
				}
				case 2529:
				{
					JCPOINT = "2005/05/05 17:44";
					break;
				}
				case 2530:
				{
					JCPOINT = "2005/05/21 06:38";
					break;
				}
				case 2531:
				{
					JCPOINT = "2005/06/05 21:49";
					break;
				}
				case 2532:
				{
					JCPOINT = "2005/06/21 14:32";
					break;
				}
				case 2533:
				{
					JCPOINT = "2005/07/07 08:01";
					break;
				}
				case 2534:
				{
					JCPOINT = "2005/07/23 01:24";
					break;
				}
				case 2535:
				{
					JCPOINT = "2005/08/07 17:47";
					break;
				}
				case 2536:
				{
					JCPOINT = "2005/08/23 08:29";
					break;
				}
				case 2537:
				{
					JCPOINT = "2005/09/07 20:43";
					break;
				}
				case 2538:
				{
					JCPOINT = "2005/09/23 06:10";
					break;
				}
				case 2539:
				{
					JCPOINT = "2005/10/08 12:24";
					break;
				}
				case 2540:
				{
					JCPOINT = "2005/10/23 15:34";
					break;
				}
				case 2541:
				{
					JCPOINT = "2005/11/07 15:38";
					break;
				}
				case 2542:
				{
					JCPOINT = "2005/11/22 13:12";
					break;
				}
				case 2543:
				{
					JCPOINT = "2005/12/07 08:33";
					break;
				}
				case 2544:
				{
					JCPOINT = "2005/12/22 02:36";
					break;
				}
				// 2006 uses rows 2545 to 2568, where 2545 = 2425 + 24 * 5. Term 6 of this year is
				// row 2545 + 5 = 2550, "2006/03/21 02:25". Term 6 of 2004 (row 2502) and of 2005
				// (row 2526) both fall on March 20. The day for a given k moves between
				// neighbouring years, so only the row, not a fixed day per term, gives the date.
				case 2545:
				{
					JCPOINT = "2006/01/05 19:49";
					break;
				}
				case 2546:
				{
					JCPOINT = "2006/01/20 13:18";
					break;
				}
				case 2547:
				{
					JCPOINT = "2006/02/04 07:29";
					break;
				}
				case 2548:
				{
					JCPOINT = "2006/02/19 03:27";
					break;
				}
				case 2549:
				{
					JCPOINT = "2006/03/06 01:29";
					break;
				}
				case 2550:
				{
					JCPOINT = "2006/03/21 02:25";
					break;
				}
				case 2551:
				{
					JCPOINT = "2006/04/05 06:14";
					break;
				}
				case 2552:
				{
					JCPOINT = "2006/04/20 13:24";
					break;
				}
				case 2553:
				{
					JCPOINT = "2006/05/05 23:29";
					break;
				}
				case 2554:
				{
					JCPOINT = "2006/05/21 12:29";
					break;
				}
				case 2555:
				{
					JCPOINT = "2006/06/06 03:34";
					break;
				}
				case 2556:
				{
					JCPOINT = "2006/06/21 20:22";
					break;
				}
				case 2557:
				{
					JCPOINT = "2006/07/07 13:47";
					break;
				}
				case 2558:
				{
					JCPOINT = "2006/07/23 07:13";
					break;
				}
				case 2559:
				{
					JCPOINT = "2006/08/07 23:35";
					break;
				}
				case 2560:
				{
					JCPOINT = "2006/08/23 14:17";
					break;
				}
				case 2561:
				{
					JCPOINT = "2006/09/08 02:31";
					break;
				}
				case 2562:
				{
					JCPOINT = "2006/09/23 11:57";
					break;
				}
				case 2563:
				{
					JCPOINT = "2006/10/08 18:14";
					break;
				}
				case 2564:
				{
					JCPOINT = "2006/10/23 21:22";
					break;
				}
				case 2565:
				{
					JCPOINT = "2006/11/07 21:29";
					break;
				}
				case 2566:
				{
					JCPOINT = "2006/11/22 18:59";
					break;
				}
				case 2567:
				{
					JCPOINT = "2006/12/07 14:25";
					break;
				}
				case 2568:
				{
					JCPOINT = "2006/12/22 08:23";
					break;
				}
				// Rows 2569 to 2592 cover 2007. Row 2575 holds "2007/04/05 12:08": 2575 - 2425 =
				// 150, 150 / 24 = 6 and 150 % 24 = 6, giving year 2007 and k = 7. The year's last
				// row, 2592, is "2007/12/22 14:12". As a string it sorts before row 2593's
				// "2008/01/06 07:32" because the year field comes first.
				case 2569:
				{
					JCPOINT = "2007/01/06 01:42";
					break;
				}
				case 2570:
				{
					JCPOINT = "2007/01/20 19:04";
					break;
				}
				case 2571:
				{
					JCPOINT = "2007/02/04 13:23";
					break;
				}
				case 2572:
				{
					JCPOINT = "2007/02/19 09:12";
					break;
				}
				case 2573:
				{
					JCPOINT = "2007/03/06 07:23";
					break;
				}
				case 2574:
				{
					JCPOINT = "2007/03/21 08:10";
					break;
				}
				case 2575:
				{
					JCPOINT = "2007/04/05 12:08";
					break;
				}
				case 2576:
				{
					JCPOINT = "2007/04/20 19:08";
					break;
				}
				case 2577:
				{
					JCPOINT = "2007/05/06 05:22";
					break;
				}
				case 2578:
				{
					JCPOINT = "2007/05/21 18:12";
					break;
				}
				case 2579:
				{
					JCPOINT = "2007/06/06 09:27";
					break;
				}
				case 2580:
				{
					JCPOINT = "2007/06/22 02:05";
					break;
				}
				case 2581:
				{
					JCPOINT = "2007/07/07 19:39";
					break;
				}
				case 2582:
				{
					JCPOINT = "2007/07/23 12:57";
					break;
				}
				case 2583:
				{
					JCPOINT = "2007/08/08 05:26";
					break;
				}
				case 2584:
				{
					JCPOINT = "2007/08/23 20:01";
					break;
				}
				case 2585:
				{
					JCPOINT = "2007/09/08 08:23";
					break;
				}
				case 2586:
				{
					JCPOINT = "2007/09/23 17:43";
					break;
				}
				case 2587:
				{
					JCPOINT = "2007/10/09 00:05";
					break;
				}
				case 2588:
				{
					JCPOINT = "2007/10/24 03:08";
					break;
				}
				case 2589:
				{
					JCPOINT = "2007/11/08 03:20";
					break;
				}
				case 2590:
				{
					JCPOINT = "2007/11/23 00:47";
					break;
				}
				case 2591:
				{
					JCPOINT = "2007/12/07 20:15";
					break;
				}
				case 2592:
				{
					JCPOINT = "2007/12/22 14:12";
					break;
				}
				// 2008, a leap year, takes rows 2593 to 2616. Term 8 is row 2600, "2008/04/20
				// 00:59". Row 2596, "2008/02/19 15:03", and row 2597, "2008/03/05 13:10", are 14
				// days 22 hours 7 minutes apart with February 29 between them, the same span as
				// the matching pair in 2004.
				case 2593:
				{
					JCPOINT = "2008/01/06 07:32";
					break;
				}
				case 2594:
				{
					JCPOINT = "2008/01/21 00:54";
					break;
				}
				case 2595:
				{
					JCPOINT = "2008/02/04 19:11";
					break;
				}
				case 2596:
				{
					JCPOINT = "2008/02/19 15:03";
					break;
				}
				case 2597:
				{
					JCPOINT = "2008/03/05 13:10";
					break;
				}
				case 2598:
				{
					JCPOINT = "2008/03/20 14:01";
					break;
				}
				case 2599:
				{
					JCPOINT = "2008/04/04 17:54";
					break;
				}
				case 2600:
				{
					JCPOINT = "2008/04/20 00:59";
					break;
				}
				case 2601:
				{
					JCPOINT = "2008/05/05 11:07";
					break;
				}
				case 2602:
				{
					JCPOINT = "2008/05/21 00:04";
					break;
				}
				case 2603:
				{
					JCPOINT = "2008/06/05 15:11";
					break;
				}
				case 2604:
				{
					JCPOINT = "2008/06/21 07:58";
					break;
				}
				case 2605:
				{
					JCPOINT = "2008/07/07 01:23";
					break;
				}
				case 2606:
				{
					JCPOINT = "2008/07/22 18:49";
					break;
				}
				case 2607:
				{
					JCPOINT = "2008/08/07 11:10";
					break;
				}
				case 2608:
				{
					JCPOINT = "2008/08/23 01:54";
					break;
				}
				case 2609:
				{
					JCPOINT = "2008/09/07 14:06";
					break;
				}
				case 2610:
				{
					JCPOINT = "2008/09/22 23:36";
					break;
				}
				case 2611:
				{
					JCPOINT = "2008/10/08 05:49";
					break;
				}
				case 2612:
				{
					JCPOINT = "2008/10/23 09:02";
					break;
				}
				case 2613:
				{
					JCPOINT = "2008/11/07 09:05";
					break;
				}
				case 2614:
				{
					JCPOINT = "2008/11/22 06:41";
					break;
				}
				case 2615:
				{
					JCPOINT = "2008/12/07 02:01";
					break;
				}
				case 2616:
				{
					JCPOINT = "2008/12/21 20:05";
					break;
				}
				// Rows 2617 to 2640 are 2009, and term 9 sits at 2617 + 8 = 2625, "2009/05/05
				// 16:55". The first row of the year, "2009/01/05 13:18", is 2617 and not 2616. Row
				// 2616 is still 2008's last term, "2008/12/21 20:05", so a row number one too
				// small returns the previous year's December value rather than failing.
				case 2617:
				{
					JCPOINT = "2009/01/05 13:18";
					break;
				}
				case 2618:
				{
					JCPOINT = "2009/01/20 06:47";
					break;
				}
				case 2619:
				{
					JCPOINT = "2009/02/04 00:58";
					break;
				}
				case 2620:
				{
					JCPOINT = "2009/02/18 20:55";
					break;
				}
				case 2621:
				{
					JCPOINT = "2009/03/05 18:57";
					break;
				}
				case 2622:
				{
					JCPOINT = "2009/03/20 19:51";
					break;
				}
				case 2623:
				{
					JCPOINT = "2009/04/04 23:42";
					break;
				}
				case 2624:
				{
					JCPOINT = "2009/04/20 06:49";
					break;
				}
				case 2625:
				{
					JCPOINT = "2009/05/05 16:55";
					break;
				}
				case 2626:
				{
					JCPOINT = "2009/05/21 05:52";
					break;
				}
				case 2627:
				{
					JCPOINT = "2009/06/05 21:00";
					break;
				}
				case 2628:
				{
					JCPOINT = "2009/06/21 13:44";
					break;
				}
				case 2629:
				{
					JCPOINT = "2009/07/07 07:12";
					break;
				}
				case 2630:
				{
					JCPOINT = "2009/07/23 00:35";
					break;
				}
				case 2631:
				{
					JCPOINT = "2009/08/07 17:00";
					break;
				}
				case 2632:
				{
					JCPOINT = "2009/08/23 07:40";
					break;
				}
				case 2633:
				{
					JCPOINT = "2009/09/07 19:58";
					break;
				}
				case 2634:
				{
					JCPOINT = "2009/09/23 05:21";
					break;
				}
				case 2635:
				{
					JCPOINT = "2009/10/08 11:41";
					break;
				}
				case 2636:
				{
					JCPOINT = "2009/10/23 14:47";
					break;
				}
				case 2637:
				{
					JCPOINT = "2009/11/07 14:58";
					break;
				}
				case 2638:
				{
					JCPOINT = "2009/11/22 12:26";
					break;
				}
				case 2639:
				{
					JCPOINT = "2009/12/07 07:55";
					break;
				}
				case 2640:
				{
					JCPOINT = "2009/12/22 01:50";
					break;
				}
				// 2010 spans rows 2641 to 2664, the tenth block of 24 after 2425, and row 2650 is
				// term 10, "2010/05/21 11:37". Each row's value is a constant literal, so repeated
				// calls with the same READ_LINE always write the same string into JCPOINT. The
				// method keeps no counter or cache between calls.
				case 2641:
				{
					JCPOINT = "2010/01/05 19:12";
					break;
				}
				case 2642:
				{
					JCPOINT = "2010/01/20 12:31";
					break;
				}
				case 2643:
				{
					JCPOINT = "2010/02/04 06:52";
					break;
				}
				case 2644:
				{
					JCPOINT = "2010/02/19 02:40";
					break;
				}
				case 2645:
				{
					JCPOINT = "2010/03/06 00:51";
					break;
				}
				case 2646:
				{
					JCPOINT = "2010/03/21 01:36";
					break;
				}
				case 2647:
				{
					JCPOINT = "2010/04/05 05:35";
					break;
				}
				case 2648:
				{
					JCPOINT = "2010/04/20 12:33";
					break;
				}
				case 2649:
				{
					JCPOINT = "2010/05/05 22:47";
					break;
				}
				case 2650:
				{
					JCPOINT = "2010/05/21 11:37";
					break;
				}
				case 2651:
				{
					JCPOINT = "2010/06/06 02:51";
					break;
				}
				case 2652:
				{
					JCPOINT = "2010/06/21 19:30";
					break;
				}
				case 2653:
				{
					JCPOINT = "2010/07/07 13:03";
					break;
				}
				case 2654:
				{
					JCPOINT = "2010/07/23 06:21";
					break;
				}
				case 2655:
				{
					JCPOINT = "2010/08/07 22:50";
					break;
				}
				case 2656:
				{
					JCPOINT = "2010/08/23 13:27";
					break;
				}
				case 2657:
				{
					JCPOINT = "2010/09/08 01:47";
					break;
				}
				case 2658:
				{
					JCPOINT = "2010/09/23 11:10";
					break;
				}
				case 2659:
				{
					JCPOINT = "2010/10/08 17:30";
					break;
				}
				case 2660:
				{
					JCPOINT = "2010/10/23 20:37";
					break;
				}
				case 2661:
				{
					JCPOINT = "2010/11/07 20:46";
					break;
				}
				case 2662:
				{
					JCPOINT = "2010/11/22 18:17";
					break;
				}
				case 2663:
				{
					JCPOINT = "2010/12/07 13:42";
					break;
				}
				case 2664:
				{
					JCPOINT = "2010/12/22 07:42";
					break;
				}
				// Rows 2665 to 2688 hold 2011, and for k = 11 the row is 2665 + 10 = 2675,
				// "2011/06/06 08:34". Turning a year and term into a row needs Y - 2001 multiplied
				// by 24 before the term offset is added. Adding k alone to 2425 would land in 2001
				// for every year, and using k instead of k - 1 would shift every lookup one row
				// later.
				case 2665:
				{
					JCPOINT = "2011/01/06 00:59";
					break;
				}
				case 2666:
				{
					JCPOINT = "2011/01/20 18:24";
					break;
				}
				case 2667:
				{
					JCPOINT = "2011/02/04 12:38";
					break;
				}
				case 2668:
				{
					JCPOINT = "2011/02/19 08:33";
					break;
				}
				case 2669:
				{
					JCPOINT = "2011/03/06 06:36";
					break;
				}
				case 2670:
				{
					JCPOINT = "2011/03/21 07:29";
					break;
				}
				case 2671:
				{
					JCPOINT = "2011/04/05 11:19";
					break;
				}
				case 2672:
				{
					JCPOINT = "2011/04/20 18:27";
					break;
				}
				case 2673:
				{
					JCPOINT = "2011/05/06 04:31";
					break;
				}
				case 2674:
				{
					JCPOINT = "2011/05/21 17:30";
					break;
				}
				case 2675:
				{
					JCPOINT = "2011/06/06 08:34";
					break;
				}
				case 2676:
				{
					JCPOINT = "2011/06/22 01:22";
					break;
				}
				case 2677:
				{
					JCPOINT = "2011/07/07 18:46";
					break;
				}
				case 2678:
				{
					JCPOINT = "2011/07/23 12:14";
					break;
				}
				case 2679:
				{
					JCPOINT = "2011/08/08 04:33";
					break;
				}
				case 2680:
				{
					JCPOINT = "2011/08/23 19:19";
					break;
				}
				case 2681:
				{
					JCPOINT = "2011/09/08 07:31";
					break;
				}
				case 2682:
				{
					JCPOINT = "2011/09/23 17:02";
					break;
				}
				case 2683:
				{
					JCPOINT = "2011/10/08 23:15";
					break;
				}
				case 2684:
				{
					JCPOINT = "2011/10/24 02:28";
					break;
				}
				case 2685:
				{
					JCPOINT = "2011/11/08 02:33";
					break;
				}
				case 2686:
				{
					JCPOINT = "2011/11/23 00:08";
					break;
				}
				case 2687:
				{
					JCPOINT = "2011/12/07 19:30";
					break;
				}
				case 2688:
				{
					JCPOINT = "2011/12/22 13:33";
					break;
				}
				// 2012 covers rows 2689 to 2712, all present even though two of them appear out of
				// textual order further down. Row 2700 is term 12, "2012/06/21 07:07". Since cases
				// match by value, a search of this switch for a row must look for the number
				// itself rather than count blocks from the top.
				case 2689:
				{
					JCPOINT = "2012/01/06 06:48";
					break;
				}
				case 2690:
				{
					JCPOINT = "2012/01/21 00:14";
					break;
				}
				case 2691:
				{
					JCPOINT = "2012/02/04 18:28";
					break;
				}
				case 2692:
				{
					JCPOINT = "2012/02/19 14:22";
					break;
				}
				case 2693:
				{
					JCPOINT = "2012/03/05 12:26";
					break;
				}
				case 2694:
				{
					JCPOINT = "2012/03/20 13:17";
					break;
				}
				case 2695:
				{
					JCPOINT = "2012/04/04 17:10";
					break;
				}
				case 2696:
				{
					JCPOINT = "2012/04/20 00:13";
					break;
				}
				case 2697:
				{
					JCPOINT = "2012/05/05 10:22";
					break;
				}
				case 2698:
				{
					JCPOINT = "2012/05/20 23:15";
					break;
				}
				case 2699:
				{
					JCPOINT = "2012/06/05 14:26";
					break;
				}
				case 2700:
				{
					JCPOINT = "2012/06/21 07:07";
					break;
				}
				case 2701:
				{
					JCPOINT = "2012/07/07 00:38";
					break;
				}
				case 2702:
				{
					JCPOINT = "2012/07/22 17:57";
					break;
				}
				case 2703:
				{
					JCPOINT = "2012/08/07 10:26";
					break;
				}
				case 2704:
				{
					JCPOINT = "2012/08/23 01:03";
					break;
				}
				case 2705:
				{
					JCPOINT = "2012/09/07 13:24";
					break;
				}
				case 2706:
				{
					JCPOINT = "2012/09/22 22:46";
					break;
				}
				case 2707:
				{
					JCPOINT = "2012/10/08 05:09";
					break;
				}
				case 2708:
				{
					JCPOINT = "2012/10/23 08:13";
					break;
				}
				// Case 2710 is written before case 2709 here; a C# switch matches by value, not
				// position, so the order of these two blocks has no effect.
				case 2710:
				{
					// Row 2710 is 2012's term 22: 2710 - 2425 = 285, 285 / 24 = 11 gives 2001 + 11
					// = 2012, and 285 % 24 + 1 = 22. Its value "2012/11/22 05:53" is later in time
					// than row 2709's even though it is written first. Time order follows the row
					// number, not the position of the block.
					JCPOINT = "2012/11/22 05:53";
					break;
				}
				// Row 2709 is term 21 of 2012, since (2709 - 2425) % 24 + 1 = 21, and holds
				// "2012/11/07 08:27". That is 14 days 21 hours 26 minutes before row 2710's value,
				// the usual spacing between neighbours.
				case 2709:
				{
					JCPOINT = "2012/11/07 08:27";
					break;
				}
				// The rows resume their ascending order from here on.
				case 2711:
				{
					JCPOINT = "2012/12/07 01:24";
					break;
				}
				case 2712:
				{
					JCPOINT = "2012/12/21 19:18";
					break;
				}
				// Rows 2713 to 2736 are 2013, where 2713 = 2425 + 24 * 12. The thirteenth row,
				// 2725, holds "2013/07/07 06:25", the year's first value in the second half,
				// because k = 13 to 24 are the last twelve rows of each block. A caller splitting
				// a year in halves can test whether (READ_LINE - 2425) % 24 >= 12.
				case 2713:
				{
					JCPOINT = "2013/01/05 12:41";
					break;
				}
				case 2714:
				{
					JCPOINT = "2013/01/20 06:00";
					break;
				}
				case 2715:
				{
					JCPOINT = "2013/02/04 00:21";
					break;
				}
				case 2716:
				{
					JCPOINT = "2013/02/18 20:08";
					break;
				}
				case 2717:
				{
					JCPOINT = "2013/03/05 18:18";
					break;
				}
				case 2718:
				{
					JCPOINT = "2013/03/20 19:04";
					break;
				}
				case 2719:
				{
					JCPOINT = "2013/04/04 23:00";
					break;
				}
				case 2720:
				{
					JCPOINT = "2013/04/20 06:00";
					break;
				}
				case 2721:
				{
					JCPOINT = "2013/05/05 16:11";
					break;
				}
				case 2722:
				{
					JCPOINT = "2013/05/21 05:02";
					break;
				}
				case 2723:
				{
					JCPOINT = "2013/06/05 20:14";
					break;
				}
				case 2724:
				{
					JCPOINT = "2013/06/21 12:55";
					break;
				}
				case 2725:
				{
					JCPOINT = "2013/07/07 06:25";
					break;
				}
				case 2726:
				{
					JCPOINT = "2013/07/22 23:46";
					break;
				}
				case 2727:
				{
					JCPOINT = "2013/08/07 16:12";
					break;
				}
				case 2728:
				{
					JCPOINT = "2013/08/23 06:53";
					break;
				}
				case 2729:
				{
					JCPOINT = "2013/09/07 19:10";
					break;
				}
				case 2730:
				{
					JCPOINT = "2013/09/23 04:37";
					break;
				}
				case 2731:
				{
					JCPOINT = "2013/10/08 10:54";
					break;
				}
				case 2732:
				{
					JCPOINT = "2013/10/23 14:05";
					break;
				}
				case 2733:
				{
					JCPOINT = "2013/11/07 14:12";
					break;
				}
				case 2734:
				{
					JCPOINT = "2013/11/22 11:46";
					break;
				}
				case 2735:
				{
					JCPOINT = "2013/12/07 07:09";
					break;
				}
				case 2736:
				{
					JCPOINT = "2013/12/22 01:12";
					break;
				}
				// 2014 takes rows 2737 to 2760, and row 2750, term 14, is "2014/07/23 05:37". The
				// table stores minutes and no seconds, so two instants in the same minute would
				// produce equal strings. A caller comparing rows learns their order only to the
				// minute.
				case 2737:
				{
					JCPOINT = "2014/01/05 18:26";
					break;
				}
				case 2738:
				{
					JCPOINT = "2014/01/20 11:54";
					break;
				}
				case 2739:
				{
					JCPOINT = "2014/02/04 06:06";
					break;
				}
				case 2740:
				{
					JCPOINT = "2014/02/19 02:02";
					break;
				}
				case 2741:
				{
					JCPOINT = "2014/03/06 00:03";
					break;
				}
				case 2742:
				{
					JCPOINT = "2014/03/21 00:57";
					break;
				}
				case 2743:
				{
					JCPOINT = "2014/04/05 04:45";
					break;
				}
				case 2744:
				{
					JCPOINT = "2014/04/20 11:53";
					break;
				}
				case 2745:
				{
					JCPOINT = "2014/05/05 21:56";
					break;
				}
				case 2746:
				{
					JCPOINT = "2014/05/21 10:55";
					break;
				}
				case 2747:
				{
					JCPOINT = "2014/06/06 01:58";
					break;
				}
				case 2748:
				{
					JCPOINT = "2014/06/21 18:46";
					break;
				}
				case 2749:
				{
					JCPOINT = "2014/07/07 12:10";
					break;
				}
				case 2750:
				{
					JCPOINT = "2014/07/23 05:37";
					break;
				}
				case 2751:
				{
					JCPOINT = "2014/08/07 21:58";
					break;
				}
				case 2752:
				{
					JCPOINT = "2014/08/23 12:43";
					break;
				}
				case 2753:
				{
					JCPOINT = "2014/09/08 00:57";
					break;
				}
				case 2754:
				{
					JCPOINT = "2014/09/23 10:26";
					break;
				}
				case 2755:
				{
					JCPOINT = "2014/10/08 16:43";
					break;
				}
				case 2756:
				{
					JCPOINT = "2014/10/23 19:54";
					break;
				}
				case 2757:
				{
					JCPOINT = "2014/11/07 20:02";
					break;
				}
				case 2758:
				{
					JCPOINT = "2014/11/22 17:35";
					break;
				}
				case 2759:
				{
					JCPOINT = "2014/12/07 13:00";
					break;
				}
				case 2760:
				{
					JCPOINT = "2014/12/22 07:00";
					break;
				}
				// Rows 2761 to 2784 hold 2015, and term 15 is row 2775, "2015/08/08 03:50": 2775 -
				// 2425 = 350, 350 / 24 = 14 and 350 % 24 = 14, so year 2015 and k = 15. The
				// literal gives no time zone or offset, so the caller that reads JCPOINT must know
				// which zone the values are in.
				case 2761:
				{
					JCPOINT = "2015/01/06 00:18";
					break;
				}
				case 2762:
				{
					JCPOINT = "2015/01/20 17:41";
					break;
				}
				case 2763:
				{
					JCPOINT = "2015/02/04 11:58";
					break;
				}
				case 2764:
				{
					JCPOINT = "2015/02/19 07:48";
					break;
				}
				case 2765:
				{
					JCPOINT = "2015/03/06 05:56";
					break;
				}
				case 2766:
				{
					JCPOINT = "2015/03/21 06:42";
					break;
				}
				case 2767:
				{
					JCPOINT = "2015/04/05 10:38";
					break;
				}
				case 2768:
				{
					JCPOINT = "2015/04/20 17:37";
					break;
				}
				case 2769:
				{
					JCPOINT = "2015/05/06 03:48";
					break;
				}
				case 2770:
				{
					JCPOINT = "2015/05/21 16:38";
					break;
				}
				case 2771:
				{
					JCPOINT = "2015/06/06 07:51";
					break;
				}
				case 2772:
				{
					JCPOINT = "2015/06/22 00:29";
					break;
				}
				case 2773:
				{
					JCPOINT = "2015/07/07 18:03";
					break;
				}
				case 2774:
				{
					JCPOINT = "2015/07/23 11:20";
					break;
				}
				case 2775:
				{
					JCPOINT = "2015/08/08 03:50";
					break;
				}
				case 2776:
				{
					JCPOINT = "2015/08/23 18:26";
					break;
				}
				case 2777:
				{
					JCPOINT = "2015/09/08 06:49";
					break;
				}
				case 2778:
				{
					JCPOINT = "2015/09/23 16:11";
					break;
				}
				case 2779:
				{
					JCPOINT = "2015/10/08 22:35";
					break;
				}
				case 2780:
				{
					JCPOINT = "2015/10/24 01:39";
					break;
				}
				case 2781:
				{
					JCPOINT = "2015/11/08 01:54";
					break;
				}
				case 2782:
				{
					JCPOINT = "2015/11/22 23:21";
					break;
				}
				case 2783:
				{
					JCPOINT = "2015/12/07 18:52";
					break;
				}
				case 2784:
				{
					JCPOINT = "2015/12/22 12:47";
					break;
				}
				// 2016, a leap year, owns rows 2785 to 2808, and row 2800 is term 16, "2016/08/23
				// 00:19". Row 2788, "2016/02/19 13:37", and row 2789, "2016/03/05 11:45", are 14
				// days 22 hours 8 minutes apart with February 29 between them.
				case 2785:
				{
					JCPOINT = "2016/01/06 06:09";
					break;
				}
				case 2786:
				{
					JCPOINT = "2016/01/20 23:30";
					break;
				}
				case 2787:
				{
					JCPOINT = "2016/02/04 17:48";
					break;
				}
				case 2788:
				{
					JCPOINT = "2016/02/19 13:37";
					break;
				}
				case 2789:
				{
					JCPOINT = "2016/03/05 11:45";
					break;
				}
				case 2790:
				{
					JCPOINT = "2016/03/20 12:32";
					break;
				}
				case 2791:
				{
					JCPOINT = "2016/04/04 16:25";
					break;
				}
				case 2792:
				{
					JCPOINT = "2016/04/19 23:27";
					break;
				}
				case 2793:
				{
					JCPOINT = "2016/05/05 09:35";
					break;
				}
				case 2794:
				{
					JCPOINT = "2016/05/20 22:29";
					break;
				}
				case 2795:
				{
					JCPOINT = "2016/06/05 13:36";
					break;
				}
				case 2796:
				{
					JCPOINT = "2016/06/21 06:20";
					break;
				}
				// Row 2797 is 2016's term 13 (2797 - 2785 + 1 = 13) and falls at "2016/07/06
				// 23:47", thirteen minutes before July 7 begins. Term 13 in 2015, row 2773, is
				// "2015/07/07 18:03". A caller that rounds or shifts these values by even a few
				// minutes can move this row onto another calendar day.
				case 2797:
				{
					JCPOINT = "2016/07/06 23:47";
					break;
				}
				case 2798:
				{
					JCPOINT = "2016/07/22 17:12";
					break;
				}
				case 2799:
				{
					JCPOINT = "2016/08/07 09:34";
					break;
				}
				case 2800:
				{
					JCPOINT = "2016/08/23 00:19";
					break;
				}
				case 2801:
				{
					JCPOINT = "2016/09/07 12:33";
					break;
				}
				case 2802:
				{
					JCPOINT = "2016/09/22 22:04";
					break;
				}
				case 2803:
				{
					JCPOINT = "2016/10/08 04:19";
					break;
				}
				case 2804:
				{
					JCPOINT = "2016/10/23 07:33";
					break;
				}
				case 2805:
				{
					JCPOINT = "2016/11/07 07:38";
					break;
				}
				case 2806:
				{
					JCPOINT = "2016/11/22 05:15";
					break;
				}
				case 2807:
				{
					JCPOINT = "2016/12/07 00:36";
					break;
				}
				case 2808:
				{
					JCPOINT = "2016/12/21 18:41";
					break;
				}
				// Rows 2809 to 2832 cover 2017, where 2809 = 2425 + 24 * 16, and term 17 is 2809 +
				// 16 = 2825, "2017/09/07 18:23". The year's first row, "2017/01/05 11:55", is the
				// earliest string in the block and row 2832, "2017/12/22 00:27", the latest, as in
				// every year.
				case 2809:
				{
					JCPOINT = "2017/01/05 11:55";
					break;
				}
				case 2810:
				{
					JCPOINT = "2017/01/20 05:23";
					break;
				}
				// Row 2811, term 3 of 2017, holds "2017/02/03 23:34". It is the first term 3 in
				// the table dated February 3; the term-3 rows from 2427 to 2787 all fall on
				// February 4. A lookup keyed on month and day instead of row number would miss it.
				case 2811:
				{
					JCPOINT = "2017/02/03 23:34";
					break;
				}
				case 2812:
				{
					JCPOINT = "2017/02/18 19:30";
					break;
				}
				case 2813:
				{
					JCPOINT = "2017/03/05 17:31";
					break;
				}
				case 2814:
				{
					JCPOINT = "2017/03/20 18:24";
					break;
				}
				case 2815:
				{
					JCPOINT = "2017/04/04 22:12";
					break;
				}
				case 2816:
				{
					JCPOINT = "2017/04/20 05:18";
					break;
				}
				case 2817:
				{
					JCPOINT = "2017/05/05 15:21";
					break;
				}
				case 2818:
				{
					JCPOINT = "2017/05/21 04:18";
					break;
				}
				case 2819:
				{
					JCPOINT = "2017/06/05 19:23";
					break;
				}
				case 2820:
				{
					JCPOINT = "2017/06/21 12:09";
					break;
				}
				case 2821:
				{
					JCPOINT = "2017/07/07 05:35";
					break;
				}
				case 2822:
				{
					JCPOINT = "2017/07/22 22:59";
					break;
				}
				case 2823:
				{
					JCPOINT = "2017/08/07 15:23";
					break;
				}
				case 2824:
				{
					JCPOINT = "2017/08/23 06:06";
					break;
				}
				case 2825:
				{
					JCPOINT = "2017/09/07 18:23";
					break;
				}
				case 2826:
				{
					JCPOINT = "2017/09/23 03:50";
					break;
				}
				case 2827:
				{
					JCPOINT = "2017/10/08 10:10";
					break;
				}
				case 2828:
				{
					JCPOINT = "2017/10/23 13:19";
					break;
				}
				case 2829:
				{
					JCPOINT = "2017/11/07 13:31";
					break;
				}
				case 2830:
				{
					JCPOINT = "2017/11/22 11:01";
					break;
				}
				case 2831:
				{
					JCPOINT = "2017/12/07 06:30";
					break;
				}
				case 2832:
				{
					JCPOINT = "2017/12/22 00:27";
					break;
				}
				// Rows 2833 to 2856 make up 2018, and term 18, row 2850, is "2018/09/23 09:37". In
				// reverse, 2850 - 2425 = 425, 425 / 24 = 17 and 425 % 24 = 17, so the year is 2001
				// + 17 = 2018 and k = 18.
				case 2833:
				{
					JCPOINT = "2018/01/05 17:48";
					break;
				}
				case 2834:
				{
					JCPOINT = "2018/01/20 11:08";
					break;
				}
				case 2835:
				{
					JCPOINT = "2018/02/04 05:28";
					break;
				}
				case 2836:
				{
					JCPOINT = "2018/02/19 01:15";
					break;
				}
				case 2837:
				{
					JCPOINT = "2018/03/05 23:25";
					break;
				}
				case 2838:
				{
					JCPOINT = "2018/03/21 00:08";
					break;
				}
				case 2839:
				{
					JCPOINT = "2018/04/05 04:05";
					break;
				}
				case 2840:
				{
					JCPOINT = "2018/04/20 11:02";
					break;
				}
				case 2841:
				{
					JCPOINT = "2018/05/05 21:14";
					break;
				}
				case 2842:
				{
					JCPOINT = "2018/05/21 10:02";
					break;
				}
				case 2843:
				{
					JCPOINT = "2018/06/06 01:16";
					break;
				}
				case 2844:
				{
					JCPOINT = "2018/06/21 17:53";
					break;
				}
				case 2845:
				{
					JCPOINT = "2018/07/07 11:26";
					break;
				}
				case 2846:
				{
					JCPOINT = "2018/07/23 04:44";
					break;
				}
				case 2847:
				{
					JCPOINT = "2018/08/07 21:14";
					break;
				}
				case 2848:
				{
					JCPOINT = "2018/08/23 11:51";
					break;
				}
				case 2849:
				{
					JCPOINT = "2018/09/08 00:14";
					break;
				}
				case 2850:
				{
					JCPOINT = "2018/09/23 09:37";
					break;
				}
				case 2851:
				{
					JCPOINT = "2018/10/08 16:00";
					break;
				}
				case 2852:
				{
					JCPOINT = "2018/10/23 19:07";
					break;
				}
				case 2853:
				{
					JCPOINT = "2018/11/07 19:20";
					break;
				}
				case 2854:
				{
					JCPOINT = "2018/11/22 16:50";
					break;
				}
				case 2855:
				{
					JCPOINT = "2018/12/07 12:19";
					break;
				}
				case 2856:
				{
					JCPOINT = "2018/12/22 06:17";
					break;
				}
				// 2019 is rows 2857 to 2880, and row 2875 holds term 19, "2019/10/08 21:45". The
				// last row, 2880, is "2019/12/22 12:10". The next row, 2881, is "2020/01/06
				// 05:24", 14 days 17 hours 14 minutes later, so this year boundary falls on
				// January 6 rather than January 5.
				case 2857:
				{
					JCPOINT = "2019/01/05 23:37";
					break;
				}
				case 2858:
				{
					JCPOINT = "2019/01/20 17:00";
					break;
				}
				case 2859:
				{
					JCPOINT = "2019/02/04 11:15";
					break;
				}
				case 2860:
				{
					JCPOINT = "2019/02/19 07:07";
					break;
				}
				case 2861:
				{
					JCPOINT = "2019/03/06 05:11";
					break;
				}
				case 2862:
				{
					JCPOINT = "2019/03/21 06:01";
					break;
				}
				case 2863:
				{
					JCPOINT = "2019/04/05 09:50";
					break;
				}
				case 2864:
				{
					JCPOINT = "2019/04/20 16:55";
					break;
				}
				case 2865:
				{
					JCPOINT = "2019/05/06 02:58";
					break;
				}
				case 2866:
				{
					JCPOINT = "2019/05/21 15:55";
					break;
				}
				case 2867:
				{
					JCPOINT = "2019/06/06 06:59";
					break;
				}
				case 2868:
				{
					JCPOINT = "2019/06/21 23:46";
					break;
				}
				case 2869:
				{
					JCPOINT = "2019/07/07 17:09";
					break;
				}
				case 2870:
				{
					JCPOINT = "2019/07/23 10:37";
					break;
				}
				case 2871:
				{
					JCPOINT = "2019/08/08 02:57";
					break;
				}
				case 2872:
				{
					JCPOINT = "2019/08/23 17:44";
					break;
				}
				case 2873:
				{
					JCPOINT = "2019/09/08 05:57";
					break;
				}
				case 2874:
				{
					JCPOINT = "2019/09/23 15:30";
					break;
				}
				case 2875:
				{
					JCPOINT = "2019/10/08 21:45";
					break;
				}
				case 2876:
				{
					JCPOINT = "2019/10/24 01:00";
					break;
				}
				case 2877:
				{
					JCPOINT = "2019/11/08 01:06";
					break;
				}
				case 2878:
				{
					JCPOINT = "2019/11/22 22:43";
					break;
				}
				case 2879:
				{
					JCPOINT = "2019/12/07 18:05";
					break;
				}
				case 2880:
				{
					JCPOINT = "2019/12/22 12:10";
					break;
				}
				// Rows 2881 to 2904 hold 2020, a leap year, and term 20 is row 2900, "2020/10/23
				// 06:44". Row 2884, "2020/02/19 12:57", and row 2885, "2020/03/05 10:59", straddle
				// February 29 and are 14 days 22 hours 2 minutes apart.
				case 2881:
				{
					JCPOINT = "2020/01/06 05:24";
					break;
				}
				case 2882:
				{
					JCPOINT = "2020/01/20 22:51";
					break;
				}
				case 2883:
				{
					JCPOINT = "2020/02/04 17:03";
					break;
				}
				case 2884:
				{
					JCPOINT = "2020/02/19 12:57";
					break;
				}
				case 2885:
				{
					JCPOINT = "2020/03/05 10:59";
					break;
				}
				case 2886:
				{
					JCPOINT = "2020/03/20 11:50";
					break;
				}
				case 2887:
				{
					JCPOINT = "2020/04/04 15:39";
					break;
				}
				case 2888:
				{
					JCPOINT = "2020/04/19 22:43";
					break;
				}
				case 2889:
				{
					JCPOINT = "2020/05/05 08:48";
					break;
				}
				case 2890:
				{
					JCPOINT = "2020/05/20 21:41";
					break;
				}
				case 2891:
				{
					JCPOINT = "2020/06/05 12:49";
					break;
				}
				case 2892:
				{
					JCPOINT = "2020/06/21 05:31";
					break;
				}
				case 2893:
				{
					JCPOINT = "2020/07/06 23:00";
					break;
				}
				case 2894:
				{
					JCPOINT = "2020/07/22 16:21";
					break;
				}
				case 2895:
				{
					JCPOINT = "2020/08/07 08:49";
					break;
				}
				case 2896:
				{
					JCPOINT = "2020/08/22 23:28";
					break;
				}
				case 2897:
				{
					JCPOINT = "2020/09/07 11:50";
					break;
				}
				case 2898:
				{
					JCPOINT = "2020/09/22 21:14";
					break;
				}
				case 2899:
				{
					JCPOINT = "2020/10/08 03:38";
					break;
				}
				case 2900:
				{
					JCPOINT = "2020/10/23 06:44";
					break;
				}
				case 2901:
				{
					JCPOINT = "2020/11/07 06:59";
					break;
				}
				case 2902:
				{
					JCPOINT = "2020/11/22 04:28";
					break;
				}
				// The year's 24 rows can start on different days year to year, as here where
				// December 7 falls to December 6; the table holds each date as given rather than
				// as a fixed day of the month.
				case 2903:
				{
					// A value at 23:59 sits one minute before midnight: adding a single minute to
					// "2020/12/06 23:59" gives December 7 00:00. A caller that converts these
					// instants and then offsets them, for example into another zone, can change
					// the calendar day shown for this row.
					JCPOINT = "2020/12/06 23:59";
					break;
				}
				case 2904:
				{
					JCPOINT = "2020/12/21 17:55";
					break;
				}
				// Rows 2905 to 2928 are 2021, where 2905 = 2425 + 24 * 20, and term 21 is 2905 +
				// 20 = 2925, "2021/11/07 12:46". Row 2907, "2021/02/03 22:57", is another term 3
				// on February 3, the first since 2017's row 2811.
				case 2905:
				{
					JCPOINT = "2021/01/05 11:18";
					break;
				}
				case 2906:
				{
					JCPOINT = "2021/01/20 04:36";
					break;
				}
				case 2907:
				{
					JCPOINT = "2021/02/03 22:57";
					break;
				}
				case 2908:
				{
					JCPOINT = "2021/02/18 18:43";
					break;
				}
				case 2909:
				{
					JCPOINT = "2021/03/05 16:52";
					break;
				}
				case 2910:
				{
					JCPOINT = "2021/03/20 17:35";
					break;
				}
				case 2911:
				{
					JCPOINT = "2021/04/04 21:31";
					break;
				}
				case 2912:
				{
					JCPOINT = "2021/04/20 04:28";
					break;
				}
				case 2913:
				{
					JCPOINT = "2021/05/05 14:39";
					break;
				}
				case 2914:
				{
					JCPOINT = "2021/05/21 03:27";
					break;
				}
				case 2915:
				{
					JCPOINT = "2021/06/05 18:39";
					break;
				}
				case 2916:
				{
					JCPOINT = "2021/06/21 11:18";
					break;
				}
				case 2917:
				{
					JCPOINT = "2021/07/07 04:49";
					break;
				}
				case 2918:
				{
					JCPOINT = "2021/07/22 22:09";
					break;
				}
				case 2919:
				{
					JCPOINT = "2021/08/07 14:37";
					break;
				}
				case 2920:
				{
					JCPOINT = "2021/08/23 05:17";
					break;
				}
				case 2921:
				{
					JCPOINT = "2021/09/07 17:37";
					break;
				}
				case 2922:
				{
					JCPOINT = "2021/09/23 03:04";
					break;
				}
				case 2923:
				{
					JCPOINT = "2021/10/08 09:25";
					break;
				}
				case 2924:
				{
					JCPOINT = "2021/10/23 12:36";
					break;
				}
				case 2925:
				{
					JCPOINT = "2021/11/07 12:46";
					break;
				}
				case 2926:
				{
					JCPOINT = "2021/11/22 10:20";
					break;
				}
				case 2927:
				{
					JCPOINT = "2021/12/07 05:45";
					break;
				}
				case 2928:
				{
					JCPOINT = "2021/12/21 23:48";
					break;
				}
				// 2022 fills rows 2929 to 2952, and term 22 is row 2950, "2022/11/22 16:10". In
				// reverse, 2950 - 2425 = 525, 525 / 24 = 21 and 525 % 24 = 21, which gives 2022
				// and k = 22.
				case 2929:
				{
					JCPOINT = "2022/01/05 17:04";
					break;
				}
				case 2930:
				{
					JCPOINT = "2022/01/20 10:30";
					break;
				}
				case 2931:
				{
					JCPOINT = "2022/02/04 04:42";
					break;
				}
				case 2932:
				{
					JCPOINT = "2022/02/19 00:37";
					break;
				}
				case 2933:
				{
					JCPOINT = "2022/03/05 22:37";
					break;
				}
				case 2934:
				{
					JCPOINT = "2022/03/20 23:29";
					break;
				}
				case 2935:
				{
					JCPOINT = "2022/04/05 03:15";
					break;
				}
				case 2936:
				{
					JCPOINT = "2022/04/20 10:22";
					break;
				}
				case 2937:
				{
					JCPOINT = "2022/05/05 20:23";
					break;
				}
				case 2938:
				{
					JCPOINT = "2022/05/21 09:20";
					break;
				}
				case 2939:
				{
					JCPOINT = "2022/06/06 00:23";
					break;
				}
				case 2940:
				{
					JCPOINT = "2022/06/21 17:10";
					break;
				}
				case 2941:
				{
					JCPOINT = "2022/07/07 10:33";
					break;
				}
				case 2942:
				{
					JCPOINT = "2022/07/23 04:01";
					break;
				}
				case 2943:
				{
					JCPOINT = "2022/08/07 20:21";
					break;
				}
				case 2944:
				{
					JCPOINT = "2022/08/23 11:08";
					break;
				}
				case 2945:
				{
					JCPOINT = "2022/09/07 23:23";
					break;
				}
				case 2946:
				{
					JCPOINT = "2022/09/23 08:55";
					break;
				}
				case 2947:
				{
					JCPOINT = "2022/10/08 15:12";
					break;
				}
				case 2948:
				{
					JCPOINT = "2022/10/23 18:26";
					break;
				}
				case 2949:
				{
					JCPOINT = "2022/11/07 18:34";
					break;
				}
				case 2950:
				{
					JCPOINT = "2022/11/22 16:10";
					break;
				}
				case 2951:
				{
					JCPOINT = "2022/12/07 11:35";
					break;
				}
				case 2952:
				{
					JCPOINT = "2022/12/22 05:37";
					break;
				}
				// Rows 2953 to 2976 hold 2023. Term 23 sits at 2975, "2023/12/07 17:28", the
				// second-to-last row of the year, and term 24 at 2976, "2023/12/22 11:23". These
				// two are the year's only December rows.
				case 2953:
				{
					JCPOINT = "2023/01/05 22:54";
					break;
				}
				case 2954:
				{
					JCPOINT = "2023/01/20 16:19";
					break;
				}
				case 2955:
				{
					JCPOINT = "2023/02/04 10:33";
					break;
				}
				case 2956:
				{
					JCPOINT = "2023/02/19 06:24";
					break;
				}
				case 2957:
				{
					JCPOINT = "2023/03/06 04:29";
					break;
				}
				case 2958:
				{
					JCPOINT = "2023/03/21 05:15";
					break;
				}
				case 2959:
				{
					JCPOINT = "2023/04/05 09:07";
					break;
				}
				case 2960:
				{
					JCPOINT = "2023/04/20 16:07";
					break;
				}
				case 2961:
				{
					JCPOINT = "2023/05/06 02:15";
					break;
				}
				case 2962:
				{
					JCPOINT = "2023/05/21 15:04";
					break;
				}
				case 2963:
				{
					JCPOINT = "2023/06/06 06:15";
					break;
				}
				case 2964:
				{
					JCPOINT = "2023/06/21 22:53";
					break;
				}
				case 2965:
				{
					JCPOINT = "2023/07/07 16:25";
					break;
				}
				case 2966:
				{
					JCPOINT = "2023/07/23 09:44";
					break;
				}
				case 2967:
				{
					JCPOINT = "2023/08/08 02:14";
					break;
				}
				case 2968:
				{
					JCPOINT = "2023/08/23 16:52";
					break;
				}
				case 2969:
				{
					JCPOINT = "2023/09/08 05:16";
					break;
				}
				case 2970:
				{
					JCPOINT = "2023/09/23 14:39";
					break;
				}
				case 2971:
				{
					JCPOINT = "2023/10/08 21:05";
					break;
				}
				case 2972:
				{
					JCPOINT = "2023/10/24 00:11";
					break;
				}
				case 2973:
				{
					JCPOINT = "2023/11/08 00:27";
					break;
				}
				case 2974:
				{
					JCPOINT = "2023/11/22 21:55";
					break;
				}
				case 2975:
				{
					JCPOINT = "2023/12/07 17:28";
					break;
				}
				case 2976:
				{
					JCPOINT = "2023/12/22 11:23";
					break;
				}
				// 2024, a leap year, has rows 2977 to 3000. Row 3000 is its term 24, "2024/12/21
				// 17:18". It is also the 576th row of the table, since 3000 - 2425 + 1 = 576 = 24
				// * 24, and so it closes the first 24 years.
				case 2977:
				{
					JCPOINT = "2024/01/06 04:47";
					break;
				}
				case 2978:
				{
					JCPOINT = "2024/01/20 22:06";
					break;
				}
				case 2979:
				{
					JCPOINT = "2024/02/04 16:25";
					break;
				}
				case 2980:
				{
					JCPOINT = "2024/02/19 12:12";
					break;
				}
				case 2981:
				{
					JCPOINT = "2024/03/05 10:19";
					break;
				}
				case 2982:
				{
					JCPOINT = "2024/03/20 11:04";
					break;
				}
				case 2983:
				{
					JCPOINT = "2024/04/04 14:57";
					break;
				}
				case 2984:
				{
					JCPOINT = "2024/04/19 21:55";
					break;
				}
				case 2985:
				{
					JCPOINT = "2024/05/05 08:03";
					break;
				}
				case 2986:
				{
					JCPOINT = "2024/05/20 20:53";
					break;
				}
				case 2987:
				{
					JCPOINT = "2024/06/05 12:02";
					break;
				}
				case 2988:
				{
					JCPOINT = "2024/06/21 04:43";
					break;
				}
				case 2989:
				{
					JCPOINT = "2024/07/06 22:11";
					break;
				}
				case 2990:
				{
					JCPOINT = "2024/07/22 15:34";
					break;
				}
				case 2991:
				{
					JCPOINT = "2024/08/07 07:59";
					break;
				}
				case 2992:
				{
					JCPOINT = "2024/08/22 22:43";
					break;
				}
				case 2993:
				{
					JCPOINT = "2024/09/07 11:00";
					break;
				}
				case 2994:
				{
					JCPOINT = "2024/09/22 20:31";
					break;
				}
				case 2995:
				{
					JCPOINT = "2024/10/08 02:49";
					break;
				}
				case 2996:
				{
					JCPOINT = "2024/10/23 06:04";
					break;
				}
				case 2997:
				{
					JCPOINT = "2024/11/07 06:12";
					break;
				}
				case 2998:
				{
					JCPOINT = "2024/11/22 03:49";
					break;
				}
				case 2999:
				{
					JCPOINT = "2024/12/06 23:12";
					break;
				}
				case 3000:
				{
					JCPOINT = "2024/12/21 17:18";
					break;
				}
				// Rows 3001 to 3024 are 2025, starting at 2425 + 24 * 24 = 3001. Term 1,
				// "2025/01/05 10:31", comes 14 days 17 hours 13 minutes after row 3000's
				// "2024/12/21 17:18".
				case 3001:
				{
					JCPOINT = "2025/01/05 10:31";
					break;
				}
				case 3002:
				{
					JCPOINT = "2025/01/20 04:00";
					break;
				}
				case 3003:
				{
					JCPOINT = "2025/02/03 22:10";
					break;
				}
				case 3004:
				{
					JCPOINT = "2025/02/18 18:05";
					break;
				}
				case 3005:
				{
					JCPOINT = "2025/03/05 16:04";
					break;
				}
				case 3006:
				{
					JCPOINT = "2025/03/20 16:57";
					break;
				}
				case 3007:
				{
					JCPOINT = "2025/04/04 20:42";
					break;
				}
				case 3008:
				{
					JCPOINT = "2025/04/20 03:47";
					break;
				}
				case 3009:
				{
					JCPOINT = "2025/05/05 13:48";
					break;
				}
				case 3010:
				{
					JCPOINT = "2025/05/21 02:44";
					break;
				}
				case 3011:
				{
					JCPOINT = "2025/06/05 17:47";
					break;
				}
				case 3012:
				{
					JCPOINT = "2025/06/21 10:33";
					break;
				}
				case 3013:
				{
					JCPOINT = "2025/07/07 03:57";
					break;
				}
				case 3014:
				{
					JCPOINT = "2025/07/22 21:23";
					break;
				}
				case 3015:
				{
					JCPOINT = "2025/08/07 13:46";
					break;
				}
				case 3016:
				{
					JCPOINT = "2025/08/23 04:31";
					break;
				}
				case 3017:
				{
					JCPOINT = "2025/09/07 16:49";
					break;
				}
				case 3018:
				{
					JCPOINT = "2025/09/23 02:19";
					break;
				}
				case 3019:
				{
					JCPOINT = "2025/10/08 08:39";
					break;
				}
				case 3020:
				{
					JCPOINT = "2025/10/23 11:51";
					break;
				}
				case 3021:
				{
					JCPOINT = "2025/11/07 12:03";
					break;
				}
				case 3022:
				{
					JCPOINT = "2025/11/22 09:36";
					break;
				}
				case 3023:
				{
					JCPOINT = "2025/12/07 05:05";
					break;
				}
				case 3024:
				{
					JCPOINT = "2025/12/21 23:04";
					break;
				}
				// 2026 uses rows 3025 to 3048. Term 12 is 3025 + 11 = 3036, "2026/06/21 16:16",
				// and term 13 is row 3037, "2026/07/07 09:50", 15 days 17 hours 34 minutes later.
				// That is longer than the roughly 14 days 17 hours seen at the turn of the year,
				// so neighbouring rows are not evenly spaced.
				case 3025:
				{
					JCPOINT = "2026/01/05 16:24";
					break;
				}
				case 3026:
				{
					JCPOINT = "2026/01/20 09:46";
					break;
				}
				case 3027:
				{
					JCPOINT = "2026/02/04 04:03";
					break;
				}
				case 3028:
				{
					JCPOINT = "2026/02/18 23:51";
					break;
				}
				case 3029:
				{
					JCPOINT = "2026/03/05 21:58";
					break;
				}
				case 3030:
				{
					JCPOINT = "2026/03/20 22:41";
					break;
				}
				case 3031:
				{
					JCPOINT = "2026/04/05 02:35";
					break;
				}
				case 3032:
				{
					JCPOINT = "2026/04/20 09:31";
					break;
				}
				case 3033:
				{
					JCPOINT = "2026/05/05 19:41";
					break;
				}
				case 3034:
				{
					JCPOINT = "2026/05/21 08:28";
					break;
				}
				case 3035:
				{
					JCPOINT = "2026/06/05 23:40";
					break;
				}
				case 3036:
				{
					JCPOINT = "2026/06/21 16:16";
					break;
				}
				case 3037:
				{
					JCPOINT = "2026/07/07 09:50";
					break;
				}
				case 3038:
				{
					JCPOINT = "2026/07/23 03:07";
					break;
				}
				case 3039:
				{
					JCPOINT = "2026/08/07 19:38";
					break;
				}
				case 3040:
				{
					JCPOINT = "2026/08/23 10:16";
					break;
				}
				case 3041:
				{
					JCPOINT = "2026/09/07 22:41";
					break;
				}
				case 3042:
				{
					JCPOINT = "2026/09/23 08:04";
					break;
				}
				case 3043:
				{
					JCPOINT = "2026/10/08 14:31";
					break;
				}
				case 3044:
				{
					JCPOINT = "2026/10/23 17:38";
					break;
				}
				case 3045:
				{
					JCPOINT = "2026/11/07 17:54";
					break;
				}
				case 3046:
				{
					JCPOINT = "2026/11/22 15:24";
					break;
				}
				case 3047:
				{
					JCPOINT = "2026/12/07 10:55";
					break;
				}
				case 3048:
				{
					JCPOINT = "2026/12/22 04:53";
					break;
				}
				// Rows 3049 to 3072 belong to 2027, and term 3 is 3049 + 2 = 3051, "2027/02/04
				// 09:52". Mapping back, 3051 - 2425 = 626, 626 / 24 = 26 and 626 % 24 = 2, so the
				// year is 2001 + 26 = 2027 and k = 3.
				case 3049:
				{
					JCPOINT = "2027/01/05 22:14";
					break;
				}
				case 3050:
				{
					JCPOINT = "2027/01/20 15:36";
					break;
				}
				case 3051:
				{
					JCPOINT = "2027/02/04 09:52";
					break;
				}
				case 3052:
				{
					JCPOINT = "2027/02/19 05:41";
					break;
				}
				case 3053:
				{
					JCPOINT = "2027/03/06 03:45";
					break;
				}
				case 3054:
				{
					JCPOINT = "2027/03/21 04:32";
					break;
				}
				case 3055:
				{
					JCPOINT = "2027/04/05 08:22";
					break;
				}
				case 3056:
				{
					JCPOINT = "2027/04/20 15:23";
					break;
				}
				case 3057:
				{
					JCPOINT = "2027/05/06 01:26";
					break;
				}
				case 3058:
				{
					JCPOINT = "2027/05/21 14:20";
					break;
				}
				case 3059:
				{
					JCPOINT = "2027/06/06 05:24";
					break;
				}
				case 3060:
				{
					JCPOINT = "2027/06/21 22:08";
					break;
				}
				case 3061:
				{
					JCPOINT = "2027/07/07 15:33";
					break;
				}
				case 3062:
				{
					JCPOINT = "2027/07/23 09:00";
					break;
				}
				case 3063:
				{
					JCPOINT = "2027/08/08 01:22";
					break;
				}
				case 3064:
				{
					JCPOINT = "2027/08/23 16:09";
					break;
				}
				case 3065:
				{
					JCPOINT = "2027/09/08 04:24";
					break;
				}
				case 3066:
				{
					JCPOINT = "2027/09/23 13:58";
					break;
				}
				case 3067:
				{
					JCPOINT = "2027/10/08 20:15";
					break;
				}
				case 3068:
				{
					JCPOINT = "2027/10/23 23:32";
					break;
				}
				case 3069:
				{
					JCPOINT = "2027/11/07 23:39";
					break;
				}
				case 3070:
				{
					JCPOINT = "2027/11/22 21:18";
					break;
				}
				case 3071:
				{
					JCPOINT = "2027/12/07 16:40";
					break;
				}
				case 3072:
				{
					JCPOINT = "2027/12/22 10:46";
					break;
				}
				// 2028, a leap year, spans rows 3073 to 3096. Term 4 is row 3076, "2028/02/19
				// 11:33", and term 5 is row 3077, "2028/03/05 09:32", 14 days 21 hours 59 minutes
				// apart, a span that includes February 29. In 2027 the same pair, rows 3052 and
				// 3053, run from "2027/02/19 05:41" to "2027/03/06 03:45", 14 days 22 hours 4
				// minutes across a 28-day February.
				case 3073:
				{
					JCPOINT = "2028/01/06 04:00";
					break;
				}
				case 3074:
				{
					JCPOINT = "2028/01/20 21:28";
					break;
				}
				case 3075:
				{
					JCPOINT = "2028/02/04 15:39";
					break;
				}
				case 3076:
				{
					JCPOINT = "2028/02/19 11:33";
					break;
				}
				case 3077:
				{
					JCPOINT = "2028/03/05 09:32";
					break;
				}
				case 3078:
				{
					JCPOINT = "2028/03/20 10:23";
					break;
				}
				case 3079:
				{
					JCPOINT = "2028/04/04 14:09";
					break;
				}
				case 3080:
				{
					JCPOINT = "2028/04/19 21:12";
					break;
				}
				case 3081:
				{
					JCPOINT = "2028/05/05 07:14";
					break;
				}
				case 3082:
				{
					JCPOINT = "2028/05/20 20:08";
					break;
				}
				case 3083:
				{
					JCPOINT = "2028/06/05 11:13";
					break;
				}
				case 3084:
				{
					JCPOINT = "2028/06/21 03:55";
					break;
				}
				case 3085:
				{
					JCPOINT = "2028/07/06 21:23";
					break;
				}
				case 3086:
				{
					JCPOINT = "2028/07/22 14:46";
					break;
				}
				case 3087:
				{
					JCPOINT = "2028/08/07 07:12";
					break;
				}
				case 3088:
				{
					JCPOINT = "2028/08/22 21:54";
					break;
				}
				case 3089:
				{
					JCPOINT = "2028/09/07 10:15";
					break;
				}
				case 3090:
				{
					JCPOINT = "2028/09/22 19:43";
					break;
				}
				case 3091:
				{
					JCPOINT = "2028/10/08 02:07";
					break;
				}
				case 3092:
				{
					JCPOINT = "2028/10/23 05:17";
					break;
				}
				case 3093:
				{
					JCPOINT = "2028/11/07 05:32";
					break;
				}
				case 3094:
				{
					JCPOINT = "2028/11/22 03:03";
					break;
				}
				case 3095:
				{
					JCPOINT = "2028/12/06 22:34";
					break;
				}
				case 3096:
				{
					JCPOINT = "2028/12/21 16:31";
					break;
				}
				// Rows 3097 to 3120 hold 2029, and term 5 is row 3101, "2029/03/05 15:26". The
				// block's first row, "2029/01/05 09:54", has index 3097 = 2425 + 24 * 28. Every
				// later year's first row is exactly 24 higher than the one before.
				case 3097:
				{
					JCPOINT = "2029/01/05 09:54";
					break;
				}
				case 3098:
				{
					JCPOINT = "2029/01/20 03:13";
					break;
				}
				case 3099:
				{
					JCPOINT = "2029/02/03 21:33";
					break;
				}
				case 3100:
				{
					JCPOINT = "2029/02/18 17:18";
					break;
				}
				case 3101:
				{
					JCPOINT = "2029/03/05 15:26";
					break;
				}
				case 3102:
				{
					JCPOINT = "2029/03/20 16:08";
					break;
				}
				case 3103:
				{
					JCPOINT = "2029/04/04 20:02";
					break;
				}
				case 3104:
				{
					JCPOINT = "2029/04/20 02:57";
					break;
				}
				case 3105:
				{
					JCPOINT = "2029/05/05 13:06";
					break;
				}
				case 3106:
				{
					JCPOINT = "2029/05/21 01:52";
					break;
				}
				case 3107:
				{
					JCPOINT = "2029/06/05 17:04";
					break;
				}
				case 3108:
				{
					JCPOINT = "2029/06/21 09:41";
					break;
				}
				case 3109:
				{
					JCPOINT = "2029/07/07 03:13";
					break;
				}
				case 3110:
				{
					JCPOINT = "2029/07/22 20:32";
					break;
				}
				case 3111:
				{
					JCPOINT = "2029/08/07 13:02";
					break;
				}
				case 3112:
				{
					JCPOINT = "2029/08/23 03:41";
					break;
				}
				case 3113:
				{
					JCPOINT = "2029/09/07 16:04";
					break;
				}
				case 3114:
				{
					JCPOINT = "2029/09/23 01:31";
					break;
				}
				case 3115:
				{
					JCPOINT = "2029/10/08 07:55";
					break;
				}
				case 3116:
				{
					JCPOINT = "2029/10/23 11:06";
					break;
				}
				case 3117:
				{
					JCPOINT = "2029/11/07 11:20";
					break;
				}
				case 3118:
				{
					JCPOINT = "2029/11/22 08:54";
					break;
				}
				case 3119:
				{
					JCPOINT = "2029/12/07 04:22";
					break;
				}
				case 3120:
				{
					JCPOINT = "2029/12/21 22:23";
					break;
				}
				// 2030 fills rows 3121 to 3144. Term 6, row 3126, is "2030/03/20 22:01": 3126 -
				// 2425 = 701, 701 / 24 = 29 and 701 % 24 = 5, giving 2030 and k = 6. Term 6 here
				// lands on March 20, while 2031's, row 3150, lands on March 21 as "2031/03/21
				// 03:49".
				case 3121:
				{
					JCPOINT = "2030/01/05 15:41";
					break;
				}
				case 3122:
				{
					JCPOINT = "2030/01/20 09:06";
					break;
				}
				case 3123:
				{
					JCPOINT = "2030/02/04 03:19";
					break;
				}
				case 3124:
				{
					JCPOINT = "2030/02/18 23:11";
					break;
				}
				case 3125:
				{
					JCPOINT = "2030/03/05 21:11";
					break;
				}
				case 3126:
				{
					JCPOINT = "2030/03/20 22:01";
					break;
				}
				case 3127:
				{
					JCPOINT = "2030/04/05 01:46";
					break;
				}
				case 3128:
				{
					JCPOINT = "2030/04/20 08:50";
					break;
				}
				case 3129:
				{
					JCPOINT = "2030/05/05 18:50";
					break;
				}
				case 3130:
				{
					JCPOINT = "2030/05/21 07:45";
					break;
				}
				case 3131:
				{
					JCPOINT = "2030/06/05 22:47";
					break;
				}
				case 3132:
				{
					JCPOINT = "2030/06/21 15:33";
					break;
				}
				case 3133:
				{
					JCPOINT = "2030/07/07 08:56";
					break;
				}
				case 3134:
				{
					JCPOINT = "2030/07/23 02:24";
					break;
				}
				case 3135:
				{
					JCPOINT = "2030/08/07 18:45";
					break;
				}
				case 3136:
				{
					JCPOINT = "2030/08/23 09:33";
					break;
				}
				case 3137:
				{
					JCPOINT = "2030/09/07 21:49";
					break;
				}
				case 3138:
				{
					JCPOINT = "2030/09/23 07:23";
					break;
				}
				case 3139:
				{
					JCPOINT = "2030/10/08 13:41";
					break;
				}
				case 3140:
				{
					JCPOINT = "2030/10/23 16:58";
					break;
				}
				case 3141:
				{
					JCPOINT = "2030/11/07 17:06";
					break;
				}
				case 3142:
				{
					JCPOINT = "2030/11/22 14:45";
					break;
				}
				case 3143:
				{
					JCPOINT = "2030/12/07 10:09";
					break;
				}
				case 3144:
				{
					JCPOINT = "2030/12/22 04:14";
					break;
				}
				// Rows 3145 to 3168 are 2031, and term 7 is 3145 + 6 = 3151, "2031/04/05 07:37".
				// Row 3127, term 7 of 2030, is "2030/04/05 01:46", on the same date and 5 hours 51
				// minutes earlier in the day. Same-term rows of adjacent years can share a date
				// and differ only in the time.
				case 3145:
				{
					JCPOINT = "2031/01/05 21:30";
					break;
				}
				case 3146:
				{
					JCPOINT = "2031/01/20 14:56";
					break;
				}
				case 3147:
				{
					JCPOINT = "2031/02/04 09:08";
					break;
				}
				case 3148:
				{
					JCPOINT = "2031/02/19 05:00";
					break;
				}
				case 3149:
				{
					JCPOINT = "2031/03/06 03:02";
					break;
				}
				case 3150:
				{
					JCPOINT = "2031/03/21 03:49";
					break;
				}
				case 3151:
				{
					JCPOINT = "2031/04/05 07:37";
					break;
				}
				case 3152:
				{
					JCPOINT = "2031/04/20 14:36";
					break;
				}
				case 3153:
				{
					JCPOINT = "2031/05/06 00:41";
					break;
				}
				case 3154:
				{
					JCPOINT = "2031/05/21 13:31";
					break;
				}
				case 3155:
				{
					JCPOINT = "2031/06/06 04:39";
					break;
				}
				case 3156:
				{
					JCPOINT = "2031/06/21 21:18";
					break;
				}
				case 3157:
				{
					JCPOINT = "2031/07/07 14:48";
					break;
				}
				case 3158:
				{
					JCPOINT = "2031/07/23 08:08";
					break;
				}
				case 3159:
				{
					JCPOINT = "2031/08/08 00:38";
					break;
				}
				case 3160:
				{
					JCPOINT = "2031/08/23 15:17";
					break;
				}
				case 3161:
				{
					JCPOINT = "2031/09/08 03:42";
					break;
				}
				case 3162:
				{
					JCPOINT = "2031/09/23 13:07";
					break;
				}
				case 3163:
				{
					JCPOINT = "2031/10/08 19:34";
					break;
				}
				case 3164:
				{
					JCPOINT = "2031/10/23 22:42";
					break;
				}
				case 3165:
				{
					JCPOINT = "2031/11/07 23:00";
					break;
				}
				case 3166:
				{
					JCPOINT = "2031/11/22 20:30";
					break;
				}
				case 3167:
				{
					JCPOINT = "2031/12/07 16:03";
					break;
				}
				case 3168:
				{
					JCPOINT = "2031/12/22 09:59";
					break;
				}
				// 2032, a leap year, uses rows 3169 to 3192. Term 8 is row 3176, "2032/04/19
				// 20:23", while the term-8 rows of 2030 and 2031 fall on April 20. Row 3172,
				// "2032/02/19 10:46", and row 3173, "2032/03/05 08:54", bracket February 29.
				case 3169:
				{
					JCPOINT = "2032/01/06 03:24";
					break;
				}
				case 3170:
				{
					JCPOINT = "2032/01/20 20:42";
					break;
				}
				case 3171:
				{
					JCPOINT = "2032/02/04 15:01";
					break;
				}
				case 3172:
				{
					JCPOINT = "2032/02/19 10:46";
					break;
				}
				case 3173:
				{
					JCPOINT = "2032/03/05 08:54";
					break;
				}
				case 3174:
				{
					JCPOINT = "2032/03/20 09:35";
					break;
				}
				case 3175:
				{
					JCPOINT = "2032/04/04 13:28";
					break;
				}
				case 3176:
				{
					JCPOINT = "2032/04/19 20:23";
					break;
				}
				case 3177:
				{
					JCPOINT = "2032/05/05 06:31";
					break;
				}
				case 3178:
				{
					JCPOINT = "2032/05/20 19:18";
					break;
				}
				case 3179:
				{
					JCPOINT = "2032/06/05 10:27";
					break;
				}
				case 3180:
				{
					JCPOINT = "2032/06/21 03:06";
					break;
				}
				case 3181:
				{
					JCPOINT = "2032/07/06 20:35";
					break;
				}
				case 3182:
				{
					JCPOINT = "2032/07/22 13:57";
					break;
				}
				case 3183:
				{
					JCPOINT = "2032/08/07 06:24";
					break;
				}
				case 3184:
				{
					JCPOINT = "2032/08/22 21:07";
					break;
				}
				case 3185:
				{
					JCPOINT = "2032/09/07 09:28";
					break;
				}
				case 3186:
				{
					JCPOINT = "2032/09/22 18:58";
					break;
				}
				case 3187:
				{
					JCPOINT = "2032/10/08 01:20";
					break;
				}
				case 3188:
				{
					JCPOINT = "2032/10/23 04:35";
					break;
				}
				case 3189:
				{
					JCPOINT = "2032/11/07 04:46";
					break;
				}
				case 3190:
				{
					JCPOINT = "2032/11/22 02:23";
					break;
				}
				case 3191:
				{
					JCPOINT = "2032/12/06 21:48";
					break;
				}
				case 3192:
				{
					JCPOINT = "2032/12/21 15:53";
					break;
				}
				// Rows 3193 to 3216 hold 2033, and term 9 is 3193 + 8 = 3201, "2033/05/05 12:15".
				// From 3201 back, 3201 - 2425 = 776, 776 / 24 = 32 and 776 % 24 = 8, so the year
				// is 2033 and k = 9.
				case 3193:
				{
					JCPOINT = "2033/01/05 09:09";
					break;
				}
				case 3194:
				{
					JCPOINT = "2033/01/20 02:36";
					break;
				}
				case 3195:
				{
					JCPOINT = "2033/02/03 20:46";
					break;
				}
				case 3196:
				{
					JCPOINT = "2033/02/18 16:40";
					break;
				}
				case 3197:
				{
					JCPOINT = "2033/03/05 14:38";
					break;
				}
				case 3198:
				{
					JCPOINT = "2033/03/20 15:29";
					break;
				}
				case 3199:
				{
					JCPOINT = "2033/04/04 19:12";
					break;
				}
				case 3200:
				{
					JCPOINT = "2033/04/20 02:16";
					break;
				}
				case 3201:
				{
					JCPOINT = "2033/05/05 12:15";
					break;
				}
				case 3202:
				{
					JCPOINT = "2033/05/21 01:10";
					break;
				}
				case 3203:
				{
					JCPOINT = "2033/06/05 16:11";
					break;
				}
				case 3204:
				{
					JCPOINT = "2033/06/21 08:57";
					break;
				}
				case 3205:
				{
					JCPOINT = "2033/07/07 02:20";
					break;
				}
				case 3206:
				{
					JCPOINT = "2033/07/22 19:47";
					break;
				}
				case 3207:
				{
					JCPOINT = "2033/08/07 12:10";
					break;
				}
				case 3208:
				{
					JCPOINT = "2033/08/23 02:57";
					break;
				}
				case 3209:
				{
					JCPOINT = "2033/09/07 15:14";
					break;
				}
				case 3210:
				{
					JCPOINT = "2033/09/23 00:48";
					break;
				}
				case 3211:
				{
					JCPOINT = "2033/10/08 07:08";
					break;
				}
				case 3212:
				{
					JCPOINT = "2033/10/23 10:24";
					break;
				}
				case 3213:
				{
					JCPOINT = "2033/11/07 10:35";
					break;
				}
				case 3214:
				{
					JCPOINT = "2033/11/22 08:12";
					break;
				}
				case 3215:
				{
					JCPOINT = "2033/12/07 03:39";
					break;
				}
				case 3216:
				{
					JCPOINT = "2033/12/21 21:41";
					break;
				}
				// 2034 covers rows 3217 to 3240. Term 10, row 3226, reads "2034/05/21 06:54", and
				// term 11, row 3227, reads "2034/06/05 22:04". The count from May 21 to June 5
				// runs through May 31, so the gap is 15 days 15 hours 10 minutes.
				case 3217:
				{
					JCPOINT = "2034/01/05 15:00";
					break;
				}
				case 3218:
				{
					JCPOINT = "2034/01/20 08:23";
					break;
				}
				case 3219:
				{
					JCPOINT = "2034/02/04 02:38";
					break;
				}
				case 3220:
				{
					JCPOINT = "2034/02/18 22:26";
					break;
				}
				case 3221:
				{
					JCPOINT = "2034/03/05 20:31";
					break;
				}
				case 3222:
				{
					JCPOINT = "2034/03/20 21:14";
					break;
				}
				case 3223:
				{
					JCPOINT = "2034/04/05 01:05";
					break;
				}
				case 3224:
				{
					JCPOINT = "2034/04/20 08:01";
					break;
				}
				case 3225:
				{
					JCPOINT = "2034/05/05 18:08";
					break;
				}
				case 3226:
				{
					JCPOINT = "2034/05/21 06:54";
					break;
				}
				case 3227:
				{
					JCPOINT = "2034/06/05 22:04";
					break;
				}
				case 3228:
				{
					JCPOINT = "2034/06/21 14:40";
					break;
				}
				case 3229:
				{
					JCPOINT = "2034/07/07 08:13";
					break;
				}
				case 3230:
				{
					JCPOINT = "2034/07/23 01:31";
					break;
				}
				case 3231:
				{
					JCPOINT = "2034/08/07 18:02";
					break;
				}
				case 3232:
				{
					JCPOINT = "2034/08/23 08:41";
					break;
				}
				case 3233:
				{
					JCPOINT = "2034/09/07 21:07";
					break;
				}
				case 3234:
				{
					JCPOINT = "2034/09/23 06:32";
					break;
				}
				case 3235:
				{
					JCPOINT = "2034/10/08 13:01";
					break;
				}
				case 3236:
				{
					JCPOINT = "2034/10/23 16:09";
					break;
				}
				case 3237:
				{
					JCPOINT = "2034/11/07 16:27";
					break;
				}
				case 3238:
				{
					JCPOINT = "2034/11/22 13:58";
					break;
				}
				case 3239:
				{
					JCPOINT = "2034/12/07 09:31";
					break;
				}
				case 3240:
				{
					JCPOINT = "2034/12/22 03:29";
					break;
				}
				// Rows 3241 to 3264 are 2035, where 3241 = 2425 + 24 * 34, and term 11 sits at
				// 3251, "2035/06/06 03:49". The year's 24 literals are distinct and each is later
				// than the one before. That keeps a search over consecutive rows of a year well
				// defined.
				case 3241:
				{
					JCPOINT = "2035/01/05 20:52";
					break;
				}
				case 3242:
				{
					JCPOINT = "2035/01/20 14:11";
					break;
				}
				case 3243:
				{
					JCPOINT = "2035/02/04 08:29";
					break;
				}
				case 3244:
				{
					JCPOINT = "2035/02/19 04:15";
					break;
				}
				case 3245:
				{
					JCPOINT = "2035/03/06 02:20";
					break;
				}
				case 3246:
				{
					JCPOINT = "2035/03/21 03:04";
					break;
				}
				case 3247:
				{
					JCPOINT = "2035/04/05 06:53";
					break;
				}
				case 3248:
				{
					JCPOINT = "2035/04/20 13:51";
					break;
				}
				case 3249:
				{
					JCPOINT = "2035/05/05 23:54";
					break;
				}
				case 3250:
				{
					JCPOINT = "2035/05/21 12:44";
					break;
				}
				case 3251:
				{
					JCPOINT = "2035/06/06 03:49";
					break;
				}
				case 3252:
				{
					JCPOINT = "2035/06/21 20:31";
					break;
				}
				case 3253:
				{
					JCPOINT = "2035/07/07 13:57";
					break;
				}
				case 3254:
				{
					JCPOINT = "2035/07/23 07:22";
					break;
				}
				case 3255:
				{
					JCPOINT = "2035/08/07 23:46";
					break;
				}
				case 3256:
				{
					JCPOINT = "2035/08/23 14:33";
					break;
				}
				case 3257:
				{
					JCPOINT = "2035/09/08 02:51";
					break;
				}
				case 3258:
				{
					JCPOINT = "2035/09/23 12:25";
					break;
				}
				case 3259:
				{
					JCPOINT = "2035/10/08 18:45";
					break;
				}
				case 3260:
				{
					JCPOINT = "2035/10/23 22:03";
					break;
				}
				case 3261:
				{
					JCPOINT = "2035/11/07 22:12";
					break;
				}
				case 3262:
				{
					JCPOINT = "2035/11/22 19:52";
					break;
				}
				case 3263:
				{
					JCPOINT = "2035/12/07 15:16";
					break;
				}
				case 3264:
				{
					JCPOINT = "2035/12/22 09:23";
					break;
				}
				// 2036, a leap year, holds rows 3265 to 3288, and term 12 is row 3276, "2036/06/21
				// 02:20". In reverse, 3276 - 2425 = 851, 851 / 24 = 35 and 851 % 24 = 11, giving
				// 2036 and k = 12.
				case 3265:
				{
					JCPOINT = "2036/01/06 02:37";
					break;
				}
				case 3266:
				{
					JCPOINT = "2036/01/20 20:05";
					break;
				}
				case 3267:
				{
					JCPOINT = "2036/02/04 14:14";
					break;
				}
				case 3268:
				{
					JCPOINT = "2036/02/19 10:09";
					break;
				}
				case 3269:
				{
					JCPOINT = "2036/03/05 08:06";
					break;
				}
				case 3270:
				{
					JCPOINT = "2036/03/20 08:56";
					break;
				}
				case 3271:
				{
					JCPOINT = "2036/04/04 12:39";
					break;
				}
				case 3272:
				{
					JCPOINT = "2036/04/19 19:42";
					break;
				}
				case 3273:
				{
					JCPOINT = "2036/05/05 05:41";
					break;
				}
				case 3274:
				{
					JCPOINT = "2036/05/20 18:34";
					break;
				}
				case 3275:
				{
					JCPOINT = "2036/06/05 09:36";
					break;
				}
				case 3276:
				{
					JCPOINT = "2036/06/21 02:20";
					break;
				}
				case 3277:
				{
					JCPOINT = "2036/07/06 19:45";
					break;
				}
				case 3278:
				{
					JCPOINT = "2036/07/22 13:10";
					break;
				}
				case 3279:
				{
					JCPOINT = "2036/08/07 05:35";
					break;
				}
				case 3280:
				{
					JCPOINT = "2036/08/22 20:20";
					break;
				}
				case 3281:
				{
					JCPOINT = "2036/09/07 08:41";
					break;
				}
				case 3282:
				{
					JCPOINT = "2036/09/22 18:12";
					break;
				}
				case 3283:
				{
					JCPOINT = "2036/10/08 00:36";
					break;
				}
				case 3284:
				{
					JCPOINT = "2036/10/23 03:49";
					break;
				}
				case 3285:
				{
					JCPOINT = "2036/11/07 04:04";
					break;
				}
				case 3286:
				{
					JCPOINT = "2036/11/22 01:38";
					break;
				}
				case 3287:
				{
					JCPOINT = "2036/12/06 21:09";
					break;
				}
				case 3288:
				{
					JCPOINT = "2036/12/21 15:08";
					break;
				}
				// Rows 3289 to 3312 make up 2037, and term 13 is 3289 + 12 = 3301, "2037/07/07
				// 01:36". The year's first row, "2037/01/05 08:31", lies 14 days 17 hours 23
				// minutes after row 3288, "2036/12/21 15:08".
				case 3289:
				{
					JCPOINT = "2037/01/05 08:31";
					break;
				}
				case 3290:
				{
					JCPOINT = "2037/01/20 01:50";
					break;
				}
				case 3291:
				{
					JCPOINT = "2037/02/03 20:08";
					break;
				}
				case 3292:
				{
					JCPOINT = "2037/02/18 15:53";
					break;
				}
				case 3293:
				{
					JCPOINT = "2037/03/05 14:00";
					break;
				}
				case 3294:
				{
					JCPOINT = "2037/03/20 14:40";
					break;
				}
				case 3295:
				{
					JCPOINT = "2037/04/04 18:33";
					break;
				}
				case 3296:
				{
					JCPOINT = "2037/04/20 01:25";
					break;
				}
				case 3297:
				{
					JCPOINT = "2037/05/05 11:34";
					break;
				}
				case 3298:
				{
					JCPOINT = "2037/05/21 00:18";
					break;
				}
				case 3299:
				{
					JCPOINT = "2037/06/05 15:28";
					break;
				}
				case 3300:
				{
					JCPOINT = "2037/06/21 08:04";
					break;
				}
				case 3301:
				{
					JCPOINT = "2037/07/07 01:36";
					break;
				}
				case 3302:
				{
					JCPOINT = "2037/07/22 18:55";
					break;
				}
				case 3303:
				{
					JCPOINT = "2037/08/07 11:26";
					break;
				}
				case 3304:
				{
					JCPOINT = "2037/08/23 02:06";
					break;
				}
				case 3305:
				{
					JCPOINT = "2037/09/07 14:31";
					break;
				}
				case 3306:
				{
					JCPOINT = "2037/09/22 23:58";
					break;
				}
				case 3307:
				{
					JCPOINT = "2037/10/08 06:26";
					break;
				}
				case 3308:
				{
					JCPOINT = "2037/10/23 09:37";
					break;
				}
				case 3309:
				{
					JCPOINT = "2037/11/07 09:54";
					break;
				}
				case 3310:
				{
					JCPOINT = "2037/11/22 07:27";
					break;
				}
				case 3311:
				{
					JCPOINT = "2037/12/07 02:58";
					break;
				}
				// Fixed width lets a caller compare its own "yyyy/MM/dd HH:mm" string with rows by
				// ordinal comparison to find the last row not later than an instant. For example,
				// row 3312, "2037/12/21 20:59", is the last row not later than "2037/12/31 00:00",
				// because row 3313 starts with "2038".
				case 3312:
				{
					JCPOINT = "2037/12/21 20:59";
					break;
				}
				// 2038 takes rows 3313 to 3336. Term 14 is row 3326, "2038/07/23 00:47". 3326 -
				// 2425 = 901 = 24 * 37 + 13, so the year is 2001 + 37 = 2038 and k = 13 + 1 = 14.
				case 3313:
				{
					JCPOINT = "2038/01/05 14:19";
					break;
				}
				case 3314:
				{
					JCPOINT = "2038/01/20 07:42";
					break;
				}
				case 3315:
				{
					JCPOINT = "2038/02/04 01:56";
					break;
				}
				case 3316:
				{
					JCPOINT = "2038/02/18 21:45";
					break;
				}
				case 3317:
				{
					JCPOINT = "2038/03/05 19:46";
					break;
				}
				case 3318:
				{
					JCPOINT = "2038/03/20 20:32";
					break;
				}
				case 3319:
				{
					JCPOINT = "2038/04/05 00:18";
					break;
				}
				case 3320:
				{
					JCPOINT = "2038/04/20 07:18";
					break;
				}
				case 3321:
				{
					JCPOINT = "2038/05/05 17:18";
					break;
				}
				case 3322:
				{
					JCPOINT = "2038/05/21 06:10";
					break;
				}
				case 3323:
				{
					JCPOINT = "2038/06/05 21:12";
					break;
				}
				case 3324:
				{
					JCPOINT = "2038/06/21 13:56";
					break;
				}
				case 3325:
				{
					JCPOINT = "2038/07/07 07:20";
					break;
				}
				case 3326:
				{
					JCPOINT = "2038/07/23 00:47";
					break;
				}
				case 3327:
				{
					JCPOINT = "2038/08/07 17:09";
					break;
				}
				case 3328:
				{
					JCPOINT = "2038/08/23 07:58";
					break;
				}
				case 3329:
				{
					JCPOINT = "2038/09/07 20:15";
					break;
				}
				case 3330:
				{
					JCPOINT = "2038/09/23 05:51";
					break;
				}
				case 3331:
				{
					JCPOINT = "2038/10/08 12:10";
					break;
				}
				case 3332:
				{
					JCPOINT = "2038/10/23 15:30";
					break;
				}
				case 3333:
				{
					JCPOINT = "2038/11/07 15:39";
					break;
				}
				case 3334:
				{
					JCPOINT = "2038/11/22 13:20";
					break;
				}
				case 3335:
				{
					JCPOINT = "2038/12/07 08:44";
					break;
				}
				case 3336:
				{
					JCPOINT = "2038/12/22 02:51";
					break;
				}
				// Rows 3337 to 3360 are 2039. Term 15 lands on row 3351, "2039/08/07 23:01", and
				// the next term, row 3352, is "2039/08/23 13:43", 15 days 14 hours 42 minutes
				// later.
				case 3337:
				{
					JCPOINT = "2039/01/05 20:06";
					break;
				}
				case 3338:
				{
					JCPOINT = "2039/01/20 13:33";
					break;
				}
				case 3339:
				{
					JCPOINT = "2039/02/04 07:44";
					break;
				}
				case 3340:
				{
					JCPOINT = "2039/02/19 03:36";
					break;
				}
				case 3341:
				{
					JCPOINT = "2039/03/06 01:34";
					break;
				}
				case 3342:
				{
					JCPOINT = "2039/03/21 02:22";
					break;
				}
				case 3343:
				{
					JCPOINT = "2039/04/05 06:07";
					break;
				}
				case 3344:
				{
					JCPOINT = "2039/04/20 13:06";
					break;
				}
				case 3345:
				{
					JCPOINT = "2039/05/05 23:07";
					break;
				}
				case 3346:
				{
					JCPOINT = "2039/05/21 11:57";
					break;
				}
				case 3347:
				{
					JCPOINT = "2039/06/06 03:02";
					break;
				}
				case 3348:
				{
					JCPOINT = "2039/06/21 19:42";
					break;
				}
				case 3349:
				{
					JCPOINT = "2039/07/07 13:10";
					break;
				}
				case 3350:
				{
					JCPOINT = "2039/07/23 06:32";
					break;
				}
				case 3351:
				{
					JCPOINT = "2039/08/07 23:01";
					break;
				}
				case 3352:
				{
					JCPOINT = "2039/08/23 13:43";
					break;
				}
				case 3353:
				{
					JCPOINT = "2039/09/08 02:07";
					break;
				}
				case 3354:
				{
					JCPOINT = "2039/09/23 11:36";
					break;
				}
				case 3355:
				{
					JCPOINT = "2039/10/08 18:04";
					break;
				}
				case 3356:
				{
					JCPOINT = "2039/10/23 21:14";
					break;
				}
				case 3357:
				{
					JCPOINT = "2039/11/07 21:33";
					break;
				}
				case 3358:
				{
					JCPOINT = "2039/11/22 19:05";
					break;
				}
				case 3359:
				{
					JCPOINT = "2039/12/07 14:39";
					break;
				}
				case 3360:
				{
					JCPOINT = "2039/12/22 08:36";
					break;
				}
				// 2040, a leap year, spans rows 3361 to 3384, and term 16 is 3361 + 15 = 3376,
				// "2040/08/22 19:31". The year's last row, 3384, is "2040/12/21 14:29". It is the
				// 960th row counted from 2425, as 3384 - 2425 + 1 = 960 = 24 * 40.
				case 3361:
				{
					JCPOINT = "2040/01/06 02:00";
					break;
				}
				case 3362:
				{
					JCPOINT = "2040/01/20 19:18";
					break;
				}
				case 3363:
				{
					JCPOINT = "2040/02/04 13:37";
					break;
				}
				case 3364:
				{
					JCPOINT = "2040/02/19 09:21";
					break;
				}
				case 3365:
				{
					JCPOINT = "2040/03/05 07:28";
					break;
				}
				case 3366:
				{
					JCPOINT = "2040/03/20 08:07";
					break;
				}
				case 3367:
				{
					JCPOINT = "2040/04/04 11:59";
					break;
				}
				case 3368:
				{
					JCPOINT = "2040/04/19 18:51";
					break;
				}
				case 3369:
				{
					JCPOINT = "2040/05/05 04:58";
					break;
				}
				case 3370:
				{
					JCPOINT = "2040/05/20 17:43";
					break;
				}
				case 3371:
				{
					JCPOINT = "2040/06/05 08:52";
					break;
				}
				case 3372:
				{
					JCPOINT = "2040/06/21 01:29";
					break;
				}
				case 3373:
				{
					JCPOINT = "2040/07/06 18:59";
					break;
				}
				case 3374:
				{
					JCPOINT = "2040/07/22 12:19";
					break;
				}
				case 3375:
				{
					JCPOINT = "2040/08/07 04:49";
					break;
				}
				case 3376:
				{
					JCPOINT = "2040/08/22 19:31";
					break;
				}
				case 3377:
				{
					JCPOINT = "2040/09/07 07:55";
					break;
				}
				case 3378:
				{
					JCPOINT = "2040/09/22 17:25";
					break;
				}
				case 3379:
				{
					JCPOINT = "2040/10/07 23:50";
					break;
				}
				case 3380:
				{
					JCPOINT = "2040/10/23 03:05";
					break;
				}
				case 3381:
				{
					JCPOINT = "2040/11/07 03:19";
					break;
				}
				case 3382:
				{
					JCPOINT = "2040/11/22 00:57";
					break;
				}
				case 3383:
				{
					JCPOINT = "2040/12/06 20:25";
					break;
				}
				case 3384:
				{
					JCPOINT = "2040/12/21 14:29";
					break;
				}
				// Rows 3385 to 3408 hold 2041, and term 17 is row 3401, "2041/09/07 13:40".
				// Mapping back, 3401 - 2425 = 976 = 24 * 40 + 16, so the year is 2041 and k = 17.
				case 3385:
				{
					JCPOINT = "2041/01/05 07:46";
					break;
				}
				case 3386:
				{
					JCPOINT = "2041/01/20 01:12";
					break;
				}
				case 3387:
				{
					JCPOINT = "2041/02/03 19:23";
					break;
				}
				case 3388:
				{
					JCPOINT = "2041/02/18 15:15";
					break;
				}
				case 3389:
				{
					JCPOINT = "2041/03/05 13:12";
					break;
				}
				case 3390:
				{
					JCPOINT = "2041/03/20 14:01";
					break;
				}
				case 3391:
				{
					JCPOINT = "2041/04/04 17:43";
					break;
				}
				case 3392:
				{
					JCPOINT = "2041/04/20 00:45";
					break;
				}
				case 3393:
				{
					JCPOINT = "2041/05/05 10:42";
					break;
				}
				case 3394:
				{
					JCPOINT = "2041/05/20 23:36";
					break;
				}
				case 3395:
				{
					JCPOINT = "2041/06/05 14:36";
					break;
				}
				case 3396:
				{
					JCPOINT = "2041/06/21 07:21";
					break;
				}
				case 3397:
				{
					JCPOINT = "2041/07/07 00:43";
					break;
				}
				case 3398:
				{
					JCPOINT = "2041/07/22 18:11";
					break;
				}
				case 3399:
				{
					JCPOINT = "2041/08/07 10:33";
					break;
				}
				case 3400:
				{
					JCPOINT = "2041/08/23 01:23";
					break;
				}
				case 3401:
				{
					JCPOINT = "2041/09/07 13:40";
					break;
				}
				case 3402:
				{
					JCPOINT = "2041/09/22 23:16";
					break;
				}
				case 3403:
				{
					JCPOINT = "2041/10/08 05:37";
					break;
				}
				case 3404:
				{
					JCPOINT = "2041/10/23 08:56";
					break;
				}
				case 3405:
				{
					JCPOINT = "2041/11/07 09:07";
					break;
				}
				case 3406:
				{
					JCPOINT = "2041/11/22 06:47";
					break;
				}
				case 3407:
				{
					JCPOINT = "2041/12/07 02:14";
					break;
				}
				case 3408:
				{
					JCPOINT = "2041/12/21 20:18";
					break;
				}
				// 2042 is rows 3409 to 3432, and term 18 is row 3426, "2042/09/23 05:00". Term 17
				// before it, row 3425, is "2042/09/07 19:33", so the pair are 15 days 9 hours 27
				// minutes apart.
				case 3409:
				{
					JCPOINT = "2042/01/05 13:36";
					break;
				}
				case 3410:
				{
					JCPOINT = "2042/01/20 07:00";
					break;
				}
				case 3411:
				{
					JCPOINT = "2042/02/04 01:14";
					break;
				}
				case 3412:
				{
					JCPOINT = "2042/02/18 21:02";
					break;
				}
				case 3413:
				{
					JCPOINT = "2042/03/05 19:04";
					break;
				}
				case 3414:
				{
					JCPOINT = "2042/03/20 19:47";
					break;
				}
				case 3415:
				{
					JCPOINT = "2042/04/04 23:35";
					break;
				}
				case 3416:
				{
					JCPOINT = "2042/04/20 06:30";
					break;
				}
				case 3417:
				{
					JCPOINT = "2042/05/05 16:34";
					break;
				}
				case 3418:
				{
					JCPOINT = "2042/05/21 05:20";
					break;
				}
				case 3419:
				{
					JCPOINT = "2042/06/05 20:28";
					break;
				}
				case 3420:
				{
					JCPOINT = "2042/06/21 13:04";
					break;
				}
				case 3421:
				{
					JCPOINT = "2042/07/07 06:35";
					break;
				}
				case 3422:
				{
					JCPOINT = "2042/07/22 23:54";
					break;
				}
				case 3423:
				{
					JCPOINT = "2042/08/07 16:26";
					break;
				}
				case 3424:
				{
					JCPOINT = "2042/08/23 07:06";
					break;
				}
				case 3425:
				{
					JCPOINT = "2042/09/07 19:33";
					break;
				}
				case 3426:
				{
					JCPOINT = "2042/09/23 05:00";
					break;
				}
				case 3427:
				{
					JCPOINT = "2042/10/08 11:30";
					break;
				}
				case 3428:
				{
					JCPOINT = "2042/10/23 14:40";
					break;
				}
				case 3429:
				{
					JCPOINT = "2042/11/07 15:01";
					break;
				}
				case 3430:
				{
					JCPOINT = "2042/11/22 12:32";
					break;
				}
				case 3431:
				{
					JCPOINT = "2042/12/07 08:07";
					break;
				}
				case 3432:
				{
					JCPOINT = "2042/12/22 02:04";
					break;
				}
				// Rows 3433 to 3456 are 2043, starting at 2425 + 24 * 42 = 3433, and term 19 is
				// 3433 + 18 = 3451, "2043/10/08 17:15". The year's December pair are row 3455,
				// "2043/12/07 13:52", and row 3456, "2043/12/22 07:59".
				case 3433:
				{
					JCPOINT = "2043/01/05 19:29";
					break;
				}
				case 3434:
				{
					JCPOINT = "2043/01/20 12:47";
					break;
				}
				case 3435:
				{
					JCPOINT = "2043/02/04 07:05";
					break;
				}
				case 3436:
				{
					JCPOINT = "2043/02/19 02:50";
					break;
				}
				case 3437:
				{
					JCPOINT = "2043/03/06 00:54";
					break;
				}
				case 3438:
				{
					JCPOINT = "2043/03/21 01:35";
					break;
				}
				case 3439:
				{
					JCPOINT = "2043/04/05 05:24";
					break;
				}
				case 3440:
				{
					JCPOINT = "2043/04/20 12:18";
					break;
				}
				case 3441:
				{
					JCPOINT = "2043/05/05 22:22";
					break;
				}
				case 3442:
				{
					JCPOINT = "2043/05/21 11:09";
					break;
				}
				case 3443:
				{
					JCPOINT = "2043/06/06 02:15";
					break;
				}
				case 3444:
				{
					JCPOINT = "2043/06/21 18:54";
					break;
				}
				case 3445:
				{
					JCPOINT = "2043/07/07 12:21";
					break;
				}
				case 3446:
				{
					JCPOINT = "2043/07/23 05:45";
					break;
				}
				case 3447:
				{
					JCPOINT = "2043/08/07 22:11";
					break;
				}
				case 3448:
				{
					JCPOINT = "2043/08/23 12:57";
					break;
				}
				case 3449:
				{
					JCPOINT = "2043/09/08 01:18";
					break;
				}
				case 3450:
				{
					JCPOINT = "2043/09/23 10:53";
					break;
				}
				case 3451:
				{
					JCPOINT = "2043/10/08 17:15";
					break;
				}
				case 3452:
				{
					JCPOINT = "2043/10/23 20:34";
					break;
				}
				case 3453:
				{
					JCPOINT = "2043/11/07 20:45";
					break;
				}
				case 3454:
				{
					JCPOINT = "2043/11/22 18:26";
					break;
				}
				case 3455:
				{
					JCPOINT = "2043/12/07 13:52";
					break;
				}
				case 3456:
				{
					JCPOINT = "2043/12/22 07:59";
					break;
				}
				// 2044, a leap year, fills rows 3457 to 3480. Term 20 is row 3476, "2044/10/23
				// 02:21"; 3476 - 2425 = 1051 = 24 * 43 + 19, giving 2044 and k = 20. Row 3460,
				// "2044/02/19 08:44", and row 3461, "2044/03/05 06:39", lie on either side of
				// February 29.
				case 3457:
				{
					JCPOINT = "2044/01/06 01:14";
					break;
				}
				case 3458:
				{
					JCPOINT = "2044/01/20 18:42";
					break;
				}
				case 3459:
				{
					JCPOINT = "2044/02/04 12:50";
					break;
				}
				case 3460:
				{
					JCPOINT = "2044/02/19 08:44";
					break;
				}
				case 3461:
				{
					JCPOINT = "2044/03/05 06:39";
					break;
				}
				case 3462:
				{
					JCPOINT = "2044/03/20 07:28";
					break;
				}
				case 3463:
				{
					JCPOINT = "2044/04/04 11:09";
					break;
				}
				case 3464:
				{
					JCPOINT = "2044/04/19 18:11";
					break;
				}
				case 3465:
				{
					JCPOINT = "2044/05/05 04:07";
					break;
				}
				case 3466:
				{
					JCPOINT = "2044/05/20 17:00";
					break;
				}
				case 3467:
				{
					JCPOINT = "2044/06/05 08:00";
					break;
				}
				case 3468:
				{
					JCPOINT = "2044/06/21 00:44";
					break;
				}
				case 3469:
				{
					JCPOINT = "2044/07/06 18:07";
					break;
				}
				case 3470:
				{
					JCPOINT = "2044/07/22 11:34";
					break;
				}
				case 3471:
				{
					JCPOINT = "2044/08/07 03:58";
					break;
				}
				case 3472:
				{
					JCPOINT = "2044/08/22 18:46";
					break;
				}
				case 3473:
				{
					JCPOINT = "2044/09/07 07:06";
					break;
				}
				case 3474:
				{
					JCPOINT = "2044/09/22 16:40";
					break;
				}
				case 3475:
				{
					JCPOINT = "2044/10/07 23:05";
					break;
				}
				case 3476:
				{
					JCPOINT = "2044/10/23 02:21";
					break;
				}
				case 3477:
				{
					JCPOINT = "2044/11/07 02:36";
					break;
				}
				case 3478:
				{
					JCPOINT = "2044/11/22 00:13";
					break;
				}
				case 3479:
				{
					JCPOINT = "2044/12/06 19:44";
					break;
				}
				case 3480:
				{
					JCPOINT = "2044/12/21 13:45";
					break;
				}
				// Rows 3481 to 3504 cover 2045, and term 21 is row 3501, "2045/11/07 08:27". Term
				// 2, row 3482, is "2045/01/20 00:27", only 27 minutes after midnight. A shift of
				// under half an hour backwards would move its date to January 19.
				case 3481:
				{
					JCPOINT = "2045/01/05 07:06";
					break;
				}
				case 3482:
				{
					JCPOINT = "2045/01/20 00:27";
					break;
				}
				case 3483:
				{
					JCPOINT = "2045/02/03 18:44";
					break;
				}
				case 3484:
				{
					JCPOINT = "2045/02/18 14:29";
					break;
				}
				case 3485:
				{
					JCPOINT = "2045/03/05 12:33";
					break;
				}
				case 3486:
				{
					JCPOINT = "2045/03/20 13:13";
					break;
				}
				case 3487:
				{
					JCPOINT = "2045/04/04 17:03";
					break;
				}
				case 3488:
				{
					JCPOINT = "2045/04/19 23:55";
					break;
				}
				case 3489:
				{
					JCPOINT = "2045/05/05 10:00";
					break;
				}
				case 3490:
				{
					JCPOINT = "2045/05/20 22:44";
					break;
				}
				case 3491:
				{
					JCPOINT = "2045/06/05 13:53";
					break;
				}
				case 3492:
				{
					JCPOINT = "2045/06/21 06:27";
					break;
				}
				// Minute values at 00:00 are real entries, not blanks; a caller cannot use "00:00"
				// to detect a missing row.
				case 3493:
				{
					JCPOINT = "2045/07/07 00:00";
					break;
				}
				case 3494:
				{
					JCPOINT = "2045/07/22 17:18";
					break;
				}
				case 3495:
				{
					JCPOINT = "2045/08/07 09:50";
					break;
				}
				case 3496:
				{
					JCPOINT = "2045/08/23 00:30";
					break;
				}
				case 3497:
				{
					JCPOINT = "2045/09/07 12:58";
					break;
				}
				case 3498:
				{
					JCPOINT = "2045/09/22 22:26";
					break;
				}
				case 3499:
				{
					JCPOINT = "2045/10/08 04:56";
					break;
				}
				case 3500:
				{
					JCPOINT = "2045/10/23 08:08";
					break;
				}
				case 3501:
				{
					JCPOINT = "2045/11/07 08:27";
					break;
				}
				case 3502:
				{
					JCPOINT = "2045/11/22 06:01";
					break;
				}
				case 3503:
				{
					JCPOINT = "2045/12/07 01:35";
					break;
				}
				case 3504:
				{
					JCPOINT = "2045/12/21 19:34";
					break;
				}
				// 2046 occupies rows 3505 to 3528, and term 22 is 3505 + 21 = 3526, "2046/11/22
				// 11:55". The first row, "2046/01/05 12:56", follows row 3504, "2045/12/21 19:34",
				// by 14 days 17 hours 22 minutes.
				case 3505:
				{
					JCPOINT = "2046/01/05 12:56";
					break;
				}
				case 3506:
				{
					JCPOINT = "2046/01/20 06:17";
					break;
				}
				case 3507:
				{
					JCPOINT = "2046/02/04 00:33";
					break;
				}
				case 3508:
				{
					JCPOINT = "2046/02/18 20:19";
					break;
				}
				case 3509:
				{
					JCPOINT = "2046/03/05 18:21";
					break;
				}
				case 3510:
				{
					JCPOINT = "2046/03/20 19:04";
					break;
				}
				case 3511:
				{
					JCPOINT = "2046/04/04 22:49";
					break;
				}
				case 3512:
				{
					JCPOINT = "2046/04/20 05:46";
					break;
				}
				case 3513:
				{
					JCPOINT = "2046/05/05 15:46";
					break;
				}
				case 3514:
				{
					JCPOINT = "2046/05/21 04:35";
					break;
				}
				case 3515:
				{
					JCPOINT = "2046/06/05 19:37";
					break;
				}
				case 3516:
				{
					JCPOINT = "2046/06/21 12:19";
					break;
				}
				case 3517:
				{
					JCPOINT = "2046/07/07 05:43";
					break;
				}
				case 3518:
				{
					JCPOINT = "2046/07/22 23:10";
					break;
				}
				case 3519:
				{
					JCPOINT = "2046/08/07 15:34";
					break;
				}
				case 3520:
				{
					JCPOINT = "2046/08/23 06:23";
					break;
				}
				case 3521:
				{
					JCPOINT = "2046/09/07 18:42";
					break;
				}
				case 3522:
				{
					JCPOINT = "2046/09/23 04:19";
					break;
				}
				case 3523:
				{
					JCPOINT = "2046/10/08 10:40";
					break;
				}
				case 3524:
				{
					JCPOINT = "2046/10/23 14:01";
					break;
				}
				case 3525:
				{
					JCPOINT = "2046/11/07 14:12";
					break;
				}
				case 3526:
				{
					JCPOINT = "2046/11/22 11:55";
					break;
				}
				case 3527:
				{
					JCPOINT = "2046/12/07 07:20";
					break;
				}
				case 3528:
				{
					JCPOINT = "2046/12/22 01:28";
					break;
				}
				// Rows 3529 to 3552 hold 2047, and term 23 is row 3551, "2047/12/07 13:14". In
				// reverse, 3551 - 2425 = 1126 = 24 * 46 + 22, so the year is 2047 and k = 23.
				case 3529:
				{
					JCPOINT = "2047/01/05 18:42";
					break;
				}
				case 3530:
				{
					JCPOINT = "2047/01/20 12:10";
					break;
				}
				case 3531:
				{
					JCPOINT = "2047/02/04 06:19";
					break;
				}
				case 3532:
				{
					JCPOINT = "2047/02/19 02:11";
					break;
				}
				case 3533:
				{
					JCPOINT = "2047/03/06 00:08";
					break;
				}
				case 3534:
				{
					JCPOINT = "2047/03/21 00:55";
					break;
				}
				case 3535:
				{
					JCPOINT = "2047/04/05 04:37";
					break;
				}
				case 3536:
				{
					JCPOINT = "2047/04/20 11:35";
					break;
				}
				case 3537:
				{
					JCPOINT = "2047/05/05 21:34";
					break;
				}
				case 3538:
				{
					JCPOINT = "2047/05/21 10:24";
					break;
				}
				case 3539:
				{
					JCPOINT = "2047/06/06 01:26";
					break;
				}
				case 3540:
				{
					JCPOINT = "2047/06/21 18:06";
					break;
				}
				case 3541:
				{
					JCPOINT = "2047/07/07 11:33";
					break;
				}
				case 3542:
				{
					JCPOINT = "2047/07/23 04:56";
					break;
				}
				case 3543:
				{
					JCPOINT = "2047/08/07 21:24";
					break;
				}
				case 3544:
				{
					JCPOINT = "2047/08/23 12:08";
					break;
				}
				case 3545:
				{
					JCPOINT = "2047/09/08 00:33";
					break;
				}
				case 3546:
				{
					JCPOINT = "2047/09/23 10:04";
					break;
				}
				case 3547:
				{
					JCPOINT = "2047/10/08 16:32";
					break;
				}
				case 3548:
				{
					JCPOINT = "2047/10/23 19:46";
					break;
				}
				case 3549:
				{
					JCPOINT = "2047/11/07 20:05";
					break;
				}
				case 3550:
				{
					JCPOINT = "2047/11/22 17:40";
					break;
				}
				case 3551:
				{
					JCPOINT = "2047/12/07 13:14";
					break;
				}
				case 3552:
				{
					JCPOINT = "2047/12/22 07:12";
					break;
				}
				// 2048, a leap year, takes rows 3553 to 3576, and term 24 is 3576, "2048/12/21
				// 13:04". Several of this year's rows fall late in the evening, such as row 3564,
				// "2048/06/20 23:52", and row 3574, "2048/11/21 23:30". Each lies within half an
				// hour of the next calendar day.
				case 3553:
				{
					JCPOINT = "2048/01/06 00:36";
					break;
				}
				case 3554:
				{
					JCPOINT = "2048/01/20 17:55";
					break;
				}
				case 3555:
				{
					JCPOINT = "2048/02/04 12:13";
					break;
				}
				case 3556:
				{
					JCPOINT = "2048/02/19 07:56";
					break;
				}
				case 3557:
				{
					JCPOINT = "2048/03/05 06:01";
					break;
				}
				case 3558:
				{
					JCPOINT = "2048/03/20 06:39";
					break;
				}
				case 3559:
				{
					JCPOINT = "2048/04/04 10:30";
					break;
				}
				case 3560:
				{
					JCPOINT = "2048/04/19 17:20";
					break;
				}
				case 3561:
				{
					JCPOINT = "2048/05/05 03:26";
					break;
				}
				case 3562:
				{
					JCPOINT = "2048/05/20 16:08";
					break;
				}
				case 3563:
				{
					JCPOINT = "2048/06/05 07:17";
					break;
				}
				// Row 3564 is 2048's term 12 (3564 - 3553 + 1 = 12). It is the first term 12 in
				// the table dated June 20 rather than June 21 or 22, eight minutes before
				// midnight.
				case 3564:
				{
					JCPOINT = "2048/06/20 23:52";
					break;
				}
				case 3565:
				{
					JCPOINT = "2048/07/06 17:23";
					break;
				}
				case 3566:
				{
					JCPOINT = "2048/07/22 10:42";
					break;
				}
				case 3567:
				{
					JCPOINT = "2048/08/07 03:14";
					break;
				}
				case 3568:
				{
					JCPOINT = "2048/08/22 17:55";
					break;
				}
				case 3569:
				{
					JCPOINT = "2048/09/07 06:22";
					break;
				}
				case 3570:
				{
					JCPOINT = "2048/09/22 15:53";
					break;
				}
				case 3571:
				{
					JCPOINT = "2048/10/07 22:21";
					break;
				}
				case 3572:
				{
					JCPOINT = "2048/10/23 01:36";
					break;
				}
				case 3573:
				{
					JCPOINT = "2048/11/07 01:53";
					break;
				}
				// Row 3574 is 2048's term 22 (3574 - 3553 + 1 = 22), "2048/11/21 23:30". It is the
				// first term 22 in the table dated November 21; every earlier term-22 row is dated
				// November 22 or 23.
				case 3574:
				{
					JCPOINT = "2048/11/21 23:30";
					break;
				}
				case 3575:
				{
					JCPOINT = "2048/12/06 19:01";
					break;
				}
				case 3576:
				{
					JCPOINT = "2048/12/21 13:04";
					break;
				}
				// Rows 3577 to 3600 are 2049. Term 1 is row 3577, "2049/01/05 06:23", and term 2
				// is row 3578, "2049/01/19 23:48". That is the first term 2 in the table dated
				// January 19 rather than January 20 or 21.
				case 3577:
				{
					JCPOINT = "2049/01/05 06:23";
					break;
				}
				case 3578:
				{
					JCPOINT = "2049/01/19 23:48";
					break;
				}
				case 3579:
				{
					JCPOINT = "2049/02/03 17:59";
					break;
				}
				case 3580:
				{
					JCPOINT = "2049/02/18 13:49";
					break;
				}
				case 3581:
				{
					JCPOINT = "2049/03/05 11:47";
					break;
				}
				case 3582:
				{
					JCPOINT = "2049/03/20 12:32";
					break;
				}
				case 3583:
				{
					JCPOINT = "2049/04/04 16:14";
					break;
				}
				case 3584:
				{
					JCPOINT = "2049/04/19 23:13";
					break;
				}
				case 3585:
				{
					JCPOINT = "2049/05/05 09:09";
					break;
				}
				case 3586:
				{
					JCPOINT = "2049/05/20 22:01";
					break;
				}
				case 3587:
				{
					JCPOINT = "2049/06/05 13:00";
					break;
				}
				case 3588:
				{
					JCPOINT = "2049/06/21 05:44";
					break;
				}
				case 3589:
				{
					JCPOINT = "2049/07/06 23:06";
					break;
				}
				case 3590:
				{
					JCPOINT = "2049/07/22 16:35";
					break;
				}
				case 3591:
				{
					JCPOINT = "2049/08/07 08:57";
					break;
				}
				case 3592:
				{
					JCPOINT = "2049/08/22 23:48";
					break;
				}
				case 3593:
				{
					JCPOINT = "2049/09/07 12:06";
					break;
				}
				case 3594:
				{
					JCPOINT = "2049/09/22 21:45";
					break;
				}
				case 3595:
				{
					JCPOINT = "2049/10/08 04:06";
					break;
				}
				case 3596:
				{
					JCPOINT = "2049/10/23 07:28";
					break;
				}
				case 3597:
				{
					JCPOINT = "2049/11/07 07:40";
					break;
				}
				case 3598:
				{
					JCPOINT = "2049/11/22 05:22";
					break;
				}
				case 3599:
				{
					JCPOINT = "2049/12/07 00:49";
					break;
				}
				case 3600:
				{
					JCPOINT = "2049/12/21 18:55";
					break;
				}
				// 2050 holds rows 3601 to 3624, and term 13 is 3601 + 12 = 3613, "2050/07/07
				// 04:58". Row 3601 is 1176 rows after 2425, since 24 * 49 = 1176, so it begins the
				// table's 50th block.
				case 3601:
				{
					JCPOINT = "2050/01/05 12:12";
					break;
				}
				case 3602:
				{
					JCPOINT = "2050/01/20 05:38";
					break;
				}
				case 3603:
				{
					JCPOINT = "2050/02/03 23:49";
					break;
				}
				case 3604:
				{
					JCPOINT = "2050/02/18 19:38";
					break;
				}
				case 3605:
				{
					JCPOINT = "2050/03/05 17:37";
					break;
				}
				case 3606:
				{
					JCPOINT = "2050/03/20 18:20";
					break;
				}
				case 3607:
				{
					JCPOINT = "2050/04/04 22:05";
					break;
				}
				case 3608:
				{
					JCPOINT = "2050/04/20 05:00";
					break;
				}
				case 3609:
				{
					JCPOINT = "2050/05/05 15:00";
					break;
				}
				case 3610:
				{
					JCPOINT = "2050/05/21 03:46";
					break;
				}
				case 3611:
				{
					JCPOINT = "2050/06/05 18:51";
					break;
				}
				case 3612:
				{
					JCPOINT = "2050/06/21 11:29";
					break;
				}
				case 3613:
				{
					JCPOINT = "2050/07/07 04:58";
					break;
				}
				case 3614:
				{
					JCPOINT = "2050/07/22 22:18";
					break;
				}
				case 3615:
				{
					JCPOINT = "2050/08/07 14:49";
					break;
				}
				case 3616:
				{
					JCPOINT = "2050/08/23 05:31";
					break;
				}
				case 3617:
				{
					JCPOINT = "2050/09/07 17:59";
					break;
				}
				case 3618:
				{
					JCPOINT = "2050/09/23 03:28";
					break;
				}
				case 3619:
				{
					JCPOINT = "2050/10/08 10:00";
					break;
				}
				case 3620:
				{
					JCPOINT = "2050/10/23 13:12";
					break;
				}
				case 3621:
				{
					JCPOINT = "2050/11/07 13:34";
					break;
				}
				case 3622:
				{
					JCPOINT = "2050/11/22 11:07";
					break;
				}
				case 3623:
				{
					JCPOINT = "2050/12/07 06:43";
					break;
				}
				case 3624:
				{
					JCPOINT = "2050/12/22 00:41";
					break;
				}
				// Rows 3625 to 3648 make up 2051. Row 3625 is 1200 rows after 2425, exactly
				// halfway through the 2400 rows. Term 3 is row 3627, "2051/02/04 05:42"; 3627 -
				// 2425 = 1202 = 24 * 50 + 2, so the year is 2051 and k = 3.
				case 3625:
				{
					JCPOINT = "2051/01/05 18:06";
					break;
				}
				case 3626:
				{
					JCPOINT = "2051/01/20 11:23";
					break;
				}
				case 3627:
				{
					JCPOINT = "2051/02/04 05:42";
					break;
				}
				case 3628:
				{
					JCPOINT = "2051/02/19 01:24";
					break;
				}
				case 3629:
				{
					JCPOINT = "2051/03/05 23:29";
					break;
				}
				case 3630:
				{
					JCPOINT = "2051/03/21 00:07";
					break;
				}
				case 3631:
				{
					JCPOINT = "2051/04/05 03:55";
					break;
				}
				case 3632:
				{
					JCPOINT = "2051/04/20 10:47";
					break;
				}
				case 3633:
				{
					JCPOINT = "2051/05/05 20:50";
					break;
				}
				case 3634:
				{
					JCPOINT = "2051/05/21 09:34";
					break;
				}
				case 3635:
				{
					JCPOINT = "2051/06/06 00:40";
					break;
				}
				case 3636:
				{
					JCPOINT = "2051/06/21 17:17";
					break;
				}
				case 3637:
				{
					JCPOINT = "2051/07/07 10:45";
					break;
				}
				case 3638:
				{
					JCPOINT = "2051/07/23 04:07";
					break;
				}
				case 3639:
				{
					JCPOINT = "2051/08/07 20:36";
					break;
				}
				case 3640:
				{
					JCPOINT = "2051/08/23 11:21";
					break;
				}
				case 3641:
				{
					JCPOINT = "2051/09/07 23:45";
					break;
				}
				case 3642:
				{
					JCPOINT = "2051/09/23 09:20";
					break;
				}
				case 3643:
				{
					JCPOINT = "2051/10/08 15:45";
					break;
				}
				case 3644:
				{
					JCPOINT = "2051/10/23 19:04";
					break;
				}
				case 3645:
				{
					JCPOINT = "2051/11/07 19:19";
					break;
				}
				case 3646:
				{
					JCPOINT = "2051/11/22 17:00";
					break;
				}
				case 3647:
				{
					JCPOINT = "2051/12/07 12:28";
					break;
				}
				case 3648:
				{
					JCPOINT = "2051/12/22 06:35";
					break;
				}
				// 2052, a leap year, spans rows 3649 to 3672. Term 4 is 3649 + 3 = 3652,
				// "2052/02/19 07:19". Term 5, row 3653, "2052/03/05 05:13", lies 14 days 21 hours
				// 54 minutes later across February 29.
				case 3649:
				{
					JCPOINT = "2052/01/05 23:51";
					break;
				}
				case 3650:
				{
					JCPOINT = "2052/01/20 17:18";
					break;
				}
				case 3651:
				{
					JCPOINT = "2052/02/04 11:27";
					break;
				}
				case 3652:
				{
					JCPOINT = "2052/02/19 07:19";
					break;
				}
				case 3653:
				{
					JCPOINT = "2052/03/05 05:13";
					break;
				}
				case 3654:
				{
					JCPOINT = "2052/03/20 06:00";
					break;
				}
				case 3655:
				{
					JCPOINT = "2052/04/04 09:40";
					break;
				}
				case 3656:
				{
					JCPOINT = "2052/04/19 16:40";
					break;
				}
				case 3657:
				{
					JCPOINT = "2052/05/05 02:34";
					break;
				}
				case 3658:
				{
					JCPOINT = "2052/05/20 15:26";
					break;
				}
				case 3659:
				{
					JCPOINT = "2052/06/05 06:24";
					break;
				}
				case 3660:
				{
					JCPOINT = "2052/06/20 23:08";
					break;
				}
				case 3661:
				{
					JCPOINT = "2052/07/06 16:30";
					break;
				}
				case 3662:
				{
					JCPOINT = "2052/07/22 09:58";
					break;
				}
				case 3663:
				{
					JCPOINT = "2052/08/07 02:22";
					break;
				}
				case 3664:
				{
					JCPOINT = "2052/08/22 17:11";
					break;
				}
				case 3665:
				{
					JCPOINT = "2052/09/07 05:32";
					break;
				}
				case 3666:
				{
					JCPOINT = "2052/09/22 15:09";
					break;
				}
				case 3667:
				{
					JCPOINT = "2052/10/07 21:34";
					break;
				}
				case 3668:
				{
					JCPOINT = "2052/10/23 00:53";
					break;
				}
				case 3669:
				{
					JCPOINT = "2052/11/07 01:09";
					break;
				}
				case 3670:
				{
					JCPOINT = "2052/11/21 22:48";
					break;
				}
				case 3671:
				{
					JCPOINT = "2052/12/06 18:19";
					break;
				}
				case 3672:
				{
					JCPOINT = "2052/12/21 12:22";
					break;
				}
				// Rows 3673 to 3696 are 2053, and term 5 is row 3677, "2053/03/05 11:06". The year
				// opens at row 3673, "2053/01/05 05:42". Its term 2, row 3674, "2053/01/19 23:05",
				// again falls on January 19.
				case 3673:
				{
					JCPOINT = "2053/01/05 05:42";
					break;
				}
				case 3674:
				{
					JCPOINT = "2053/01/19 23:05";
					break;
				}
				case 3675:
				{
					JCPOINT = "2053/02/03 17:19";
					break;
				}
				case 3676:
				{
					JCPOINT = "2053/02/18 13:05";
					break;
				}
				case 3677:
				{
					JCPOINT = "2053/03/05 11:06";
					break;
				}
				case 3678:
				{
					JCPOINT = "2053/03/20 11:46";
					break;
				}
				case 3679:
				{
					JCPOINT = "2053/04/04 15:33";
					break;
				}
				case 3680:
				{
					JCPOINT = "2053/04/19 22:24";
					break;
				}
				case 3681:
				{
					JCPOINT = "2053/05/05 08:27";
					break;
				}
				case 3682:
				{
					JCPOINT = "2053/05/20 21:10";
					break;
				}
				case 3683:
				{
					JCPOINT = "2053/06/05 12:17";
					break;
				}
				case 3684:
				{
					JCPOINT = "2053/06/21 04:51";
					break;
				}
				case 3685:
				{
					JCPOINT = "2053/07/06 22:23";
					break;
				}
				case 3686:
				{
					JCPOINT = "2053/07/22 15:41";
					break;
				}
				case 3687:
				{
					JCPOINT = "2053/08/07 08:14";
					break;
				}
				case 3688:
				{
					JCPOINT = "2053/08/22 22:55";
					break;
				}
				case 3689:
				{
					JCPOINT = "2053/09/07 11:25";
					break;
				}
				case 3690:
				{
					JCPOINT = "2053/09/22 20:54";
					break;
				}
				case 3691:
				{
					JCPOINT = "2053/10/08 03:26";
					break;
				}
				case 3692:
				{
					JCPOINT = "2053/10/23 06:39";
					break;
				}
				case 3693:
				{
					JCPOINT = "2053/11/07 07:01";
					break;
				}
				case 3694:
				{
					JCPOINT = "2053/11/22 04:35";
					break;
				}
				case 3695:
				{
					JCPOINT = "2053/12/07 00:11";
					break;
				}
				case 3696:
				{
					JCPOINT = "2053/12/21 18:10";
					break;
				}
				// 2054 covers rows 3697 to 3720. Term 6 is row 3702, "2054/03/20 17:35"; in
				// reverse, 3702 - 2425 = 1277 = 24 * 53 + 5, so the year is 2054 and k = 6. Row
				// 3720, the last, is "2054/12/22 00:04", four minutes into its day.
				case 3697:
				{
					JCPOINT = "2054/01/05 11:34";
					break;
				}
				case 3698:
				{
					JCPOINT = "2054/01/20 04:53";
					break;
				}
				case 3699:
				{
					JCPOINT = "2054/02/03 23:09";
					break;
				}
				case 3700:
				{
					JCPOINT = "2054/02/18 18:54";
					break;
				}
				case 3701:
				{
					JCPOINT = "2054/03/05 16:55";
					break;
				}
				case 3702:
				{
					JCPOINT = "2054/03/20 17:35";
					break;
				}
				case 3703:
				{
					JCPOINT = "2054/04/04 21:21";
					break;
				}
				case 3704:
				{
					JCPOINT = "2054/04/20 04:14";
					break;
				}
				case 3705:
				{
					JCPOINT = "2054/05/05 14:14";
					break;
				}
				case 3706:
				{
					JCPOINT = "2054/05/21 03:00";
					break;
				}
				case 3707:
				{
					JCPOINT = "2054/06/05 18:02";
					break;
				}
				case 3708:
				{
					JCPOINT = "2054/06/21 10:42";
					break;
				}
				case 3709:
				{
					JCPOINT = "2054/07/07 04:07";
					break;
				}
				case 3710:
				{
					JCPOINT = "2054/07/22 21:33";
					break;
				}
				case 3711:
				{
					JCPOINT = "2054/08/07 13:58";
					break;
				}
				case 3712:
				{
					JCPOINT = "2054/08/23 04:47";
					break;
				}
				case 3713:
				{
					JCPOINT = "2054/09/07 17:09";
					break;
				}
				case 3714:
				{
					JCPOINT = "2054/09/23 02:47";
					break;
				}
				case 3715:
				{
					JCPOINT = "2054/10/08 09:10";
					break;
				}
				case 3716:
				{
					JCPOINT = "2054/10/23 12:32";
					break;
				}
				case 3717:
				{
					JCPOINT = "2054/11/07 12:45";
					break;
				}
				case 3718:
				{
					JCPOINT = "2054/11/22 10:29";
					break;
				}
				case 3719:
				{
					JCPOINT = "2054/12/07 05:55";
					break;
				}
				case 3720:
				{
					JCPOINT = "2054/12/22 00:04";
					break;
				}
				// Rows 3721 to 3744 hold 2055, and term 7 is 3721 + 6 = 3727, "2055/04/05 03:07".
				// Row 3721, "2055/01/05 17:19", comes 14 days 17 hours 15 minutes after row 3720's
				// "2054/12/22 00:04".
				case 3721:
				{
					JCPOINT = "2055/01/05 17:19";
					break;
				}
				case 3722:
				{
					JCPOINT = "2055/01/20 10:47";
					break;
				}
				case 3723:
				{
					JCPOINT = "2055/02/04 04:55";
					break;
				}
				case 3724:
				{
					JCPOINT = "2055/02/19 00:47";
					break;
				}
				case 3725:
				{
					JCPOINT = "2055/03/05 22:41";
					break;
				}
				case 3726:
				{
					JCPOINT = "2055/03/20 23:27";
					break;
				}
				case 3727:
				{
					JCPOINT = "2055/04/05 03:07";
					break;
				}
				case 3728:
				{
					JCPOINT = "2055/04/20 10:05";
					break;
				}
				case 3729:
				{
					JCPOINT = "2055/05/05 20:00";
					break;
				}
				case 3730:
				{
					JCPOINT = "2055/05/21 08:50";
					break;
				}
				case 3731:
				{
					JCPOINT = "2055/06/05 23:49";
					break;
				}
				case 3732:
				{
					JCPOINT = "2055/06/21 16:31";
					break;
				}
				case 3733:
				{
					JCPOINT = "2055/07/07 09:55";
					break;
				}
				case 3734:
				{
					JCPOINT = "2055/07/23 03:20";
					break;
				}
				case 3735:
				{
					JCPOINT = "2055/08/07 19:47";
					break;
				}
				case 3736:
				{
					JCPOINT = "2055/08/23 10:34";
					break;
				}
				case 3737:
				{
					JCPOINT = "2055/09/07 22:58";
					break;
				}
				case 3738:
				{
					JCPOINT = "2055/09/23 08:33";
					break;
				}
				case 3739:
				{
					JCPOINT = "2055/10/08 15:01";
					break;
				}
				case 3740:
				{
					JCPOINT = "2055/10/23 18:18";
					break;
				}
				case 3741:
				{
					JCPOINT = "2055/11/07 18:38";
					break;
				}
				case 3742:
				{
					JCPOINT = "2055/11/22 16:15";
					break;
				}
				case 3743:
				{
					JCPOINT = "2055/12/07 11:49";
					break;
				}
				case 3744:
				{
					JCPOINT = "2055/12/22 05:49";
					break;
				}
				// 2056, a leap year, is rows 3745 to 3768, and term 8 is row 3752, "2056/04/19
				// 15:49". Term 12, row 3756, is "2056/06/20 22:15", another term 12 dated June 20
				// like 2048's row 3564.
				case 3745:
				{
					JCPOINT = "2056/01/05 23:13";
					break;
				}
				case 3746:
				{
					JCPOINT = "2056/01/20 16:32";
					break;
				}
				case 3747:
				{
					JCPOINT = "2056/02/04 10:49";
					break;
				}
				case 3748:
				{
					JCPOINT = "2056/02/19 06:32";
					break;
				}
				case 3749:
				{
					JCPOINT = "2056/03/05 04:35";
					break;
				}
				case 3750:
				{
					JCPOINT = "2056/03/20 05:12";
					break;
				}
				case 3751:
				{
					JCPOINT = "2056/04/04 09:00";
					break;
				}
				case 3752:
				{
					JCPOINT = "2056/04/19 15:49";
					break;
				}
				case 3753:
				{
					JCPOINT = "2056/05/05 01:53";
					break;
				}
				case 3754:
				{
					JCPOINT = "2056/05/20 14:34";
					break;
				}
				case 3755:
				{
					JCPOINT = "2056/06/05 05:41";
					break;
				}
				case 3756:
				{
					JCPOINT = "2056/06/20 22:15";
					break;
				}
				case 3757:
				{
					JCPOINT = "2056/07/06 15:47";
					break;
				}
				case 3758:
				{
					JCPOINT = "2056/07/22 09:05";
					break;
				}
				case 3759:
				{
					JCPOINT = "2056/08/07 01:38";
					break;
				}
				case 3760:
				{
					JCPOINT = "2056/08/22 16:20";
					break;
				}
				case 3761:
				{
					JCPOINT = "2056/09/07 04:49";
					break;
				}
				case 3762:
				{
					JCPOINT = "2056/09/22 14:20";
					break;
				}
				case 3763:
				{
					JCPOINT = "2056/10/07 20:51";
					break;
				}
				case 3764:
				{
					JCPOINT = "2056/10/23 00:06";
					break;
				}
				case 3765:
				{
					JCPOINT = "2056/11/07 00:27";
					break;
				}
				case 3766:
				{
					JCPOINT = "2056/11/21 22:04";
					break;
				}
				case 3767:
				{
					JCPOINT = "2056/12/06 17:38";
					break;
				}
				case 3768:
				{
					JCPOINT = "2056/12/21 11:40";
					break;
				}
				// Rows 3769 to 3792 are 2057, and term 9 is 3769 + 8 = 3777, "2057/05/05 07:37".
				// 3777 - 2425 = 1352 = 24 * 56 + 8, so the year is 2057 and k = 9.
				case 3769:
				{
					JCPOINT = "2057/01/05 05:01";
					break;
				}
				case 3770:
				{
					JCPOINT = "2057/01/19 22:23";
					break;
				}
				case 3771:
				{
					JCPOINT = "2057/02/03 16:36";
					break;
				}
				case 3772:
				{
					JCPOINT = "2057/02/18 12:23";
					break;
				}
				case 3773:
				{
					JCPOINT = "2057/03/05 10:21";
					break;
				}
				case 3774:
				{
					JCPOINT = "2057/03/20 11:04";
					break;
				}
				case 3775:
				{
					JCPOINT = "2057/04/04 14:45";
					break;
				}
				case 3776:
				{
					JCPOINT = "2057/04/19 21:41";
					break;
				}
				case 3777:
				{
					JCPOINT = "2057/05/05 07:37";
					break;
				}
				case 3778:
				{
					JCPOINT = "2057/05/20 20:26";
					break;
				}
				case 3779:
				{
					JCPOINT = "2057/06/05 11:25";
					break;
				}
				case 3780:
				{
					JCPOINT = "2057/06/21 04:07";
					break;
				}
				case 3781:
				{
					JCPOINT = "2057/07/06 21:30";
					break;
				}
				case 3782:
				{
					JCPOINT = "2057/07/22 14:58";
					break;
				}
				case 3783:
				{
					JCPOINT = "2057/08/07 07:21";
					break;
				}
				case 3784:
				{
					JCPOINT = "2057/08/22 22:13";
					break;
				}
				case 3785:
				{
					JCPOINT = "2057/09/07 10:33";
					break;
				}
				case 3786:
				{
					JCPOINT = "2057/09/22 20:13";
					break;
				}
				case 3787:
				{
					JCPOINT = "2057/10/08 02:36";
					break;
				}
				case 3788:
				{
					JCPOINT = "2057/10/23 05:59";
					break;
				}
				case 3789:
				{
					JCPOINT = "2057/11/07 06:13";
					break;
				}
				case 3790:
				{
					JCPOINT = "2057/11/22 03:57";
					break;
				}
				case 3791:
				{
					JCPOINT = "2057/12/06 23:24";
					break;
				}
				case 3792:
				{
					JCPOINT = "2057/12/21 17:32";
					break;
				}
				// 2058 fills rows 3793 to 3816, and term 10 is row 3802, "2058/05/21 02:13". Term
				// 3, row 3795, is "2058/02/03 22:24", dated February 3 like 2057's term 3, row
				// 3771, "2057/02/03 16:36".
				case 3793:
				{
					JCPOINT = "2058/01/05 10:48";
					break;
				}
				case 3794:
				{
					JCPOINT = "2058/01/20 04:15";
					break;
				}
				case 3795:
				{
					JCPOINT = "2058/02/03 22:24";
					break;
				}
				case 3796:
				{
					JCPOINT = "2058/02/18 18:14";
					break;
				}
				case 3797:
				{
					JCPOINT = "2058/03/05 16:10";
					break;
				}
				case 3798:
				{
					JCPOINT = "2058/03/20 16:53";
					break;
				}
				case 3799:
				{
					JCPOINT = "2058/04/04 20:34";
					break;
				}
				case 3800:
				{
					JCPOINT = "2058/04/20 03:29";
					break;
				}
				case 3801:
				{
					JCPOINT = "2058/05/05 13:27";
					break;
				}
				case 3802:
				{
					JCPOINT = "2058/05/21 02:13";
					break;
				}
				case 3803:
				{
					JCPOINT = "2058/06/05 17:15";
					break;
				}
				case 3804:
				{
					JCPOINT = "2058/06/21 09:53";
					break;
				}
				case 3805:
				{
					JCPOINT = "2058/07/07 03:20";
					break;
				}
				case 3806:
				{
					JCPOINT = "2058/07/22 20:42";
					break;
				}
				case 3807:
				{
					JCPOINT = "2058/08/07 13:13";
					break;
				}
				case 3808:
				{
					JCPOINT = "2058/08/23 03:57";
					break;
				}
				case 3809:
				{
					JCPOINT = "2058/09/07 16:25";
					break;
				}
				case 3810:
				{
					JCPOINT = "2058/09/23 01:57";
					break;
				}
				case 3811:
				{
					JCPOINT = "2058/10/08 08:29";
					break;
				}
				case 3812:
				{
					JCPOINT = "2058/10/23 11:44";
					break;
				}
				case 3813:
				{
					JCPOINT = "2058/11/07 12:06";
					break;
				}
				case 3814:
				{
					JCPOINT = "2058/11/22 09:41";
					break;
				}
				case 3815:
				{
					JCPOINT = "2058/12/07 05:18";
					break;
				}
				case 3816:
				{
					JCPOINT = "2058/12/21 23:17";
					break;
				}
				// Rows 3817 to 3840 hold 2059, and term 11 is row 3827, "2059/06/05 23:05". Term
				// 4, row 3820, is "2059/02/18 23:59", one minute before the next day, so it has
				// the same date sensitivity as row 2903's 23:59 value.
				case 3817:
				{
					JCPOINT = "2059/01/05 16:42";
					break;
				}
				case 3818:
				{
					JCPOINT = "2059/01/20 10:00";
					break;
				}
				case 3819:
				{
					JCPOINT = "2059/02/04 04:18";
					break;
				}
				case 3820:
				{
					JCPOINT = "2059/02/18 23:59";
					break;
				}
				case 3821:
				{
					JCPOINT = "2059/03/05 22:03";
					break;
				}
				case 3822:
				{
					JCPOINT = "2059/03/20 22:39";
					break;
				}
				case 3823:
				{
					JCPOINT = "2059/04/05 02:26";
					break;
				}
				case 3824:
				{
					JCPOINT = "2059/04/20 09:15";
					break;
				}
				case 3825:
				{
					JCPOINT = "2059/05/05 19:18";
					break;
				}
				case 3826:
				{
					JCPOINT = "2059/05/21 07:59";
					break;
				}
				case 3827:
				{
					JCPOINT = "2059/06/05 23:05";
					break;
				}
				case 3828:
				{
					JCPOINT = "2059/06/21 15:40";
					break;
				}
				case 3829:
				{
					JCPOINT = "2059/07/07 09:09";
					break;
				}
				case 3830:
				{
					JCPOINT = "2059/07/23 02:30";
					break;
				}
				case 3831:
				{
					JCPOINT = "2059/08/07 19:01";
					break;
				}
				case 3832:
				{
					JCPOINT = "2059/08/23 09:45";
					break;
				}
				case 3833:
				{
					JCPOINT = "2059/09/07 22:12";
					break;
				}
				case 3834:
				{
					JCPOINT = "2059/09/23 07:47";
					break;
				}
				case 3835:
				{
					JCPOINT = "2059/10/08 14:16";
					break;
				}
				case 3836:
				{
					JCPOINT = "2059/10/23 17:35";
					break;
				}
				case 3837:
				{
					JCPOINT = "2059/11/07 17:53";
					break;
				}
				case 3838:
				{
					JCPOINT = "2059/11/22 15:34";
					break;
				}
				case 3839:
				{
					JCPOINT = "2059/12/07 11:04";
					break;
				}
				case 3840:
				{
					JCPOINT = "2059/12/22 05:10";
					break;
				}
				// 2060, a leap year, spans rows 3841 to 3864. Term 12 is row 3852, "2060/06/20
				// 21:32"; 3852 - 2425 = 1427 = 24 * 59 + 11, giving 2060 and k = 12. From row 3859
				// to the year's end, each row sits one day earlier in its month than the same k
				// did in 2001, rows 2443 to 2448.
				case 3841:
				{
					JCPOINT = "2060/01/05 22:28";
					break;
				}
				case 3842:
				{
					JCPOINT = "2060/01/20 15:54";
					break;
				}
				case 3843:
				{
					JCPOINT = "2060/02/04 10:03";
					break;
				}
				case 3844:
				{
					JCPOINT = "2060/02/19 05:53";
					break;
				}
				case 3845:
				{
					JCPOINT = "2060/03/05 03:48";
					break;
				}
				case 3846:
				{
					JCPOINT = "2060/03/20 04:32";
					break;
				}
				case 3847:
				{
					JCPOINT = "2060/04/04 08:11";
					break;
				}
				case 3848:
				{
					JCPOINT = "2060/04/19 15:08";
					break;
				}
				case 3849:
				{
					JCPOINT = "2060/05/05 01:01";
					break;
				}
				case 3850:
				{
					JCPOINT = "2060/05/20 13:52";
					break;
				}
				case 3851:
				{
					JCPOINT = "2060/06/05 04:48";
					break;
				}
				case 3852:
				{
					JCPOINT = "2060/06/20 21:32";
					break;
				}
				case 3853:
				{
					JCPOINT = "2060/07/06 14:53";
					break;
				}
				case 3854:
				{
					JCPOINT = "2060/07/22 08:22";
					break;
				}
				case 3855:
				{
					JCPOINT = "2060/08/07 00:45";
					break;
				}
				case 3856:
				{
					JCPOINT = "2060/08/22 15:37";
					break;
				}
				case 3857:
				{
					JCPOINT = "2060/09/07 03:58";
					break;
				}
				case 3858:
				{
					JCPOINT = "2060/09/22 13:38";
					break;
				}
				case 3859:
				{
					JCPOINT = "2060/10/07 20:03";
					break;
				}
				// Row 3860 is 2060's term 20 (3860 - 3841 + 1 = 20), "2060/10/22 23:25". Row 2444,
				// term 20 of 2001, reads "2001/10/23 16:15". Matching the same k across years by
				// month and day would treat these as unrelated dates.
				case 3860:
				{
					JCPOINT = "2060/10/22 23:25";
					break;
				}
				case 3861:
				{
					JCPOINT = "2060/11/06 23:41";
					break;
				}
				case 3862:
				{
					JCPOINT = "2060/11/21 21:24";
					break;
				}
				case 3863:
				{
					JCPOINT = "2060/12/06 16:53";
					break;
				}
				case 3864:
				{
					JCPOINT = "2060/12/21 11:00";
					break;
				}
				// Rows 3865 to 3888 are 2061, and term 13 is 3865 + 12 = 3877, "2061/07/06 20:46".
				// The year begins with row 3865, "2061/01/05 04:18", 14 days 17 hours 18 minutes
				// after row 3864's "2060/12/21 11:00".
				case 3865:
				{
					JCPOINT = "2061/01/05 04:18";
					break;
				}
				case 3866:
				{
					JCPOINT = "2061/01/19 21:42";
					break;
				}
				case 3867:
				{
					JCPOINT = "2061/02/03 15:54";
					break;
				}
				case 3868:
				{
					JCPOINT = "2061/02/18 11:41";
					break;
				}
				case 3869:
				{
					JCPOINT = "2061/03/05 09:39";
					break;
				}
				case 3870:
				{
					JCPOINT = "2061/03/20 10:19";
					break;
				}
				case 3871:
				{
					JCPOINT = "2061/04/04 14:02";
					break;
				}
				case 3872:
				{
					JCPOINT = "2061/04/19 20:53";
					break;
				}
				case 3873:
				{
					JCPOINT = "2061/05/05 06:53";
					break;
				}
				case 3874:
				{
					JCPOINT = "2061/05/20 19:36";
					break;
				}
				case 3875:
				{
					JCPOINT = "2061/06/05 10:41";
					break;
				}
				case 3876:
				{
					JCPOINT = "2061/06/21 03:15";
					break;
				}
				case 3877:
				{
					JCPOINT = "2061/07/06 20:46";
					break;
				}
				case 3878:
				{
					JCPOINT = "2061/07/22 14:05";
					break;
				}
				case 3879:
				{
					JCPOINT = "2061/08/07 06:38";
					break;
				}
				case 3880:
				{
					JCPOINT = "2061/08/22 21:20";
					break;
				}
				case 3881:
				{
					JCPOINT = "2061/09/07 09:51";
					break;
				}
				case 3882:
				{
					JCPOINT = "2061/09/22 19:21";
					break;
				}
				case 3883:
				{
					JCPOINT = "2061/10/08 01:56";
					break;
				}
				case 3884:
				{
					JCPOINT = "2061/10/23 05:10";
					break;
				}
				case 3885:
				{
					JCPOINT = "2061/11/07 05:34";
					break;
				}
				case 3886:
				{
					JCPOINT = "2061/11/22 03:09";
					break;
				}
				case 3887:
				{
					JCPOINT = "2061/12/06 22:47";
					break;
				}
				case 3888:
				{
					JCPOINT = "2061/12/21 16:46";
					break;
				}
				// 2062 uses rows 3889 to 3912, and term 14 is row 3902, "2062/07/22 19:55". 3902 -
				// 2425 = 1477 = 24 * 61 + 13, so the year is 2062 and k = 14.
				case 3889:
				{
					JCPOINT = "2062/01/05 10:11";
					break;
				}
				case 3890:
				{
					JCPOINT = "2062/01/20 03:29";
					break;
				}
				case 3891:
				{
					JCPOINT = "2062/02/03 21:46";
					break;
				}
				case 3892:
				{
					JCPOINT = "2062/02/18 17:28";
					break;
				}
				case 3893:
				{
					JCPOINT = "2062/03/05 15:30";
					break;
				}
				case 3894:
				{
					JCPOINT = "2062/03/20 16:07";
					break;
				}
				case 3895:
				{
					JCPOINT = "2062/04/04 19:52";
					break;
				}
				case 3896:
				{
					JCPOINT = "2062/04/20 02:42";
					break;
				}
				case 3897:
				{
					JCPOINT = "2062/05/05 12:42";
					break;
				}
				case 3898:
				{
					JCPOINT = "2062/05/21 01:25";
					break;
				}
				case 3899:
				{
					JCPOINT = "2062/06/05 16:28";
					break;
				}
				case 3900:
				{
					JCPOINT = "2062/06/21 09:05";
					break;
				}
				case 3901:
				{
					JCPOINT = "2062/07/07 02:32";
					break;
				}
				case 3902:
				{
					JCPOINT = "2062/07/22 19:55";
					break;
				}
				case 3903:
				{
					JCPOINT = "2062/08/07 12:23";
					break;
				}
				case 3904:
				{
					JCPOINT = "2062/08/23 03:11";
					break;
				}
				case 3905:
				{
					JCPOINT = "2062/09/07 15:36";
					break;
				}
				case 3906:
				{
					JCPOINT = "2062/09/23 01:14";
					break;
				}
				case 3907:
				{
					JCPOINT = "2062/10/08 07:40";
					break;
				}
				case 3908:
				{
					JCPOINT = "2062/10/23 11:03";
					break;
				}
				case 3909:
				{
					JCPOINT = "2062/11/07 11:19";
					break;
				}
				case 3910:
				{
					JCPOINT = "2062/11/22 09:03";
					break;
				}
				case 3911:
				{
					JCPOINT = "2062/12/07 04:31";
					break;
				}
				case 3912:
				{
					JCPOINT = "2062/12/21 22:40";
					break;
				}
				// Rows 3913 to 3936 hold 2063. Term 15 is row 3927, "2063/08/07 18:10", and term
				// 16 is row 3928, "2063/08/23 09:00", 15 days 14 hours 50 minutes later.
				case 3913:
				{
					JCPOINT = "2063/01/05 15:56";
					break;
				}
				case 3914:
				{
					JCPOINT = "2063/01/20 09:23";
					break;
				}
				case 3915:
				{
					JCPOINT = "2063/02/04 03:31";
					break;
				}
				case 3916:
				{
					JCPOINT = "2063/02/18 23:22";
					break;
				}
				case 3917:
				{
					JCPOINT = "2063/03/05 21:15";
					break;
				}
				case 3918:
				{
					JCPOINT = "2063/03/20 22:00";
					break;
				}
				case 3919:
				{
					JCPOINT = "2063/04/05 01:37";
					break;
				}
				case 3920:
				{
					JCPOINT = "2063/04/20 08:34";
					break;
				}
				case 3921:
				{
					JCPOINT = "2063/05/05 18:27";
					break;
				}
				case 3922:
				{
					JCPOINT = "2063/05/21 07:16";
					break;
				}
				case 3923:
				{
					JCPOINT = "2063/06/05 22:13";
					break;
				}
				case 3924:
				{
					JCPOINT = "2063/06/21 14:55";
					break;
				}
				case 3925:
				{
					JCPOINT = "2063/07/07 08:18";
					break;
				}
				case 3926:
				{
					JCPOINT = "2063/07/23 01:44";
					break;
				}
				case 3927:
				{
					JCPOINT = "2063/08/07 18:10";
					break;
				}
				case 3928:
				{
					JCPOINT = "2063/08/23 09:00";
					break;
				}
				case 3929:
				{
					JCPOINT = "2063/09/07 21:24";
					break;
				}
				case 3930:
				{
					JCPOINT = "2063/09/23 07:02";
					break;
				}
				case 3931:
				{
					JCPOINT = "2063/10/08 13:30";
					break;
				}
				case 3932:
				{
					JCPOINT = "2063/10/23 16:51";
					break;
				}
				case 3933:
				{
					JCPOINT = "2063/11/07 17:10";
					break;
				}
				case 3934:
				{
					JCPOINT = "2063/11/22 14:50";
					break;
				}
				case 3935:
				{
					JCPOINT = "2063/12/07 10:23";
					break;
				}
				case 3936:
				{
					JCPOINT = "2063/12/22 04:27";
					break;
				}
				// 2064, a leap year, spans rows 3937 to 3960, and term 16 is 3937 + 15 = 3952,
				// "2064/08/22 14:44". Term 15, row 3951, is "2064/08/07 00:02", two minutes after
				// midnight, so any backward shift of more than two minutes moves it to August 6.
				case 3937:
				{
					JCPOINT = "2064/01/05 21:48";
					break;
				}
				case 3938:
				{
					JCPOINT = "2064/01/20 15:09";
					break;
				}
				case 3939:
				{
					JCPOINT = "2064/02/04 09:24";
					break;
				}
				case 3940:
				{
					JCPOINT = "2064/02/19 05:07";
					break;
				}
				case 3941:
				{
					JCPOINT = "2064/03/05 03:08";
					break;
				}
				case 3942:
				{
					JCPOINT = "2064/03/20 03:44";
					break;
				}
				case 3943:
				{
					JCPOINT = "2064/04/04 07:30";
					break;
				}
				case 3944:
				{
					JCPOINT = "2064/04/19 14:18";
					break;
				}
				case 3945:
				{
					JCPOINT = "2064/05/05 00:20";
					break;
				}
				case 3946:
				{
					JCPOINT = "2064/05/20 12:59";
					break;
				}
				case 3947:
				{
					JCPOINT = "2064/06/05 04:06";
					break;
				}
				case 3948:
				{
					JCPOINT = "2064/06/20 20:38";
					break;
				}
				case 3949:
				{
					JCPOINT = "2064/07/06 14:10";
					break;
				}
				case 3950:
				{
					JCPOINT = "2064/07/22 07:28";
					break;
				}
				case 3951:
				{
					JCPOINT = "2064/08/07 00:02";
					break;
				}
				case 3952:
				{
					JCPOINT = "2064/08/22 14:44";
					break;
				}
				case 3953:
				{
					JCPOINT = "2064/09/07 03:16";
					break;
				}
				case 3954:
				{
					JCPOINT = "2064/09/22 12:47";
					break;
				}
				case 3955:
				{
					JCPOINT = "2064/10/07 19:22";
					break;
				}
				case 3956:
				{
					JCPOINT = "2064/10/22 22:37";
					break;
				}
				case 3957:
				{
					JCPOINT = "2064/11/06 23:01";
					break;
				}
				case 3958:
				{
					JCPOINT = "2064/11/21 20:38";
					break;
				}
				case 3959:
				{
					JCPOINT = "2064/12/06 16:14";
					break;
				}
				case 3960:
				{
					JCPOINT = "2064/12/21 10:15";
					break;
				}
				// Rows 3961 to 3984 are 2065, and term 17 is row 3977, "2065/09/07 08:59". 3977 -
				// 2425 = 1552 = 24 * 64 + 16, so the year is 2065 and k = 17.
				case 3961:
				{
					JCPOINT = "2065/01/05 03:38";
					break;
				}
				case 3962:
				{
					JCPOINT = "2065/01/19 20:59";
					break;
				}
				case 3963:
				{
					JCPOINT = "2065/02/03 15:13";
					break;
				}
				case 3964:
				{
					JCPOINT = "2065/02/18 10:58";
					break;
				}
				case 3965:
				{
					JCPOINT = "2065/03/05 08:56";
					break;
				}
				case 3966:
				{
					JCPOINT = "2065/03/20 09:35";
					break;
				}
				case 3967:
				{
					JCPOINT = "2065/04/04 13:17";
					break;
				}
				case 3968:
				{
					JCPOINT = "2065/04/19 20:09";
					break;
				}
				case 3969:
				{
					JCPOINT = "2065/05/05 06:05";
					break;
				}
				case 3970:
				{
					JCPOINT = "2065/05/20 18:51";
					break;
				}
				case 3971:
				{
					JCPOINT = "2065/06/05 09:50";
					break;
				}
				case 3972:
				{
					JCPOINT = "2065/06/21 02:30";
					break;
				}
				case 3973:
				{
					JCPOINT = "2065/07/06 19:54";
					break;
				}
				case 3974:
				{
					JCPOINT = "2065/07/22 13:20";
					break;
				}
				case 3975:
				{
					JCPOINT = "2065/08/07 05:46";
					break;
				}
				case 3976:
				{
					JCPOINT = "2065/08/22 20:37";
					break;
				}
				case 3977:
				{
					JCPOINT = "2065/09/07 08:59";
					break;
				}
				case 3978:
				{
					JCPOINT = "2065/09/22 18:40";
					break;
				}
				case 3979:
				{
					JCPOINT = "2065/10/08 01:06";
					break;
				}
				case 3980:
				{
					JCPOINT = "2065/10/23 04:31";
					break;
				}
				case 3981:
				{
					JCPOINT = "2065/11/07 04:45";
					break;
				}
				case 3982:
				{
					JCPOINT = "2065/11/22 02:31";
					break;
				}
				case 3983:
				{
					JCPOINT = "2065/12/06 21:59";
					break;
				}
				case 3984:
				{
					JCPOINT = "2065/12/21 16:09";
					break;
				}
				// 2066 takes rows 3985 to 4008, and term 18 is row 4002, "2066/09/23 00:26". Row
				// 4000 sits inside this year as term 16, "2066/08/23 02:23", since 4000 - 3985 + 1
				// = 16; round row numbers carry no special meaning in this table.
				case 3985:
				{
					JCPOINT = "2066/01/05 09:24";
					break;
				}
				case 3986:
				{
					JCPOINT = "2066/01/20 02:52";
					break;
				}
				case 3987:
				{
					JCPOINT = "2066/02/03 21:00";
					break;
				}
				case 3988:
				{
					JCPOINT = "2066/02/18 16:50";
					break;
				}
				case 3989:
				{
					JCPOINT = "2066/03/05 14:43";
					break;
				}
				case 3990:
				{
					JCPOINT = "2066/03/20 15:26";
					break;
				}
				case 3991:
				{
					JCPOINT = "2066/04/04 19:04";
					break;
				}
				case 3992:
				{
					JCPOINT = "2066/04/20 01:59";
					break;
				}
				case 3993:
				{
					JCPOINT = "2066/05/05 11:53";
					break;
				}
				case 3994:
				{
					JCPOINT = "2066/05/21 00:39";
					break;
				}
				case 3995:
				{
					JCPOINT = "2066/06/05 15:38";
					break;
				}
				case 3996:
				{
					JCPOINT = "2066/06/21 08:18";
					break;
				}
				case 3997:
				{
					JCPOINT = "2066/07/07 01:43";
					break;
				}
				case 3998:
				{
					JCPOINT = "2066/07/22 19:07";
					break;
				}
				case 3999:
				{
					JCPOINT = "2066/08/07 11:36";
					break;
				}
				case 4000:
				{
					JCPOINT = "2066/08/23 02:23";
					break;
				}
				case 4001:
				{
					JCPOINT = "2066/09/07 14:50";
					break;
				}
				case 4002:
				{
					JCPOINT = "2066/09/23 00:26";
					break;
				}
				case 4003:
				{
					JCPOINT = "2066/10/08 06:58";
					break;
				}
				case 4004:
				{
					JCPOINT = "2066/10/23 10:16";
					break;
				}
				case 4005:
				{
					JCPOINT = "2066/11/07 10:39";
					break;
				}
				case 4006:
				{
					JCPOINT = "2066/11/22 08:16";
					break;
				}
				case 4007:
				{
					JCPOINT = "2066/12/07 03:53";
					break;
				}
				case 4008:
				{
					JCPOINT = "2066/12/21 21:54";
					break;
				}
				// Rows 4009 to 4032 hold 2067, and term 19 is 4009 + 18 = 4027, "2067/10/08
				// 12:46". The year ends at row 4032, "2067/12/22 03:46". Row 4033 begins 2068 at
				// "2068/01/05 21:05", 14 days 17 hours 19 minutes later.
				case 4009:
				{
					JCPOINT = "2067/01/05 15:18";
					break;
				}
				case 4010:
				{
					JCPOINT = "2067/01/20 08:37";
					break;
				}
				case 4011:
				{
					JCPOINT = "2067/02/04 02:54";
					break;
				}
				case 4012:
				{
					JCPOINT = "2067/02/18 22:34";
					break;
				}
				case 4013:
				{
					JCPOINT = "2067/03/05 20:37";
					break;
				}
				case 4014:
				{
					JCPOINT = "2067/03/20 21:11";
					break;
				}
				case 4015:
				{
					JCPOINT = "2067/04/05 00:57";
					break;
				}
				case 4016:
				{
					JCPOINT = "2067/04/20 07:43";
					break;
				}
				case 4017:
				{
					JCPOINT = "2067/05/05 17:45";
					break;
				}
				case 4018:
				{
					JCPOINT = "2067/05/21 06:24";
					break;
				}
				case 4019:
				{
					JCPOINT = "2067/06/05 21:30";
					break;
				}
				case 4020:
				{
					JCPOINT = "2067/06/21 14:03";
					break;
				}
				case 4021:
				{
					JCPOINT = "2067/07/07 07:33";
					break;
				}
				case 4022:
				{
					JCPOINT = "2067/07/23 00:52";
					break;
				}
				case 4023:
				{
					JCPOINT = "2067/08/07 17:25";
					break;
				}
				case 4024:
				{
					JCPOINT = "2067/08/23 08:10";
					break;
				}
				case 4025:
				{
					JCPOINT = "2067/09/07 20:39";
					break;
				}
				case 4026:
				{
					JCPOINT = "2067/09/23 06:14";
					break;
				}
				case 4027:
				{
					JCPOINT = "2067/10/08 12:46";
					break;
				}
				case 4028:
				{
					JCPOINT = "2067/10/23 16:05";
					break;
				}
				case 4029:
				{
					JCPOINT = "2067/11/07 16:27";
					break;
				}
				case 4030:
				{
					JCPOINT = "2067/11/22 14:07";
					break;
				}
				case 4031:
				{
					JCPOINT = "2067/12/07 09:41";
					break;
				}
				case 4032:
				{
					JCPOINT = "2067/12/22 03:46";
					break;
				}
				// 2068, a leap year, covers rows 4033 to 4056, and term 20 is row 4052,
				// "2068/10/22 21:57". 4052 - 2425 = 1627 = 24 * 67 + 19, so the year is 2068 and k
				// = 20.
				case 4033:
				{
					JCPOINT = "2068/01/05 21:05";
					break;
				}
				case 4034:
				{
					JCPOINT = "2068/01/20 14:29";
					break;
				}
				case 4035:
				{
					JCPOINT = "2068/02/04 08:40";
					break;
				}
				case 4036:
				{
					JCPOINT = "2068/02/19 04:27";
					break;
				}
				case 4037:
				{
					JCPOINT = "2068/03/05 02:22";
					break;
				}
				case 4038:
				{
					JCPOINT = "2068/03/20 03:04";
					break;
				}
				case 4039:
				{
					JCPOINT = "2068/04/04 06:42";
					break;
				}
				case 4040:
				{
					JCPOINT = "2068/04/19 13:37";
					break;
				}
				// Row 4041 is 2068's term 9 (4041 - 4033 + 1 = 9), "2068/05/04 23:29". It is the
				// first term 9 in the table dated May 4; earlier term-9 rows sit on May 5 or 6.
				case 4041:
				{
					JCPOINT = "2068/05/04 23:29";
					break;
				}
				case 4042:
				{
					JCPOINT = "2068/05/20 12:17";
					break;
				}
				case 4043:
				{
					JCPOINT = "2068/06/05 03:13";
					break;
				}
				case 4044:
				{
					JCPOINT = "2068/06/20 19:55";
					break;
				}
				case 4045:
				{
					JCPOINT = "2068/07/06 13:16";
					break;
				}
				case 4046:
				{
					JCPOINT = "2068/07/22 06:45";
					break;
				}
				case 4047:
				{
					JCPOINT = "2068/08/06 23:09";
					break;
				}
				case 4048:
				{
					JCPOINT = "2068/08/22 14:02";
					break;
				}
				case 4049:
				{
					JCPOINT = "2068/09/07 02:24";
					break;
				}
				case 4050:
				{
					JCPOINT = "2068/09/22 12:06";
					break;
				}
				case 4051:
				{
					JCPOINT = "2068/10/07 18:32";
					break;
				}
				case 4052:
				{
					JCPOINT = "2068/10/22 21:57";
					break;
				}
				case 4053:
				{
					JCPOINT = "2068/11/06 22:13";
					break;
				}
				case 4054:
				{
					JCPOINT = "2068/11/21 19:59";
					break;
				}
				case 4055:
				{
					JCPOINT = "2068/12/06 15:28";
					break;
				}
				case 4056:
				{
					JCPOINT = "2068/12/21 09:37";
					break;
				}
				// Rows 4057 to 4080 are 2069, and term 21 is row 4077, "2069/11/07 04:07". Term 1,
				// row 4057, "2069/01/05 02:54", comes 14 days 17 hours 17 minutes after row 4056,
				// "2068/12/21 09:37".
				case 4057:
				{
					JCPOINT = "2069/01/05 02:54";
					break;
				}
				case 4058:
				{
					JCPOINT = "2069/01/19 20:20";
					break;
				}
				case 4059:
				{
					JCPOINT = "2069/02/03 14:29";
					break;
				}
				case 4060:
				{
					JCPOINT = "2069/02/18 10:17";
					break;
				}
				case 4061:
				{
					JCPOINT = "2069/03/05 08:12";
					break;
				}
				case 4062:
				{
					JCPOINT = "2069/03/20 08:52";
					break;
				}
				case 4063:
				{
					JCPOINT = "2069/04/04 12:32";
					break;
				}
				case 4064:
				{
					JCPOINT = "2069/04/19 19:23";
					break;
				}
				case 4065:
				{
					JCPOINT = "2069/05/05 05:20";
					break;
				}
				case 4066:
				{
					JCPOINT = "2069/05/20 18:02";
					break;
				}
				case 4067:
				{
					JCPOINT = "2069/06/05 09:04";
					break;
				}
				case 4068:
				{
					JCPOINT = "2069/06/21 01:40";
					break;
				}
				case 4069:
				{
					JCPOINT = "2069/07/06 19:08";
					break;
				}
				case 4070:
				{
					JCPOINT = "2069/07/22 12:29";
					break;
				}
				case 4071:
				{
					JCPOINT = "2069/08/07 05:01";
					break;
				}
				case 4072:
				{
					JCPOINT = "2069/08/22 19:46";
					break;
				}
				case 4073:
				{
					JCPOINT = "2069/09/07 08:17";
					break;
				}
				case 4074:
				{
					JCPOINT = "2069/09/22 17:50";
					break;
				}
				case 4075:
				{
					JCPOINT = "2069/10/08 00:25";
					break;
				}
				case 4076:
				{
					JCPOINT = "2069/10/23 03:41";
					break;
				}
				case 4077:
				{
					JCPOINT = "2069/11/07 04:07";
					break;
				}
				case 4078:
				{
					JCPOINT = "2069/11/22 01:43";
					break;
				}
				case 4079:
				{
					JCPOINT = "2069/12/06 21:22";
					break;
				}
				case 4080:
				{
					JCPOINT = "2069/12/21 15:22";
					break;
				}
				// 2070 spans rows 4081 to 4104, and term 22 is 4081 + 21 = 4102, "2070/11/22
				// 07:37". 4102 - 2425 = 1677 = 24 * 69 + 21, which confirms 2070 and k = 22.
				case 4081:
				{
					JCPOINT = "2070/01/05 08:48";
					break;
				}
				case 4082:
				{
					JCPOINT = "2070/01/20 02:05";
					break;
				}
				case 4083:
				{
					JCPOINT = "2070/02/03 20:22";
					break;
				}
				case 4084:
				{
					JCPOINT = "2070/02/18 16:03";
					break;
				}
				case 4085:
				{
					JCPOINT = "2070/03/05 14:04";
					break;
				}
				case 4086:
				{
					JCPOINT = "2070/03/20 14:38";
					break;
				}
				case 4087:
				{
					JCPOINT = "2070/04/04 18:23";
					break;
				}
				case 4088:
				{
					JCPOINT = "2070/04/20 01:10";
					break;
				}
				case 4089:
				{
					JCPOINT = "2070/05/05 11:09";
					break;
				}
				case 4090:
				{
					JCPOINT = "2070/05/20 23:50";
					break;
				}
				case 4091:
				{
					JCPOINT = "2070/06/05 14:53";
					break;
				}
				case 4092:
				{
					JCPOINT = "2070/06/21 07:28";
					break;
				}
				case 4093:
				{
					JCPOINT = "2070/07/07 00:56";
					break;
				}
				case 4094:
				{
					JCPOINT = "2070/07/22 18:18";
					break;
				}
				case 4095:
				{
					JCPOINT = "2070/08/07 10:48";
					break;
				}
				case 4096:
				{
					JCPOINT = "2070/08/23 01:36";
					break;
				}
				case 4097:
				{
					JCPOINT = "2070/09/07 14:03";
					break;
				}
				case 4098:
				{
					JCPOINT = "2070/09/22 23:41";
					break;
				}
				case 4099:
				{
					JCPOINT = "2070/10/08 06:11";
					break;
				}
				case 4100:
				{
					JCPOINT = "2070/10/23 09:34";
					break;
				}
				case 4101:
				{
					JCPOINT = "2070/11/07 09:52";
					break;
				}
				case 4102:
				{
					JCPOINT = "2070/11/22 07:37";
					break;
				}
				case 4103:
				{
					JCPOINT = "2070/12/07 03:07";
					break;
				}
				case 4104:
				{
					JCPOINT = "2070/12/21 21:16";
					break;
				}
				// Rows 4105 to 4128 hold 2071. Term 23 is row 4127, "2071/12/07 08:58", and term
				// 24 is row 4128, "2071/12/22 03:04", 14 days 18 hours 6 minutes later.
				case 4105:
				{
					JCPOINT = "2071/01/05 14:33";
					break;
				}
				case 4106:
				{
					JCPOINT = "2071/01/20 07:59";
					break;
				}
				case 4107:
				{
					JCPOINT = "2071/02/04 02:07";
					break;
				}
				case 4108:
				{
					JCPOINT = "2071/02/18 21:57";
					break;
				}
				case 4109:
				{
					JCPOINT = "2071/03/05 19:49";
					break;
				}
				case 4110:
				{
					JCPOINT = "2071/03/20 20:32";
					break;
				}
				case 4111:
				{
					JCPOINT = "2071/04/05 00:07";
					break;
				}
				case 4112:
				{
					JCPOINT = "2071/04/20 07:03";
					break;
				}
				case 4113:
				{
					JCPOINT = "2071/05/05 16:54";
					break;
				}
				case 4114:
				{
					JCPOINT = "2071/05/21 05:42";
					break;
				}
				case 4115:
				{
					JCPOINT = "2071/06/05 20:37";
					break;
				}
				case 4116:
				{
					JCPOINT = "2071/06/21 13:19";
					break;
				}
				case 4117:
				{
					JCPOINT = "2071/07/07 06:40";
					break;
				}
				case 4118:
				{
					JCPOINT = "2071/07/23 00:08";
					break;
				}
				case 4119:
				{
					JCPOINT = "2071/08/07 16:33";
					break;
				}
				case 4120:
				{
					JCPOINT = "2071/08/23 07:26";
					break;
				}
				case 4121:
				{
					JCPOINT = "2071/09/07 19:49";
					break;
				}
				case 4122:
				{
					JCPOINT = "2071/09/23 05:30";
					break;
				}
				case 4123:
				{
					JCPOINT = "2071/10/08 11:59";
					break;
				}
				case 4124:
				{
					JCPOINT = "2071/10/23 15:23";
					break;
				}
				case 4125:
				{
					JCPOINT = "2071/11/07 15:42";
					break;
				}
				case 4126:
				{
					JCPOINT = "2071/11/22 13:25";
					break;
				}
				case 4127:
				{
					JCPOINT = "2071/12/07 08:58";
					break;
				}
				case 4128:
				{
					JCPOINT = "2071/12/22 03:04";
					break;
				}
				// 2072, a leap year, is rows 4129 to 4152, and term 24 is row 4152, "2072/12/21
				// 08:51". 4152 - 2425 = 1727 = 24 * 71 + 23, so the year is 2072 and k = 24, the
				// last slot of the block.
				case 4129:
				{
					JCPOINT = "2072/01/05 20:24";
					break;
				}
				case 4130:
				{
					JCPOINT = "2072/01/20 13:47";
					break;
				}
				case 4131:
				{
					JCPOINT = "2072/02/04 07:59";
					break;
				}
				case 4132:
				{
					JCPOINT = "2072/02/19 03:43";
					break;
				}
				case 4133:
				{
					JCPOINT = "2072/03/05 01:41";
					break;
				}
				case 4134:
				{
					JCPOINT = "2072/03/20 02:17";
					break;
				}
				case 4135:
				{
					JCPOINT = "2072/04/04 06:00";
					break;
				}
				case 4136:
				{
					JCPOINT = "2072/04/19 12:47";
					break;
				}
				case 4137:
				{
					JCPOINT = "2072/05/04 22:46";
					break;
				}
				case 4138:
				{
					JCPOINT = "2072/05/20 11:25";
					break;
				}
				case 4139:
				{
					JCPOINT = "2072/06/05 02:30";
					break;
				}
				case 4140:
				{
					JCPOINT = "2072/06/20 19:02";
					break;
				}
				case 4141:
				{
					JCPOINT = "2072/07/06 12:33";
					break;
				}
				case 4142:
				{
					JCPOINT = "2072/07/22 05:52";
					break;
				}
				case 4143:
				{
					JCPOINT = "2072/08/06 22:26";
					break;
				}
				case 4144:
				{
					JCPOINT = "2072/08/22 13:09";
					break;
				}
				case 4145:
				{
					JCPOINT = "2072/09/07 01:42";
					break;
				}
				case 4146:
				{
					JCPOINT = "2072/09/22 11:15";
					break;
				}
				case 4147:
				{
					JCPOINT = "2072/10/07 17:51";
					break;
				}
				case 4148:
				{
					JCPOINT = "2072/10/22 21:08";
					break;
				}
				case 4149:
				{
					JCPOINT = "2072/11/06 21:34";
					break;
				}
				case 4150:
				{
					JCPOINT = "2072/11/21 19:12";
					break;
				}
				case 4151:
				{
					JCPOINT = "2072/12/06 14:50";
					break;
				}
				case 4152:
				{
					JCPOINT = "2072/12/21 08:51";
					break;
				}
				// Rows 4153 to 4176 are 2073, starting at 2425 + 24 * 72 = 4153. Term 1 is
				// "2073/01/05 02:16", and term 2, row 4154, is "2073/01/19 19:35", another term 2
				// dated January 19.
				case 4153:
				{
					JCPOINT = "2073/01/05 02:16";
					break;
				}
				case 4154:
				{
					JCPOINT = "2073/01/19 19:35";
					break;
				}
				case 4155:
				{
					JCPOINT = "2073/02/03 13:50";
					break;
				}
				case 4156:
				{
					JCPOINT = "2073/02/18 09:32";
					break;
				}
				case 4157:
				{
					JCPOINT = "2073/03/05 07:31";
					break;
				}
				case 4158:
				{
					JCPOINT = "2073/03/20 08:07";
					break;
				}
				case 4159:
				{
					JCPOINT = "2073/04/04 11:48";
					break;
				}
				case 4160:
				{
					JCPOINT = "2073/04/19 18:37";
					break;
				}
				case 4161:
				{
					JCPOINT = "2073/05/05 04:33";
					break;
				}
				case 4162:
				{
					JCPOINT = "2073/05/20 17:16";
					break;
				}
				case 4163:
				{
					JCPOINT = "2073/06/05 08:15";
					break;
				}
				case 4164:
				{
					JCPOINT = "2073/06/21 00:53";
					break;
				}
				case 4165:
				{
					JCPOINT = "2073/07/06 18:18";
					break;
				}
				case 4166:
				{
					JCPOINT = "2073/07/22 11:43";
					break;
				}
				case 4167:
				{
					JCPOINT = "2073/08/07 04:10";
					break;
				}
				case 4168:
				{
					JCPOINT = "2073/08/22 19:01";
					break;
				}
				case 4169:
				{
					JCPOINT = "2073/09/07 07:26";
					break;
				}
				case 4170:
				{
					JCPOINT = "2073/09/22 17:08";
					break;
				}
				case 4171:
				{
					JCPOINT = "2073/10/07 23:36";
					break;
				}
				case 4172:
				{
					JCPOINT = "2073/10/23 03:02";
					break;
				}
				case 4173:
				{
					JCPOINT = "2073/11/07 03:19";
					break;
				}
				case 4174:
				{
					JCPOINT = "2073/11/22 01:06";
					break;
				}
				case 4175:
				{
					JCPOINT = "2073/12/06 20:35";
					break;
				}
				case 4176:
				{
					JCPOINT = "2073/12/21 14:45";
					break;
				}
				// 2074 holds rows 4177 to 4200. Term 2 is row 4178, "2074/01/20 01:29"; 4178 -
				// 2425 = 1753 = 24 * 73 + 1, giving 2074 and k = 2. Row 4200 is term 24,
				// "2074/12/21 20:31".
				case 4177:
				{
					JCPOINT = "2074/01/05 08:01";
					break;
				}
				case 4178:
				{
					JCPOINT = "2074/01/20 01:29";
					break;
				}
				case 4179:
				{
					JCPOINT = "2074/02/03 19:35";
					break;
				}
				case 4180:
				{
					JCPOINT = "2074/02/18 15:25";
					break;
				}
				case 4181:
				{
					JCPOINT = "2074/03/05 13:16";
					break;
				}
				case 4182:
				{
					JCPOINT = "2074/03/20 13:59";
					break;
				}
				case 4183:
				{
					JCPOINT = "2074/04/04 17:34";
					break;
				}
				case 4184:
				{
					JCPOINT = "2074/04/20 00:28";
					break;
				}
				case 4185:
				{
					JCPOINT = "2074/05/05 10:19";
					break;
				}
				case 4186:
				{
					JCPOINT = "2074/05/20 23:06";
					break;
				}
				case 4187:
				{
					JCPOINT = "2074/06/05 14:02";
					break;
				}
				case 4188:
				{
					JCPOINT = "2074/06/21 06:42";
					break;
				}
				case 4189:
				{
					JCPOINT = "2074/07/07 00:05";
					break;
				}
				case 4190:
				{
					JCPOINT = "2074/07/22 17:31";
					break;
				}
				case 4191:
				{
					JCPOINT = "2074/08/07 09:59";
					break;
				}
				case 4192:
				{
					JCPOINT = "2074/08/23 00:49";
					break;
				}
				case 4193:
				{
					JCPOINT = "2074/09/07 13:16";
					break;
				}
				case 4194:
				{
					JCPOINT = "2074/09/22 22:54";
					break;
				}
				case 4195:
				{
					JCPOINT = "2074/10/08 05:27";
					break;
				}
				case 4196:
				{
					JCPOINT = "2074/10/23 08:48";
					break;
				}
				case 4197:
				{
					JCPOINT = "2074/11/07 09:11";
					break;
				}
				case 4198:
				{
					JCPOINT = "2074/11/22 06:51";
					break;
				}
				case 4199:
				{
					JCPOINT = "2074/12/07 02:28";
					break;
				}
				case 4200:
				{
					JCPOINT = "2074/12/21 20:31";
					break;
				}
				// Rows 4201 to 4224 hold 2075, and term 3 is 4201 + 2 = 4203, "2075/02/04 01:29".
				// It shares its time of day with row 4178 a year earlier. Two rows can match in
				// hour and minute and still be different entries, so hour and minute alone do not
				// identify a row.
				case 4201:
				{
					JCPOINT = "2075/01/05 13:54";
					break;
				}
				case 4202:
				{
					JCPOINT = "2075/01/20 07:14";
					break;
				}
				case 4203:
				{
					JCPOINT = "2075/02/04 01:29";
					break;
				}
				case 4204:
				{
					JCPOINT = "2075/02/18 21:10";
					break;
				}
				case 4205:
				{
					JCPOINT = "2075/03/05 19:10";
					break;
				}
				case 4206:
				{
					JCPOINT = "2075/03/20 19:43";
					break;
				}
				case 4207:
				{
					JCPOINT = "2075/04/04 23:28";
					break;
				}
				case 4208:
				{
					JCPOINT = "2075/04/20 06:12";
					break;
				}
				case 4209:
				{
					JCPOINT = "2075/05/05 16:12";
					break;
				}
				case 4210:
				{
					JCPOINT = "2075/05/21 04:49";
					break;
				}
				case 4211:
				{
					JCPOINT = "2075/06/05 19:54";
					break;
				}
				case 4212:
				{
					JCPOINT = "2075/06/21 12:26";
					break;
				}
				case 4213:
				{
					JCPOINT = "2075/07/07 05:57";
					break;
				}
				case 4214:
				{
					JCPOINT = "2075/07/22 23:15";
					break;
				}
				case 4215:
				{
					JCPOINT = "2075/08/07 15:50";
					break;
				}
				case 4216:
				{
					JCPOINT = "2075/08/23 06:34";
					break;
				}
				case 4217:
				{
					JCPOINT = "2075/09/07 19:06";
					break;
				}
				case 4218:
				{
					JCPOINT = "2075/09/23 04:41";
					break;
				}
				case 4219:
				{
					JCPOINT = "2075/10/08 11:17";
					break;
				}
				case 4220:
				{
					JCPOINT = "2075/10/23 14:36";
					break;
				}
				case 4221:
				{
					JCPOINT = "2075/11/07 15:01";
					break;
				}
				case 4222:
				{
					JCPOINT = "2075/11/22 12:41";
					break;
				}
				case 4223:
				{
					JCPOINT = "2075/12/07 08:17";
					break;
				}
				case 4224:
				{
					JCPOINT = "2075/12/22 02:21";
					break;
				}
				// 2076, a leap year, spans rows 4225 to 4248. Term 4 is row 4228, "2076/02/19
				// 03:02", and term 5 is row 4229, "2076/03/05 00:57", 14 days 21 hours 55 minutes
				// later across February 29.
				case 4225:
				{
					JCPOINT = "2076/01/05 19:43";
					break;
				}
				case 4226:
				{
					JCPOINT = "2076/01/20 13:05";
					break;
				}
				case 4227:
				{
					JCPOINT = "2076/02/04 07:17";
					break;
				}
				case 4228:
				{
					JCPOINT = "2076/02/19 03:02";
					break;
				}
				case 4229:
				{
					JCPOINT = "2076/03/05 00:57";
					break;
				}
				case 4230:
				{
					JCPOINT = "2076/03/20 01:35";
					break;
				}
				case 4231:
				{
					JCPOINT = "2076/04/04 05:13";
					break;
				}
				case 4232:
				{
					JCPOINT = "2076/04/19 12:05";
					break;
				}
				case 4233:
				{
					JCPOINT = "2076/05/04 21:57";
					break;
				}
				case 4234:
				{
					JCPOINT = "2076/05/20 10:42";
					break;
				}
				case 4235:
				{
					JCPOINT = "2076/06/05 01:38";
					break;
				}
				case 4236:
				{
					JCPOINT = "2076/06/20 18:18";
					break;
				}
				case 4237:
				{
					JCPOINT = "2076/07/06 11:40";
					break;
				}
				case 4238:
				{
					JCPOINT = "2076/07/22 05:08";
					break;
				}
				case 4239:
				{
					JCPOINT = "2076/08/06 21:33";
					break;
				}
				case 4240:
				{
					JCPOINT = "2076/08/22 12:27";
					break;
				}
				case 4241:
				{
					JCPOINT = "2076/09/07 00:50";
					break;
				}
				case 4242:
				{
					JCPOINT = "2076/09/22 10:34";
					break;
				}
				case 4243:
				{
					JCPOINT = "2076/10/07 17:01";
					break;
				}
				case 4244:
				{
					JCPOINT = "2076/10/22 20:29";
					break;
				}
				case 4245:
				{
					JCPOINT = "2076/11/06 20:46";
					break;
				}
				case 4246:
				{
					JCPOINT = "2076/11/21 18:34";
					break;
				}
				case 4247:
				{
					JCPOINT = "2076/12/06 14:03";
					break;
				}
				case 4248:
				{
					JCPOINT = "2076/12/21 08:13";
					break;
				}
				// Rows 4249 to 4272 are 2077, and term 5 is row 4253, "2077/03/05 06:45". 4253 -
				// 2425 = 1828 = 24 * 76 + 4, so the year is 2077 and k = 5.
				case 4249:
				{
					JCPOINT = "2077/01/05 01:30";
					break;
				}
				case 4250:
				{
					JCPOINT = "2077/01/19 18:57";
					break;
				}
				case 4251:
				{
					JCPOINT = "2077/02/03 13:05";
					break;
				}
				case 4252:
				{
					JCPOINT = "2077/02/18 08:52";
					break;
				}
				case 4253:
				{
					JCPOINT = "2077/03/05 06:45";
					break;
				}
				case 4254:
				{
					JCPOINT = "2077/03/20 07:25";
					break;
				}
				case 4255:
				{
					JCPOINT = "2077/04/04 11:02";
					break;
				}
				case 4256:
				{
					JCPOINT = "2077/04/19 17:53";
					break;
				}
				case 4257:
				{
					JCPOINT = "2077/05/05 03:46";
					break;
				}
				case 4258:
				{
					JCPOINT = "2077/05/20 16:29";
					break;
				}
				case 4259:
				{
					JCPOINT = "2077/06/05 07:28";
					break;
				}
				case 4260:
				{
					JCPOINT = "2077/06/21 00:04";
					break;
				}
				case 4261:
				{
					JCPOINT = "2077/07/06 17:31";
					break;
				}
				case 4262:
				{
					JCPOINT = "2077/07/22 10:53";
					break;
				}
				case 4263:
				{
					JCPOINT = "2077/08/07 03:24";
					break;
				}
				case 4264:
				{
					JCPOINT = "2077/08/22 18:11";
					break;
				}
				case 4265:
				{
					JCPOINT = "2077/09/07 06:42";
					break;
				}
				case 4266:
				{
					JCPOINT = "2077/09/22 16:18";
					break;
				}
				case 4267:
				{
					JCPOINT = "2077/10/07 22:54";
					break;
				}
				case 4268:
				{
					JCPOINT = "2077/10/23 02:13";
					break;
				}
				case 4269:
				{
					JCPOINT = "2077/11/07 02:40";
					break;
				}
				case 4270:
				{
					JCPOINT = "2077/11/22 00:18";
					break;
				}
				case 4271:
				{
					JCPOINT = "2077/12/06 19:57";
					break;
				}
				case 4272:
				{
					JCPOINT = "2077/12/21 13:58";
					break;
				}
				// 2078 uses rows 4273 to 4296, and term 6 is 4273 + 5 = 4278, "2078/03/20 13:10".
				// Term 16 of this year, row 4288, is one of the rows set exactly at midnight.
				case 4273:
				{
					JCPOINT = "2078/01/05 07:24";
					break;
				}
				case 4274:
				{
					JCPOINT = "2078/01/20 00:42";
					break;
				}
				case 4275:
				{
					JCPOINT = "2078/02/03 18:58";
					break;
				}
				case 4276:
				{
					JCPOINT = "2078/02/18 14:38";
					break;
				}
				case 4277:
				{
					JCPOINT = "2078/03/05 12:38";
					break;
				}
				case 4278:
				{
					JCPOINT = "2078/03/20 13:10";
					break;
				}
				case 4279:
				{
					JCPOINT = "2078/04/04 16:54";
					break;
				}
				case 4280:
				{
					JCPOINT = "2078/04/19 23:38";
					break;
				}
				case 4281:
				{
					JCPOINT = "2078/05/05 09:37";
					break;
				}
				case 4282:
				{
					JCPOINT = "2078/05/20 22:15";
					break;
				}
				case 4283:
				{
					JCPOINT = "2078/06/05 13:18";
					break;
				}
				case 4284:
				{
					JCPOINT = "2078/06/21 05:51";
					break;
				}
				case 4285:
				{
					JCPOINT = "2078/07/06 23:20";
					break;
				}
				case 4286:
				{
					JCPOINT = "2078/07/22 16:40";
					break;
				}
				case 4287:
				{
					JCPOINT = "2078/08/07 09:13";
					break;
				}
				// Row 4288 is 2078's term 16: 4288 - 2425 = 1863 = 24 * 77 + 15. Its value
				// "2078/08/23 00:00" sorts before every other string dated August 23. A caller
				// that finds rows by comparing against a date's midnight must decide whether an
				// equal string counts as inside that day.
				case 4288:
				{
					JCPOINT = "2078/08/23 00:00";
					break;
				}
				case 4289:
				{
					JCPOINT = "2078/09/07 12:30";
					break;
				}
				case 4290:
				{
					JCPOINT = "2078/09/22 22:08";
					break;
				}
				case 4291:
				{
					JCPOINT = "2078/10/08 04:41";
					break;
				}
				case 4292:
				{
					JCPOINT = "2078/10/23 08:04";
					break;
				}
				case 4293:
				{
					JCPOINT = "2078/11/07 08:26";
					break;
				}
				case 4294:
				{
					JCPOINT = "2078/11/22 06:10";
					break;
				}
				case 4295:
				{
					JCPOINT = "2078/12/07 01:44";
					break;
				}
				case 4296:
				{
					JCPOINT = "2078/12/21 19:51";
					break;
				}
				// Rows 4297 to 4320 hold 2079, and term 7 is row 4303, "2079/04/04 22:38", late on
				// the same date as 2078's term 7, row 4279, "2078/04/04 16:54". The year opens
				// with "2079/01/05 13:10", 14 days 17 hours 19 minutes after row 4296, "2078/12/21
				// 19:51".
				case 4297:
				{
					JCPOINT = "2079/01/05 13:10";
					break;
				}
				case 4298:
				{
					JCPOINT = "2079/01/20 06:35";
					break;
				}
				case 4299:
				{
					JCPOINT = "2079/02/04 00:44";
					break;
				}
				case 4300:
				{
					JCPOINT = "2079/02/18 20:31";
					break;
				}
				case 4301:
				{
					JCPOINT = "2079/03/05 18:23";
					break;
				}
				case 4302:
				{
					JCPOINT = "2079/03/20 19:04";
					break;
				}
				case 4303:
				{
					JCPOINT = "2079/04/04 22:38";
					break;
				}
				case 4304:
				{
					JCPOINT = "2079/04/20 05:32";
					break;
				}
				case 4305:
				{
					JCPOINT = "2079/05/05 15:21";
					break;
				}
				case 4306:
				{
					JCPOINT = "2079/05/21 04:07";
					break;
				}
				case 4307:
				{
					JCPOINT = "2079/06/05 19:01";
					break;
				}
				case 4308:
				{
					JCPOINT = "2079/06/21 11:43";
					break;
				}
				case 4309:
				{
					JCPOINT = "2079/07/07 05:03";
					break;
				}
				case 4310:
				{
					JCPOINT = "2079/07/22 22:32";
					break;
				}
				case 4311:
				{
					JCPOINT = "2079/08/07 14:57";
					break;
				}
				case 4312:
				{
					JCPOINT = "2079/08/23 05:51";
					break;
				}
				case 4313:
				{
					JCPOINT = "2079/09/07 18:15";
					break;
				}
				case 4314:
				{
					JCPOINT = "2079/09/23 03:59";
					break;
				}
				case 4315:
				{
					JCPOINT = "2079/10/08 10:28";
					break;
				}
				case 4316:
				{
					JCPOINT = "2079/10/23 13:55";
					break;
				}
				case 4317:
				{
					JCPOINT = "2079/11/07 14:14";
					break;
				}
				case 4318:
				{
					JCPOINT = "2079/11/22 12:00";
					break;
				}
				case 4319:
				{
					JCPOINT = "2079/12/07 07:33";
					break;
				}
				case 4320:
				{
					JCPOINT = "2079/12/22 01:41";
					break;
				}
				// 2080, a leap year, spans rows 4321 to 4344, and term 8 is row 4328, "2080/04/19
				// 11:17". 4328 - 2425 = 1903 = 24 * 79 + 7, so the year is 2080 and k = 8.
				case 4321:
				{
					JCPOINT = "2080/01/05 19:00";
					break;
				}
				case 4322:
				{
					JCPOINT = "2080/01/20 12:24";
					break;
				}
				case 4323:
				{
					JCPOINT = "2080/02/04 06:35";
					break;
				}
				case 4324:
				{
					JCPOINT = "2080/02/19 02:19";
					break;
				}
				case 4325:
				{
					JCPOINT = "2080/03/05 00:14";
					break;
				}
				case 4326:
				{
					JCPOINT = "2080/03/20 00:50";
					break;
				}
				case 4327:
				{
					JCPOINT = "2080/04/04 04:30";
					break;
				}
				case 4328:
				{
					JCPOINT = "2080/04/19 11:17";
					break;
				}
				case 4329:
				{
					JCPOINT = "2080/05/04 21:13";
					break;
				}
				case 4330:
				{
					JCPOINT = "2080/05/20 09:52";
					break;
				}
				case 4331:
				{
					JCPOINT = "2080/06/05 00:54";
					break;
				}
				case 4332:
				{
					JCPOINT = "2080/06/20 17:26";
					break;
				}
				case 4333:
				{
					JCPOINT = "2080/07/06 10:56";
					break;
				}
				case 4334:
				{
					JCPOINT = "2080/07/22 04:15";
					break;
				}
				case 4335:
				{
					JCPOINT = "2080/08/06 20:50";
					break;
				}
				case 4336:
				{
					JCPOINT = "2080/08/22 11:34";
					break;
				}
				case 4337:
				{
					JCPOINT = "2080/09/07 00:08";
					break;
				}
				case 4338:
				{
					JCPOINT = "2080/09/22 09:43";
					break;
				}
				case 4339:
				{
					JCPOINT = "2080/10/07 16:21";
					break;
				}
				case 4340:
				{
					JCPOINT = "2080/10/22 19:39";
					break;
				}
				case 4341:
				{
					JCPOINT = "2080/11/06 20:07";
					break;
				}
				case 4342:
				{
					JCPOINT = "2080/11/21 17:46";
					break;
				}
				case 4343:
				{
					JCPOINT = "2080/12/06 13:26";
					break;
				}
				case 4344:
				{
					JCPOINT = "2080/12/21 07:27";
					break;
				}
				// Rows 4345 to 4368 are 2081, and term 9 is 4345 + 8 = 4353, "2081/05/05 03:01".
				// The first row, "2081/01/05 00:53", is 53 minutes past midnight, and the row
				// before it, 4344, is "2080/12/21 07:27".
				case 4345:
				{
					JCPOINT = "2081/01/05 00:53";
					break;
				}
				case 4346:
				{
					JCPOINT = "2081/01/19 18:11";
					break;
				}
				case 4347:
				{
					JCPOINT = "2081/02/03 12:26";
					break;
				}
				case 4348:
				{
					JCPOINT = "2081/02/18 08:06";
					break;
				}
				case 4349:
				{
					JCPOINT = "2081/03/05 06:05";
					break;
				}
				case 4350:
				{
					JCPOINT = "2081/03/20 06:38";
					break;
				}
				case 4351:
				{
					JCPOINT = "2081/04/04 10:20";
					break;
				}
				case 4352:
				{
					JCPOINT = "2081/04/19 17:05";
					break;
				}
				case 4353:
				{
					JCPOINT = "2081/05/05 03:01";
					break;
				}
				case 4354:
				{
					JCPOINT = "2081/05/20 15:41";
					break;
				}
				case 4355:
				{
					JCPOINT = "2081/06/05 06:41";
					break;
				}
				case 4356:
				{
					JCPOINT = "2081/06/20 23:16";
					break;
				}
				case 4357:
				{
					JCPOINT = "2081/07/06 16:42";
					break;
				}
				case 4358:
				{
					JCPOINT = "2081/07/22 10:06";
					break;
				}
				case 4359:
				{
					JCPOINT = "2081/08/07 02:35";
					break;
				}
				case 4360:
				{
					JCPOINT = "2081/08/22 17:26";
					break;
				}
				case 4361:
				{
					JCPOINT = "2081/09/07 05:53";
					break;
				}
				case 4362:
				{
					JCPOINT = "2081/09/22 15:35";
					break;
				}
				case 4363:
				{
					JCPOINT = "2081/10/07 22:06";
					break;
				}
				case 4364:
				{
					JCPOINT = "2081/10/23 01:32";
					break;
				}
				case 4365:
				{
					JCPOINT = "2081/11/07 01:52";
					break;
				}
				case 4366:
				{
					JCPOINT = "2081/11/21 23:40";
					break;
				}
				case 4367:
				{
					JCPOINT = "2081/12/06 19:11";
					break;
				}
				case 4368:
				{
					JCPOINT = "2081/12/21 13:21";
					break;
				}
				// 2082 holds rows 4369 to 4392, and term 10 is row 4378, "2082/05/20 21:32". 4378
				// - 2425 = 1953 = 24 * 81 + 9, giving 2082 and k = 10.
				case 4369:
				{
					JCPOINT = "2082/01/05 06:37";
					break;
				}
				case 4370:
				{
					JCPOINT = "2082/01/20 00:05";
					break;
				}
				case 4371:
				{
					JCPOINT = "2082/02/03 18:11";
					break;
				}
				case 4372:
				{
					JCPOINT = "2082/02/18 14:00";
					break;
				}
				case 4373:
				{
					JCPOINT = "2082/03/05 11:50";
					break;
				}
				case 4374:
				{
					JCPOINT = "2082/03/20 12:31";
					break;
				}
				case 4375:
				{
					JCPOINT = "2082/04/04 16:04";
					break;
				}
				case 4376:
				{
					JCPOINT = "2082/04/19 22:57";
					break;
				}
				case 4377:
				{
					JCPOINT = "2082/05/05 08:46";
					break;
				}
				case 4378:
				{
					JCPOINT = "2082/05/20 21:32";
					break;
				}
				case 4379:
				{
					JCPOINT = "2082/06/05 12:26";
					break;
				}
				case 4380:
				{
					JCPOINT = "2082/06/21 05:06";
					break;
				}
				case 4381:
				{
					JCPOINT = "2082/07/06 22:28";
					break;
				}
				case 4382:
				{
					JCPOINT = "2082/07/22 15:55";
					break;
				}
				case 4383:
				{
					JCPOINT = "2082/08/07 08:22";
					break;
				}
				case 4384:
				{
					JCPOINT = "2082/08/22 23:14";
					break;
				}
				case 4385:
				{
					JCPOINT = "2082/09/07 11:41";
					break;
				}
				case 4386:
				{
					JCPOINT = "2082/09/22 21:23";
					break;
				}
				case 4387:
				{
					JCPOINT = "2082/10/08 03:55";
					break;
				}
				case 4388:
				{
					JCPOINT = "2082/10/23 07:20";
					break;
				}
				case 4389:
				{
					JCPOINT = "2082/11/07 07:43";
					break;
				}
				case 4390:
				{
					JCPOINT = "2082/11/22 05:27";
					break;
				}
				case 4391:
				{
					JCPOINT = "2082/12/07 01:03";
					break;
				}
				case 4392:
				{
					JCPOINT = "2082/12/21 19:08";
					break;
				}
				// Rows 4393 to 4416 are 2083. Term 11 is row 4403, "2083/06/05 18:19", and term 12
				// is row 4404, "2083/06/21 10:49", 15 days 16 hours 30 minutes later.
				case 4393:
				{
					JCPOINT = "2083/01/05 12:30";
					break;
				}
				case 4394:
				{
					JCPOINT = "2083/01/20 05:51";
					break;
				}
				case 4395:
				{
					JCPOINT = "2083/02/04 00:05";
					break;
				}
				case 4396:
				{
					JCPOINT = "2083/02/18 19:46";
					break;
				}
				case 4397:
				{
					JCPOINT = "2083/03/05 17:43";
					break;
				}
				case 4398:
				{
					JCPOINT = "2083/03/20 18:16";
					break;
				}
				case 4399:
				{
					JCPOINT = "2083/04/04 21:58";
					break;
				}
				case 4400:
				{
					JCPOINT = "2083/04/20 04:41";
					break;
				}
				case 4401:
				{
					JCPOINT = "2083/05/05 14:39";
					break;
				}
				case 4402:
				{
					JCPOINT = "2083/05/21 03:15";
					break;
				}
				case 4403:
				{
					JCPOINT = "2083/06/05 18:19";
					break;
				}
				case 4404:
				{
					JCPOINT = "2083/06/21 10:49";
					break;
				}
				case 4405:
				{
					JCPOINT = "2083/07/07 04:20";
					break;
				}
				case 4406:
				{
					JCPOINT = "2083/07/22 21:38";
					break;
				}
				case 4407:
				{
					JCPOINT = "2083/08/07 14:14";
					break;
				}
				case 4408:
				{
					JCPOINT = "2083/08/23 04:59";
					break;
				}
				case 4409:
				{
					JCPOINT = "2083/09/07 17:33";
					break;
				}
				case 4410:
				{
					JCPOINT = "2083/09/23 03:08";
					break;
				}
				case 4411:
				{
					JCPOINT = "2083/10/08 09:47";
					break;
				}
				case 4412:
				{
					JCPOINT = "2083/10/23 13:07";
					break;
				}
				case 4413:
				{
					JCPOINT = "2083/11/07 13:34";
					break;
				}
				case 4414:
				{
					JCPOINT = "2083/11/22 11:14";
					break;
				}
				case 4415:
				{
					JCPOINT = "2083/12/07 06:53";
					break;
				}
				case 4416:
				{
					JCPOINT = "2083/12/22 00:56";
					break;
				}
				// 2084, a leap year, covers rows 4417 to 4440, and term 12 is 4417 + 11 = 4428,
				// "2084/06/20 16:41". Two of this year's rows are dated earlier in the month than
				// any earlier row at the same k: row 4421 on March 4 and row 4433 on September 6.
				case 4417:
				{
					JCPOINT = "2084/01/05 18:20";
					break;
				}
				case 4418:
				{
					JCPOINT = "2084/01/20 11:41";
					break;
				}
				case 4419:
				{
					JCPOINT = "2084/02/04 05:54";
					break;
				}
				case 4420:
				{
					JCPOINT = "2084/02/19 01:36";
					break;
				}
				// Row 4421 is 2084's term 5 (4421 - 4417 + 1 = 5), "2084/03/04 23:31", the first
				// term 5 in the table dated March 4. Row 4422, term 6, follows at "2084/03/20
				// 00:07", 15 days 0 hours 36 minutes later.
				case 4421:
				{
					JCPOINT = "2084/03/04 23:31";
					break;
				}
				case 4422:
				{
					JCPOINT = "2084/03/20 00:07";
					break;
				}
				case 4423:
				{
					JCPOINT = "2084/04/04 03:44";
					break;
				}
				case 4424:
				{
					JCPOINT = "2084/04/19 10:33";
					break;
				}
				case 4425:
				{
					JCPOINT = "2084/05/04 20:25";
					break;
				}
				case 4426:
				{
					JCPOINT = "2084/05/20 09:07";
					break;
				}
				case 4427:
				{
					JCPOINT = "2084/06/05 00:03";
					break;
				}
				case 4428:
				{
					JCPOINT = "2084/06/20 16:41";
					break;
				}
				case 4429:
				{
					JCPOINT = "2084/07/06 10:04";
					break;
				}
				case 4430:
				{
					JCPOINT = "2084/07/22 03:31";
					break;
				}
				case 4431:
				{
					JCPOINT = "2084/08/06 19:57";
					break;
				}
				case 4432:
				{
					JCPOINT = "2084/08/22 10:51";
					break;
				}
				// Row 4433 is 2084's term 17 (4433 - 4417 + 1 = 17), "2084/09/06 23:17", the first
				// term 17 dated September 6. Its neighbour, row 4434, is "2084/09/22 09:01", 15
				// days 9 hours 44 minutes later.
				case 4433:
				{
					JCPOINT = "2084/09/06 23:17";
					break;
				}
				case 4434:
				{
					JCPOINT = "2084/09/22 09:01";
					break;
				}
				case 4435:
				{
					JCPOINT = "2084/10/07 15:31";
					break;
				}
				case 4436:
				{
					JCPOINT = "2084/10/22 19:00";
					break;
				}
				case 4437:
				{
					JCPOINT = "2084/11/06 19:19";
					break;
				}
				case 4438:
				{
					JCPOINT = "2084/11/21 17:08";
					break;
				}
				case 4439:
				{
					JCPOINT = "2084/12/06 12:39";
					break;
				}
				case 4440:
				{
					JCPOINT = "2084/12/21 06:50";
					break;
				}
				// Rows 4441 to 4464 hold 2085. Term 13 is row 4453, "2085/07/06 15:53"; 4453 -
				// 2425 = 2028 = 24 * 84 + 12, so the year is 2085 and k = 13. Row 4441,
				// "2085/01/05 00:06", is six minutes past midnight.
				case 4441:
				{
					JCPOINT = "2085/01/05 00:06";
					break;
				}
				case 4442:
				{
					JCPOINT = "2085/01/19 17:34";
					break;
				}
				case 4443:
				{
					JCPOINT = "2085/02/03 11:40";
					break;
				}
				case 4444:
				{
					JCPOINT = "2085/02/18 07:28";
					break;
				}
				case 4445:
				{
					JCPOINT = "2085/03/05 05:18";
					break;
				}
				case 4446:
				{
					JCPOINT = "2085/03/20 05:58";
					break;
				}
				case 4447:
				{
					JCPOINT = "2085/04/04 09:32";
					break;
				}
				case 4448:
				{
					JCPOINT = "2085/04/19 16:22";
					break;
				}
				case 4449:
				{
					JCPOINT = "2085/05/05 02:12";
					break;
				}
				case 4450:
				{
					JCPOINT = "2085/05/20 14:55";
					break;
				}
				case 4451:
				{
					JCPOINT = "2085/06/05 05:51";
					break;
				}
				case 4452:
				{
					JCPOINT = "2085/06/20 22:29";
					break;
				}
				case 4453:
				{
					JCPOINT = "2085/07/06 15:53";
					break;
				}
				case 4454:
				{
					JCPOINT = "2085/07/22 09:17";
					break;
				}
				case 4455:
				{
					JCPOINT = "2085/08/07 01:47";
					break;
				}
				case 4456:
				{
					JCPOINT = "2085/08/22 16:37";
					break;
				}
				case 4457:
				{
					JCPOINT = "2085/09/07 05:08";
					break;
				}
				case 4458:
				{
					JCPOINT = "2085/09/22 14:47";
					break;
				}
				case 4459:
				{
					JCPOINT = "2085/10/07 21:23";
					break;
				}
				case 4460:
				{
					JCPOINT = "2085/10/23 00:45";
					break;
				}
				case 4461:
				{
					JCPOINT = "2085/11/07 01:12";
					break;
				}
				case 4462:
				{
					JCPOINT = "2085/11/21 22:53";
					break;
				}
				case 4463:
				{
					JCPOINT = "2085/12/06 18:32";
					break;
				}
				case 4464:
				{
					JCPOINT = "2085/12/21 12:35";
					break;
				}
				// 2086 is rows 4465 to 4488, and term 14 is 4465 + 13 = 4478, "2086/07/22 15:03".
				// Row 4464, "2085/12/21 12:35", comes 14 days 17 hours 25 minutes before this
				// year's first row, "2086/01/05 06:00".
				case 4465:
				{
					JCPOINT = "2086/01/05 06:00";
					break;
				}
				case 4466:
				{
					JCPOINT = "2086/01/19 23:19";
					break;
				}
				case 4467:
				{
					JCPOINT = "2086/02/03 17:34";
					break;
				}
				case 4468:
				{
					JCPOINT = "2086/02/18 13:13";
					break;
				}
				case 4469:
				{
					JCPOINT = "2086/03/05 11:12";
					break;
				}
				case 4470:
				{
					JCPOINT = "2086/03/20 11:42";
					break;
				}
				case 4471:
				{
					JCPOINT = "2086/04/04 15:25";
					break;
				}
				case 4472:
				{
					JCPOINT = "2086/04/19 22:07";
					break;
				}
				case 4473:
				{
					JCPOINT = "2086/05/05 08:05";
					break;
				}
				case 4474:
				{
					JCPOINT = "2086/05/20 20:40";
					break;
				}
				case 4475:
				{
					JCPOINT = "2086/06/05 11:43";
					break;
				}
				case 4476:
				{
					JCPOINT = "2086/06/21 04:14";
					break;
				}
				case 4477:
				{
					JCPOINT = "2086/07/06 21:43";
					break;
				}
				case 4478:
				{
					JCPOINT = "2086/07/22 15:03";
					break;
				}
				case 4479:
				{
					JCPOINT = "2086/08/07 07:37";
					break;
				}
				case 4480:
				{
					JCPOINT = "2086/08/22 22:24";
					break;
				}
				case 4481:
				{
					JCPOINT = "2086/09/07 10:57";
					break;
				}
				case 4482:
				{
					JCPOINT = "2086/09/22 20:35";
					break;
				}
				case 4483:
				{
					JCPOINT = "2086/10/08 03:12";
					break;
				}
				case 4484:
				{
					JCPOINT = "2086/10/23 06:35";
					break;
				}
				case 4485:
				{
					JCPOINT = "2086/11/07 07:00";
					break;
				}
				case 4486:
				{
					JCPOINT = "2086/11/22 04:44";
					break;
				}
				case 4487:
				{
					JCPOINT = "2086/12/07 00:20";
					break;
				}
				case 4488:
				{
					JCPOINT = "2086/12/21 18:27";
					break;
				}
				// Rows 4489 to 4512 are 2087, and term 15 is row 4503, "2087/08/07 13:21". 4503 -
				// 2425 = 2078 = 24 * 86 + 14, so the year is 2087 and k = 15.
				case 4489:
				{
					JCPOINT = "2087/01/05 11:47";
					break;
				}
				case 4490:
				{
					JCPOINT = "2087/01/20 05:11";
					break;
				}
				case 4491:
				{
					JCPOINT = "2087/02/03 23:20";
					break;
				}
				case 4492:
				{
					JCPOINT = "2087/02/18 19:06";
					break;
				}
				case 4493:
				{
					JCPOINT = "2087/03/05 16:57";
					break;
				}
				case 4494:
				{
					JCPOINT = "2087/03/20 17:36";
					break;
				}
				case 4495:
				{
					JCPOINT = "2087/04/04 21:09";
					break;
				}
				case 4496:
				{
					JCPOINT = "2087/04/20 04:00";
					break;
				}
				case 4497:
				{
					JCPOINT = "2087/05/05 13:48";
					break;
				}
				case 4498:
				{
					JCPOINT = "2087/05/21 02:33";
					break;
				}
				case 4499:
				{
					JCPOINT = "2087/06/05 17:26";
					break;
				}
				case 4500:
				{
					JCPOINT = "2087/06/21 10:06";
					break;
				}
				case 4501:
				{
					JCPOINT = "2087/07/07 03:27";
					break;
				}
				case 4502:
				{
					JCPOINT = "2087/07/22 20:55";
					break;
				}
				case 4503:
				{
					JCPOINT = "2087/08/07 13:21";
					break;
				}
				case 4504:
				{
					JCPOINT = "2087/08/23 04:16";
					break;
				}
				case 4505:
				{
					JCPOINT = "2087/09/07 16:41";
					break;
				}
				case 4506:
				{
					JCPOINT = "2087/09/23 02:27";
					break;
				}
				case 4507:
				{
					JCPOINT = "2087/10/08 08:57";
					break;
				}
				case 4508:
				{
					JCPOINT = "2087/10/23 12:27";
					break;
				}
				case 4509:
				{
					JCPOINT = "2087/11/07 12:46";
					break;
				}
				case 4510:
				{
					JCPOINT = "2087/11/22 10:35";
					break;
				}
				case 4511:
				{
					JCPOINT = "2087/12/07 06:08";
					break;
				}
				case 4512:
				{
					JCPOINT = "2087/12/22 00:18";
					break;
				}
				// 2088, a leap year, spans rows 4513 to 4536, and term 16 is 4513 + 15 = 4528,
				// "2088/08/22 10:00". Term 4, row 4516, is "2088/02/19 00:55". Term 5, row 4517,
				// is "2088/03/04 22:47", 14 days 21 hours 52 minutes later across February 29.
				case 4513:
				{
					JCPOINT = "2088/01/05 17:36";
					break;
				}
				case 4514:
				{
					JCPOINT = "2088/01/20 11:01";
					break;
				}
				case 4515:
				{
					JCPOINT = "2088/02/04 05:10";
					break;
				}
				case 4516:
				{
					JCPOINT = "2088/02/19 00:55";
					break;
				}
				case 4517:
				{
					JCPOINT = "2088/03/04 22:47";
					break;
				}
				// Row 4518 is 2088's term 6 (4518 - 4513 + 1 = 6). Its date, March 19, is a day
				// before any earlier term-6 row; the closest is row 4422's "2084/03/20 00:07".
				// Term 6 therefore cannot be found by searching for March 20 alone.
				case 4518:
				{
					JCPOINT = "2088/03/19 23:24";
					break;
				}
				case 4519:
				{
					JCPOINT = "2088/04/04 03:00";
					break;
				}
				case 4520:
				{
					JCPOINT = "2088/04/19 09:47";
					break;
				}
				case 4521:
				{
					JCPOINT = "2088/05/04 19:39";
					break;
				}
				case 4522:
				{
					JCPOINT = "2088/05/20 08:18";
					break;
				}
				case 4523:
				{
					JCPOINT = "2088/06/04 23:17";
					break;
				}
				case 4524:
				{
					JCPOINT = "2088/06/20 15:51";
					break;
				}
				case 4525:
				{
					JCPOINT = "2088/07/06 09:18";
					break;
				}
				case 4526:
				{
					JCPOINT = "2088/07/22 02:39";
					break;
				}
				case 4527:
				{
					JCPOINT = "2088/08/06 19:13";
					break;
				}
				case 4528:
				{
					JCPOINT = "2088/08/22 10:00";
					break;
				}
				case 4529:
				{
					JCPOINT = "2088/09/06 22:34";
					break;
				}
				case 4530:
				{
					JCPOINT = "2088/09/22 08:11";
					break;
				}
				case 4531:
				{
					JCPOINT = "2088/10/07 14:50";
					break;
				}
				case 4532:
				{
					JCPOINT = "2088/10/22 18:11";
					break;
				}
				case 4533:
				{
					JCPOINT = "2088/11/06 18:40";
					break;
				}
				case 4534:
				{
					JCPOINT = "2088/11/21 16:20";
					break;
				}
				case 4535:
				{
					JCPOINT = "2088/12/06 12:01";
					break;
				}
				case 4536:
				{
					JCPOINT = "2088/12/21 06:03";
					break;
				}
				// Rows 4537 to 4560 hold 2089, and term 17 is row 4553, "2089/09/07 04:20". Term
				// 1, row 4537, is "2089/01/04 23:29", making 2089 the first year in the table to
				// open on January 4. Code that treats the first row dated January 5 as a year's
				// start would skip this row.
				case 4537:
				{
					JCPOINT = "2089/01/04 23:29";
					break;
				}
				case 4538:
				{
					JCPOINT = "2089/01/19 16:47";
					break;
				}
				case 4539:
				{
					JCPOINT = "2089/02/03 11:03";
					break;
				}
				case 4540:
				{
					JCPOINT = "2089/02/18 06:41";
					break;
				}
				case 4541:
				{
					JCPOINT = "2089/03/05 04:39";
					break;
				}
				case 4542:
				{
					JCPOINT = "2089/03/20 05:10";
					break;
				}
				case 4543:
				{
					JCPOINT = "2089/04/04 08:51";
					break;
				}
				case 4544:
				{
					JCPOINT = "2089/04/19 15:33";
					break;
				}
				case 4545:
				{
					JCPOINT = "2089/05/05 01:29";
					break;
				}
				case 4546:
				{
					JCPOINT = "2089/05/20 14:05";
					break;
				}
				case 4547:
				{
					JCPOINT = "2089/06/05 05:06";
					break;
				}
				case 4548:
				{
					JCPOINT = "2089/06/20 21:39";
					break;
				}
				case 4549:
				{
					JCPOINT = "2089/07/06 15:06";
					break;
				}
				case 4550:
				{
					JCPOINT = "2089/07/22 08:28";
					break;
				}
				case 4551:
				{
					JCPOINT = "2089/08/07 01:00";
					break;
				}
				case 4552:
				{
					JCPOINT = "2089/08/22 15:50";
					break;
				}
				case 4553:
				{
					JCPOINT = "2089/09/07 04:20";
					break;
				}
				case 4554:
				{
					JCPOINT = "2089/09/22 14:02";
					break;
				}
				case 4555:
				{
					JCPOINT = "2089/10/07 20:36";
					break;
				}
				case 4556:
				{
					JCPOINT = "2089/10/23 00:03";
					break;
				}
				case 4557:
				{
					JCPOINT = "2089/11/07 00:26";
					break;
				}
				case 4558:
				{
					JCPOINT = "2089/11/21 22:13";
					break;
				}
				case 4559:
				{
					JCPOINT = "2089/12/06 17:47";
					break;
				}
				case 4560:
				{
					JCPOINT = "2089/12/21 11:57";
					break;
				}
				// 2090 covers rows 4561 to 4584, and term 18 is row 4578, "2090/09/22 19:52". 4578
				// - 2425 = 2153 = 24 * 89 + 17, so the year is 2090 and k = 18.
				case 4561:
				{
					JCPOINT = "2090/01/05 05:15";
					break;
				}
				case 4562:
				{
					JCPOINT = "2090/01/19 22:41";
					break;
				}
				case 4563:
				{
					JCPOINT = "2090/02/03 16:48";
					break;
				}
				case 4564:
				{
					JCPOINT = "2090/02/18 12:35";
					break;
				}
				case 4565:
				{
					JCPOINT = "2090/03/05 10:24";
					break;
				}
				case 4566:
				{
					JCPOINT = "2090/03/20 11:04";
					break;
				}
				case 4567:
				{
					JCPOINT = "2090/04/04 14:35";
					break;
				}
				case 4568:
				{
					JCPOINT = "2090/04/19 21:26";
					break;
				}
				case 4569:
				{
					JCPOINT = "2090/05/05 07:13";
					break;
				}
				case 4570:
				{
					JCPOINT = "2090/05/20 19:58";
					break;
				}
				case 4571:
				{
					JCPOINT = "2090/06/05 10:50";
					break;
				}
				case 4572:
				{
					JCPOINT = "2090/06/21 03:30";
					break;
				}
				case 4573:
				{
					JCPOINT = "2090/07/06 20:50";
					break;
				}
				case 4574:
				{
					JCPOINT = "2090/07/22 14:19";
					break;
				}
				case 4575:
				{
					JCPOINT = "2090/08/07 06:45";
					break;
				}
				case 4576:
				{
					JCPOINT = "2090/08/22 21:40";
					break;
				}
				case 4577:
				{
					JCPOINT = "2090/09/07 10:07";
					break;
				}
				case 4578:
				{
					JCPOINT = "2090/09/22 19:52";
					break;
				}
				case 4579:
				{
					JCPOINT = "2090/10/08 02:24";
					break;
				}
				case 4580:
				{
					JCPOINT = "2090/10/23 05:52";
					break;
				}
				case 4581:
				{
					JCPOINT = "2090/11/07 06:15";
					break;
				}
				case 4582:
				{
					JCPOINT = "2090/11/22 04:02";
					break;
				}
				case 4583:
				{
					JCPOINT = "2090/12/06 23:37";
					break;
				}
				case 4584:
				{
					JCPOINT = "2090/12/21 17:45";
					break;
				}
				// Rows 4585 to 4608 are 2091, and term 19 is 4585 + 18 = 4603, "2091/10/08 08:17".
				// Row 4584, "2090/12/21 17:45", precedes the year's first value, "2091/01/05
				// 11:06", by 14 days 17 hours 21 minutes.
				case 4585:
				{
					JCPOINT = "2091/01/05 11:06";
					break;
				}
				case 4586:
				{
					JCPOINT = "2091/01/20 04:28";
					break;
				}
				case 4587:
				{
					JCPOINT = "2091/02/03 22:40";
					break;
				}
				case 4588:
				{
					JCPOINT = "2091/02/18 18:21";
					break;
				}
				case 4589:
				{
					JCPOINT = "2091/03/05 16:17";
					break;
				}
				case 4590:
				{
					JCPOINT = "2091/03/20 16:49";
					break;
				}
				case 4591:
				{
					JCPOINT = "2091/04/04 20:28";
					break;
				}
				case 4592:
				{
					JCPOINT = "2091/04/20 03:11";
					break;
				}
				case 4593:
				{
					JCPOINT = "2091/05/05 13:06";
					break;
				}
				case 4594:
				{
					JCPOINT = "2091/05/21 01:41";
					break;
				}
				case 4595:
				{
					JCPOINT = "2091/06/05 16:43";
					break;
				}
				case 4596:
				{
					JCPOINT = "2091/06/21 09:13";
					break;
				}
				case 4597:
				{
					JCPOINT = "2091/07/07 02:43";
					break;
				}
				case 4598:
				{
					JCPOINT = "2091/07/22 20:02";
					break;
				}
				case 4599:
				{
					JCPOINT = "2091/08/07 12:38";
					break;
				}
				case 4600:
				{
					JCPOINT = "2091/08/23 03:23";
					break;
				}
				case 4601:
				{
					JCPOINT = "2091/09/07 15:59";
					break;
				}
				case 4602:
				{
					JCPOINT = "2091/09/23 01:36";
					break;
				}
				case 4603:
				{
					JCPOINT = "2091/10/08 08:17";
					break;
				}
				case 4604:
				{
					JCPOINT = "2091/10/23 11:37";
					break;
				}
				case 4605:
				{
					JCPOINT = "2091/11/07 12:08";
					break;
				}
				case 4606:
				{
					JCPOINT = "2091/11/22 09:48";
					break;
				}
				case 4607:
				{
					JCPOINT = "2091/12/07 05:29";
					break;
				}
				case 4608:
				{
					JCPOINT = "2091/12/21 23:32";
					break;
				}
				// 2092, a leap year, spans rows 4609 to 4632. Term 20 is row 4628, "2092/10/22
				// 17:31"; 4628 - 2425 = 2203 = 24 * 91 + 19, giving 2092 and k = 20. Terms 5 and
				// 6, rows 4613 and 4614, fall on March 4 and March 19.
				case 4609:
				{
					JCPOINT = "2092/01/05 16:58";
					break;
				}
				case 4610:
				{
					JCPOINT = "2092/01/20 10:16";
					break;
				}
				case 4611:
				{
					JCPOINT = "2092/02/04 04:30";
					break;
				}
				case 4612:
				{
					JCPOINT = "2092/02/19 00:10";
					break;
				}
				case 4613:
				{
					JCPOINT = "2092/03/04 22:06";
					break;
				}
				case 4614:
				{
					JCPOINT = "2092/03/19 22:38";
					break;
				}
				case 4615:
				{
					JCPOINT = "2092/04/04 02:16";
					break;
				}
				case 4616:
				{
					JCPOINT = "2092/04/19 09:01";
					break;
				}
				case 4617:
				{
					JCPOINT = "2092/05/04 18:53";
					break;
				}
				case 4618:
				{
					JCPOINT = "2092/05/20 07:32";
					break;
				}
				case 4619:
				{
					JCPOINT = "2092/06/04 22:28";
					break;
				}
				case 4620:
				{
					JCPOINT = "2092/06/20 15:04";
					break;
				}
				case 4621:
				{
					JCPOINT = "2092/07/06 08:28";
					break;
				}
				case 4622:
				{
					JCPOINT = "2092/07/22 01:53";
					break;
				}
				case 4623:
				{
					JCPOINT = "2092/08/06 18:22";
					break;
				}
				case 4624:
				{
					JCPOINT = "2092/08/22 09:16";
					break;
				}
				case 4625:
				{
					JCPOINT = "2092/09/06 21:43";
					break;
				}
				case 4626:
				{
					JCPOINT = "2092/09/22 07:29";
					break;
				}
				case 4627:
				{
					JCPOINT = "2092/10/07 14:01";
					break;
				}
				case 4628:
				{
					JCPOINT = "2092/10/22 17:31";
					break;
				}
				case 4629:
				{
					JCPOINT = "2092/11/06 17:52";
					break;
				}
				case 4630:
				{
					JCPOINT = "2092/11/21 15:42";
					break;
				}
				case 4631:
				{
					JCPOINT = "2092/12/06 11:14";
					break;
				}
				case 4632:
				{
					JCPOINT = "2092/12/21 05:26";
					break;
				}
				// Rows 4633 to 4656 hold 2093, and term 21 is row 4653, "2093/11/06 23:44". Term
				// 1, row 4633, is "2093/01/04 22:43", another year that opens on January 4.
				case 4633:
				{
					JCPOINT = "2093/01/04 22:43";
					break;
				}
				case 4634:
				{
					JCPOINT = "2093/01/19 16:10";
					break;
				}
				case 4635:
				{
					JCPOINT = "2093/02/03 10:16";
					break;
				}
				case 4636:
				{
					JCPOINT = "2093/02/18 06:03";
					break;
				}
				case 4637:
				{
					JCPOINT = "2093/03/05 03:52";
					break;
				}
				case 4638:
				{
					JCPOINT = "2093/03/20 04:31";
					break;
				}
				case 4639:
				{
					JCPOINT = "2093/04/04 08:02";
					break;
				}
				case 4640:
				{
					JCPOINT = "2093/04/19 14:52";
					break;
				}
				case 4641:
				{
					JCPOINT = "2093/05/05 00:39";
					break;
				}
				case 4642:
				{
					JCPOINT = "2093/05/20 13:22";
					break;
				}
				case 4643:
				{
					JCPOINT = "2093/06/05 04:15";
					break;
				}
				case 4644:
				{
					JCPOINT = "2093/06/20 20:53";
					break;
				}
				case 4645:
				{
					JCPOINT = "2093/07/06 14:15";
					break;
				}
				case 4646:
				{
					JCPOINT = "2093/07/22 07:41";
					break;
				}
				case 4647:
				{
					JCPOINT = "2093/08/07 00:10";
					break;
				}
				case 4648:
				{
					JCPOINT = "2093/08/22 15:03";
					break;
				}
				case 4649:
				{
					JCPOINT = "2093/09/07 03:33";
					break;
				}
				case 4650:
				{
					JCPOINT = "2093/09/22 13:15";
					break;
				}
				case 4651:
				{
					JCPOINT = "2093/10/07 19:52";
					break;
				}
				case 4652:
				{
					JCPOINT = "2093/10/22 23:17";
					break;
				}
				case 4653:
				{
					JCPOINT = "2093/11/06 23:44";
					break;
				}
				case 4654:
				{
					JCPOINT = "2093/11/21 21:28";
					break;
				}
				case 4655:
				{
					JCPOINT = "2093/12/06 17:07";
					break;
				}
				case 4656:
				{
					JCPOINT = "2093/12/21 11:12";
					break;
				}
				// 2094 uses rows 4657 to 4680, and term 22 is 4657 + 21 = 4678, "2094/11/22
				// 03:17". 4678 - 2425 = 2253 = 24 * 93 + 21, so the year is 2094 and k = 22.
				case 4657:
				{
					JCPOINT = "2094/01/05 04:36";
					break;
				}
				case 4658:
				{
					JCPOINT = "2094/01/19 21:56";
					break;
				}
				case 4659:
				{
					JCPOINT = "2094/02/03 16:10";
					break;
				}
				case 4660:
				{
					JCPOINT = "2094/02/18 11:48";
					break;
				}
				case 4661:
				{
					JCPOINT = "2094/03/05 09:46";
					break;
				}
				case 4662:
				{
					JCPOINT = "2094/03/20 10:15";
					break;
				}
				case 4663:
				{
					JCPOINT = "2094/04/04 13:55";
					break;
				}
				case 4664:
				{
					JCPOINT = "2094/04/19 20:36";
					break;
				}
				case 4665:
				{
					JCPOINT = "2094/05/05 06:32";
					break;
				}
				case 4666:
				{
					JCPOINT = "2094/05/20 19:05";
					break;
				}
				case 4667:
				{
					JCPOINT = "2094/06/05 10:07";
					break;
				}
				case 4668:
				{
					JCPOINT = "2094/06/21 02:37";
					break;
				}
				case 4669:
				{
					JCPOINT = "2094/07/06 20:07";
					break;
				}
				case 4670:
				{
					JCPOINT = "2094/07/22 13:26";
					break;
				}
				case 4671:
				{
					JCPOINT = "2094/08/07 06:02";
					break;
				}
				case 4672:
				{
					JCPOINT = "2094/08/22 20:48";
					break;
				}
				case 4673:
				{
					JCPOINT = "2094/09/07 09:24";
					break;
				}
				case 4674:
				{
					JCPOINT = "2094/09/22 19:02";
					break;
				}
				case 4675:
				{
					JCPOINT = "2094/10/08 01:42";
					break;
				}
				case 4676:
				{
					JCPOINT = "2094/10/23 05:05";
					break;
				}
				case 4677:
				{
					JCPOINT = "2094/11/07 05:34";
					break;
				}
				case 4678:
				{
					JCPOINT = "2094/11/22 03:17";
					break;
				}
				case 4679:
				{
					JCPOINT = "2094/12/06 22:56";
					break;
				}
				case 4680:
				{
					JCPOINT = "2094/12/21 17:02";
					break;
				}
				// Rows 4681 to 4704 are 2095. Term 23 is row 4703, "2095/12/07 04:43", and term
				// 24, row 4704, "2095/12/21 22:55", is 14 days 18 hours 12 minutes later.
				case 4681:
				{
					JCPOINT = "2095/01/05 10:25";
					break;
				}
				case 4682:
				{
					JCPOINT = "2095/01/20 03:47";
					break;
				}
				case 4683:
				{
					JCPOINT = "2095/02/03 21:57";
					break;
				}
				case 4684:
				{
					JCPOINT = "2095/02/18 17:40";
					break;
				}
				case 4685:
				{
					JCPOINT = "2095/03/05 15:32";
					break;
				}
				case 4686:
				{
					JCPOINT = "2095/03/20 16:07";
					break;
				}
				case 4687:
				{
					JCPOINT = "2095/04/04 19:41";
					break;
				}
				case 4688:
				{
					JCPOINT = "2095/04/20 02:28";
					break;
				}
				case 4689:
				{
					JCPOINT = "2095/05/05 12:16";
					break;
				}
				case 4690:
				{
					JCPOINT = "2095/05/21 00:58";
					break;
				}
				case 4691:
				{
					JCPOINT = "2095/06/05 15:51";
					break;
				}
				case 4692:
				{
					JCPOINT = "2095/06/21 08:29";
					break;
				}
				case 4693:
				{
					JCPOINT = "2095/07/07 01:50";
					break;
				}
				case 4694:
				{
					JCPOINT = "2095/07/22 19:18";
					break;
				}
				case 4695:
				{
					JCPOINT = "2095/08/07 11:45";
					break;
				}
				case 4696:
				{
					JCPOINT = "2095/08/23 02:41";
					break;
				}
				case 4697:
				{
					JCPOINT = "2095/09/07 15:07";
					break;
				}
				case 4698:
				{
					JCPOINT = "2095/09/23 00:55";
					break;
				}
				case 4699:
				{
					JCPOINT = "2095/10/08 07:26";
					break;
				}
				case 4700:
				{
					JCPOINT = "2095/10/23 10:58";
					break;
				}
				case 4701:
				{
					JCPOINT = "2095/11/07 11:19";
					break;
				}
				case 4702:
				{
					JCPOINT = "2095/11/22 09:10";
					break;
				}
				case 4703:
				{
					JCPOINT = "2095/12/07 04:43";
					break;
				}
				case 4704:
				{
					JCPOINT = "2095/12/21 22:55";
					break;
				}
				// 2096, a leap year, holds rows 4705 to 4728, and term 24 is row 4728, "2096/12/21
				// 04:39". 4728 - 2425 = 2303 = 24 * 95 + 23, giving 2096 and k = 24.
				case 4705:
				{
					JCPOINT = "2096/01/05 16:12";
					break;
				}
				case 4706:
				{
					JCPOINT = "2096/01/20 09:39";
					break;
				}
				case 4707:
				{
					JCPOINT = "2096/02/04 03:45";
					break;
				}
				case 4708:
				{
					JCPOINT = "2096/02/18 23:31";
					break;
				}
				case 4709:
				{
					JCPOINT = "2096/03/04 21:20";
					break;
				}
				case 4710:
				{
					JCPOINT = "2096/03/19 21:57";
					break;
				}
				case 4711:
				{
					JCPOINT = "2096/04/04 01:29";
					break;
				}
				case 4712:
				{
					JCPOINT = "2096/04/19 08:16";
					break;
				}
				case 4713:
				{
					JCPOINT = "2096/05/04 18:05";
					break;
				}
				case 4714:
				{
					JCPOINT = "2096/05/20 06:45";
					break;
				}
				case 4715:
				{
					JCPOINT = "2096/06/04 21:41";
					break;
				}
				case 4716:
				{
					JCPOINT = "2096/06/20 14:15";
					break;
				}
				case 4717:
				{
					JCPOINT = "2096/07/06 07:41";
					break;
				}
				case 4718:
				{
					JCPOINT = "2096/07/22 01:03";
					break;
				}
				case 4719:
				{
					JCPOINT = "2096/08/06 17:36";
					break;
				}
				case 4720:
				{
					JCPOINT = "2096/08/22 08:25";
					break;
				}
				case 4721:
				{
					JCPOINT = "2096/09/06 20:59";
					break;
				}
				case 4722:
				{
					JCPOINT = "2096/09/22 06:39";
					break;
				}
				case 4723:
				{
					JCPOINT = "2096/10/07 13:19";
					break;
				}
				case 4724:
				{
					JCPOINT = "2096/10/22 16:43";
					break;
				}
				case 4725:
				{
					JCPOINT = "2096/11/06 17:13";
					break;
				}
				case 4726:
				{
					JCPOINT = "2096/11/21 14:55";
					break;
				}
				case 4727:
				{
					JCPOINT = "2096/12/06 10:37";
					break;
				}
				case 4728:
				{
					JCPOINT = "2096/12/21 04:39";
					break;
				}
				// Rows 4729 to 4752 are 2097, starting at 2425 + 24 * 96 = 4729. Term 1 is
				// "2097/01/04 22:06", another January 4 opening, 14 days 17 hours 27 minutes after
				// row 4728.
				case 4729:
				{
					JCPOINT = "2097/01/04 22:06";
					break;
				}
				case 4730:
				{
					JCPOINT = "2097/01/19 15:23";
					break;
				}
				case 4731:
				{
					JCPOINT = "2097/02/03 09:39";
					break;
				}
				case 4732:
				{
					JCPOINT = "2097/02/18 05:16";
					break;
				}
				case 4733:
				{
					JCPOINT = "2097/03/05 03:14";
					break;
				}
				case 4734:
				{
					JCPOINT = "2097/03/20 03:42";
					break;
				}
				case 4735:
				{
					JCPOINT = "2097/04/04 07:22";
					break;
				}
				case 4736:
				{
					JCPOINT = "2097/04/19 14:02";
					break;
				}
				case 4737:
				{
					JCPOINT = "2097/05/04 23:57";
					break;
				}
				case 4738:
				{
					JCPOINT = "2097/05/20 12:30";
					break;
				}
				case 4739:
				{
					JCPOINT = "2097/06/05 03:31";
					break;
				}
				case 4740:
				{
					JCPOINT = "2097/06/20 20:01";
					break;
				}
				case 4741:
				{
					JCPOINT = "2097/07/06 13:30";
					break;
				}
				case 4742:
				{
					JCPOINT = "2097/07/22 06:50";
					break;
				}
				case 4743:
				{
					JCPOINT = "2097/08/06 23:24";
					break;
				}
				case 4744:
				{
					JCPOINT = "2097/08/22 14:14";
					break;
				}
				case 4745:
				{
					JCPOINT = "2097/09/07 02:47";
					break;
				}
				case 4746:
				{
					JCPOINT = "2097/09/22 12:29";
					break;
				}
				case 4747:
				{
					JCPOINT = "2097/10/07 19:06";
					break;
				}
				case 4748:
				{
					JCPOINT = "2097/10/22 22:33";
					break;
				}
				case 4749:
				{
					JCPOINT = "2097/11/06 22:59";
					break;
				}
				case 4750:
				{
					JCPOINT = "2097/11/21 20:47";
					break;
				}
				case 4751:
				{
					JCPOINT = "2097/12/06 16:23";
					break;
				}
				case 4752:
				{
					JCPOINT = "2097/12/21 10:32";
					break;
				}
				// 2098 covers rows 4753 to 4776, and term 2 is row 4754, "2098/01/19 21:17". 4754
				// - 2425 = 2329 = 24 * 97 + 1, so the year is 2098 and k = 2.
				case 4753:
				{
					JCPOINT = "2098/01/05 03:52";
					break;
				}
				case 4754:
				{
					JCPOINT = "2098/01/19 21:17";
					break;
				}
				case 4755:
				{
					JCPOINT = "2098/02/03 15:24";
					break;
				}
				case 4756:
				{
					JCPOINT = "2098/02/18 11:10";
					break;
				}
				case 4757:
				{
					JCPOINT = "2098/03/05 08:58";
					break;
				}
				case 4758:
				{
					JCPOINT = "2098/03/20 09:36";
					break;
				}
				case 4759:
				{
					JCPOINT = "2098/04/04 13:06";
					break;
				}
				case 4760:
				{
					JCPOINT = "2098/04/19 19:55";
					break;
				}
				case 4761:
				{
					JCPOINT = "2098/05/05 05:40";
					break;
				}
				case 4762:
				{
					JCPOINT = "2098/05/20 18:23";
					break;
				}
				case 4763:
				{
					JCPOINT = "2098/06/05 09:14";
					break;
				}
				case 4764:
				{
					JCPOINT = "2098/06/21 01:54";
					break;
				}
				case 4765:
				{
					JCPOINT = "2098/07/06 19:13";
					break;
				}
				case 4766:
				{
					JCPOINT = "2098/07/22 12:42";
					break;
				}
				case 4767:
				{
					JCPOINT = "2098/08/07 05:09";
					break;
				}
				case 4768:
				{
					JCPOINT = "2098/08/22 20:05";
					break;
				}
				case 4769:
				{
					JCPOINT = "2098/09/07 08:32";
					break;
				}
				case 4770:
				{
					JCPOINT = "2098/09/22 18:20";
					break;
				}
				case 4771:
				{
					JCPOINT = "2098/10/08 00:53";
					break;
				}
				case 4772:
				{
					JCPOINT = "2098/10/23 04:24";
					break;
				}
				case 4773:
				{
					JCPOINT = "2098/11/07 04:47";
					break;
				}
				case 4774:
				{
					JCPOINT = "2098/11/22 02:37";
					break;
				}
				case 4775:
				{
					JCPOINT = "2098/12/06 22:12";
					break;
				}
				case 4776:
				{
					JCPOINT = "2098/12/21 16:22";
					break;
				}
				// Rows 4777 to 4800 hold 2099, the year before the table's final block. Term 3 is
				// row 4779, "2099/02/03 21:15"; 4779 - 2425 = 2354 = 24 * 98 + 2, giving 2099 and
				// k = 3.
				case 4777:
				{
					JCPOINT = "2099/01/05 09:42";
					break;
				}
				case 4778:
				{
					JCPOINT = "2099/01/20 03:06";
					break;
				}
				case 4779:
				{
					JCPOINT = "2099/02/03 21:15";
					break;
				}
				case 4780:
				{
					JCPOINT = "2099/02/18 16:57";
					break;
				}
				case 4781:
				{
					JCPOINT = "2099/03/05 14:50";
					break;
				}
				case 4782:
				{
					JCPOINT = "2099/03/20 15:22";
					break;
				}
				case 4783:
				{
					JCPOINT = "2099/04/04 18:58";
					break;
				}
				case 4784:
				{
					JCPOINT = "2099/04/20 01:40";
					break;
				}
				case 4785:
				{
					JCPOINT = "2099/05/05 11:32";
					break;
				}
				case 4786:
				{
					JCPOINT = "2099/05/21 00:08";
					break;
				}
				case 4787:
				{
					JCPOINT = "2099/06/05 15:07";
					break;
				}
				case 4788:
				{
					JCPOINT = "2099/06/21 07:37";
					break;
				}
				case 4789:
				{
					JCPOINT = "2099/07/07 01:06";
					break;
				}
				case 4790:
				{
					JCPOINT = "2099/07/22 18:26";
					break;
				}
				case 4791:
				{
					JCPOINT = "2099/08/07 11:01";
					break;
				}
				case 4792:
				{
					JCPOINT = "2099/08/23 01:48";
					break;
				}
				case 4793:
				{
					JCPOINT = "2099/09/07 14:25";
					break;
				}
				case 4794:
				{
					JCPOINT = "2099/09/23 00:04";
					break;
				}
				case 4795:
				{
					JCPOINT = "2099/10/08 06:46";
					break;
				}
				case 4796:
				{
					JCPOINT = "2099/10/23 10:09";
					break;
				}
				case 4797:
				{
					JCPOINT = "2099/11/07 10:41";
					break;
				}
				case 4798:
				{
					JCPOINT = "2099/11/22 08:22";
					break;
				}
				case 4799:
				{
					JCPOINT = "2099/12/07 04:05";
					break;
				}
				// Row 4800 closes 2099 with "2099/12/21 22:08". Row 4801, the first of 2100,
				// follows 14 days 17 hours 27 minutes later, because December 21 plus 15 days is
				// January 5 and 22:08 falls back to 15:35.
				case 4800:
				{
					JCPOINT = "2099/12/21 22:08";
					break;
				}
				// The table ends with 2100; the row after 4824 would belong to a year not held in
				// this method.
				case 4801:
				{
					// Rows 4801 to 4824 are 2100, starting at 2425 + 24 * 99 = 4801, and this is
					// term 1, "2100/01/05 15:35". 4801 - 2425 = 2376 = 24 * 99 with remainder 0,
					// which gives k = 1.
					JCPOINT = "2100/01/05 15:35";
					break;
				}
				case 4802:
				{
					JCPOINT = "2100/01/20 08:52";
					break;
				}
				case 4803:
				{
					JCPOINT = "2100/02/04 03:07";
					break;
				}
				case 4804:
				{
					JCPOINT = "2100/02/18 22:45";
					break;
				}
				// 2100 is not a leap year under the Gregorian rule for century years. Row 4804,
				// "2100/02/18 22:45", and row 4805, "2100/03/05 20:41", are therefore 14 days 21
				// hours 56 minutes apart with a 28-day February between them.
				case 4805:
				{
					JCPOINT = "2100/03/05 20:41";
					break;
				}
				case 4806:
				{
					JCPOINT = "2100/03/20 21:10";
					break;
				}
				case 4807:
				{
					JCPOINT = "2100/04/05 00:47";
					break;
				}
				case 4808:
				{
					JCPOINT = "2100/04/20 07:29";
					break;
				}
				case 4809:
				{
					JCPOINT = "2100/05/05 17:21";
					break;
				}
				case 4810:
				{
					JCPOINT = "2100/05/21 05:56";
					break;
				}
				case 4811:
				{
					JCPOINT = "2100/06/05 20:54";
					break;
				}
				case 4812:
				{
					JCPOINT = "2100/06/21 13:27";
					break;
				}
				case 4813:
				{
					JCPOINT = "2100/07/07 06:52";
					break;
				}
				case 4814:
				{
					JCPOINT = "2100/07/23 00:16";
					break;
				}
				case 4815:
				{
					JCPOINT = "2100/08/07 16:47";
					break;
				}
				case 4816:
				{
					JCPOINT = "2100/08/23 07:40";
					break;
				}
				case 4817:
				{
					JCPOINT = "2100/09/07 20:10";
					break;
				}
				case 4818:
				{
					JCPOINT = "2100/09/23 05:56";
					break;
				}
				case 4819:
				{
					JCPOINT = "2100/10/08 12:31";
					break;
				}
				case 4820:
				{
					JCPOINT = "2100/10/23 16:02";
					break;
				}
				case 4821:
				{
					JCPOINT = "2100/11/07 16:25";
					break;
				}
				case 4822:
				{
					JCPOINT = "2100/11/22 14:16";
					break;
				}
				// Row 4823 is 2100's term 23: 4823 - 2425 = 2398 = 24 * 99 + 22. It holds
				// "2100/12/07 09:50", and the only row after it, 4824, is the highest case in the
				// switch.
				case 4823:
				{
					JCPOINT = "2100/12/07 09:50";
					break;
				}
				// This is the final row, 2400 rows after 2425, which matches 100 years at 24 rows
				// each.
				case 4824:
				{
					JCPOINT = "2100/12/22 04:02";
					break;
				}
			}
		}
	}
}
