/*
 * Supplies the program's fixed user-facing texts as static read-only string properties: dialog
 * titles, database and data-operation status lines, confirmation questions, and validation and
 * error messages. Each getter switches on a language code that is read once from the global
 * configuration when the class is first used. The "zh-CHS", "en" and default branches exist in
 * every property, and in every property all three return the same Chinese text, so the result does
 * not depend on the language setting. Nothing is written after initialization, so the properties
 * can be read in any order and from any caller.
 */
namespace DORMETRO.Common
{
#region ComMsgCode

    /// <summary>
    /// 消息文字
    /// </summary>
    public class ComMsgCode
    {
        // 语言
        private static string Language = DORMETRO.Config.GlobalizationInfo.Language;

        /// <summary>
        /// 询问提示框头信息
        /// </summary>
        public static string QueMsgBoxTitle
        {
            // The getter works the text out again on every read instead of caching it. Because C#
            // string literals are interned, repeated reads still hand back the same string
            // instance.
            get
            {
                // Language is a static field assigned once during type initialization. A later
                // change to GlobalizationInfo.Language is therefore not seen by this switch or by
                // any other in the class.
                switch (Language)
                {
                    // String case labels compare ordinally and case-sensitively, so values such as
                    // "zh-cn" or "ZH-CHS" do not match here and fall through to default.
                    case "zh-CHS":
                        return "系统询问";
                    case "en":
                        return "系统询问";
                    // default also catches a null Language, because a switch on a null string goes
                    // to default instead of throwing.
                    default:
                        return "系统询问";
                }
            }
        }

        /// <summary>
        /// 错误警告提示框头信息
        /// </summary>
        public static string ErrMsgBoxTitle
        {
            // Returns 系统警告, "system warning", as a dialog caption. The other three title
            // properties each return a different caption.
            get
            {
                // All three branches return identical text, so the value is the same whatever
                // Language holds. A language-specific wording has to go into the matching case to
                // take effect.
                switch (Language)
                {
                    case "zh-CHS":
                        return "系统警告";
                    case "en":
                        return "系统警告";
                    default:
                        return "系统警告";
                }
            }
        }

        /// <summary>
        /// Returns 系统异常, "system exception". This caption is separate from the warning caption in
        /// ErrMsgBoxTitle, so a caller picks one or the other by property.
        /// </summary>
        public static string ExrMsgBoxTitle
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "系统异常";
                    case "en":
                        return "系统异常";
                    default:
                        return "系统异常";
                }
            }
        }

        /// <summary>
        /// 提示框头信息
        /// </summary>
        public static string InfMsgBoxTitle
        {
            // Returns 系统提示, "system notice", the caption for plain information boxes. Like the
            // other titles, it has no closing full stop.
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "系统提示";
                    case "en":
                        return "系统提示";
                    default:
                        return "系统提示";
                }
            }
        }

        /// <summary>
        /// 数据库连接中
        /// </summary>
        public static string DBConnectting
        {
            // Returns "database connecting" with a full-width 。 at the end. The next two
            // properties give the success and failure texts for the same step.
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "数据库连接中。";
                    case "en":
                        return "数据库连接中。";
                    default:
                        return "数据库连接中。";
                }
            }
        }

        /// <summary>
        /// 数据库连接成功
        /// </summary>
        public static string DBConnectComplete
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "数据库连接成功。";
                    case "en":
                        return "数据库连接成功。";
                    default:
                        return "数据库连接成功。";
                }
            }
        }
        /// <summary>
        /// 数据库连接失败
        /// </summary>
        public static string DBConnectErr
        {
            // The text adds that the system cannot run normally. This property only returns the
            // string; nothing in it stops or alters the program.
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "数据库连接失败,系统不能正常运行!";
                    case "en":
                        return "数据库连接失败,系统不能正常运行!";
                    default:
                        return "数据库连接失败,系统不能正常运行!";
                }
            }
        }
        /// <summary>
        /// 明细第一行
        /// </summary>
        public static string DBTopDetailRow
        {
            // Returns "first row of the details". DBLastDetailRow below is its counterpart for the
            // last row.
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "明细第一行。";
                    case "en":
                        return "明细第一行。";
                    default:
                        return "明细第一行。";
                }
            }
        }

        /// <summary>
        /// 明细最后一行
        /// </summary>
        public static string DBLastDetailRow
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "明细最后一行。";
                    case "en":
                        return "明细最后一行。";
                    default:
                        return "明细最后一行。";
                }
            }
        }
        /// <summary>
        /// 数据增加完成
        /// </summary>
        public static string DBInsertComplete
        {
            // Returns "data added". DBUpdateComplete, DataPrintComplete and PWDChangeComplete
            // follow the same pattern for update, print and password change.
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "数据增加完成。";
                    case "en":
                        return "数据增加完成。";
                    default:
                        return "数据增加完成。";
                }
            }
        }
        /// <summary>
        /// 数据修改完成
        /// </summary>
        public static string DBUpdateComplete
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "数据修改完成。";
                    case "en":
                        return "数据修改完成。";
                    default:
                        return "数据修改完成。";
                }
            }
        }
        /// <summary>
        /// 数据打印完成
        /// </summary>
        public static string DataPrintComplete
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "数据打印完成。";
                    case "en":
                        return "数据打印完成。";
                    default:
                        return "数据打印完成。";
                }
            }
        }
        /// <summary>
        /// 密码修改完成
        /// </summary>
        public static string PWDChangeComplete
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "密码修改完成。";
                    case "en":
                        return "密码修改完成。";
                    default:
                        return "密码修改完成。";
                }
            }
        }


        /// <summary>
        /// 是否增加此数据
        /// </summary>
        public static string QueInsert
        {
            // The question texts end with a full-width ？ rather than an ASCII ?. This matters to
            // any caller that searches for or compares these strings.
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "是否增加此数据？";
                    case "en":
                        return "是否增加此数据？";
                    default:
                        return "是否增加此数据？";
                }
            }
        }
        /// <summary>
        /// 询问修改此数据
        /// </summary>
        public static string QueUpdate
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "是否修改此数据？";
                    case "en":
                        return "是否修改此数据？";
                    default:
                        return "是否修改此数据？";
                }
            }
        }
        /// <summary>
        /// 询问删除此数据
        /// </summary>
        public static string QueDelete
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "是否删除此数据？";
                    case "en":
                        return "是否删除此数据？";
                    default:
                        return "是否删除此数据？";
                }
            }
        }

        /// <summary>
        /// 询问退出
        /// </summary>
        public static string QueEnd
        {
            // Returns "exit?" for the quit confirmation.
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        // The nine trailing spaces are part of the returned value. A Trim call or
                        // an exact comparison against "是否退出？" will therefore see a different
                        // string.
                        return "是否退出？         ";
                    case "en":
                        return "是否退出？         ";
                    default:
                        return "是否退出？         ";
                }
            }
        }

        /// <summary>
        /// 询问中止
        /// </summary>
        public static string QueStop
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        // Returns "abort running?"
                        return "是否中止运行？";
                    case "en":
                        return "是否中止运行？";
                    default:
                        return "是否中止运行？";
                }
            }
        }
        /// <summary>
        /// 其他人处理竞合
        /// </summary>
        public static string ErrOtherConfict
        {
            // Returns text saying another user's processing conflicts with this one. The member
            // name is kept as spelled, since callers refer to it by that name.
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "他人处理竞合。";
                    case "en":
                        return "他人处理竞合。";
                    default:
                        return "他人处理竞合。";
                }
            }
        }

        /// <summary>
        /// 其他人使用中
        /// </summary>
        public static string ErrOtherUsed
        {
            // Returns "in use by another user".
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "他人使用中。";
                    case "en":
                        return "他人使用中。";
                    default:
                        return "他人使用中。";
                }
            }
        }
        /// <summary>
        /// 他人登录
        /// </summary>
        public static string ErrOtherInsert
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        // Returns "someone else entered it first", which is longer than the
                        // summary's wording. The returned literal is what users see.
                        return "他人先登录。";
                    case "en":
                        return "他人先登录。";
                    default:
                        return "他人先登录。";
                }
            }
        }

        /// <summary>
        /// 操作失败
        /// </summary>
        public static string ErrUnkonwn
        {
            // Despite the member name, the text is the generic "operation failed" message.
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "操作失败。";
                    case "en":
                        return "操作失败。";
                    default:
                        return "操作失败。";
                }
            }
        }
        /// <summary>
        /// 必须录入
        /// </summary>
        public static string ErrNotInp
        {
            // Returns "must be entered". The text names no field, so on its own it does not say
            // which input is missing.
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "必须录入。";
                    case "en":
                        return "必须录入。";
                    default:
                        return "必须录入。";
                }
            }
        }

        /// <summary>
        /// 错误的日期时间
        /// </summary>
        public static string ErrDate
        {
            // Returns "invalid date/time". ErrNumber below is the matching message for numeric
            // input.
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "错误的日期时间。";
                    case "en":
                        return "错误的日期时间。";
                    default:
                        return "错误的日期时间。";
                }
            }
        }
        /// <summary>
        /// 数值错误
        /// </summary>
        public static string ErrNumber
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "数值错误。";
                    case "en":
                        return "数值错误。";
                    default:
                        return "数值错误。";
                }
            }
        }

        /// <summary>
        /// From日期>=To日期
        /// </summary>
        public static string ErrFromToDate
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        // The text literally reads From日期>=To日期, meaning "From date >= To date",
                        // with the English words From and To left inside the Chinese.
                        return "From日期>=To日期。";
                    case "en":
                        return "From日期>=To日期。";
                    default:
                        return "From日期>=To日期。";
                }
            }
        }
        /// <summary>
        /// 数据已经存在
        /// </summary>
        public static string ErrAlreadyIsFromData
        {
            // Returns "data already exists". The next three properties cover data that does not
            // exist, a missing parent record and a missing child record.
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "数据已经存在。";
                    case "en":
                        return "数据已经存在。";
                    default:
                        return "数据已经存在。";
                }
            }
        }
        /// <summary>
        /// 数据不存在
        /// </summary>
        public static string ErrNotIsFromData
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "数据不存在。";
                    case "en":
                        return "数据不存在。";
                    default:
                        return "数据不存在。";
                }
            }
        }

        /// <summary>
        /// 主数据不存在
        /// </summary>
        public static string ErrNotIsFromParentData
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "主数据不存在。";
                    case "en":
                        return "主数据不存在。";
                    default:
                        return "主数据不存在。";
                }
            }
        }

        /// <summary>
        /// 子数据不存在
        /// </summary>
        public static string ErrNotIsFromChildData
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "子数据不存在。";
                    case "en":
                        return "子数据不存在。";
                    default:
                        return "子数据不存在。";
                }
            }
        }
        /// <summary>
        /// 没有被选择
        /// </summary>
        public static string ErrNotSelected
        {
            // Returns "no data selected".
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "没有选择数据。";
                    case "en":
                        return "没有选择数据。";
                    default:
                        return "没有选择数据。";
                }
            }
        }

        /// <summary>
        /// 数据没有变更
        /// </summary>
        public static string ErrNotChanged
        {
            // Returns "data has not changed".
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "数据没有变更。";
                    case "en":
                        return "数据没有变更。";
                    default:
                        return "数据没有变更。";
                }
            }
        }


        /// <summary>
        /// 数据位数不足
        /// </summary>
        public static string ErrNotEnough
        {
            // Returns "entered data has too few digits". ErrMinUnder and ErrMaxOver below cover
            // values below the minimum and above the maximum.
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "录入数据位数不足。";
                    case "en":
                        return "录入数据位数不足。";
                    default:
                        return "录入数据位数不足。";
                }
            }
        }
        /// <summary>
        /// 最小值超出范围
        /// </summary>
        public static string ErrMinUnder
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "最小值超出范围。";
                    case "en":
                        return "最小值超出范围。";
                    default:
                        return "最小值超出范围。";
                }
            }
        }
        /// <summary>
        /// 最大值超出范围
        /// </summary>
        public static string ErrMaxOver
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "最大值超出范围。";
                    case "en":
                        return "最大值超出范围。";
                    default:
                        return "最大值超出范围。";
                }
            }
        }

        /// <summary>
        /// 文件类型错误
        /// </summary>
        public static string ErrFileType
        {
            // Returns "wrong file type". The three properties that follow cover a file that does
            // not exist, a file that already exists and a failure to open a file.
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "文件类型错误。";
                    case "en":
                        return "文件类型错误。";
                    default:
                        return "文件类型错误。";
                }
            }
        }
        /// <summary>
        /// 文件不存在
        /// </summary>
        public static string ErrFileNoExist
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "文件不存在。";
                    case "en":
                        return "文件不存在。";
                    default:
                        return "文件不存在。";
                }
            }
        }
        /// <summary>
        /// 文件已存在
        /// </summary>
        public static string ErrFileExist
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "文件已存在。";
                    case "en":
                        return "文件已存在。";
                    default:
                        return "文件已存在。";
                }
            }
        }

        /// <summary>
        /// 文件打开错误
        /// </summary>
        public static string ErrFileOpen
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "文件打开错误。";
                    case "en":
                        return "文件打开错误。";
                    default:
                        return "文件打开错误。";
                }
            }
        }

        /// <summary>
        /// 保存设置值错误
        /// </summary>
        public static string ErrSaveInfo
        {
            // Returns "error saving setting values".
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "保存设置值错误。";
                    case "en":
                        return "保存设置值错误。";
                    default:
                        return "保存设置值错误。";
                }
            }
        }

        /// <summary>
        /// 密码错误
        /// </summary>
        public static string ErrPWD
        {
            // Returns "wrong password". ErrLonginNamePWD below reports that the user name or the
            // password is wrong, without saying which.
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "密码错误。";
                    case "en":
                        return "密码错误。";
                    default:
                        return "密码错误。";
                }
            }
        }

        /// <summary>
        /// 请输入用户名称
        /// </summary>
        public static string ErrUserNull
        {
            // Returns "please enter the user name".
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "请输入用户名称。";
                    case "en":
                        return "请输入用户名称。";
                    default:
                        return "请输入用户名称。";
                }
            }
        }

        /// <summary>
        /// 用户或密码错误
        /// </summary>
        public static string ErrLonginNamePWD
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "用户或密码错误。";
                    case "en":
                        return "用户或密码错误。";
                    default:
                        return "用户或密码错误。";
                }
            }
        }

        /// <summary>
        /// 密码与确认密码不同
        /// </summary>
        public static string ErrPWDConfirm
        {
            // Returns "password and confirmation password differ".
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "密码与确认密码不同。";
                    case "en":
                        return "密码与确认密码不同。";
                    default:
                        return "密码与确认密码不同。";
                }
            }
        }

        /// <summary>
        /// 密码校验失败连续三次
        /// </summary>
        public static string ErrPWDExceed
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        // The text says that three consecutive failed user checks make the system
                        // exit. This property only returns that sentence; it neither counts
                        // attempts nor exits.
                        return "连续三次用户校验失败，系统自动退出。";
                    case "en":
                        return "连续三次用户校验失败，系统自动退出。";
                    default:
                        return "连续三次用户校验失败，系统自动退出。";
                }
            }
        }

        /// <summary>
        /// 编号重复
        /// </summary>
        public static string ErrSameKey
        {
            // Returns "duplicate number", meaning a repeated code or key value.
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "编号重复。";
                    case "en":
                        return "编号重复。";
                    default:
                        return "编号重复。";
                }
            }
        }

        /// <summary>
        /// 请先删除此节点中的子节点
        /// </summary>
        public static string ErrMustDeleteSubNode
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        // Returns "please delete the child nodes of this node first".
                        return "请先删除此节点中的子节点。";
                    case "en":
                        return "请先删除此节点中的子节点。";
                    default:
                        return "请先删除此节点中的子节点。";
                }
            }
        }

        /// <summary>
        /// 部门成员存在
        /// </summary>
        public static string ErrDeptMemberExists
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        // The text means "members exist! Delete all employees of this department
                        // first", with an ASCII ! between its two sentences.
                        return "成员存在!请先删除此部门所有员工。";
                    case "en":
                        return "成员存在!请先删除此部门所有员工。";
                    default:
                        return "成员存在!请先删除此部门所有员工。";
                }
            }
        }

        /// <summary>
        /// Returns "must be an integer".
        /// </summary>
        public static string ErrMustIsInt
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "必须为整数。";
                    case "en":
                        return "必须为整数。";
                    default:
                        return "必须为整数。";
                }
            }
        }

        /// <summary>
        /// Returns "wrong e-mail address format".
        /// </summary>
        public static string ErrEMail
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "电子邮箱格式错误。";
                    case "en":
                        return "电子邮箱格式错误。";
                    default:
                        return "电子邮箱格式错误。";
                }
            }
        }

        /// <summary>
        /// 无效的属性值
        /// </summary>
        public static string ExInvalidPropertyVal
        {
            // Returns "invalid property value". Like the dialog titles, the three Ex texts end
            // without a full stop.
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "无效属性值";
                    case "en":
                        return "无效属性值";
                    default:
                        return "无效属性值";
                }
            }
        }

        /// <summary>
        /// 提示超出长度范围
        /// </summary>
        public static string ExPromptExceed
        {
            // Returns text saying the prompt exceeds the allowed length range.
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        return "提示超出长度范围";
                    case "en":
                        return "提示超出长度范围";
                    default:
                        return "提示超出长度范围";
                }
            }
        }

        /// <summary>
        /// 注意需要显示为小数而且不能没有小数部分
        /// </summary>
        public static string ExNoDecimalPart
        {
            get
            {
                switch (Language)
                {
                    case "zh-CHS":
                        // The text says a decimal display must keep at least one decimal place,
                        // and that an integer type should be chosen when none is needed.
                        return "小数位数至少保留一位小数,如无需保留请选择整形";
                    case "en":
                        return "小数位数至少保留一位小数,如无需保留请选择整形";
                    default:
                        return "小数位数至少保留一位小数,如无需保留请选择整形";
                }
            }
        }
    }
    #endregion
}
