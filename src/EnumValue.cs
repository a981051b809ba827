/*
 * Turns integer codes into Chinese display text for several EnumStatus enums. Each method casts
 * the int straight to the enum and switches on it. A C# cast accepts any int, so values with no
 * matching member fall to the default branch. That branch returns an empty string in most methods
 * and a fixed fallback text in a few.
 */
using System;

namespace DORMETRO.Common
{
	/// <summary>
	/// QMEnumStatus 的枚举值.
	/// </summary>
	[Serializable]
	public class EnumValue
	{
		/// <summary>
		/// 返回版本种类
		/// </summary>
		/// <param name="pVersionType">种类值</param>
		/// <returns></returns>
		public static string GetVersionTypeValue(int pVersionType)
		{
			// The cast never throws, so codes such as 3 or -1 reach default and give an empty
			// string.
			switch ((EnumStatus.VersionType)pVersionType) 
			{
				case EnumStatus.VersionType.Beta:
					return "测试版";
				case EnumStatus.VersionType.Trail:
					return "试用";
				case EnumStatus.VersionType.Release:
					return "正式版";
				default:
					return "";
			}
		}
		/// <summary>
		/// 获取数据类型
		/// </summary>
		/// <param name="pValueType">类型值</param>
		/// <returns></returns>
		public static string GetValueTypeValue(int pValueType)
		{
			// Codes 1 through 8 map to text; 0 is not a member of this enum and returns an empty
			// string.
			switch ((EnumStatus.ValueType)pValueType) 
			{
				case EnumStatus.ValueType.Varchar:
					return "字符类型";
				case EnumStatus.ValueType.Date:
					return "日期类型";
				case EnumStatus.ValueType.Int:
					return "整型";
				case EnumStatus.ValueType.Long:
					return "长整型";
				case EnumStatus.ValueType.Double:
					return "双精度小数";
				case EnumStatus.ValueType.CharAndNum:
					return "只限字符和数字";
				case EnumStatus.ValueType.Email:
					return "只限邮件地址";
				case EnumStatus.ValueType.CharAndNumAndChinese:
					return "只限字符和数字和中文";
				default:
					return "";
			}
		}
		/// <summary>
		/// 获取排序方式
		/// </summary>
		/// <param name="pSqlOrderBy">排序方式值</param>
		/// <returns></returns>
		public static string GetSqlOrderByValue(int pSqlOrderBy)
		{
			// Produces the direction keyword for an SQL ORDER BY clause. None (-1) and unknown
			// codes both give an empty string, so callers get no keyword.
			switch ((EnumStatus.SqlOrderBy)pSqlOrderBy) 
			{
				case EnumStatus.SqlOrderBy.ASC:
					return "ASC";
				case EnumStatus.SqlOrderBy.DESC:
					return "DESC";
				case EnumStatus.SqlOrderBy.None:
					return "";
				default:
					return "";
			}
		}
		/// <summary>
		/// 获取查询比较类型
		/// </summary>
		/// <param name="pSign">比较类型值</param>
		/// <returns></returns>
		public static string GetQueryDefinitionSignValue(int pSign)
		{
			// Unknown codes fall back to >=, the same as GE (0), so any value other than 1 builds
			// a greater-or-equal comparison.
			switch ((EnumStatus.QueryDefinitionSign)pSign) 
			{
				case EnumStatus.QueryDefinitionSign.GE:
					return ">=";
				case EnumStatus.QueryDefinitionSign.LE:
					return "<=";
				default:
					return ">=";
			}
		}

		/// <summary>
		/// 获取日志类型
		/// </summary>
		/// <param name="pInfoType">信息处理类型</param>
		/// <returns></returns>
		public static string GetOperateInfoTypeValue(int pInfoType)
		{
			switch ((EnumStatus.OperateInfoType)pInfoType) 
			{
				case EnumStatus.OperateInfoType.OperateLog:
					return "操作日志";
				case EnumStatus.OperateInfoType.SecurityLog:
					return "安全日志";
				case EnumStatus.OperateInfoType.AccessLog:
					return "访问日志";
				case EnumStatus.OperateInfoType.OhterLog:
					return "其它日志";
				default:
					return "";
			}
		}
		/// <summary>
		/// 获取权限类型
		/// </summary>
		/// <param name="pPurviewType">权限</param>
		/// <returns></returns>
		public static string GetPurviewTypeValue(int pPurviewType)
		{
			// Only codes 0 through 8 have text. Extended1 (128) and Extended2 (256) are members of
			// the enum but reach default and return an empty string.
			switch ((EnumStatus.PurviewType)pPurviewType) 
			{
				case EnumStatus.PurviewType.Show:
					return "浏览";
				case EnumStatus.PurviewType.Insert:
					return "新增";
				case EnumStatus.PurviewType.Update:
					return "修改";
				case EnumStatus.PurviewType.Delete:
					return "删除";
				case EnumStatus.PurviewType.Verify:
					return "审核";
				case EnumStatus.PurviewType.Report:
					return "报表";
				case EnumStatus.PurviewType.Print:
					return "打印";
				case EnumStatus.PurviewType.Imp:
					return "导入";
				case EnumStatus.PurviewType.Exp:
					return "导出";
				default:
					return "";
			}
		}
		/// <summary>
		/// 获取业务审核是否完成
		/// </summary>
		/// <param name="pVerifyResult">业务审核</param>
		/// <returns></returns>
		public static string GetVerifyResultValue(int pVerifyResult)
		{
			// Reads OperateResult as an audit status: 0 gives unaudited, 1 gives audited, and
			// every other code shows as unaudited rather than empty.
			switch ((EnumStatus.OperateResult)pVerifyResult)
			{
				case EnumStatus.OperateResult.Unfinished:
					return "未审核";
				case EnumStatus.OperateResult.Finished:
					return "已审核";
				default :
					return "未审核";
			}
		}
		/// <summary>
		/// 业务是否结束
		/// </summary>
		/// <param name="pOperateResult">业务是否结束值</param>
		/// <returns></returns>
		public static string GetOperateResultValue(int pOperateResult)
		{
			// Uses the same enum as the audit text above but words it as finished or not; unknown
			// codes also show as unfinished.
			switch ((EnumStatus.OperateResult)pOperateResult)
			{
				case EnumStatus.OperateResult.Unfinished:
					return "未完成";
				case EnumStatus.OperateResult.Finished:
					return "已完成";
				default :
					return "未完成";
			}
		}

		/// <summary>
		/// 用户种类
		/// </summary>
		/// <param name="pUserKind">用户种类值</param>
		/// <returns></returns>
		public static string GetUserKindValue(int pUserKind)
		{
			// UserKind starts at 1, so 0 and other unknown codes return an empty string.
			switch ((EnumStatus.UserKind)pUserKind)
			{
				case EnumStatus.UserKind.Admin:
					return "高级管理员";
				case EnumStatus.UserKind.Guest:
					return "Guest用户";
				case EnumStatus.UserKind.User:
					return "内部用户";
				default :
					return "";
			}
		}
	}
}
