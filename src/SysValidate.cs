/*
 * Checks strings against formats: integers, unsigned and signed digits or decimals, letters,
 * dates, phone numbers, six-digit postcodes, email addresses and IPv4 addresses. Most checks run
 * one of the static patterns. IsDate splits the text by hand and then checks the calendar parts.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;

namespace DORMETRO.Common
{
	public class SysValidate
	{
		private static Regex RegNumber = new Regex("^[0-9]+$");
		private static Regex RegNumberSign = new Regex("^[+-]?[0-9]+$");
		private static Regex RegDecimal = new Regex("^[0-9]+([.][0-9]+)?$");
		private static Regex RegDecimalSign = new Regex("^[+-]?[0-9]+([.][0-9]+)?$");
		private static Regex RegEmail = new Regex("^[\\w-]+(\\.[\\w-]+)*@[\\w-]+(\\.[\\w-]+)*\\.(com|net|org|edu|mil|tv|biz|info|[a-z]{2})$");
		private static Regex RegCHZN = new Regex("[一-龥]");
		/// <summary>
		/// Each octet alternative allows 250-255, 200-249 or 0-199, so all four dot-separated
		/// octets stay within 0-255.
		/// </summary>
		private static Regex RegIP = new Regex(@"^((25[0-5]|2[0-4]\d|1?\d{1,2})\.){3}(25[0-5]|2[0-4]\d|1?\d{1,2})$");
		/// <summary>
		/// An optional three- or four-digit area code with a hyphen, then seven or eight digits.
		/// </summary>
		private static Regex RegTel = new Regex(@"^(\d{3,4}-)?\d{7,8}$");
		private static Regex RegZip = new Regex(@"^\d{6}$");
		
		public static bool IsInt(string pIntValue)
		{
			try
			{
				// The result depends only on whether Convert.ToInt32 throws. Overflow or non-digit
				// text returns false, while null converts to 0 and returns true.
				System.Convert.ToInt32(pIntValue);
				return true;
			}
			catch
			{
				return false;
			}
		}

		public static bool IsNumeric(string pValue)
		{
			Match m = RegNumber.Match(pValue);
			return m.Success;
		}

		public static bool IsNumericSign(string pValue)
		{
			Match m = RegNumberSign.Match(pValue);
			return m.Success;
		}

		public static bool IsDecimal(string pValue)
		{
			Match m = RegDecimal.Match(pValue);
			return m.Success;
		}

		public static bool IsDecimalSign(string pValue)
		{
			Match m = RegDecimalSign.Match(pValue);
			return m.Success;
		}

		public static bool IsEnString(string pValue)
		{
			// Each character must be an ASCII letter, codes 65-90 or 97-122. Non-ASCII characters
			// encode as ? and fail, and an empty string returns true.
			for (int i=0;i<pValue.Length;i++)
			{
				int ascii_code = System.Text.Encoding.ASCII.GetBytes(FuncString.GetSubString(pValue,i,1))[0];
				if ( ascii_code < 65 || ascii_code > 122 || (ascii_code > 90 && ascii_code < 97) )
				{
					return false;
				}
			}
			return true;
		}

		// 判断日期类型
		public static bool IsDate(string pInpDate)
		{
			string s = pInpDate;

			string theYear;
			string theMonth;
			string theDay;

			string[] SplitFlag = {"/","-","."};
			string theFlag = "";

			for (int i=0;i<SplitFlag.Length;i++)
			{
				// Uses the first of /, - and . found after position 0, and the same separator must
				// split month from day. Text that mixes separators fails the second search.
				if (s.IndexOf(SplitFlag[i])>0)
				{
					theFlag = SplitFlag[i];
					break;
				}
			}

			if (theFlag!="")
			{
				theYear = s.Substring(0,s.IndexOf(theFlag));
				if (theYear.Length != 4 || !IsNumeric(theYear))
				{
					return false;
				}

				s = s.Substring(s.IndexOf(theFlag)+1);
				if (s.IndexOf(theFlag) < 0)
				{
					return false;
				}
				theMonth = s.Substring(0,s.IndexOf(theFlag));
				// Month and day must be exactly two digits, so a single-digit month without a
				// leading zero is rejected.
				if (theMonth.Length!=2 || !IsNumeric(theMonth) || System.Convert.ToInt16(theMonth)>12)
				{
					return false;
				}

				s = s.Substring(s.IndexOf(theFlag)+1);
				theDay = s;
				if (theDay.Length!=2 || !IsNumeric(theDay) || System.Convert.ToInt16(theDay)>31)
				{
					return false;
				}

				return CheckDatePart(theYear,theMonth,theDay);

			}
			else
			{
				return false;
			}
			
		}
		
		// 判断日期是否合法
		private static bool CheckDatePart(string pYear,string pMonth,string pDay)
		{
			int theYear = System.Convert.ToInt16(pYear);
			int theMonth = System.Convert.ToInt16(pMonth);
			int theDay = System.Convert.ToInt16(pDay);

			// Years must fall within 1900-2099. The day must not exceed the month length from
			// FuncDate.GetDaysOfMonth, which rejects day 31 in a 30-day month.
			if (theYear>2099 || theYear<1900)
			{
				return false;
			}

			if (theMonth>12 || theMonth<1)
			{
				return false;
			}

			if (theDay>FuncDate.GetDaysOfMonth(theYear,theMonth) || theDay<1)
			{
				return false;
			}

			return true;
		}

		// 检测正则表达式的匹配
		public static bool CheckRegEx(string pValue,string pString)
		{
			Regex r = new Regex(pString,RegexOptions.Compiled);
			Match m = r.Match(pValue);
			return m.Success;
		}

		// 判断电话格式
		public static bool IsTel(string pTel)
		{
			Match m = RegTel.Match(pTel);
			return m.Success;
		}

		// 判断邮编格式
		public static bool IsZip(string pZip)
		{
			Match m = RegZip.Match(pZip);
			return m.Success;
		}

		// 判断电子邮箱格式
		public static bool IsEmail(string pMail)
		{
			Match m = RegEmail.Match(pMail);
			return m.Success;
		}

		// 判断IP格式
		public static bool IsIP(string pIP)
		{
			Match m = RegIP.Match(pIP);
			return m.Success;
		}

	}
}
