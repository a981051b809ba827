/*
 * Tests SysValidate's text checks: integers and decimals with and without a sign, English-only
 * letters, yyyy-MM-dd dates, and pattern checks for email, IPv4, telephone and postal codes. Each
 * group pairs accepted inputs with near misses.
 */
using System;
using DORMETRO.Common;
using Xunit;

namespace DORMETRO.Common.Tests
{
	public class SysValidateTests
	{
		[Fact]
		public void NumberChecks()
		{
			Assert.True(SysValidate.IsInt("-123"));
			Assert.False(SysValidate.IsInt("12a"));
			Assert.True(SysValidate.IsNumeric("123"));
			// The plain forms reject a minus sign and the Sign variants accept it. Both decimal
			// checks also accept whole numbers, but not two decimal points.
			Assert.False(SysValidate.IsNumeric("-123"));
			Assert.True(SysValidate.IsNumericSign("-123"));
			Assert.True(SysValidate.IsDecimal("12.5"));
			Assert.True(SysValidate.IsDecimal("5"));
			Assert.False(SysValidate.IsDecimal("-12.5"));
			Assert.True(SysValidate.IsDecimalSign("-12.5"));
			Assert.True(SysValidate.IsDecimalSign("-5"));
			Assert.False(SysValidate.IsDecimalSign("1.2.5"));
		}

		[Theory]
		[InlineData("Hello", true)]
		[InlineData("Hi5", false)]
		[InlineData("中", false)]
		[InlineData("", true)]
		public void EnglishLetters(string pValue, bool pResult)
		{
			Assert.Equal(pResult, SysValidate.IsEnString(pValue));
		}

		[Fact]
		public void DateText()
		{
			Assert.True(SysValidate.IsDate("2024-02-29"));
		}

		/// <summary>
		/// Rejected cases: a day the month lacks, 29 Feb in a non-leap year, missing dashes, month
		/// 13, a year before 1900, a missing day and non-digit parts.
		/// </summary>
		[Theory]
		[InlineData("2023-04-31")]
		[InlineData("2023-02-29")]
		[InlineData("20230101")]
		[InlineData("2023-13-01")]
		[InlineData("1899-12-31")]
		[InlineData("2024-05")]
		[InlineData("2024-ab-01")]
		[InlineData("abcd-01-01")]
		public void DateTextRejections(string pValue)
		{
			Assert.False(SysValidate.IsDate(pValue));
		}

		[Fact]
		public void PatternChecks()
		{
			Assert.True(SysValidate.CheckRegEx("abc123", "^[a-z]+[0-9]+$"));
			Assert.False(SysValidate.CheckRegEx("123abc", "^[a-z]+[0-9]+$"));
			Assert.True(SysValidate.IsEmail("user@example.com"));
			Assert.False(SysValidate.IsEmail("user@example"));
			Assert.True(SysValidate.IsEmail("first.last@mail.example.cn"));
			Assert.True(SysValidate.IsIP("127.0.0.1"));
			// 256 exceeds a single octet, so the IP check limits values as well as digit groups.
			Assert.False(SysValidate.IsIP("256.0.0.1"));
			Assert.True(SysValidate.IsTel("010-12345678"));
			// A short area code and number fails the telephone check; for zip codes, a four-digit
			// code fails while six digits pass.
			Assert.False(SysValidate.IsTel("12-3456"));
			Assert.True(SysValidate.IsZip("100000"));
			Assert.False(SysValidate.IsZip("5180"));
		}
	}
}
