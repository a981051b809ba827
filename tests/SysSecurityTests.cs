/*
 * Covers SysSecurity: a TripleDES round trip, the empty result for a key that is not base64, known
 * MD5 and SHA-1 hex digests, the 16-character MD5 form, and RSA key generation with encryption and
 * decryption.
 */
using System;
using DORMETRO.Common;
using Xunit;

namespace DORMETRO.Common.Tests
{
	public class SysSecurityTests
	{
		/// <summary>
		/// The fixed base64 key and IV make the round trip repeatable from run to run.
		/// </summary>
		private const string Key = "AAECAwQFBgcICQoLDA0ODxAREhMUFRYX";
		private const string IV = "AAECAwQFBgc=";

		[Fact]
		public void TripleDesRoundTrip()
		{
			string vCipher = SysSecurity.EncryptString("密码 secret", Key, IV);
			Assert.NotEqual("", vCipher);
			Assert.NotEqual("密码 secret", vCipher);
			Assert.Equal("密码 secret", SysSecurity.DecryptString(vCipher, Key, IV));
		}

		[Fact]
		public void TripleDesWithKeyThatIsNotBase64ReturnsEmpty()
		{
			// A key that is not base64 yields an empty string instead of an exception, when
			// encrypting and when decrypting.
			Assert.Equal("", SysSecurity.EncryptString("secret", "not base64!", IV));
			Assert.Equal("", SysSecurity.DecryptString("AAAAAAAAAAA=", "not base64!", IV));
		}

		[Fact]
		public void Md5AndSha1Hashes()
		{
			Assert.Equal("21232F297A57A5A743894A0E4A801FC3", SysSecurity.EncryptByMD5("admin", (int)EnumStatus.MD5Code.Code32));
			Assert.Equal("D033E22AE348AEB5660FC2140AEC35850C4DA997", SysSecurity.EncryptByHA1("admin"));
		}

		[Fact]
		public void Md5Of16IsTheMiddleOf32()
		{
			string vMd5_32 = SysSecurity.EncryptByMD5("admin", (int)EnumStatus.MD5Code.Code32);
			// The 16-character MD5 is characters 8 to 23 of the 32-character hex digest; mode 0
			// gives an empty string.
			Assert.Equal(vMd5_32.Substring(8, 16), SysSecurity.EncryptByMD5("admin", (int)EnumStatus.MD5Code.Code16));
			Assert.Equal("", SysSecurity.EncryptByMD5("admin", 0));
		}

		[Fact]
		public void RsaKeysEncryptAndDecrypt()
		{
			string[] vKeys = SysSecurity.GenerateKeys();
			// Element 0 is the private key and holds the <D> element; element 1 is public only.
			// Text is encrypted with element 1 and decrypted with element 0.
			Assert.Contains("<D>", vKeys[0]);
			Assert.DoesNotContain("<D>", vKeys[1]);
			string vCipher = SysSecurity.EncryptByRSA("你好 RSA", vKeys[1]);
			Assert.Equal("你好 RSA", SysSecurity.DecryptByRSA(vCipher, vKeys[0]));
		}
	}
}
