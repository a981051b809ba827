using System;

namespace DORMETRO.Common
{
	public class FuncString
	{
		/// <summary>
		/// 截取字符串
		/// </summary>
		/// <param name="pValue">字符串</param>
		/// <param name="pStart">开始位置</param>
		/// <param name="pLength">长度</param>
		/// <returns></returns>
		public static string GetSubString(string pValue, int pStart, int pLength)
		{
			return pValue.Substring(pStart, pLength);
		}
	}
}
