/*
 * Tests the FuncDate helpers: day counts under the Gregorian leap-year rule, weekday names and
 * numbers, day differences, parsing and formatting, zodiac signs, solar terms and Chinese lunar
 * calendar conversion. Fixed dates pin each result, and theory rows probe the days on both sides
 * of a boundary.
 */
using System;
using DORMETRO.Common;
using Xunit;

namespace DORMETRO.Common.Tests
{
	public class FuncDateTests
	{
		[Fact]
		public void DaysOfYearAndMonth()
		{
			Assert.Equal(365, FuncDate.GetDaysOfYear(2023));
			Assert.Equal(30, FuncDate.GetDaysOfMonth(2023, 4));
			Assert.Equal(31, FuncDate.GetDaysOfMonth(new DateTime(2023, 12, 10)));
		}

		/// <summary>
		/// 1900 divides by 100 but not 400, so it is not leap; 2000 divides by 400 and 2024 by 4,
		/// so both are.
		/// </summary>
		[Theory]
		[InlineData(1900, 365, 28)]
		[InlineData(2000, 366, 29)]
		[InlineData(2024, 366, 29)]
		public void LeapYearRule(int pYear, int pYearDays, int pFebDays)
		{
			Assert.Equal(pYearDays, FuncDate.GetDaysOfYear(pYear));
			Assert.Equal(pYearDays, FuncDate.GetDaysOfYear(new DateTime(pYear, 3, 1)));
			Assert.Equal(pFebDays, FuncDate.GetDaysOfMonth(pYear, 2));
			Assert.Equal(pFebDays, FuncDate.GetDaysOfMonth(new DateTime(pYear, 2, 1)));
		}

		[Fact]
		public void MonthOutOfRangeHasNoDays()
		{
			// Month 13 yields 0 days rather than an exception.
			Assert.Equal(0, FuncDate.GetDaysOfMonth(2024, 13));
		}

		[Fact]
		public void WeekNameAndNumber()
		{
			Assert.Equal("星期二", FuncDate.GetWeekNameOfDay(new DateTime(2024, 9, 17)));
			// 2024-09-17 is a Tuesday; the number form puts Sunday (the 22nd) at 7, not 0.
			Assert.Equal("2", FuncDate.GetWeekNumberOfDay(new DateTime(2024, 9, 17)));
			Assert.Equal("星期日", FuncDate.GetWeekNameOfDay(new DateTime(2024, 9, 22)));
			Assert.Equal("7", FuncDate.GetWeekNumberOfDay(new DateTime(2024, 9, 22)));
		}

		[Fact]
		public void DiffDaysIsFromMinusTo()
		{
			// The result is the first date minus the second: February 2024 has 29 days, and 28 Feb
			// to 1 Mar 2024 gives -2 because 29 Feb lies between them.
			Assert.Equal(29, FuncDate.DiffDays(new DateTime(2024, 3, 1), new DateTime(2024, 2, 1)));
			Assert.Equal(-2, FuncDate.DiffDays("2024-02-28", "2024-03-01"));
		}

		[Fact]
		public void ParseFormatAndCheckDates()
		{
			Assert.Equal(new DateTime(2024, 9, 17), FuncDate.ConvertStringToDate("2024-09-17"));
			// Unparseable text falls back to today instead of throwing.
			Assert.Equal(DateTime.Today, FuncDate.ConvertStringToDate("not a date"));
			Assert.Equal("20240917", FuncDate.ConvertDateToString(new DateTime(2024, 9, 17), "yyyyMMdd"));
			Assert.True(FuncDate.IsDateTime("2024-09-17"));
			// 1800-01-01 is a well-formed date but is still rejected, so the check has a lower
			// year limit.
			Assert.False(FuncDate.IsDateTime("1800-01-01"));
			Assert.False(FuncDate.IsDateTime("not a date"));
		}

		[Fact]
		public void StarSign()
		{
			Assert.Equal(5, FuncDate.GetConstellation(new DateTime(2024, 9, 17)));
			Assert.Equal("处女座", FuncDate.GetConstellationName(new DateTime(2024, 9, 17)));
		}

		/// <summary>
		/// Each pair of rows straddles a sign change, covering the last day of one sign and the
		/// first day of the next.
		/// </summary>
		[Theory]
		[InlineData(3, 20, "双鱼座")]
		[InlineData(3, 21, "白羊座")]
		[InlineData(12, 21, "射手座")]
		[InlineData(12, 22, "摩羯座")]
		[InlineData(1, 19, "摩羯座")]
		[InlineData(1, 20, "水瓶座")]
		public void StarSignEdges(int pMonth, int pDay, string pName)
		{
			Assert.Equal(pName, FuncDate.GetConstellationName(new DateTime(2024, pMonth, pDay)));
		}

		/// <summary>
		/// A solar-term day returns that term's index and the next day returns -1: 4 April 2024 is
		/// index 6 and 21 December is index 23.
		/// </summary>
		[Theory]
		[InlineData(4, 4, 6)]
		[InlineData(4, 5, -1)]
		[InlineData(12, 21, 23)]
		[InlineData(12, 22, -1)]
		public void SolarTermDayAndTheDayAfter(int pMonth, int pDay, int pIndex)
		{
			Assert.Equal(pIndex, FuncDate.GetLunarHolDay(new DateTime(2024, pMonth, pDay)));
		}

		/// <summary>
		/// Ordinary days give the lunar month and day; a solar-term day gives the term name
		/// instead, as on 4 April 2024.
		/// </summary>
		[Theory]
		[InlineData(2023, 3, 22, "二月初一")]
		[InlineData(2023, 6, 22, "五月初五")]
		[InlineData(2025, 8, 1, "六月初八")]
		[InlineData(2025, 10, 6, "八月十五")]
		[InlineData(2024, 2, 10, "正月初一")]
		[InlineData(2024, 2, 29, "正月二十")]
		[InlineData(2024, 4, 4, "清明")]
		public void LunarDateOrSolarTermName(int pYear, int pMonth, int pDay, string pName)
		{
			Assert.Equal(pName, FuncDate.GetLunarHolDayName(new DateTime(pYear, pMonth, pDay)));
		}

		[Fact]
		public void LunarCalendarFigures()
		{
			// 2023 has a leap second month, making its lunar year 384 days against 354 for 2024.
			// The leap month shows up in the upper 16 bits of LunarMonthDays, which are zero for
			// an ordinary month.
			Assert.Equal(2, FuncDate.GetLeapMonth(2023));
			Assert.Equal(0, FuncDate.GetLeapMonth(2024));
			Assert.Equal(384, FuncDate.LunarYearDays(2023));
			Assert.Equal(354, FuncDate.LunarYearDays(2024));
			Assert.NotEqual(0u, FuncDate.LunarMonthDays(2023, 2) >> 16);
			Assert.Equal(0u, FuncDate.LunarMonthDays(2023, 3) >> 16);
			ushort vYear, vMonth, vDay;
			// The input is the day offset from 1 January 1901; 10 February 2024 is Chinese New
			// Year, lunar 2024-1-1.
			FuncDate.CalcLunarDate(out vYear, out vMonth, out vDay, (uint)(new DateTime(2024, 2, 10) - new DateTime(1901, 1, 1)).Days);
			Assert.Equal(new ushort[] { 2024, 1, 1 }, new[] { vYear, vMonth, vDay });
		}

		[Fact]
		public void StemBranchYearAndAnimal()
		{
			// Stem-branch name and zodiac animal: 甲辰, year of the dragon, for 2024.
			Assert.Equal("甲辰 龙年", new FuncDate().FormatLunarYear(new DateTime(2024, 9, 17)));
		}
	}
}
