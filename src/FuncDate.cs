/*
 * Date helpers for the Gregorian calendar, the Chinese lunar calendar, the 24 solar terms and the
 * zodiac signs, all as static members except FormatLunarYear. The Gregorian helpers stand alone:
 * leap years, month lengths, weekday text, day differences, parsing and formatting. The lunar
 * helpers are layered. GetLeapMonth and LunarMonthDays unpack per-year tables, LunarYearDays sums
 * their results, and CalcLunarDate walks a day count from 1 January 1901 through lunar years and
 * then months. GetLunarHolDayName first checks the solar-term table through GetLunarHolDay, and
 * otherwise formats the lunar month and day with FormatMonth and FormatLunarDay. The tables are
 * only read here and cover years START_YEAR to END_YEAR, so lunar lookups outside that range fall
 * back to fixed values.
 */
using System;
namespace DORMETRO.Common
{
    public class FuncDate
    {
        /// <summary>
        /// Gregorian leap-year test on the date's year: 2000 is a leap year (divisible by 400),
        /// 1900 is not (divisible by 100 but not 400), and 2024 is (divisible by 4 only).
        /// </summary>
        static private bool IsLeapYear(DateTime pDate)
        {
            int vYear = pDate.Year;
            //除以400余数为0，或者除以4余数为0且除以100余数不为0，则为闰年
            if (vYear % 400 == 0 || (vYear % 4 == 0 && vYear % 100 != 0)) return true;
            else  return false;
        }
        
        /// <summary>
        /// Same rule as the DateTime overload, applied to a bare year number, so callers holding
        /// only a year can skip building a DateTime.
        /// </summary>
        static private bool IsLeapYear(int pYear)
        {
            //除以400余数为0，或者除以4余数为0且除以100余数不为0，则为闰年
            if (pYear % 400 == 0 || (pYear % 4 == 0 && pYear % 100 != 0)) return true;
            else return false;
        }
        
        /// <summary>
        /// Returns 366 for leap years and 365 otherwise, for example 2000 gives 366 and 1900 gives
        /// 365.
        /// </summary>
        static public int GetDaysOfYear(int pYear)
        {
            int i = 0;
            if (IsLeapYear(pYear)) i = 366;
            else i = 365;

            return i;
        }
        
        /// <summary>
        /// Same result as the int overload, taking the year from the date and ignoring its month
        /// and day.
        /// </summary>
        static public int GetDaysOfYear(DateTime pDate)
        {
            int vYear = pDate.Year;
            if (IsLeapYear(vYear)) return 366;
            else return 365;
        }

        /// <summary>
        /// Returns the day count of a Gregorian month, with February depending on the leap-year
        /// test. Any month outside 1 to 12 matches no case, so the result stays 0 and callers must
        /// check for it.
        /// </summary>
        static public int GetDaysOfMonth(int pYear, int pMonth)
        {
            int vDays = 0;
            switch (pMonth)
            {
                case 1:
                    vDays = 31;
                    break;
                case 2:
                    // February is the only month whose length depends on the year: for example
                    // 2024 gives 29 and 2023 gives 28.
                    if (IsLeapYear(pYear))
                        vDays = 29;
                    else
                        vDays = 28;
                    break;
                case 3:
                    vDays = 31;
                    break;
                case 4:
                    vDays = 30;
                    break;
                case 5:
                    vDays = 31;
                    break;
                case 6:
                    vDays = 30;
                    break;
                case 7:
                    vDays = 31;
                    break;
                case 8:
                    vDays = 31;
                    break;
                case 9:
                    vDays = 30;
                    break;
                case 10:
                    vDays = 31;
                    break;
                case 11:
                    vDays = 30;
                    break;
                case 12:
                    vDays = 31;
                    break;
            }

            return vDays;
        }

        /// <summary>
        /// Same month table as the (year, month) overload, but the month comes from a DateTime, so
        /// it is always 1 to 12 and the 0 default is never returned.
        /// </summary>
        static public int GetDaysOfMonth(DateTime pDate)
        {
            int vYear = pDate.Year;
            int vMonth = pDate.Month;
            int vDays = 0;
            switch (vMonth)
            {
                case 1:
                    vDays = 31;
                    break;
                case 2:
                    if (IsLeapYear(vYear))
                        vDays = 29;
                    else
                        vDays = 28;
                    break;
                case 3:
                    vDays = 31;
                    break;
                case 4:
                    vDays = 30;
                    break;
                case 5:
                    vDays = 31;
                    break;
                case 6:
                    vDays = 30;
                    break;
                case 7:
                    vDays = 31;
                    break;
                case 8:
                    vDays = 31;
                    break;
                case 9:
                    vDays = 30;
                    break;
                case 10:
                    vDays = 31;
                    break;
                case 11:
                    vDays = 30;
                    break;
                case 12:
                    vDays = 31;
                    break;
            }

            return vDays;
        }

        /// <summary>
        /// Maps the weekday to its Chinese name. It switches on the enum name text, which does not
        /// depend on the current culture, and every DayOfWeek value has a case, so the empty
        /// default is not returned.
        /// </summary>
        static public string GetWeekNameOfDay(DateTime pDate)
        {
            string vDayName = "";
            switch (pDate.DayOfWeek.ToString())
            {
                case "Monday":
                    vDayName = "星期一";
                    break;
                case "Tuesday":
                    vDayName = "星期二";
                    break;
                case "Wednesday":
                    vDayName = "星期三";
                    break;
                case "Thursday":
                    vDayName = "星期四";
                    break;
                case "Friday":
                    vDayName = "星期五";
                    break;
                case "Saturday":
                    vDayName = "星期六";
                    break;
                case "Sunday":
                    vDayName = "星期日";
                    break;

            }
            return vDayName;
        }

        /// <summary>
        /// Returns the weekday as text numbered Monday = 1 through Sunday = 7, unlike DayOfWeek,
        /// where Sunday is 0. For example, a Sunday gives "7".
        /// </summary>
        static public string GetWeekNumberOfDay(DateTime pDate)
        {
            string vDayOfWeek = "";
            switch (pDate.DayOfWeek.ToString())
            {
                case "Monday":
                    vDayOfWeek = "1";
                    break;
                case "Tuesday":
                    vDayOfWeek = "2";
                    break;
                case "Wednesday":
                    vDayOfWeek = "3";
                    break;
                case "Thursday":
                    vDayOfWeek = "4";
                    break;
                case "Friday":
                    vDayOfWeek = "5";
                    break;
                case "Saturday":
                    vDayOfWeek = "6";
                    break;
                case "Sunday":
                    vDayOfWeek = "7";
                    break;
            }
            return vDayOfWeek;
        }

        /// <summary>
        /// Result is pFromDate minus pToDate in whole days, so it is positive when the first date
        /// is later. TimeSpan.Days truncates toward zero: 1 day 23 hours gives 1, and minus 1.5
        /// days gives -1.
        /// </summary>
        static public int DiffDays(DateTime pFromDate, DateTime pToDate)
        {
            TimeSpan vTS = pFromDate.Subtract(pToDate);
            return vTS.Days;
        }

        /// <summary>
        /// Parses both strings with Convert.ToDateTime under the current culture, then applies the
        /// same subtraction and truncation as the DateTime overload. Text that cannot be parsed
        /// throws instead of returning a value.
        /// </summary>
        static public int DiffDays(string pFromDate, string pToDate)
        {
            DateTime vDateFrom = Convert.ToDateTime(pFromDate);
            DateTime vDateTo = Convert.ToDateTime(pToDate);
            TimeSpan vTS = vDateFrom.Subtract(vDateTo);
            return vTS.Days;
        }

        /// <summary>
        /// Never throws on bad input. Any parse failure returns DateTime.Today, which has a
        /// midnight time part, so callers cannot tell a failed parse from a real entry of today's
        /// date.
        /// </summary>
        static public DateTime ConvertStringToDate(string pDate)
        {
            DateTime vRst;
            try
            {
                vRst = DateTime.Parse(pDate);
            }
            catch (Exception)
            {
                vRst = DateTime.Today;
            }

            return vRst;
        }

        /// <summary>
        /// Accepts two keywords in any letter case, "SHORTDATE" and "LONGDATE", which map to the
        /// culture's short and long date patterns. Any other text is used as a .NET format string.
        /// </summary>
        static public string ConvertDateToString(DateTime pDateTime, string pFormat)
        {
            string vRst = "";
            try
            {
                // A null pFormat makes ToUpper throw inside the try block, so the catch below
                // returns the short date form instead.
                switch (pFormat.ToUpper())
                {
                    case "SHORTDATE":
                        vRst = pDateTime.ToShortDateString();
                        break;
                    case "LONGDATE":
                        vRst = pDateTime.ToLongDateString();
                        break;
                    default:
                        // A format string that DateTime.ToString rejects raises FormatException,
                        // which the catch turns into the short date form.
                        vRst = pDateTime.ToString(pFormat);
                        break;
                }
            }
            catch (Exception)
            {
                vRst = pDateTime.ToShortDateString();
            }

            return vRst;
        }

        /// <summary>
        /// True only when the text parses and the date is strictly after 1 January 1800 at
        /// midnight. For example, "1800-01-01" gives false, "1800-01-02" gives true, and
        /// unparseable text gives false.
        /// </summary>
        static public bool IsDateTime(string pDate)
        {
            try
            {
                DateTime vTest = DateTime.Parse(pDate);
                // The comparison date is parsed on every call, so it follows the same culture
                // rules as the input.
                if ((vTest.CompareTo(DateTime.Parse("1800-1-1"))) <= 0) return false;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 取阳历日期星座代号。
        /// </summary>
        /// <param name="pDate"></param>
        /// <returns></returns>
        static public int GetConstellation(DateTime pDate)
        {
            // Month and day are folded into MMDD, so each sign is one numeric range; for example,
            // 21 March becomes 321.
            int vMonth = pDate.Month;
            int vDay = pDate.Day;
            // Only month and day matter, so the year is ignored and 29 February (229) falls in the
            // same range as 19 February to 20 March.
            int vMonthDay = vMonth * 100 + vDay;

            // The ranges cover every valid month and day without overlap, so any real date returns
            // 0 to 11 and the final -1 is not reached. Each index matches the same position in
            // ConstellationName.
            if (vMonthDay >= 321 && vMonthDay <= 419)
                return 0;
            else if (vMonthDay >= 420 && vMonthDay <= 520)
                return 1;
            else if (vMonthDay >= 521 && vMonthDay <= 620)
                return 2;
            else if (vMonthDay >= 621 && vMonthDay <= 722)
                return 3;
            else if (vMonthDay >= 723 && vMonthDay <= 822)
                return 4;
            else if (vMonthDay >= 823 && vMonthDay <= 922)
                return 5;
            else if (vMonthDay >= 923 && vMonthDay <= 1022)
                return 6;
            else if (vMonthDay >= 1023 && vMonthDay <= 1121)
                return 7;
            else if (vMonthDay >= 1122 && vMonthDay <= 1221)
                return 8;
            else if (vMonthDay >= 1222 || vMonthDay <= 119)
                return 9;
            else if (vMonthDay >= 120 && vMonthDay <= 218)
                return 10;
            else if (vMonthDay >= 219 && vMonthDay <= 320)
                return 11;

            return -1;
        }

        /// <summary>
        /// 取阳历日期的星座名称。
        /// </summary>
        /// <param name="pDate"></param>
        /// <returns></returns>
        static public string GetConstellationName(DateTime pDate)
        {
            // The range check guards the array index, so an index of -1 gives an empty string
            // rather than an exception.
            int vIndex = GetConstellation(pDate);
            if (vIndex >= 0 && vIndex <= 11)
                return ConstellationName[vIndex];

            return "";
        }

        /// <summary>
        /// 取农历节日代号。如果是农历节日，则返回它的索引（0-23），如果不是，则返回-1。
        /// </summary>
        /// <param name="pDate"></param>
        /// <returns></returns>
        static public int GetLunarHolDay(DateTime pDate)
        {
            // Returns the index into LunarHolDayName when pDate falls on a solar term, or -1.
            // There are two terms per month, so January gives 0 or 1 and December gives 22 or 23.
            byte vTermDays;
            int vTermDay;
            int vYear = pDate.Year;
            if (vYear < START_YEAR || vYear > END_YEAR) return -1;
            int vMonth = pDate.Month;
            int vDay = vTermDay = pDate.Day;
            // The table holds 12 bytes per Gregorian year, starting at START_YEAR. The year offset
            // times 12 plus the zero-based month picks the byte for this month.
            vTermDays = gLunarHolDay[(vYear - START_YEAR) * 12 + vMonth - 1];
            // Before day 15, the high nibble h gives the first term of the month on day 15 - h.
            // From day 15 on, the low nibble l gives the second term on day l + 15. Only the term
            // in the same half of the month as pDate is compared.
            if (vTermDay < 15)
                vTermDay = 15 - ((vTermDays >> 4) & 15);
            else
                vTermDay = (vTermDays & 15) + 15;
            // The even index is the month's first term and the odd index its second. The choice
            // uses the day itself, compared against 15.
            if (vDay == vTermDay)
                if (vDay > 15)
                    return (vMonth - 1) * 2 + 1;
                else
                    return (vMonth - 1) * 2;
            else
                return -1;
        }

        /// <summary>
        /// Turns a month number into Chinese text ending in "月". A lunar month 1 becomes "正月", a
        /// Gregorian month 1 becomes "一月", and months 2 to 10 take one character from vNumbers.
        /// </summary>
        static public string FormatMonth(ushort pMonth, bool pLunar)
        {
            string vNumbers = "正二三四五六七八九十";
            string vDis = "";

            if (!pLunar && pMonth == 1) return "一月";
            // Month 0 would make the Substring index -1 and throw. Any value above 11 falls into
            // the last branch and becomes "十二".
            if (pMonth <= 10)
                vDis += vNumbers.Substring(pMonth - 1, 1);
            else if (pMonth == 11)
                vDis = "十一";
            else
                vDis = "十二";

            return vDis + "月";
        }

        /// <summary>
        /// Expects a lunar day from 1 to 30, as produced by CalcLunarDate. For example, 15 gives
        /// "十五" and 11 gives "十一".
        /// </summary>
        static public string FormatLunarDay(ushort pDay)
        {
            string vTens = "初十廿三";
            string vNumbers = "一二三四五六七八九十";
            string vRst;
            // The prefix index is (day - 1) / 10, so day 10 stays "初十" instead of taking the next
            // prefix, and 21 gives "廿一". Days 20 and 30 take their digit from vNumbers and then
            // add "十", giving "二十" and "三十".
            if (pDay != 20 && pDay != 30)
            {
                vRst = vTens.Substring((pDay - 1) / 10, 1);
                vRst += vNumbers.Substring((pDay - 1) % 10, 1);
            }
            else
            {
                vRst = vNumbers.Substring(pDay / 10 - 1, 1);
                vRst += "十";
            }
            return vRst;
        }

        static public string GetLunarHolDayName(DateTime pDate)
        {
            // The range check runs on the Gregorian year. Dates before 1901 are rejected here, so
            // the day span computed below is never negative when cast to uint.
            ushort vYear = (ushort)pDate.Year;
            if (vYear < START_YEAR || vYear > END_YEAR) return "";
            // A solar term takes priority over the lunar date text for the same day.
            int vTerm = GetLunarHolDay(pDate);
            if (vTerm >= 0 && vTerm <= 23)
                return LunarHolDayName[vTerm];
            else
            {
                ushort vMonth, vDay;
                // The day span counts whole days from Gregorian 1 January 1901, the reference
                // point that CalcLunarDate expects. For example, 1 January 1901 gives span 0,
                // which formats as "十一月十一".
                uint vSpan = (uint)(pDate - (new DateTime(START_YEAR, 1, 1))).Days;   //相差天数
                // vYear is overwritten with the lunar year and is not read afterwards.
                CalcLunarDate(out vYear, out vMonth, out vDay, vSpan);
                // The leap flag is not passed on, so a day in a leap month is shown under the same
                // month name as the ordinary month before it.
                return FormatMonth(vMonth, true) + FormatLunarDay(vDay);
            }
        }

        /// <summary>
        /// 农历闰月值，年份从1901～2050。
        /// </summary>
        /// <param name="pLunarYear"></param>
        /// <returns></returns>
        static public int GetLeapMonth(ushort pLunarYear)
        {
            // Returns 0 both for years outside the table and for years with no leap month. The
            // callers treat 0 as "no leap month".
            if (pLunarYear < START_YEAR || pLunarYear > END_YEAR) return 0;
            // gLunarLeapMonth holds two years per byte. A year at an even offset from 1901 uses the
            // high nibble, and the next year uses the low nibble. For example, 1903 is offset 2,
            // so it reads byte 1, high nibble; 1904 reads byte 1, low nibble.
            byte vMonth = gLunarLeapMonth[(pLunarYear - START_YEAR) / 2];
            // The nibble order follows the parity of the offset from START_YEAR, not the parity of
            // the year itself.
            if ((pLunarYear - START_YEAR) % 2 == 0)
                return vMonth >> 4;   //闰
            else
                return vMonth & 15;
        }

        /// <summary>
        /// 农历月天数。月份从1～12。或者闰1～闰12，值从29～30。
        /// </summary>
        /// <param name="pLunarYear"></param>
        /// <param name="pLunarMonth"></param>
        /// <returns></returns>
        static public uint LunarMonthDays(ushort pLunarYear, ushort pLunarMonth)
        {
            // Out-of-range years give 30 in the low half and 0 in the high half, so they look like
            // a 30-day month with no leap month.
            if (pLunarYear < START_YEAR || pLunarYear > END_YEAR) return 30;
            // The result packs two lengths: the low 16 bits hold the ordinary month's length, and
            // the high 16 bits hold the length of the leap month that follows it, or 0.
            ushort vMonthDays = 29, vBit = 16, vLeapDays = 0;
            // With no leap month, month m reads bit 16 - m, so month 1 uses bit 15 and month 12
            // uses bit 4. A set bit means 30 days and a clear bit means 29.
            vBit = (ushort)(vBit - pLunarMonth);
            // A leap month takes the bit directly after its ordinary month. Every later month
            // therefore shifts down by one: with leap month 4, month 4 reads bit 12, the leap
            // month reads bit 11, and month 5 reads bit 10.
            if (pLunarMonth > GetLeapMonth(pLunarYear) && GetLeapMonth(pLunarYear) > 0) vBit--;
            if ((gLunarMonthDay[pLunarYear - START_YEAR] & (1 << vBit)) > 0) vMonthDays++;
            if (pLunarMonth == GetLeapMonth(pLunarYear))
            {
                // Reached only for the month that has a leap month after it. The leap month's
                // length comes from the next lower bit.
                if ((gLunarMonthDay[pLunarYear - START_YEAR] & (1 << (vBit - 1))) > 0)
                    vLeapDays = 30;
                else
                    vLeapDays = 29;
            }

            return (uint)(vMonthDays | (vLeapDays << 16));
        }

        /// <summary>
        /// 农历年天数。年份从1901～2050。
        /// </summary>
        /// <param name="pLunarYear"></param>
        /// <returns></returns>
        static public int LunarYearDays(ushort pLunarYear)
        {
            // Sums all 12 ordinary months and adds the leap month if there is one. For example,
            // seven 30-day months and five 29-day months make 355 days, and a 29-day leap month
            // raises that to 384.
            if (pLunarYear < START_YEAR || pLunarYear > END_YEAR) return 0;
            int vYearDay = 0;
            for (ushort vMonth = 1; vMonth <= 12; vMonth++)
            {
                uint vMonthDay = LunarMonthDays(pLunarYear, vMonth);
                // The high half adds the leap month's length, which is 0 in every month but one.
                vYearDay += (ushort)((vMonthDay >> 16) & 0xffff);
                vYearDay += (ushort)vMonthDay;
            }
            return vYearDay;
        }

        /// <summary>
        /// 从阳历1901年01月1日开始，计算给出相差天数的农历年月日。
        /// </summary>
        /// <param name="pYear">农历年度</param>
        /// <param name="pMonth">农历月份</param>
        /// <param name="pDay">农历日子</param>
        /// <param name="pSpanDays">相差天数</param>
        /// <remarks>范围是阳历1901年01月1日～2050年01月31日。</remarks>
        static public void CalcLunarDate(out ushort pYear, out ushort pMonth, out ushort pDay, uint pSpanDays)
        {
            // Converts a day count from Gregorian 1 January 1901 into a lunar year, month and day.
            // The count is uint, so it can never be negative, and the returned day is 1-based.
            // Span 0 falls on lunar 1900, month 11, day 11. Spans 0 to 18 give days 11 to 29 of
            // month 11, and spans 19 to 48 give days 1 to 30 of month 12. So span 49 is lunar
            // 1901, month 1, day 1.
            if (pSpanDays < 49)   //公历1901年前
            {
                pYear = 1900;
                if (pSpanDays < 19)
                {
                    pMonth = 11;
                    pDay = (ushort)(11 + pSpanDays);
                }
                else
                {
                    pMonth = 12;
                    pDay = (ushort)(pSpanDays - 18);
                }
            }
            else
            {
                // Spans of 49 or more are rebased to lunar 1 January 1901, matching the count
                // worked out in the note above.
                pSpanDays = pSpanDays - 49;
                pYear = START_YEAR;
                pMonth = 1;
                pDay = 1;

                // Whole lunar years are removed first. After the loop, pSpanDays is less than the
                // length of pYear, so the remaining days fall inside that year.
                uint vBaseDays = (uint)(LunarYearDays(pYear));
                while (pSpanDays >= vBaseDays)  //取年
                {
                    pSpanDays = pSpanDays - vBaseDays;
                    pYear++;
                    vBaseDays = (uint)LunarYearDays(pYear);
                }

                // Only the low half, the ordinary month length, is compared here. A leap month is
                // handled inside the loop, right after its ordinary month has been used up.
                vBaseDays = LunarMonthDays(pYear, pMonth) & 0xffff;
                while (pSpanDays >= vBaseDays) //取月
                {
                    pSpanDays = pSpanDays - vBaseDays;
                    // Once the ordinary month that has a leap month after it is used up, the leap
                    // month's days come next before moving on to the next month number.
                    if (pMonth == GetLeapMonth(pYear))  //闰月
                    {
                        vBaseDays = (LunarMonthDays(pYear, pMonth) >> 16) & 0xffff;
                        // Breaking here leaves pMonth on the ordinary month number. A day inside a
                        // leap month is returned with the same month number as the ordinary month,
                        // and nothing marks it as a leap month.
                        if (pSpanDays < vBaseDays) break;
                        pSpanDays = pSpanDays - vBaseDays;
                    }
                    pMonth++;
                    vBaseDays = LunarMonthDays(pYear, pMonth) & 0xffff;
                }
                // pDay starts at 1, so 0 remaining days gives the first day of the month. For
                // example, span 49 gives lunar 1901, month 1, day 1.
                pDay = (ushort)(pDay + pSpanDays);  //剩余值做天
            }
        }

        /// <summary>
        /// 取传入日期年份的干支生肖名称。
        /// </summary>
        /// <param name="pDate"></param>
        /// <returns></returns>
        public string FormatLunarYear(DateTime pDate)
        {
            string vName;
            string vStems = "甲乙丙丁戊己庚辛壬癸";
            string vBranches = "子丑寅卯辰巳午未申酉戌亥";
            string vAnimals = "鼠牛虎兔龙蛇马羊猴鸡狗猪";

            int vYear = pDate.Year;
            // Offsetting by 4 puts stem 0 and branch 0 on years divisible by 60 after year 4. For
            // example, 1984 gives (1980 % 10) = 0, "甲", and (1980 % 12) = 0, "子".
            vName = vStems.Substring((vYear - 4) % 10, 1);
            vName += vBranches.Substring((vYear - 4) % 12, 1);
            vName += " ";
            // The animal uses the same index as the branch, so 1984 is written as "甲子 鼠年".
            vName += vAnimals.Substring((vYear - 4) % 12, 1);
            vName += "年";
            return vName;
        }

        #region "定义常数"

        /// <summary>
        /// START_YEAR is the first year of the lunar tables. gLunarMonthDay has one entry per lunar
        /// year, gLunarLeapMonth packs two lunar years into each byte, and gLunarHolDay holds 12
        /// bytes per Gregorian year, all indexed by the offset from this constant.
        /// </summary>
        const ushort START_YEAR = 1901; //开始年份
        /// <summary>
        /// END_YEAR is inclusive: every range check rejects only years above it. Any table extended
        /// past it needs this constant raised to match.
        /// </summary>
        const ushort END_YEAR = 2050; //结束年份
        //星座
        static string[] ConstellationName = {
            "白羊座","金牛座","双子座","巨蟹座","狮子座","处女座",
            "天秤座","天蝎座","射手座","摩羯座","水瓶座","双鱼座"
        };
        //24节气
        static string[] LunarHolDayName = {
            "小寒","大寒","立春","雨水","惊蛰","春分","清明","谷雨","立夏",
            "小满","芒种","夏至","小暑","大暑","立秋","处暑","白露","秋分",
            "寒露","霜降","立冬","小雪","大雪","冬至"
        };
        //农历月
        static int[] gLunarMonthDay = {
            19168, 42352, 21096, 53856, 55632, 27304, 22176, 39632, 19176, 19168,
            42200, 42192, 53840, 54600, 46416, 22176, 38608, 38320, 18872, 18864,
            42160, 45656, 27216, 27968, 44456, 11104, 38256, 18808, 18800, 25776,
            54432, 59984, 27976, 23248, 11104, 37744, 37600, 51560, 51536, 54432,
            55888, 46416, 22176, 43736, 9680, 37584, 51544, 43344, 46248, 27808,
            46416, 21928, 19872, 42416, 21176, 21168, 43344, 59728, 27296, 44368,
            43856, 19296, 42352, 42352, 21088, 59696, 55632, 23208, 22176, 38608,
            19176, 19152, 42192, 53864, 53840, 54568, 46400, 46752, 38608, 38320,
            18864, 42168, 42160, 45656, 27216, 27968, 44448, 43872, 37744, 18808,
            18800, 25776, 27216, 59984, 27432, 23232, 43872, 37736, 37600, 51552,
            54440, 54432, 55888, 23208, 22176, 43736, 9680, 37584, 51544, 43344,
            46240, 46416, 46416, 21928, 19360, 42416, 21176, 21168, 43312, 29864,
            27296, 44368, 19880, 19296, 38256, 42208, 53856, 59696, 54576, 23200,
            27472, 38608, 19176, 19152, 42192, 53848, 53840, 54560, 55968, 46496,
            22224, 19160, 18864, 42168, 42160, 43600, 46376, 27936, 44448, 21936
        };
        //农历闰月
        static byte[] gLunarLeapMonth = {
            0x00, 0x50, 0x04, 0x00, 0x20, 0x60, 0x05, 0x00, 0x20, 0x70, 0x05, 0x00,
            0x40, 0x02, 0x06, 0x00, 0x50, 0x03, 0x07, 0x00, 0x60, 0x04, 0x00, 0x20,
            0x70, 0x05, 0x00, 0x30, 0x80, 0x06, 0x00, 0x40, 0x03, 0x07, 0x00, 0x50,
            0x04, 0x08, 0x00, 0x60, 0x04, 0x0a, 0x00, 0x60, 0x05, 0x00, 0x30, 0x80,
            0x05, 0x00, 0x40, 0x02, 0x07, 0x00, 0x50, 0x04, 0x09, 0x00, 0x60, 0x04,
            0x00, 0x20, 0x60, 0x05, 0x00, 0x30, 0xb0, 0x06, 0x00, 0x50, 0x02, 0x07,
            0x00, 0x50, 0x03
        };
        //农历节日
        static byte[] gLunarHolDay = {
            150, 180, 150, 166, 151, 151, 120, 121, 121, 105, 120, 119,
            150, 164, 150, 150, 151, 135, 121, 121, 121, 105, 120, 120,
            150, 165, 135, 150, 135, 135, 121, 105, 105, 105, 120, 120,
            134, 165, 150, 165, 150, 151, 136, 120, 120, 121, 120, 135,
            150, 180, 150, 166, 151, 151, 120, 121, 121, 105, 120, 119,
            150, 164, 150, 150, 151, 151, 121, 121, 121, 105, 120, 120,
            150, 165, 135, 150, 135, 135, 121, 105, 105, 105, 120, 120,
            134, 165, 150, 165, 150, 151, 136, 120, 120, 105, 120, 135,
            150, 180, 150, 166, 151, 151, 120, 121, 121, 105, 120, 119,
            150, 164, 150, 150, 151, 151, 121, 121, 121, 105, 120, 120,
            150, 165, 135, 150, 135, 135, 121, 105, 105, 105, 120, 120,
            134, 165, 150, 165, 150, 151, 136, 120, 120, 105, 120, 135,
            149, 180, 150, 166, 151, 151, 120, 121, 121, 105, 120, 119,
            150, 180, 150, 166, 151, 151, 121, 121, 121, 105, 120, 120,
            150, 165, 151, 150, 151, 135, 121, 121, 105, 105, 120, 120,
            150, 165, 150, 165, 150, 151, 136, 120, 120, 121, 119, 135,
            149, 180, 150, 166, 150, 151, 120, 121, 120, 105, 120, 135,
            150, 180, 150, 166, 151, 151, 121, 121, 121, 105, 120, 119,
            150, 165, 151, 150, 151, 135, 121, 121, 105, 105, 120, 120,
            150, 165, 150, 165, 150, 151, 136, 120, 120, 121, 119, 135,
            149, 180, 150, 165, 150, 151, 120, 121, 120, 105, 120, 135,
            150, 180, 150, 166, 151, 151, 121, 121, 121, 105, 120, 119,
            150, 164, 150, 150, 151, 135, 121, 121, 105, 105, 120, 120,
            150, 165, 150, 165, 150, 151, 136, 120, 120, 121, 119, 135,
            149, 180, 150, 165, 150, 151, 120, 121, 120, 105, 120, 135,
            150, 180, 150, 166, 151, 151, 120, 121, 121, 105, 120, 119,
            150, 164, 150, 150, 151, 135, 121, 121, 121, 105, 120, 120,
            150, 165, 150, 165, 150, 150, 136, 120, 120, 120, 135, 135,
            149, 180, 150, 165, 150, 151, 136, 120, 120, 121, 119, 135,
            150, 180, 150, 166, 151, 151, 120, 121, 121, 105, 120, 119,
            150, 164, 150, 150, 151, 135, 121, 121, 121, 105, 120, 120,
            150, 165, 150, 165, 150, 150, 136, 120, 120, 120, 135, 135,
            149, 180, 150, 165, 150, 151, 136, 120, 120, 105, 120, 135,
            150, 180, 150, 166, 151, 151, 120, 121, 121, 105, 120, 119,
            150, 164, 150, 150, 151, 151, 121, 121, 121, 105, 120, 120,
            150, 165, 150, 165, 150, 150, 136, 120, 120, 120, 135, 135,
            149, 180, 150, 165, 150, 151, 136, 120, 120, 105, 120, 135,
            150, 180, 150, 166, 151, 151, 120, 121, 121, 105, 120, 119,
            150, 164, 150, 150, 151, 151, 121, 121, 121, 105, 120, 120,
            150, 165, 150, 165, 150, 150, 136, 120, 120, 120, 135, 135,
            149, 180, 150, 165, 150, 151, 136, 120, 120, 105, 120, 135,
            150, 180, 150, 166, 151, 151, 120, 121, 121, 105, 120, 119,
            150, 164, 150, 150, 151, 151, 121, 121, 121, 105, 120, 120,
            150, 165, 150, 165, 166, 150, 136, 120, 120, 120, 135, 135,
            149, 180, 150, 165, 150, 151, 136, 120, 120, 121, 119, 135,
            149, 180, 150, 166, 151, 151, 120, 121, 120, 105, 120, 119,
            150, 180, 150, 166, 151, 151, 121, 121, 121, 105, 120, 120,
            150, 165, 166, 165, 166, 150, 136, 136, 120, 120, 135, 135,
            165, 180, 150, 165, 150, 151, 136, 121, 120, 121, 119, 135,
            149, 180, 150, 165, 150, 151, 120, 121, 120, 105, 120, 119,
            150, 180, 150, 166, 151, 151, 121, 121, 121, 105, 120, 120,
            150, 165, 166, 165, 166, 150, 136, 136, 120, 120, 135, 135,
            165, 180, 150, 165, 150, 151, 136, 120, 120, 121, 119, 135,
            149, 180, 150, 165, 150, 151, 120, 121, 120, 104, 120, 135,
            150, 180, 150, 166, 151, 151, 120, 121, 121, 105, 120, 119,
            150, 165, 165, 165, 166, 150, 136, 136, 120, 120, 135, 135,
            165, 180, 150, 165, 150, 151, 136, 120, 120, 121, 119, 135,
            149, 180, 150, 165, 150, 151, 136, 120, 120, 105, 120, 135,
            150, 180, 150, 166, 151, 151, 120, 121, 121, 105, 120, 119,
            150, 164, 165, 165, 166, 150, 136, 136, 136, 120, 135, 135,
            165, 180, 150, 165, 150, 150, 136, 120, 120, 120, 135, 135,
            150, 180, 150, 165, 150, 151, 136, 120, 120, 105, 120, 135,
            150, 180, 150, 166, 151, 151, 120, 121, 121, 105, 120, 119,
            150, 164, 165, 165, 166, 150, 136, 136, 136, 120, 135, 135,
            165, 180, 150, 165, 150, 150, 136, 120, 120, 120, 135, 135,
            149, 180, 150, 165, 150, 151, 136, 120, 120, 105, 120, 135,
            150, 180, 150, 166, 151, 151, 120, 121, 121, 105, 120, 119,
            150, 164, 165, 165, 166, 166, 136, 136, 136, 120, 135, 135,
            165, 180, 150, 165, 150, 150, 136, 120, 120, 120, 135, 135,
            149, 180, 150, 165, 150, 151, 136, 120, 120, 105, 120, 135,
            150, 180, 150, 166, 151, 151, 120, 121, 121, 105, 120, 119,
            150, 164, 165, 165, 166, 166, 136, 136, 136, 120, 135, 135,
            165, 181, 150, 165, 166, 150, 136, 120, 120, 120, 135, 135,
            149, 180, 150, 165, 150, 151, 136, 120, 120, 105, 120, 135,
            150, 180, 150, 166, 151, 151, 120, 121, 120, 105, 120, 119,
            150, 164, 165, 181, 166, 166, 136, 137, 136, 120, 135, 135,
            165, 180, 150, 165, 150, 150, 136, 136, 120, 120, 135, 135,
            149, 180, 150, 165, 150, 151, 136, 120, 120, 121, 120, 135,
            150, 180, 150, 166, 150, 151, 120, 121, 120, 105, 120, 119,
            150, 164, 165, 181, 166, 166, 136, 136, 136, 120, 135, 135,
            165, 180, 150, 165, 166, 150, 136, 136, 120, 120, 119, 135,
            149, 180, 150, 165, 150, 151, 136, 120, 120, 121, 119, 135,
            149, 180, 150, 165, 150, 151, 120, 121, 120, 105, 120, 119,
            150, 180, 165, 181, 166, 166, 135, 136, 136, 120, 135, 135,
            165, 180, 166, 165, 166, 150, 136, 136, 120, 120, 135, 135,
            165, 180, 150, 165, 150, 151, 136, 120, 120, 121, 119, 135,
            149, 180, 150, 165, 150, 151, 136, 121, 120, 105, 120, 135,
            150, 180, 165, 181, 166, 166, 135, 136, 136, 120, 135, 134,
            165, 180, 165, 165, 166, 150, 136, 136, 136, 120, 135, 135,
            165, 180, 150, 165, 150, 150, 136, 120, 120, 121, 119, 135,
            149, 180, 150, 165, 134, 151, 136, 120, 120, 105, 120, 135,
            150, 180, 165, 181, 166, 166, 135, 136, 136, 120, 135, 134,
            165, 179, 165, 165, 166, 150, 136, 136, 136, 120, 135, 135,
            165, 180, 150, 165, 150, 150, 136, 120, 120, 120, 135, 135,
            149, 180, 150, 165, 150, 151, 136, 118, 120, 105, 120, 135,
            150, 180, 165, 181, 166, 166, 135, 136, 136, 120, 135, 134,
            165, 179, 165, 165, 166, 166, 136, 136, 136, 120, 135, 135,
            165, 180, 150, 165, 150, 150, 136, 120, 120, 120, 135, 135,
            149, 180, 150, 165, 150, 151, 136, 120, 120, 105, 120, 135,
            150, 180, 165, 181, 166, 166, 135, 136, 136, 120, 135, 134,
            165, 179, 165, 165, 166, 166, 136, 136, 136, 120, 135, 135,
            165, 180, 150, 165, 150, 150, 136, 120, 120, 120, 135, 135,
            149, 180, 150, 165, 150, 151, 136, 120, 120, 105, 120, 135,
            150, 180, 165, 181, 166, 166, 135, 136, 136, 120, 135, 134,
            165, 179, 165, 165, 166, 166, 136, 136, 136, 120, 135, 135,
            165, 180, 150, 165, 166, 150, 136, 136, 120, 120, 135, 135,
            149, 180, 150, 165, 150, 151, 136, 120, 120, 105, 120, 135,
            150, 180, 165, 181, 166, 166, 135, 136, 135, 120, 135, 134,
            165, 179, 165, 181, 166, 166, 136, 136, 136, 120, 135, 135,
            165, 180, 150, 165, 166, 150, 136, 136, 120, 120, 135, 135,
            149, 180, 150, 165, 150, 151, 136, 120, 120, 121, 120, 135,
            150, 180, 165, 181, 165, 166, 135, 136, 135, 120, 135, 134,
            165, 179, 165, 181, 166, 166, 135, 136, 136, 120, 135, 135,
            165, 180, 150, 165, 166, 150, 136, 136, 120, 120, 135, 135,
            149, 180, 150, 165, 150, 151, 136, 120, 120, 121, 119, 135,
            149, 180, 165, 180, 165, 166, 135, 136, 135, 120, 135, 134,
            165, 195, 165, 181, 166, 166, 135, 136, 136, 120, 135, 135,
            165, 180, 166, 165, 166, 150, 136, 136, 120, 120, 135, 135,
            165, 180, 150, 165, 150, 150, 136, 120, 120, 121, 119, 135,
            149, 180, 165, 180, 165, 166, 151, 135, 135, 120, 135, 134,
            165, 195, 165, 181, 166, 166, 135, 136, 136, 120, 135, 134,
            165, 180, 165, 165, 166, 150, 136, 136, 136, 120, 135, 135,
            165, 180, 150, 165, 150, 150, 136, 120, 120, 121, 119, 135,
            149, 180, 165, 180, 165, 166, 151, 135, 135, 120, 135, 150,
            165, 195, 165, 181, 166, 166, 135, 136, 136, 120, 135, 134,
            165, 179, 165, 165, 166, 166, 136, 136, 136, 120, 135, 135,
            165, 180, 150, 165, 150, 150, 136, 120, 120, 120, 135, 135,
            149, 180, 165, 180, 165, 166, 151, 135, 135, 120, 135, 150,
            165, 195, 165, 181, 166, 166, 135, 136, 136, 120, 135, 134,
            165, 179, 165, 165, 166, 166, 136, 136, 136, 120, 135, 135,
            165, 180, 150, 165, 150, 150, 136, 120, 120, 120, 135, 135,
            149, 180, 165, 180, 165, 166, 151, 135, 135, 120, 135, 150,
            165, 195, 165, 181, 166, 166, 136, 136, 136, 120, 135, 134,
            165, 179, 165, 165, 166, 166, 136, 120, 136, 120, 135, 135,
            165, 180, 150, 165, 166, 150, 136, 136, 120, 120, 135, 135,
            149, 180, 165, 180, 165, 166, 151, 135, 135, 120, 135, 150,
            165, 195, 165, 181, 166, 166, 135, 136, 136, 120, 135, 134,
            165, 179, 165, 165, 166, 166, 136, 136, 136, 120, 135, 135,
            165, 180, 150, 165, 166, 150, 136, 136, 120, 120, 135, 135,
            149, 180, 165, 180, 165, 166, 151, 135, 135, 120, 135, 150,
            165, 195, 165, 181, 165, 166, 135, 136, 135, 120, 135, 134,
            165, 179, 165, 181, 166, 166, 136, 136, 136, 120, 135, 135,
            165, 180, 150, 165, 166, 150, 136, 136, 120, 120, 135, 135,
            149, 180, 165, 180, 165, 166, 151, 135, 135, 136, 135, 150,
            165, 195, 165, 180, 165, 166, 135, 136, 135, 120, 135, 134,
            165, 179, 165, 181, 166, 166, 135, 136, 136, 120, 135, 135,
            165, 180, 150, 165, 166, 150, 136, 136, 120, 120, 135, 135,
            149, 180, 165, 180, 165, 165, 151, 135, 135, 136, 134, 150,
            164, 195, 165, 165, 165, 166, 151, 135, 135, 120, 135, 134,
            165, 195, 165, 181, 166, 166, 135, 136, 120, 120, 135, 135
        };
        #endregion
    }
}
