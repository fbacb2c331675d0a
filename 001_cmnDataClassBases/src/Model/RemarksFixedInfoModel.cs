namespace cmnDataClassBases.Model
{
	/// <summary>
	/// 備考欄文字情報クラス
	/// (RemarksFixedInfo.xml)
	/// </summary>
	public class RemarksFixedInfoModel
	{

		/// <summary> OST読込みキー名 </summary>
		public string Key { get; set; }

		/// <summary> 表示名 </summary>
		public string Title { get; set; }

		/// <summary> 印字値 </summary>
		public string Value { get; set; }
	}
}
