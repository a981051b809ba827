namespace DORMETRO.Common
{
	/// <summary>
	/// Message texts grouped by prefix: MSGINF_ for notices, MSGQUE_ for questions, MSGERR_ for
	/// warnings and MSGEX_ for exceptions. By region name, these four groups line up with the four
	/// MSGBOX_ title constants at the end of the class. All members are const, so each value is
	/// compiled into every assembly that reads it. Changing a text therefore takes effect only
	/// where those assemblies are rebuilt; callers built earlier keep showing the old wording.
	/// Members are referenced by name only, so a value can be reworded freely, but renaming a
	/// member breaks every caller that uses it.
	/// </summary>
	public class ComMsgConsts
	{
		// MessageBox提示
		#region 信息
		/// <summary>
		/// 清除所有系统提示
		/// </summary>
		public const string MSGCLEAR = "";
		/// <summary>
		/// 数据库连接中
		/// </summary>
		public const string MSGINF_CONNECTTING = "数据库连接中。";
		/// <summary>
		/// 数据库连接成功
		/// </summary>
		public const string MSGINF_CONNECTCOMPLETE = "数据库连接成功。";
		/// <summary>
		/// 数据库连接失败
		/// </summary>
		public const string MSGINF_CONNECTERR = "数据库连接失败,系统不能正常运行!";
		/// <summary>
		/// 查询结果第一明细
		/// </summary>
		public const string MSGINF_TOPDETAILROW = "明细第一行。";
		/// <summary>
		/// 查询结果最后一明细
		/// </summary>
		public const string MSGINF_LASTDETAILROW = "明细最后一行。";
		/// <summary>
		/// 增加完成
		/// </summary>
		public const string MSGINF_INSERTCOMPLETE = "数据增加完成。";
		/// <summary>
		/// 修改完成
		/// </summary>
		public const string MSGINF_UPDATECOMPLETE = "数据修改完成。";
		/// <summary>
		/// 删除完成
		/// </summary>
		public const string MSGINF_DELETECOMPLETE = "数据删除完成。";
		/// <summary>
		/// 打印完成
		/// </summary>
		public const string MSGINF_PRINTCOMPLETE = "数据打印完成。";
		/// <summary>
		/// 密码修改完成
		/// </summary>
		public const string MSGINF_PWDCHGCOMPLETE = "密码修改完成。";
		#endregion
		#region 询问
		/// <summary>
		/// 是否增加当前数据
		/// </summary>
		public const string MSGQUE_INSERT = "是否增加此数据？";
		/// <summary>
		/// 是否修改当前数据
		/// </summary>
		public const string MSGQUE_UPDTATE = "是否修改此数据？";
		/// <summary>
		/// 是否删除当前数据
		/// </summary>
		public const string MSGQUE_DELETE = "是否删除此数据？";
		/// <summary>
		/// 是否退出系统
		/// </summary>
		public const string MSGQUE_END = "是否退出？         ";
		/// <summary>
		/// 是否中止系统运行
		/// </summary>
		public const string MSGQUE_STOP = "是否中止运行？";
		#endregion
		#region 警告
		/// <summary>
		/// 他人处理竞合
		/// </summary>
		public const string MSGERR_OTHERCONFICT = "他人处理竞合。";
		/// <summary>
		/// 他人正在使用
		/// </summary>
		public const string MSGERR_OTHERUSED = "他人使用中。";
		/// <summary>
		/// 他人先登录
		/// </summary>
		public const string MSGERR_OTHERINSERT = "他人先登录。";
		/// <summary>
		/// 未知原因
		/// </summary>
		public const string MSGERR_UNKNOWN = "操作失败。";
		/// <summary>
		/// 必须录入项目
		/// </summary>
		public const string MSGERR_NOTINP = "必须录入。";
		/// <summary>
		/// 不正确的日期
		/// </summary>
		public const string MSGERR_NOTDATE = "错误的日期时间。";
		/// <summary>
		/// 不正确的数值
		/// </summary>
		public const string MSGERR_NOTNUMBERR = "数值错误。";
		/// <summary>
		/// 起始日期小于截止日期
		/// </summary>
		public const string MSGERR_FROMTODATE = "From日期>=To日期。";
		/// <summary>
		/// 已存在数据（增加时使用）
		/// </summary>
		public const string MSGERR_ALREADYISFORMDATA = "数据已经存在。";
		/// <summary>
		/// 不存在数据（修改、删除、浏览时使用）
		/// </summary>
		public const string MSGERR_NOTISFORMDATA = "数据不存在。";
		/// <summary>
		/// 主数据不存在
		/// </summary>
		public const string MSGERR_NOTISFORMPARENTDATA = "主数据不存在。";
		/// <summary>
		/// 子数据不存在
		/// </summary>
		public const string MSGERR_NOTISFORMCHILDDATA = "子数据不存在。";		/// <summary>
		/// 没有选择数据
		/// </summary>
		public const string MSGERR_NOTSELECTED = "没有选择数据。";

		/// <summary>
		/// 数据没有改变
		/// </summary>
		public const string MSGERR_NOTCHANGED = "数据没有变更。";
		/// <summary>
		/// 录入数据少于最少数
		/// </summary>
		public const string MSGERR_NOTENOUGH = "录入数据位数不足。";
		/// <summary>
		/// 最小值小于允许的最小值
		/// </summary>
		public const string MSGERR_MINUNDER = "最小值超出范围。";
		/// <summary>
		/// 最大值大于允许的最大值值
		/// </summary>
		public const string MSGERR_MAXOVER = "最大值超出范围。";
		/// <summary>
		/// 导入或导出时，不是指定格式
		/// </summary>
		public const string MSGERR_FILETYPE = "文件类型错误。";
		/// <summary>
		/// 指定的文件不存在
		/// </summary>
		public const string MSGERR_FILENOEXIST = "文件不存在。";
		/// <summary>
		/// 已经存在同名文件
		/// </summary>
		public const string MSGERR_FILEEXIST = "文件已存在。";
		/// <summary>
		/// 导入或导出操作文件失败
		/// </summary>
		public const string MSGERR_FILEOPEN = "文件打开错误。";
		/// <summary>
		/// 系统保存设置值错误
		/// </summary>
		public const string MSGERR_SAVEINFO = "保存设置值错误。";
		/// <summary>
		/// 密码错误
		/// </summary>
		public const string MSGERR_PWD = "密码错误。";
		/// <summary>
		/// 请输入用户名称
		/// </summary>
		public const string MSGERR_USERNULL = "请输入用户名称。";
		/// <summary>
		/// 登录时，不存在指定的用户或密码错误
		/// </summary>
		public const string MSGERR_LONGINNANEPWD = "用户或密码错误。";
		/// <summary>
		/// 密码录入时与确认密码不同
		/// </summary>
		public const string MSGERR_PWDCONFIRM = "密码与确认密码不同。";
		/// <summary>
		/// 密码错误超过三次
		/// </summary>
		public const string MSGERR_PWDEXCEED = "连续三次用户校验失败，系统自动退出。";
		/// <summary>
		/// 编号重复
		/// </summary>
		public const string MSGERR_SAMEKEY = "编号重复。";
		/// <summary>
		/// 删除时，必须先删除子数据
		/// </summary>
		public const string MSGERR_MUSTDELETESUBNODE = "请先删除此节点中的子节点。";
		/// <summary>
		/// 部门删除时，指定部门下有员工存在
		/// </summary>
		public const string MSGERR_DEPTMEMBEREXISTS = "成员存在!请先删除此部门所有员工。";
		/// <summary>
		/// 必须为整数
		/// </summary>
		public const string MSGERR_MUSTISINT = "必须为整数。";
		/// <summary>
		/// 该员工选定时间区间内的考勤数据已存在
		/// </summary>
		public const string MSGERR_ALREADYISAPPRAISEDATA = "此时间段内，已对该员工进行过考勤操作。";
		/// <summary>
		/// 邮箱格式错误
		/// </summary>
		public const string MSGERR_EMAIL = "电子邮箱格式错误。";
		#endregion
		#region 异常
		/// <summary>
		/// 参数错误
		/// </summary>
		public const string MSGEX_INVALIDPROPERTYVAL = "无效属性值";
		/// <summary>
		/// 超出长度范围
		/// </summary>
		public const string MSGEX_PROMPTEXCEED = "提示超出长度范围";
		/// <summary>
		/// 小数位数设置错误
		/// </summary>
		public const string MSGEX_NODECIMALPART = "小数位数至少保留一位小数,如无需保留请选择整形";
		#endregion

		#region MessageBox类资源
		/// <summary>
		/// 询问标题
		/// </summary>
		public const string MSGBOX_QUETITLE = "系统询问";
		/// <summary>
		/// 警告标题
		/// </summary>
		public const string MSGBOX_ERRTITLE = "系统警告";
		/// <summary>
		/// 异常标题
		/// </summary>
		public const string MSGBOX_EXTITLE = "系统异常";
		/// <summary>
		/// 信息标题
		/// </summary>
		public const string MSGBOX_INFTITLE = "系统提示";
		#endregion
	}
}
