namespace RL6ToRL7ParamConverter
{
	/// <summary>
	/// 定数クラス
	/// </summary>
	class Const
	{
        //UI実行ファイル名
        public static string UNITUI_EXE = "unitUI";

        //RIP実行ファイル名
        public static string UNITRIP_EXE = "unitRIP";

        //LOGサーバー実行ファイル名
        public static string UNITLOGSERVER_EXE = "unitLogServer";

        //UNITCTRL名
        public static string UNITCTRL_EXE = "unitCtrl";

        //UNIT AppLAUNCHER名
        public static string UNITAPPLAUNCHER = "unitAppLauncher";

        //PROFILE MANAGER名
        public static string UNIT_PROFILEMANAGER = "ProfileManager";

        //CALIBRATION CONTROL MODULE名
        public static string CALIBRATIONCONTROLMODULE = "CalibrationControlModule";

        // Migration Tool名
        public static string UNIT_MIGRATIONTOOL = "MigrationTool";

        // EnvironmentBackup名
        public static string ENVIRONMENT_BACKUP = "EnvironmentBackup";
    }
}
