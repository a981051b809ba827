/*
 * Checks whether a file exists and builds a per-day subfolder under a given base path.
 */
using System;
using System.IO;
using System.Text;
		
namespace DORMETRO.Common
{
	public class FuncFile
	{
		/// <summary>
		/// 判断文件是否存在
		/// </summary>
		/// <param name="pFilePatn">文件路径</param>
		/// <returns></returns>
		public static bool FileExists(string pFilePatn)
		{
			if(File.Exists(pFilePatn))
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Appends today's date as yyyyMMdd to pPath with no separator, so pPath must already end
		/// with a directory separator. The 00 format pads month 3 and day 5 to 03 and 05, giving an
		/// eight-digit name. Creates the folder if it is missing and returns only that name, not
		/// the full path.
		/// </summary>
		public static string CreateDir(string pPath)
		{
			StringBuilder theFoldDate  = new System.Text.StringBuilder();
			StringBuilder theFoldPath  = new System.Text.StringBuilder();

			// 获取日期文件夹
			theFoldDate.Append(System.DateTime.Today.Year.ToString());
			theFoldDate.Append(System.DateTime.Today.Month.ToString("00"));
			theFoldDate.Append(System.DateTime.Today.Day.ToString("00"));

			theFoldPath.Append(pPath);
			theFoldPath.Append(theFoldDate);

			// 创建文件夹
			System.IO.DirectoryInfo theFoldInfo = new System.IO.DirectoryInfo(theFoldPath.ToString()); 
			if(!theFoldInfo.Exists)
			{ 
			 theFoldInfo.Create(); 
			}

			// 返回日期文件夹名称
			return theFoldDate.ToString();
		}
	}
}
