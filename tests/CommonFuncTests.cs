/*
 * Tests the random helpers of CommonFunc by checking their output with regex patterns for length
 * and character set. Large samples confirm that the expected characters actually occur.
 */
using System;
using System.Text.RegularExpressions;
using DORMETRO.Common;
using Xunit;

namespace DORMETRO.Common.Tests
{
	public class CommonFuncTests
	{
		[Fact]
		public void RandomCodesAndDigitStrings()
		{
			Assert.Matches("^[0-9A-Z]{5}$", CommonFunc.GetRandom());
			string vCodes = "";
			// 200 five-character codes give 1000 characters, enough that '1' and 'B' should each
			// appear.
			for (int i = 0; i < 200; i++)
				vCodes += CommonFunc.GetRandom();
			Assert.Contains('1', vCodes);
			Assert.Contains('B', vCodes);
			Assert.Matches("^[0-9A-F]{8}$", CommonFunc.GetRandom(8));
			Assert.Matches("^[0-9]{20}$", CommonFunc.RndNumRNG(20));
			string vDigits = CommonFunc.GetRandomNum(3000);
			Assert.Equal(3000, vDigits.Length);
			for (char c = '0'; c <= '9'; c++)
				Assert.Contains(c, vDigits);
		}

		[Fact]
		public void RandomDateStartsWithTodayAndEndsWithDigits()
		{
			// The serial is 18 digits: today's eight-digit yyyyMMdd followed by ten more digits.
			string vSerial = CommonFunc.GetRandomDate(4);
			Assert.Matches("^[0-9]{18}$", vSerial);
			Assert.StartsWith(DateTime.Today.ToString("yyyyMMdd"), vSerial);
		}

		[Fact]
		public void RandomColorIsSixHexCharacters()
		{
			Assert.Matches("^[0-9A-F]{6}$", CommonFunc.GetRandomColor());
		}
	}
}
