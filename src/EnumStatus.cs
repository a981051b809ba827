using System;

namespace DORMETRO.Common
{
	/// <summary>
	/// QMEnumStatus 的枚举值.
	/// </summary>
	[Serializable]
	public class EnumStatus
	{
		/// <summary>
		/// Holds no state; it only groups the nested enums, which are reached as EnumStatus.Name
		/// without an instance. EnumValue casts plain ints to these enums, so a member's number is
		/// part of its meaning. Renumbering a member changes which text EnumValue returns for the
		/// same int. Several enums start at 1 (ValueType, OperateInfoType, UserKind, MD5Code,
		/// NetDataOperType, FormWinOperateMode). For those, default(T) is 0, which names no member.
		/// Enums with a -1 member (SqlOrderBy, StaffLeaved, DelSign) still default to their 0
		/// member, not to the -1 one.
		/// </summary>
		public EnumStatus()
		{
		}
		/// <summary>
		/// 版本种类
		/// </summary>
		[Serializable]
		public enum VersionType
		{
			/// <summary>
			/// 测试版
			/// </summary>
			Beta = 0,
			/// <summary>
			/// 试用
			/// </summary>
			Trail = 1,
			/// <summary>
			/// 正式版
			/// </summary>
			Release = 2,
		}
		/// <summary>
		/// 数据类型
		/// </summary>
		[Serializable]
		public enum ValueType
		{
			/// <summary>
			/// 字符类型
			/// </summary>
			Varchar = 1,
			/// <summary>
			/// 日期类型
			/// </summary>
			Date = 2,
			/// <summary>
			/// 整型
			/// </summary>
			Int = 3,
			/// <summary>
			/// 长整型
			/// </summary>
			Long = 4,
			/// <summary>
			/// 双精度小数
			/// </summary>
			Double = 5,
			/// <summary>
			/// 只限字符和数字
			/// </summary>
			CharAndNum=6,
			/// <summary>
			/// 只限邮件地址
			/// </summary>
			Email=7,
			/// <summary>
			/// 只限字符|数字|汉字
			/// </summary>
			CharAndNumAndChinese = 8
		}
		/// <summary>
		/// SQL排序类型
		/// </summary>
		public enum SqlOrderBy
		{
			/// <summary>
			/// 无排序
			/// </summary>
			None=-1,
			/// <summary>
			/// 升序
			/// </summary>
			ASC=0,
			/// <summary>
			/// 降序
			/// </summary>
			DESC=1
		}
		/// <summary>
		/// 查询比较类型
		/// </summary>
		public enum QueryDefinitionSign
		{
			/// <summary>
			/// 大于等于
			/// </summary>
			GE =0, 
			/// <summary>
			/// 小于等于
			/// </summary>
			LE =1
		}
		#region 枚举成员
		/// <summary>
		/// 信息处理类型
		/// </summary>
		public enum OperateInfoType
		{
			/// <summary>
			/// 操作日志
			/// </summary>
			OperateLog = 1,
			/// <summary>
			/// 安全日志
			/// </summary>
			SecurityLog = 2,
			/// <summary>
			/// 访问日志
			/// </summary>
			AccessLog = 3,
			/// <summary>
			/// 其它日志
			/// </summary>
			OhterLog = 4,
		}
		/// <summary>
		/// 操作是否完成
		/// </summary>
		public enum OperateResult
		{
			/// <summary>
			/// 未完成
			/// </summary>
			Unfinished = 0,
			/// <summary>
			/// 完成
			/// </summary>
			Finished = 1			
		}
		/// <summary>
		/// 操作结果枚举
		/// </summary>
		public enum OperateResultType
		{
			/// <summary>
			/// 错误操作
			/// </summary>
			Error = 0,
			/// <summary>
			/// 正确操作
			/// </summary>
			OK=1,
			/// <summary>
			/// 警告操作
			/// </summary>
			Alert=2
		}
		/// <summary>
		/// 人员是否在岗
		/// </summary>
		[Serializable]
		public enum StaffLeaved
		{
			/// <summary>
			/// 全部
			/// </summary>
			All=-1,
			/// <summary>
			/// 在岗
			/// </summary>
			HoldPost=0,
			/// <summary>
			/// 离岗
			/// </summary>
			LeavePost=1
		}
		/// <summary>
		/// 人员性别
		/// </summary>
		[Serializable]
		public enum StaffSex
		{
			/// <summary>
			/// 男
			/// </summary>
			Male=0,
			/// <summary>
			/// 女
			/// </summary>
			Female=1
		}
		/// <summary>
		/// 用户权限类型
		/// </summary>
		public enum PurviewType
		{
			/// <summary>
			/// 浏览
			/// </summary>
			Show = 0,
			/// <summary>
			/// 新增
			/// </summary>
			Insert = 1,
			/// <summary>
			/// 修改
			/// </summary>
			Update = 2,
			/// <summary>
			/// 删除
			/// </summary>
			Delete = 3,
			/// <summary>
			/// 审核
			/// </summary>
			Verify = 4,
			/// <summary>
			/// 报表
			/// </summary>
			Report = 5,
			/// <summary>
			/// 打印
			/// </summary>
			Print = 6,
			/// <summary>
			/// 导入
			/// </summary>
			Imp = 7,
			/// <summary>
			/// 导出
			/// </summary>
			Exp = 8,
			/// <summary>
			/// Show through Exp are numbered 0 to 8 one after another, not as single bits, so they
			/// cannot be OR-ed together as flags. These two sit at 128 and 256, well clear of that
			/// run, so further members can be added after Exp without colliding.
			/// GetPurviewTypeValue has no case for either, so it returns an empty string for them.
			/// </summary>
			Extended1=128,Extended2=256
		}
		/// <summary>
		/// 用户类型
		/// </summary>
		[Serializable]
		public enum UserType
		{
			/// <summary>
			/// 使用者
			/// </summary>
			User = 0,
			/// <summary>
			/// 用户组
			/// </summary>
			Group = 1,
		}
		/// <summary>
		/// 用户种类
		/// </summary>
		[Serializable]
		public enum UserKind
		{
			/// <summary>
			/// 系统管理员
			/// </summary>
			Admin = 1,
			/// <summary>
			/// 系统访问者（浏览）
			/// </summary>
			Guest = 2,
			/// <summary>
			/// 系统使用员工
			/// </summary>
			User = 3,
		}
		
		/// <summary>
		/// 是否锁定用户
		/// </summary>
		[Serializable]
		public enum UserLeaveoff
		{
			/// <summary>
			/// 启用
			/// </summary>
			On = 0,
			/// <summary>
			/// 禁用
			/// </summary>
			Off = 1,
		}
		
		/// <summary>
		/// 语言种类
		/// </summary>
		public enum LanguageType
		{
			/// <summary>
			/// 简体中文
			/// </summary>
			CN = 0,
			/// <summary>
			/// 英文
			/// </summary>
			EN = 1,
		}
		/// <summary>
		/// md5码长度
		/// </summary>
		[Serializable]
		public enum MD5Code
		{
			/// <summary>
			/// 16位
			/// </summary>
			Code16 = 1,
			/// <summary>
			/// 32位
			/// </summary>
			Code32 = 2
		}
		/// <summary>
		/// 通讯连接方式
		/// </summary>
		[Serializable]
		public enum NetDataOperType
		{
			/// <summary>
			/// 接收文件
			/// </summary>
			RecvFile = 1,
			/// <summary>
			/// 接收string
			/// </summary>
			RecvString = 2,
			/// <summary>
			/// 接收boolean
			/// </summary>
			RecvBool = 3,
			/// <summary>
			/// 接收存储过程
			/// </summary>
			RecvProcedure = 4,
			/// <summary>
			/// 接收最大值
			/// </summary>
			RecvMaxID = 5
		}
		/// <summary>
		/// 表示是否为法人
		/// </summary>
		[Serializable]
		public enum IsManager
		{
			/// <summary>
			/// 不是
			/// </summary>
			No = 0,
			/// <summary>
			/// 是
			/// </summary>
			Yes = 1,
		}
		/// <summary>
		/// 用户记录类型
		/// </summary>
		public enum UserOperateType
		{
			/// <summary>
			/// 用户
			/// </summary>
			OprUser = 0,
			/// <summary>
			/// 用户组
			/// </summary>
			OprGroup = 1,
			/// <summary>
			/// 用户属性
			/// </summary>
			OprUserAttribute = 2,
			/// <summary>
			/// 用户组属性
			/// </summary>
			OprGroupAttribute = 3,
		}
		/// <summary>
		/// 核算对象类型
		/// </summary>
		[Serializable]
		public enum CorpType
		{
			/// <summary>
			/// 法人
			/// </summary>
			Crop = 0,
			/// <summary>
			/// 部门
			/// </summary>
			Dept = 1,
		}
		/// <summary>
		/// 数据页面运行模式
		/// </summary>
		[Serializable]
		public enum FormDataMode
		{
			/// <summary>
			/// 登录
			/// </summary>
			Login = 0,
			/// <summary>
			/// 浏览
			/// </summary>
			Show = 1,
			/// <summary>
			/// 增加
			/// </summary>
			Insert = 2,
			/// <summary>
			/// 修改
			/// </summary>
			Update = 3,
			/// <summary>
			/// 删除
			/// </summary>
			Delete = 4,
			/// <summary>
			/// 审核
			/// </summary>
			Verify = 5,
			/// <summary>
			/// 报表
			/// </summary>
			Report = 6,
			/// <summary>
			/// 打印
			/// </summary>
			Print = 7,
			/// <summary>
			/// 导入
			/// </summary>
			Imp = 8,
			/// <summary>
			/// 导出
			/// </summary>
			Exp = 9,
			/// <summary>
			/// 查询
			/// </summary>
			Search = 10,
			/// <summary>
			/// 复制
			/// </summary>
			Copy=11
		}
		/// <summary>
		/// 是否为记账核算账户
		/// </summary>
		[Serializable]
		public enum IsBillCorp
		{
			/// <summary>
			/// 不是
			/// </summary>
			No = 0,
			/// <summary>
			/// 是
			/// </summary>
			Yes = 1,
		}
		/// <summary>
		/// 页面后退
		/// </summary>
		[Serializable]
		public enum PageGoHistory
		{
			/// <summary>
			/// 后退
			/// </summary>
			Back = -1,
			/// <summary>
			/// 后退
			/// </summary>
			Previous = 1
		}
		/// <summary>
		/// 页面操作项目
		/// </summary>
		public enum PageOperate
		{
			/// <summary>
			/// Every member has an explicit number, so reordering these lines leaves the values
			/// unchanged. Load is 0, so default(PageOperate) and an unassigned field of this type
			/// both read as Load.
			/// </summary>
			Load = 0,
			Frist = 1,
			Prev = 2,
			Next = 3,
			Last = 4,
			Jump = 5,
			ShowFull = 6
		}
		/// <summary>
		/// 链接种类
		/// </summary>
		public enum UrlType
		{
			/// <summary>
			/// 链接
			/// </summary>
			Href = 0,
			/// <summary>
			/// 客户端脚本
			/// </summary>
			JavaScript = 1,
			/// <summary>
			/// 服务端脚本
			/// </summary>
			VBScript = 2
		}
		/// <summary>
		/// 删除标志
		/// </summary>
		public enum DelSign
		{
			/// <summary>
			/// 空
			/// </summary>
			None = -1,
			/// <summary>
			/// 存在
			/// </summary>
			Exist = 0,
			/// <summary>
			/// 删除
			/// </summary>
			Deleted = 1,
		}
		/// <summary>
		/// 是否为受控账户
		/// </summary>
		[Serializable]
		public enum IsControlled
		{
			/// <summary>
			/// 不是
			/// </summary>
			No = 0,
			/// <summary>
			/// 是
			/// </summary>
			Yes = 1,
		}
		#region 数据库操作定义
		/// <summary>
		/// 查询等式定义
		/// </summary>
		public enum QueryDefinition
		{
			/// <summary>
			/// 精确查询
			/// </summary>
			Precise = 0,
			/// <summary>
			/// 模糊查询
			/// </summary>
			Vagueel = 1,
		}
		#endregion
		/// <summary>
		/// 来源主数据属性的输入控件取值类型
		/// </summary>
		[Serializable]
		public enum InpControlValueStatus
		{
			/// <summary>
			/// 没有录入值
			/// </summary>
			NotInpValue = 0,
			/// <summary>
			/// 录入值与主数据相同
			/// </summary>
			SameInpValue = 1,
			/// <summary>
			/// 录入值与主数据不同
			/// </summary>
			ChgInpValue = 2
		}
		/// <summary>
		/// 清除窗体履历模式
		/// </summary>
		public enum ClearWinMode
		{
			/// <summary>
			/// 清除数据履历数据
			/// </summary>
			ClearData = 0,
			/// <summary>
			/// 没有清除数据履历数据
			/// </summary>
			KeepData = 1
		}
		/// <summary>
		/// 窗体操作模式
		/// </summary>
		public enum FormWinOperateMode
		{
			/// <summary>
			/// 正常工作画面
			/// </summary>
			Normal = 1,
			/// <summary>
			/// 验证模式
			/// </summary>
			Verify = 2,
			/// <summary>
			/// 维护画面
			/// </summary>
			DataManage = 3
		}
		/// <summary>
		/// 数据控件显示类型
		/// </summary>
		public enum FieldDispType
		{
			/// <summary>
			/// Numbering starts at 1, so default(FieldDispType) is 0, which matches none of these
			/// three members.
			/// </summary>
			Select=1,
			CheckBox=2,
			RadioBox=3
		}
		#endregion
	}
}
