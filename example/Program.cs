/*
 * Prints sample results from the common library: the lunar name of a date, an MD5 hash, two email
 * checks (one valid, one without a top-level domain) and a message text.
 */
using System;
using System.Text;
using DORMETRO.Common;

namespace Example
{
	class Program
	{
		static void Main()
		{
			// UTF-8 without a byte order mark, so the Chinese text prints correctly.
			Console.OutputEncoding = new UTF8Encoding(false);
			Console.WriteLine("2024-09-17 农历: " + FuncDate.GetLunarHolDayName(new DateTime(2024, 9, 17)));
			Console.WriteLine("MD5(admin): " + SysSecurity.EncryptByMD5("admin", (int)EnumStatus.MD5Code.Code32));
			Console.WriteLine("IsEmail(user@example.com): " + SysValidate.IsEmail("user@example.com"));
			Console.WriteLine("IsEmail(user@example): " + SysValidate.IsEmail("user@example"));
			Console.WriteLine("ComMsgCode.ErrPWD: " + ComMsgCode.ErrPWD);
		}
	}
}
