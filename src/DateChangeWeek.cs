/*
 * Computes the next date on which a weekly schedule entry should run. GetDatebyWeek takes a
 * reference date and a three-letter weekday name. It writes into startTime the first date on or
 * after the reference date that falls on that weekday. Every branch adds (target − today + 7) mod
 * 7 days, so a matching weekday gives the same date and never one a week later. Only whole days
 * are added, so the time of day in date carries over unchanged.
 */
using System;

namespace GALVETEC
{
    public static  class DateChangeWeek   //只用來設計排程用,當天是星期幾,下一次排程執行星期幾
    {
        /// <summary>
        /// date is only read, despite being passed by ref. startTime is written only when condition
        /// exactly matches Sun, Mon, Tue, Wed, Thu, Fri or Sat, with case significant. Any other
        /// string, including null or empty, reaches a default branch and leaves the caller's
        /// startTime as it was.
        /// </summary>
        public static void GetDatebyWeek(ref DateTime startTime, string condition, ref DateTime date)//startTime,condition,date(天數以0為星期日開始)
        {
            // DayOfWeek counts from Sunday as 0 to Saturday as 6, which lines up with the outer
            // case labels.
            int week = (int)date.DayOfWeek;
            // There is no outer default because DayOfWeek can only yield 0 through 6, so every
            // weekday has its own branch.
            switch (week)
            {
                case 0:
                    switch (condition)
                    {
                        // From a Sunday, the offset equals the target's own index, from 0 for Sun
                        // up to 6 for Sat.
                        case "Sun":
                            startTime = date;
                            break;
                        case "Mon":
                            startTime = date.AddDays(1);
                            break;
                        case "Tue":
                            startTime = date.AddDays(2);
                            break;
                        case "Wed":
                            startTime = date.AddDays(3);
                            break;
                        case "Thu":
                            startTime = date.AddDays(4);
                            break;
                        case "Fri":
                            startTime = date.AddDays(5);
                            break;
                        case "Sat":
                            startTime = date.AddDays(6);
                            break;
                        default:break;
                    }
                    break;
                case 1:
                    switch (condition)
                    {
                        case "Sun":
                            // This branch wraps past Saturday: from a Monday, Sunday is (0 − 1 +
                            // 7) mod 7 = 6 days ahead.
                            startTime = date.AddDays(6);
                            break;
                        case "Mon":
                            // The same weekday returns date itself, so a run due today is not
                            // pushed a week out.
                            startTime = date;
                            break;
                        case "Tue":
                            startTime = date.AddDays(1);
                            break;
                        case "Wed":
                            startTime = date.AddDays(2);
                            break;
                        case "Thu":
                            startTime = date.AddDays(3);
                            break;
                        case "Fri":
                            startTime = date.AddDays(4);
                            break;
                        case "Sat":
                            startTime = date.AddDays(5);
                            break;
                        default: break;
                    }
                    break;
                case 2:
                    switch (condition)
                    {
                        case "Sun":
                            // From a Tuesday, Sunday is (0 − 2 + 7) mod 7 = 5 days ahead and
                            // Monday is 6.
                            startTime = date.AddDays(5);
                            break;
                        case "Mon":
                            startTime = date.AddDays(6);
                            break;
                        case "Tue":
                            startTime = date;
                            break;
                        case "Wed":
                            startTime = date.AddDays(1);
                            break;
                        case "Thu":
                            startTime = date.AddDays(2);
                            break;
                        case "Fri":
                            startTime = date.AddDays(3);
                            break;
                        case "Sat":
                            startTime = date.AddDays(4);
                            break;
                        default: break;
                    }
                    break;
                case 3:
                    switch (condition)
                    {
                        case "Sun":
                            startTime = date.AddDays(4);
                            break;
                        case "Mon":
                            // Example: a Wednesday date at 08:00 with condition Mon gives (1 − 3 +
                            // 7) mod 7 = 5, so startTime becomes the following Monday at 08:00.
                            startTime = date.AddDays(5);
                            break;
                        case "Tue":
                            startTime = date.AddDays(6);
                            break;
                        case "Wed":
                            startTime = date;
                            break;
                        case "Thu":
                            startTime = date.AddDays(1);
                            break;
                        case "Fri":
                            startTime = date.AddDays(2);
                            break;
                        case "Sat":
                            startTime = date.AddDays(3);
                            break;
                        default: break;
                    }
                    break;
                case 4:
                    switch (condition)
                    {
                        case "Sun":
                            // From a Thursday, the weekdays already passed (Sun to Wed) wrap into
                            // next week at offsets 3 to 6.
                            startTime = date.AddDays(3);
                            break;
                        case "Mon":
                            startTime = date.AddDays(4);
                            break;
                        case "Tue":
                            startTime = date.AddDays(5);
                            break;
                        case "Wed":
                            startTime = date.AddDays(6);
                            break;
                        case "Thu":
                            startTime = date;
                            break;
                        case "Fri":
                            startTime = date.AddDays(1);
                            break;
                        case "Sat":
                            startTime = date.AddDays(2);
                            break;
                        default: break;
                    }
                    break;
                case 5:
                    switch (condition)
                    {
                        case "Sun":
                            // From a Friday, only Saturday remains this week, and Sunday through
                            // Thursday wrap to offsets 2 to 6.
                            startTime = date.AddDays(2);
                            break;
                        case "Mon":
                            startTime = date.AddDays(3);
                            break;
                        case "Tue":
                            startTime = date.AddDays(4);
                            break;
                        case "Wed":
                            startTime = date.AddDays(5);
                            break;
                        case "Thu":
                            startTime = date.AddDays(6);
                            break;
                        case "Fri":
                            startTime = date;
                            break;
                        case "Sat":
                            startTime = date.AddDays(1);
                            break;
                        default: break;
                    }
                    break;
                case 6:
                    switch (condition)
                    {
                        case "Sun":
                            // From a Saturday, every other weekday lies in the next week, so
                            // offsets run from 1 for Sun up to 6 for Fri.
                            startTime = date.AddDays(1);
                            break;
                        case "Mon":
                            startTime = date.AddDays(2);
                            break;
                        case "Tue":
                            startTime = date.AddDays(3);
                            break;
                        case "Wed":
                            startTime = date.AddDays(4);
                            break;
                        case "Thu":
                            startTime = date.AddDays(5);
                            break;
                        case "Fri":
                            startTime = date.AddDays(6);
                            break;
                        case "Sat":
                            startTime = date;
                            break;
                        default: break;
                    }
                    break;
            }
        }
    }
}
