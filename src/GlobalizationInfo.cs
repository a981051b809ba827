namespace DORMETRO.Config
{
	public class GlobalizationInfo
	{
		/// <summary>
		/// 语言(Constants.LANGUAGE_CN 或 Constants.LANGUAGE_EN)，须在首次使用ComMsgCode之前设置
		/// </summary>
		public static string Language = DORMETRO.Common.Constants.LANGUAGE_CN;
	}
}
