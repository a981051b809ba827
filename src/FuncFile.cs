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

		public static string CreateDir(string pPath)
		{
			StringBuilder theFoldYear  = new System.Text.StringBuilder();
			StringBuilder theFoldPath  = new System.Text.StringBuilder();

			// 获取日期文件夹
			theFoldYear.Append(System.DateTime.Today.Year.ToString());
			theFoldYear.Append(System.DateTime.Today.Month.ToString("00"));
			theFoldYear.Append(System.DateTime.Today.Day.ToString("00"));

			theFoldPath.Append(pPath);
			theFoldPath.Append(theFoldYear);

			// 创建文件夹
			System.IO.DirectoryInfo MyFolderInfoYear = new System.IO.DirectoryInfo(theFoldPath.ToString()); 
			if(!MyFolderInfoYear.Exists)
			{ 
			 MyFolderInfoYear.Create(); 
			}

			// 返回日期文件夹名称
			return theFoldYear.ToString();
		}
	}
}
