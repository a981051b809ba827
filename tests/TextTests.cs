/*
 * Checks the display texts that EnumValue returns for enum values, its fallbacks for unknown
 * values, and fixed ComMsgCode messages. The expected texts are the Chinese ones, which match the
 * default GlobalizationInfo.Language.
 */
using System;
using DORMETRO.Common;
using Xunit;

namespace DORMETRO.Common.Tests
{
	public class TextTests
	{
		[Fact]
		public void EnumDisplayTexts()
		{
			Assert.Equal("正式版", EnumValue.GetVersionTypeValue((int)EnumStatus.VersionType.Release));
			Assert.Equal("只限邮件地址", EnumValue.GetValueTypeValue((int)EnumStatus.ValueType.Email));
			Assert.Equal("DESC", EnumValue.GetSqlOrderByValue((int)EnumStatus.SqlOrderBy.DESC));
			Assert.Equal("<=", EnumValue.GetQueryDefinitionSignValue((int)EnumStatus.QueryDefinitionSign.LE));
			Assert.Equal("安全日志", EnumValue.GetOperateInfoTypeValue((int)EnumStatus.OperateInfoType.SecurityLog));
			Assert.Equal("审核", EnumValue.GetPurviewTypeValue((int)EnumStatus.PurviewType.Verify));
			// The same Finished value reads differently as a verify result and as an operate
			// result.
			Assert.Equal("已审核", EnumValue.GetVerifyResultValue((int)EnumStatus.OperateResult.Finished));
			Assert.Equal("已完成", EnumValue.GetOperateResultValue((int)EnumStatus.OperateResult.Finished));
			Assert.Equal("Guest用户", EnumValue.GetUserKindValue((int)EnumStatus.UserKind.Guest));
		}

		[Fact]
		public void UnknownEnumValuesFallBack()
		{
			// Each lookup has its own fallback for an unknown value: empty text for version type,
			// >= for query sign, and unreviewed for verify result.
			Assert.Equal("", EnumValue.GetVersionTypeValue(99));
			Assert.Equal(">=", EnumValue.GetQueryDefinitionSignValue(99));
			Assert.Equal("未审核", EnumValue.GetVerifyResultValue(99));
		}

		[Fact]
		public void MessageTexts()
		{
			Assert.Equal("密码错误。", ComMsgCode.ErrPWD);
			Assert.Equal("系统提示", ComMsgCode.InfMsgBoxTitle);
			// The trailing spaces are part of the expected message.
			Assert.Equal("是否退出？         ", ComMsgCode.QueEnd);
		}
	}
}
