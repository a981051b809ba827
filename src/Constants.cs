/*
 * Holds shared string constants for language codes and display formats: culture names, DateTime
 * format patterns, zero-padding numeric patterns, repeated at-sign patterns and
 * thousands-separated numeric patterns. Every member is a public const, so callers need no
 * instance and nothing here holds state.
 */
namespace DORMETRO.Common
{
	/// <summary>
	/// Within each family the numeric suffix counts the repeated symbol or the decimal places.
	/// FM_NUMn has n zeros and FM_STRRn has n at signs. FM_NUM4 pads 42 to 0042 through the custom
	/// numeric format, and FM_COMMA2 renders 1234.5 as 1,234.50, with a group separator and exactly
	/// two decimals. In .NET DateTime patterns MM is month, mm is minutes, HH is the 24-hour clock
	/// and hh is the 12-hour clock, so the letter case decides what each pattern prints. NULLDATE
	/// is the text used as the zero value for dates. Because these are const fields, a changed
	/// value reaches other assemblies only after they are rebuilt.
	/// </summary>
	public class Constants
	{
		#region 语言
		/// <summary>
		/// 简体中文
		/// </summary>
		public const string LANGUAGE_CN = "zh-CHS";
		/// <summary>
		/// 英文
		/// </summary>
		public const string LANGUAGE_EN = "en";
		#endregion
		#region 格式
		/// <summary>日期零值</summary>
		public const string NULLDATE = "1900-1-1";
		/// <summary>日期格式yyyy-MM-dd HH:mm:ss</summary>
		public const string FM_DATESQLFULL = "yyyy-MM-dd HH:mm:ss";
		/// <summary>日期格式yyyyMMddHHmmss</summary>
		public const string FM_DATESTRFULL = "yyyyMMddHHmmss";
		/// <summary>日期格式MM-dd</summary>
		public const string FM_DATESQLMD = "MM-dd";
		/// <summary>日期格式yyyyMMdd</summary>
		public const string FM_DATEY4MD = "yyyyMMdd";
		/// <summary>日期格式yyMMdd</summary>
		public const string FM_DATEY2MD = "yyMMdd";
		/// <summary>日期格式yyyyMM</summary>
		public const string FM_DATEY4M = "yyyyMM";
		/// <summary>日期格式yyMM</summary>
		public const string FM_DATEY2M = "yyMM";
		/// <summary>日期格式yyyy</summary>
		public const string FM_DATEY1M = "yyyy";
		/// <summary>日期格式mmdd</summary>
		public const string FM_DATEMD = "mmdd";
		/// <summary>时间格式hhmmss</summary>
		public const string FM_TIMEHMS = "hhmmss";
		/// <summary>时间格式hhmm</summary>
		public const string FM_TIMEHM = "hhmm";
		/// <summary>时间格式mmss</summary>
		public const string FM_TIMEMS = "mmss";
		/// <summary>日期格式yyyy/mm/dd</summary>
		public const string FM_DATE_Y4MD = "yyyy/mm/dd";
		/// <summary>日期格式yy/mm/dd</summary>
		public const string FM_DATE_Y2MD = "yy/mm/dd";
		/// <summary>日期格式yyyy/mm</summary>
		public const string FM_DATE_Y4M = "yyyy/mm";
		/// <summary>日期格式yy/mm</summary>
		public const string FM_DATE_Y2M = "yy/mm";
		/// <summary>日期格式mm/dd</summary>
		public const string FM_DATE_MD = "mm/dd";
		/// <summary>时间格式hh:mm:ss</summary>
		public const string FM_TIME_HMS = "hh:mm:ss";
		/// <summary>时间格式hh:mm</summary>
		public const string FM_TIME_HM = "hh:mm";
		/// <summary>时间格式mm:ss</summary>
		public const string FM_TIME_MS = "mm:ss";
		/// <summary>数值格式0</summary>
		public const string FM_NUM1 = "0";
		/// <summary>数值格式00</summary>
		public const string FM_NUM2 = "00";
		/// <summary>数值格式000</summary>
		public const string FM_NUM3 = "000";
		/// <summary>数值格式0000</summary>
		public const string FM_NUM4 = "0000";
		/// <summary>数值格式00000</summary>
		public const string FM_NUM5 = "00000";
		/// <summary>数值格式000000</summary>
		public const string FM_NUM6 = "000000";
		/// <summary>数值格式0000000</summary>
		public const string FM_NUM7 = "0000000";
		/// <summary>数值格式00000000</summary>
		public const string FM_NUM8 = "00000000";
		/// <summary>数值格式000000000</summary>
		public const string FM_NUM9 = "000000000";
		/// <summary>数值格式0000000000</summary>
		public const string FM_NUM10 = "0000000000";
		/// <summary>数值格式00000000000</summary>
		public const string FM_NUM11 = "00000000000";
		/// <summary>数值格式000000000000</summary>
		public const string FM_NUM12 = "000000000000";
		/// <summary>字符格式@</summary>
		public const string FM_STRR1 = "@";
		/// <summary>字符格式@@</summary>
		public const string FM_STRR2 = "@@";
		/// <summary>字符格式@@@</summary>
		public const string FM_STRR3 = "@@@";
		/// <summary>字符格式@@@@</summary>
		public const string FM_STRR4 = "@@@@";
		/// <summary>字符格式@@@@@</summary>
		public const string FM_STRR5 = "@@@@@";
		/// <summary>字符格式@@@@@@</summary>
		public const string FM_STRR6 = "@@@@@@";
		/// <summary>字符格式@@@@@@@</summary>
		public const string FM_STRR7 = "@@@@@@@";
		/// <summary>字符格式@@@@@@@@</summary>
		public const string FM_STRR8 = "@@@@@@@@";
		/// <summary>字符格式@@@@@@@@@</summary>
		public const string FM_STRR9 = "@@@@@@@@@";
		/// <summary>字符格式@@@@@@@@@@</summary>
		public const string FM_STRR10 = "@@@@@@@@@@";
		/// <summary>字符格式@@@@@@@@@@@</summary>
		public const string FM_STRR11 = "@@@@@@@@@@@";
		/// <summary>字符格式@@@@@@@@@@@@</summary>
		public const string FM_STRR12 = "@@@@@@@@@@@@";
		/// <summary>数值格式#,##0</summary>
		public const string FM_COMMA0 = "#,##0";
		/// <summary>数值格式#,##0.0</summary>
		public const string FM_COMMA1 = "#,##0.0";
		/// <summary>数值格式#,##0.00</summary>
		public const string FM_COMMA2 = "#,##0.00";
		/// <summary>数值格式#,##0.000</summary>
		public const string FM_COMMA3 = "#,##0.000";
		/// <summary>数值格式#,##0.0000</summary>
		public const string FM_COMMA4 = "#,##0.0000";
		#endregion
	}
}
