using System;
using cmnDataClassBases.Extension;



namespace cmnDataClassBases.Model
{
    /// <summary>
    /// Job.iniのパラメータクラス定義
    /// </summary>
    [Serializable()]
    public class JobMainModel
    {   
        /// <summary>
        /// JobのフルパスからJobIdを取得してセットして下さい。表示用
        /// </summary>
        /// <value> Id</value>
        [IniKey(Name = "JobID")]
        public string JobId { get; set; }


        /// <summary>
        /// 親Jobかどうか
        /// </summary>
        [IniKey(Name = "Primary")]
        public string Primary { get; set; }

        /// <summary>
        /// Job最終設定プリンターのキャラクタセット名
        /// </summary>
        /// <value> プリンターのキャラクタセット名</value>
        [IniKey(Name = "DeviceName")]
        public string DeviceName { get; set; }

        /// <summary>
        /// Job最終保存ソフトバージョン
        /// </summary>
        /// <value> ソフトバージョン</value>
        [IniKey(Name = "ParamVersion")]
        public string ParamVersion { get; set; }

        /// <summary>
        /// グループ化された親ジョブのJOB名
        /// </summary>
        /// <value> 親ジョブのJOB名</value>
        [IniKey(Name = "GroupingPrimary")]
        public string GroupingPrimary { get; set; }
    }
}
