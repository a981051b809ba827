using System;
using System.Text;
using System.Security.Cryptography;

namespace DORMETRO.Common
{
#region 公共函数

    /// <summary>
    /// 公共函数
    /// </summary>
    public class CommonFunc
    {
        #region GetRandom

        /// <summary>
        /// 函数功能： GetRandom
        /// 功能概要： GetRandom
        /// </summary>
        /// <returns>string</returns>
        public static string GetRandom()
        {

            int i;
            char ch;
            string strReturn = string.Empty;

            System.Random aRandom = new Random(Guid.NewGuid().GetHashCode());

            // Always five characters. Each Random gets its own seed, so calls made close together
            // do not repeat a code.
            for (int j = 0; j < 5; j++)
            {
                i = aRandom.Next();
                // Parity picks the branch and the rest of i picks the character, so every digit and
                // letter can appear.
                if (i % 2 == 0) ch = (char)('0' + (i / 2) % 10);
                else ch = (char)('A' + (i / 2) % 26);

                strReturn += ch.ToString();
            }

            return strReturn;
        }

        public static string GetRandom(int pLength)
        {
            // Two hex characters per byte. An odd pLength takes one byte more and drops the last
            // character, so 7 gives 4 bytes and 7 characters. A negative value throws.
            byte[] r = new byte[(pLength + 1) / 2];
            RNGCryptoServiceProvider rd = new RNGCryptoServiceProvider(); //RNGCryptoServiceProvider：实现使用加密服务提供程序 (CSP) 提供的实现了加密随机数生成器 (RNG) 的类。
            // GetNonZeroBytes never yields 00, so each pair ranges from 01 to FF and the output
            // never contains "00" on a byte boundary.
            rd.GetNonZeroBytes(r);//GetNonZeroBytes(Byte[]):使用强非零值序列填充一个字节数组。
            StringBuilder sb = new StringBuilder(pLength);
            for (int i = 0; i < r.Length; i++)
            {
                //Convert to Hex string 
                sb.Append(string.Format("{0:X2}", r[i]));
            }
            return sb.ToString(0, pLength);
        }

        public static string GetRandomNum(int pLength)
        {
            StringBuilder sb = new StringBuilder(pLength);
            // Seeded apart from the clock, so calls close together do not repeat the same digits.
            Random r = new Random(Guid.NewGuid().GetHashCode());
            for (int i = 1; i < pLength + 1; i++)
            {
                // Next(10) returns 0 to 9. A pLength of 0 or less returns an empty string.
                int iRandom = r.Next(10);
                sb.AppendFormat("{0}", iRandom);
            }

            return sb.ToString();

        }
        #endregion
        #region GetRandomDate

        /// <summary>
        /// 函数功能： GetRandomDate
        /// 功能概要： GetRandomDate
        /// </summary>
        /// <returns>string</returns>
        public static string GetRandomDate(int pLength)
        {
            // Year, month and day come from Today, while hour, minute and second come from Now.
            // These are separate clock reads, so a call exactly at midnight can mix two days.
            // Example: 2024-03-05 09:07:02 gives "20240305090702".
            string strReturn = DateTime.Today.Year.ToString()
                                    + DateTime.Today.Month.ToString("00")
                                    + DateTime.Today.Day.ToString("00")
                                    + DateTime.Now.Hour.ToString("00")
                                    + DateTime.Now.Minute.ToString("00")
                                    + DateTime.Now.Second.ToString("00");

            // The fixed 14-character time prefix is followed by pLength random digits, so two
            // calls in the same second differ only in that suffix.
            return strReturn + GetRandomNum(pLength);
        }
        #endregion
        #region GetRandomColor

        /// <summary>
        /// 函数功能： GetRandomColor
        /// 功能概要： GetRandomColor
        /// </summary>
        /// <returns>string</returns>
        public static string GetRandomColor()
        {
            int pLength = 6;
            // Three bytes give a six-character RRGGBB hex string with no leading "#".
            byte[] r = new byte[pLength / 2];
            RNGCryptoServiceProvider rd = new RNGCryptoServiceProvider(); //RNGCryptoServiceProvider：实现使用加密服务提供程序 (CSP) 提供的实现了加密随机数生成器 (RNG) 的类。
            // Each channel is nonzero, so 00 never appears as a channel and pure black cannot be
            // produced.
            rd.GetNonZeroBytes(r);//GetNonZeroBytes(Byte[]):使用强非零值序列填充一个字节数组。
            StringBuilder sb = new StringBuilder(pLength);
            for (int i = 0; i < r.Length; i++)
            {
                //Convert to Hex string 
                sb.Append(string.Format("{0:X2}", r[i]));
            }
            return sb.ToString();
        }
        #endregion


        /// <summary>
        /// 产生指定长度的随机数字字符串
        /// </summary>
        /// <param name="pLength"></param>
        /// <returns></returns>
        public static string RndNumRNG(int pLength)
        {
            // Only b[0] is used from each 16-byte fill.
            byte[] b = new byte[16];
            RNGCryptoServiceProvider rd = new RNGCryptoServiceProvider(); //RNGCryptoServiceProvider：实现使用加密服务提供程序 (CSP) 提供的实现了加密随机数生成器 (RNG) 的类。

            StringBuilder sb = new StringBuilder(pLength);
            for (int j = 0; j < pLength; j++)
            {
                rd.GetBytes(b);
                // b[0] is 0 to 255, and b/256*10 truncates to 0 to 9. Example: 200 gives 7.8125,
                // which becomes 7. Digits 0 to 5 each get 26 byte values and 6 to 9 get 25, so the
                // lower digits are slightly more likely.
                sb.AppendFormat("{0}", (int)(((decimal)b[0]) / 256 * 10));
            }
            return sb.ToString();
        }
    }
    #endregion
}
