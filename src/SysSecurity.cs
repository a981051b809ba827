/*
 * Provides string encryption and hashing: TripleDES encryption to and from Base64 text, MD5 and
 * SHA1 hex digests through FormsAuthentication, and RSA key generation and encryption. RSA
 * ciphertext travels as comma-separated byte values. Each method builds its own provider, so calls
 * share no state. The RSA pair comes from GenerateKeys: the public XML goes to EncryptByRSA and
 * the private XML to DecryptByRSA.
 */
using System;
using System.Text;
using System.Web.Security;
using System.Security.Cryptography;

namespace DORMETRO.Common
{
	public class SysSecurity
	{
		#region 对称加密(DES)

		/// <summary>
		/// 对称加密
		/// </summary>
		/// <param name="pValue"></param>
		/// <param name="pKey"></param>
		/// <param name="pIV"></param>
		/// <returns></returns>
		public static string EncryptString(string pValue,string pKey,string pIV)
		{
			SymmetricAlgorithm mCSP = new TripleDESCryptoServiceProvider();
			// Any failure, such as key or IV text that is not Base64 or a key length TripleDES
			// rejects, is caught and returned as an empty string. Callers therefore cannot tell a
			// failure from empty output.
			try
			{
				//设置密钥及密钥向量
				mCSP.Key = Convert.FromBase64String(pKey);
				mCSP.IV = Convert.FromBase64String(pIV);
				mCSP.Mode = CipherMode.ECB;
				mCSP.Padding = PaddingMode.PKCS7;
				ICryptoTransform ct = mCSP.CreateEncryptor(mCSP.Key, mCSP.IV);
				System.IO.MemoryStream ms;
				CryptoStream cs;
				byte[] byt = Encoding.UTF8.GetBytes(pValue);
				ms = new System.IO.MemoryStream();
				cs = new CryptoStream(ms, ct, CryptoStreamMode.Write);
				cs.Write(byt, 0, byt.Length);
				// FlushFinalBlock writes the last padded block; without it the PKCS7 tail would be
				// missing from ms.
				cs.FlushFinalBlock();
				cs.Close();
				return Convert.ToBase64String(ms.ToArray());
			}
			catch
			{
				return "";
			}
		}

		/// <summary>
		/// 对称解密
		/// </summary>
		/// <param name="pValue"></param>
		/// <param name="pKey"></param>
		/// <param name="pIV"></param>
		/// <returns></returns>
		public static string DecryptString(string pValue,string pKey,string pIV)
		{
			SymmetricAlgorithm mCSP = new TripleDESCryptoServiceProvider();
			try
			{
				//设置密钥及密钥向量
				mCSP.Key = Convert.FromBase64String(pKey);
				mCSP.IV = Convert.FromBase64String(pIV);
				mCSP.Mode = CipherMode.ECB;
				mCSP.Padding = PaddingMode.PKCS7;
				ICryptoTransform ct = mCSP.CreateDecryptor(mCSP.Key, mCSP.IV);
				System.IO.MemoryStream ms;
				CryptoStream cs;
				// pValue must be the Base64 text produced by EncryptString with the same key and
				// IV text; anything else ends in the catch and returns an empty string.
				byte[] byt = Convert.FromBase64String(pValue);
				ms = new System.IO.MemoryStream();
				cs = new CryptoStream(ms, ct, CryptoStreamMode.Write);
				cs.Write(byt, 0, byt.Length);
				cs.FlushFinalBlock();
				cs.Close();
				return Encoding.UTF8.GetString(ms.ToArray());
			}
			catch
			{
				return "";
			}
		}

		#endregion

		#region 哈希加密(哈希运算、MD5、SHA1)

		/// <summary>
		/// 通过MD5加密方式加密字符串(单向不可逆)
		/// </summary>
		/// <param name="pValue">代加密的字符串</param>
		/// <param name="pCode">16/32位的MD5加密码</param>
		/// <returns></returns>
		public static string EncryptByMD5(string pValue, int pCode)
		{
			string theValue = string.Empty;
			if(pCode == System.Convert.ToInt32(EnumStatus.MD5Code.Code16))
			{
				// The hex digest is 32 characters long; Substring(8,16) keeps the middle 16,
				// characters 9 through 24. A pCode other than 1 or 2 returns an empty string.
				theValue = FormsAuthentication.HashPasswordForStoringInConfigFile(pValue, "MD5").Substring(8,16);
			}
			if(pCode == System.Convert.ToInt32(EnumStatus.MD5Code.Code32))
			{
				theValue = FormsAuthentication.HashPasswordForStoringInConfigFile(pValue, "MD5");
			}
			return theValue;
		}
		/// <summary>
		/// 通过HA1加密方式加密字符串(单向不可逆)
		/// </summary>
		/// <param name="pValue">代加密的字符串</param>
		/// <returns></returns>
		public static string EncryptByHA1(string pValue)
		{
			return FormsAuthentication.HashPasswordForStoringInConfigFile(pValue, "SHA1");
		}

		#endregion

		#region 非对称加密(RSA)

		/// <summary>
		///产生公钥和私钥。
		/// </summary>
		/// <returns>公钥和私钥的值</returns>
		public static string[] GenerateKeys()
		{
			//string[0]=私钥
			//string[1]=公钥
			string[] akey = new string[2];
			RSACryptoServiceProvider myProvider = new RSACryptoServiceProvider();
			// Passing true includes the private parameters, so index 0 holds the private key and
			// index 1 holds only the public one.
			akey[0] = myProvider.ToXmlString(true);
			akey[1] = myProvider.ToXmlString(false);
			return akey;
		}

		/// <summary>
		/// 加密
		/// </summary>
		/// <param name="sSource">要加密的源字符串</param>
		/// <param name="sPublicKey">公钥(xml)</param>
		/// <returns></returns>
		public static string EncryptByRSA(string sSource, string sPublicKey)
		{
			RSACryptoServiceProvider myengine=new RSACryptoServiceProvider();
			byte[] bytes;
			myengine.FromXmlString(sPublicKey);
			bytes=myengine.Encrypt(System.Text.Encoding.UTF8.GetBytes(sSource),false);
			StringBuilder theString=new StringBuilder();
			for (int i=0;i<bytes.Length;i++)
			{
				// Each byte is written in decimal followed by a comma, so bytes 12 and 200 become
				// 12,200, with a trailing comma.
				theString.Append(bytes[i]+",");
			}
			return theString.ToString();
		}
		/// <summary>
		/// 解密
		/// </summary>
		/// <param name="sSource">要解密的字串</param>
		/// <param name="sPrivateKey">私钥(xml格式)</param>
		/// <returns></returns>
		public static string DecryptByRSA(string sSource, string sPrivateKey)
		{
			RSACryptoServiceProvider myengine=new RSACryptoServiceProvider();
			myengine.FromXmlString(sPrivateKey);
			// Encrypting a throwaway string yields an array whose length matches this key's
			// ciphertext size. The loop below then overwrites its contents with the parsed values.
			byte[] cipherBytes=myengine.Encrypt(System.Text.Encoding.UTF8.GetBytes("a"),false);
			string[] sSourceArray=sSource.Split(',');
			for (int i=0;i<sSourceArray.Length;i++)
			{
				// Skips the empty element that the trailing comma leaves after Split.
				if(sSourceArray[i] != "")
				{
					cipherBytes[i]=Byte.Parse(sSourceArray[i]); 
				}
			}
			byte[] bytes=myengine.Decrypt(cipherBytes,false);
			return System.Text.Encoding.UTF8.GetString(bytes);
		}

		#endregion
	}
}
