#pragma warning disable 1591

namespace cmnDataClassBases.Properties {
    using System;
    
    
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder" クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションを指定して ResGen
    // を実行し直すか、または VS プロジェクトをビルドし直します。
    internal partial class WordsResource {
        
        /// <summary>
        ///   {0}エラー発生メソッド名={1}&lt;br&gt;エラーI由:{2}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_10b {
            get {
                return ResourceManager.GetString("EN0_DRV_10b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   場所に異常が発生しました。
        /// &lt;br&gt;アラームno. = {0}{1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_201 {
            get {
                return ResourceManager.GetString("EN0_DRV_201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///解決策：製品管理団体へ連絡してください。
        ///
        ///アラームno.={1}
        ///{2} ({3})
        ///{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_202 {
            get {
                return ResourceManager.GetString("EN0_DRV_202", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///原因：軸の動作範囲外を指定した可能性
        ///解決策：動作範囲を確認してください。
        ///
        ///アラームno.={1}
        ///{2} ({3})
        ///{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_203 {
            get {
                return ResourceManager.GetString("EN0_DRV_203", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///解決策：動作範囲、装置状態を確認してください。
        ///
        ///アラームno.={1}
        ///{2} ({3})
        ///{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_204 {
            get {
                return ResourceManager.GetString("EN0_DRV_204", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///原因：モーターの扱いおよび電子機器の使用中にそれらの破損が起きる可能性
        ///解決策：製品管理団体へ連絡してください。
        ///
        ///アラームno.={1}
        ///{2} ({3})
        ///{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_301 {
            get {
                return ResourceManager.GetString("EN0_DRV_301", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///原因：モーター/トランスミッションユニットの加速率が上昇する可能性
        ///解決策：装置を再始動してください。
        ///
        ///アラームno.={1}
        ///{2} ({3})
        ///{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_302 {
            get {
                return ResourceManager.GetString("EN0_DRV_302", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///原因：駆動部の設定やプロテクト解除の失敗
        ///解決策：製品管理団体へ連絡してください。
        ///
        ///アラームno.={1}
        ///{2} ({3})
        ///{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_303 {
            get {
                return ResourceManager.GetString("EN0_DRV_303", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///原因：モーター/トランスミッションユニットの加速率が上昇する可能性
        ///解決策：装置を再始動してください。
        ///
        ///アラームno.={1}
        ///{2} ({3})
        ///{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_401 {
            get {
                return ResourceManager.GetString("EN0_DRV_401", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///原因：ケーブルの劣化、断線やセンサーの位置のずれ
        ///解決策：製品管理団体へ連絡してください。
        ///
        ///アラームno.={1}
        ///{2} ({3})
        ///{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_501 {
            get {
                return ResourceManager.GetString("EN0_DRV_501", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///原因：中継ケーブルの断線、センサー/駆動ユニットの接触不良
        ///解決策：装置を再始動してください。
        ///
        ///アラームno.={1}
        ///{2} ({3})
        ///{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_502 {
            get {
                return ResourceManager.GetString("EN0_DRV_502", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///原因：通信機能の異常、通信ケーブルの劣化、断線、エンコーダセンサーの位置ずれ
        ///解決策：製品管理団体へ連絡してください。
        ///
        ///アラームno.={1}
        ///{2} ({3})
        ///{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_601 {
            get {
                return ResourceManager.GetString("EN0_DRV_601", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///解決策：断線、センサー/駆動ユニットの接触不良がないか確認してください。
        ///
        ///アラームno.={1}
        ///{2} ({3})
        ///{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_602 {
            get {
                return ResourceManager.GetString("EN0_DRV_602", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///原因：モーターの連続運転による過負荷
        ///解決策：運転回数を減らして再度試してください。
        ///
        ///アラームno.={1}
        ///{2} ({3})
        ///{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_603 {
            get {
                return ResourceManager.GetString("EN0_DRV_603", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///解決策：製品管理団体へ連絡してください。
        ///
        ///アラームno.={1}
        ///{2} ({3})
        ///{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_604 {
            get {
                return ResourceManager.GetString("EN0_DRV_604", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///原因：内蔵エンコーダの異常や断線
        ///解決策：製品管理団体へ連絡してください。
        ///
        ///アラームno.={1}
        ///{2} ({3})
        ///{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_605 {
            get {
                return ResourceManager.GetString("EN0_DRV_605", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///原因：電源配線不良やユニット故障
        ///解決策：製品管理団体へ連絡してください。
        ///
        ///アラームno.={1}
        ///{2} ({3})
        ///{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_606 {
            get {
                return ResourceManager.GetString("EN0_DRV_606", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///原因：モーターの引きずり、過負荷、モーター巻線部の短絡
        ///解決策：モーターの引きずり固着による駆動が解消されていることを確認してください。
        ///動作指令に対して、実際にモーターが作動し位置決めできている状態であれば、　「トルクやモーター限度」を改善すれば回避可能。
        ///実際にモーターが作動しているか、位置で判別する。
        ///モーターが作動できてない場合は、配線の短絡による異常であるため、点検が必要です。
        ///
        ///アラームno.={1}
        ///{2} ({3})
        ///{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_607 {
            get {
                return ResourceManager.GetString("EN0_DRV_607", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///原因：設定に対してガントリー二軸の相対偏差量が過大となる可能性
        ///　　　またはガントリー二軸平行許容範囲外
        ///解決策：雑音や故障などの機器異常の可能性があるため製品管理団体へ連絡してください。
        ///
        ///アラームno.={1}
        ///{2} ({3})
        ///{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_608 {
            get {
                return ResourceManager.GetString("EN0_DRV_608", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///原因：スケーラブルドライブへの過負荷
        ///解決策：製品管理団体へ連絡してください。
        ///
        ///アラームno.={1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_701 {
            get {
                return ResourceManager.GetString("EN0_DRV_701", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///原因：モーター/トランスミッションユニットの周波数制御により加速時の過負荷が起きている可能性
        ///解決策：装置を再始動してください。
        ///
        ///アラームno.={1}
        ///{2} ({3})
        ///{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_702 {
            get {
                return ResourceManager.GetString("EN0_DRV_702", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///原因：モーター/トランスミッションユニットの減速率が低下しているため減速時の過負荷が起きている可能性
        ///解決策：装置を再始動してください。
        ///
        ///アラームno.={1}
        ///{2} ({3})
        ///{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_703 {
            get {
                return ResourceManager.GetString("EN0_DRV_703", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///原因：モーター/トランスミッションユニットが過負荷状態
        ///解決策：装置を再始動してください。
        ///
        ///アラームno.={1}
        ///{2} ({3})
        ///{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_704 {
            get {
                return ResourceManager.GetString("EN0_DRV_704", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///原因：モーターに定格電流を超える過負荷
        ///解決策：装置を再始動してください。
        ///
        ///アラームno.={1}
        ///{2} ({3})
        ///{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_705 {
            get {
                return ResourceManager.GetString("EN0_DRV_705", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///原因：モーターに定格電流を超える過負荷
        ///解決策：装置を再始動してください。
        ///
        ///アラームno.={1}
        ///{2} ({3})
        ///{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_706 {
            get {
                return ResourceManager.GetString("EN0_DRV_706", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///原因：アンプ内の電力容量を超える負荷
        ///解決策：装置を再始動してください。
        ///
        ///アラームno.={1}
        ///{2} ({3})
        ///{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_707 {
            get {
                return ResourceManager.GetString("EN0_DRV_707", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///原因：モーターの急激な引きずりによる過大トルクや断線
        ///解決策：モーターの動作パラメータが正常であることを確認してください。
        ///
        ///アラームno.={1}
        ///{2} ({3})
        ///{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_801 {
            get {
                return ResourceManager.GetString("EN0_DRV_801", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///解決策：断線、センサー/駆動ユニットの接触不良がないか確認してください。
        ///
        ///アラームno.={1}
        ///{2} ({3})
        ///{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_802 {
            get {
                return ResourceManager.GetString("EN0_DRV_802", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}装置に異常が発生しました。
        ///
        ///原因：偏差積算量がオーバーフローを起こしたため
        ///解決策：外部干渉によるドライブ誤作動起こしている可能性があります。
        ///　　　　CdbSetコマンドのCdb_DeviationSetの一覧で確認いただける偏差量のLogを取り原因追及し、動作パラメータを確認してください。
        ///
        ///アラームno.={1}
        ///{2} ({3})
        ///{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_803 {
            get {
                return ResourceManager.GetString("EN0_DRV_803", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cannot specify \&quot;/\&quot; or  \&quot;\\\\\&quot; in {0}.
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_FWPORT_A0070005 {
            get {
                return ResourceManager.GetString("EN0_DRV_FWPORT_A0070005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} COM port open error.Port number={1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_FWPORT_A0070009 {
            get {
                return ResourceManager.GetString("EN0_DRV_FWPORT_A0070009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} COM port close error.Port number={1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_FWPORT_A007000A {
            get {
                return ResourceManager.GetString("EN0_DRV_FWPORT_A007000A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} COM port send error.Port number={1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_FWPORT_A007000B {
            get {
                return ResourceManager.GetString("EN0_DRV_FWPORT_A007000B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} COM port error.ErrorCode={1}
        ///
        ///原因：通信データの異常または欠損
        ///解決策：装置を再始動してください。
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_FWPORT_E0070001 {
            get {
                return ResourceManager.GetString("EN0_DRV_FWPORT_E0070001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} COM port error.ErrorCode={1}
        ///
        ///解決策：装置を再始動してください。
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_FWPORT_E0070002 {
            get {
                return ResourceManager.GetString("EN0_DRV_FWPORT_E0070002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} COM port error.ErrorCode={1}
        ///
        ///原因：通信データの異常
        ///解決策：装置を再始動してください。
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_FWPORT_E0070003 {
            get {
                return ResourceManager.GetString("EN0_DRV_FWPORT_E0070003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} COM port error.ErrorCode={1}
        ///
        ///原因：通信データの異常
        ///解決策：装置を再始動してください。
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_FWPORT_E0070004 {
            get {
                return ResourceManager.GetString("EN0_DRV_FWPORT_E0070004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} COM port error.ErrorCode={1}
        ///
        ///解決策：装置を再始動してください。
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_FWPORT_E0070006 {
            get {
                return ResourceManager.GetString("EN0_DRV_FWPORT_E0070006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} COM port error.ErrorCode={1}
        ///
        ///原因：通信データの異常
        ///解決策：装置を再始動してください。
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_FWPORT_E0070007 {
            get {
                return ResourceManager.GetString("EN0_DRV_FWPORT_E0070007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} COM port error.ErrorCode={1}
        ///
        ///原因：スケーラブルドライブ、通信路異常
        ///解決策：製品管理団体へ連絡してください。
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_FWPORT_E0070008 {
            get {
                return ResourceManager.GetString("EN0_DRV_FWPORT_E0070008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} COM port error.ErrorCode={1}
        ///
        ///解決策：装置を再始動してください。
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_FWPORT_E007000C {
            get {
                return ResourceManager.GetString("EN0_DRV_FWPORT_E007000C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} COM port error.ErrorCode={1}
        ///
        ///原因：アンプ通信線の断線または接触不良
        ///解決策：装置を再始動してください。
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_FWPORT_E007000D {
            get {
                return ResourceManager.GetString("EN0_DRV_FWPORT_E007000D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} MKUSB Open Error ={1}
        ///
        ///解決策：装置を再始動してください。
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_MKUSB_E0080001 {
            get {
                return ResourceManager.GetString("EN0_DRV_MKUSB_E0080001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} MKUSB RD/WR Error ={1}
        ///
        ///解決策：装置を再始動してください。
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_MKUSB_E0080002 {
            get {
                return ResourceManager.GetString("EN0_DRV_MKUSB_E0080002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0} MKUSB Close Error ={1}
        ///
        ///解決策：装置を再始動してください。
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_DRV_MKUSB_E0080003 {
            get {
                return ResourceManager.GetString("EN0_DRV_MKUSB_E0080003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Scanner information acquisition error.
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_EDT401_SCANNER_INFO_ERROR {
            get {
                return ResourceManager.GetString("EN0_EDT401_SCANNER_INFO_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Scanner error.
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_EDT403_SCANNER_ERROR {
            get {
                return ResourceManager.GetString("EN0_EDT403_SCANNER_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Scanner size error.
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_EDT404_SCANNER_SIZE_ERROR {
            get {
                return ResourceManager.GetString("EN0_EDT404_SCANNER_SIZE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Scanner image error.
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_EDT405_SCANNER_IMAGE_ERROR {
            get {
                return ResourceManager.GetString("EN0_EDT405_SCANNER_IMAGE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}failed to read Z data.
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_EDT406_SCANNER_POINT_MEASURE_ERROR {
            get {
                return ResourceManager.GetString("EN0_EDT406_SCANNER_POINT_MEASURE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Exception.	Function name={0}
        ///{1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_001 {
            get {
                return ResourceManager.GetString("EN0_MMK_001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Could not acquire the workspace.
        ///Function name={0}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_002 {
            get {
                return ResourceManager.GetString("EN0_MMK_002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Could not acquire the tiles.
        ///Function name={0}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_003 {
            get {
                return ResourceManager.GetString("EN0_MMK_003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to acquire component count.
        ///Function name={0}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_004 {
            get {
                return ResourceManager.GetString("EN0_MMK_004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to read text file.
        ///Function name={0}
        ///Filepath={1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_005 {
            get {
                return ResourceManager.GetString("EN0_MMK_005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Not a text file.
        ///Function name={0}
        ///Filepath={1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_006 {
            get {
                return ResourceManager.GetString("EN0_MMK_006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Maximum number of initial values reached.
        ///Function name={0}
        ///Initial value count={1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_007 {
            get {
                return ResourceManager.GetString("EN0_MMK_007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to read initial value.
        ///Function name={0}
        ///Filepath={1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_008 {
            get {
                return ResourceManager.GetString("EN0_MMK_008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   No settings in initial value file.
        ///Function name={0}
        ///Filepath={1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_009 {
            get {
                return ResourceManager.GetString("EN0_MMK_009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to convert to type at the specified column.
        ///Function name={0}
        ///Initial value index={1) column number={2} value={3}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_00a {
            get {
                return ResourceManager.GetString("EN0_MMK_00a", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Undefined type of data member.
        ///Function name={0}
        ///Initial value index={1) column number={2} member index={3}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_00b {
            get {
                return ResourceManager.GetString("EN0_MMK_00b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to set the data.
        ///Function name={0}
        ///File name={1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_00c {
            get {
                return ResourceManager.GetString("EN0_MMK_00c", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to convert the virtual path.
        ///Function name={0}
        ///Folder path={1}
        ///File path={2}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_00d {
            get {
                return ResourceManager.GetString("EN0_MMK_00d", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Could not find file to copy from.
        ///Function name={0}
        ///Absolute path={1}
        ///Virtual path={2}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_00e {
            get {
                return ResourceManager.GetString("EN0_MMK_00e", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Could not acquire the length of the component.
        ///Function name={0}
        ///Component type={1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_00f {
            get {
                return ResourceManager.GetString("EN0_MMK_00f", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Impossible to read data file of the mask pattern.
        ///Pass space unexchange it.
        ///Function name={0}
        ///File name={1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_010 {
            get {
                return ResourceManager.GetString("EN0_MMK_010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   There is no data file of the mask pattern.
        ///Pass space unexchange it.
        ///Function name={0}
        ///File name={1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_011 {
            get {
                return ResourceManager.GetString("EN0_MMK_011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Mask pattern correction data could not be created.
        ///Pass space unexchange it.
        ///Function name={0}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_012 {
            get {
                return ResourceManager.GetString("EN0_MMK_012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Unset data is acquired for unit conversion.
        ///Skip unit conversion.
        ///Function name={0}
        ///Unit={1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_013 {
            get {
                return ResourceManager.GetString("EN0_MMK_013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to convert to numerical value.
        ///Function name={0}
        ///Value={1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_014 {
            get {
                return ResourceManager.GetString("EN0_MMK_014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Could not acquire mask length information.
        ///Mask length in script is used instead.
        ///Function name={0}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_015 {
            get {
                return ResourceManager.GetString("EN0_MMK_015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The mask length is negative in the initial value for the adjustment.
        ///Cannot compute the ratio.
        ///Function name={0}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_016 {
            get {
                return ResourceManager.GetString("EN0_MMK_016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Could not acquire material information.
        ///Function name={0}
        ///Unit for pinch={1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_017 {
            get {
                return ResourceManager.GetString("EN0_MMK_017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Could not acquire contraction ratio.
        ///Failed to convert to real value after acquiring temperature value.
        ///Function name={0}
        ///Temperature value={1}
        ///Linear expansion coefficient={2}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_018 {
            get {
                return ResourceManager.GetString("EN0_MMK_018", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to convert to real value after acquiring failing pixel detection value.
        ///Function name={0}
        ///Failing pixel detection value={1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_019 {
            get {
                return ResourceManager.GetString("EN0_MMK_019", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Missing command parameter.
        ///Function name={0}
        ///Parameter name={1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_01a {
            get {
                return ResourceManager.GetString("EN0_MMK_01a", resourceCulture);
            }
        }
        
        /// <summary>
        ///   There is wrong in the number of parameters.
        ///Function name={0}
        ///Command name={10}
        ///Input value number={1}
        ///Scope of application from {2}
        ///Scope of application {3}
        /// 個
        ///{4} can apply to up to multiple figures.
        ///{5} Command.
        ///Please confirm input value.
        ///Or confirm the ver of the selection script.
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_01b {
            get {
                return ResourceManager.GetString("EN0_MMK_01b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Number of parameterserror.
        ///Function name={0}
        ///Input value number={1}
        ///Scope of application from {2}
        ///Scope of application {3}
        ///{4} - {5} Command.
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_01c {
            get {
                return ResourceManager.GetString("EN0_MMK_01c", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Parameter - error.
        ///Function name={0}
        ///Parameter name {1}
        ///Error parameter {2}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_01d {
            get {
                return ResourceManager.GetString("EN0_MMK_01d", resourceCulture);
            }
        }
        
        /// <summary>
        ///   There is an error in the number of parameters.
        ///Function name={0}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_01e {
            get {
                return ResourceManager.GetString("EN0_MMK_01e", resourceCulture);
            }
        }
        
        /// <summary>
        ///   description command parameter does not exist.
        ///Function name={0}
        ///Cell={11}
        ///cell = {1}
        ///Reticle = {2}
        ///Command parameter name = {3} Number of parameters = {4}
        ///Number of parameters = {5}
        ///Command parameter name = {6} Critical value = {7}
        ///{8} ?
        ///described critical value = {9} ?
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_01f {
            get {
                return ResourceManager.GetString("EN0_MMK_01f", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to convert to real value.
        ///Function name={0}
        ///Cell name={1}
        ///Commands {2}
        ///Command parameter value={3}
        ///Value before convert={4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_020 {
            get {
                return ResourceManager.GetString("EN0_MMK_020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to convert to 3D Cartesian Coordinates.
        ///Function name={0}
        ///first coordinates index={1}
        ///second coordinates index={2}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_021 {
            get {
                return ResourceManager.GetString("EN0_MMK_021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to convert to real value.Value before convert={1}
        ///Function name={0}
        ///Cell name={2}
        ///Commands {3}
        ///Before command conversion values {4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_022 {
            get {
                return ResourceManager.GetString("EN0_MMK_022", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Component command. Dividing operation error.
        ///Function name={0}
        ///Cell name={1}
        ///Commands {2}
        ///Parameter {3}
        ///Parameter index {4}
        ///Factor {5}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_023 {
            get {
                return ResourceManager.GetString("EN0_MMK_023", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Component command. Addition or subtraction operation errors.
        ///Function name={0}
        ///Cell name={1}
        ///Commands {2}
        ///Calculation destination parameter {3}
        ///Calculation source value [0] = {4} Value [1] = {5}
        ///Return value = {6}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_024 {
            get {
                return ResourceManager.GetString("EN0_MMK_024", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Component command. Multiplication error.
        ///Function name={0}
        ///Cell name={1}
        ///Commands {2}
        ///Parameter [{3}] = {4}
        ///Factor ({5})
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_025 {
            get {
                return ResourceManager.GetString("EN0_MMK_025", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to convert the Commands to a string.Commands={1}
        ///Function name={0}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_026 {
            get {
                return ResourceManager.GetString("EN0_MMK_026", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Invalid Commands.Commands={1}
        ///Function name={0}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_027 {
            get {
                return ResourceManager.GetString("EN0_MMK_027", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Exclude-Add exception.
        ///Function name={0}
        ///{1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_028 {
            get {
                return ResourceManager.GetString("EN0_MMK_028", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Exclude-Add exception.
        ///Function name={0}
        ///Exclude script id={1}
        ///No exclude script id.
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_029 {
            get {
                return ResourceManager.GetString("EN0_MMK_029", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Insert exclude script id.
        ///Function name={0}
        ///Year of replacement1,Exclude script id1={1},exclude script id2 = {2]
        ///   Year of replacement2,Exclude script id1={3},exclude script id2 = {4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_02a {
            get {
                return ResourceManager.GetString("EN0_MMK_02a", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Insert exclude script id.
        ///Function name={0}
        ///Excluding script id={1},key1[{2}][{3}],key2[{4}][{5}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_02b {
            get {
                return ResourceManager.GetString("EN0_MMK_02b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Counts corresponding to the exclude script of the specified outline script element do not exist.
        ///Function name={0}
        ///Exclude script id={1}doesn 't exit
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_02c {
            get {
                return ResourceManager.GetString("EN0_MMK_02c", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Key value overlap of specified script element.
        ///Function name={0}
        ///Excluding script id={1}
        ///Key1[{2}][{3}]={4}.[5]
        ///Key2[{6}][{7}]={8}.[9]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_02d {
            get {
                return ResourceManager.GetString("EN0_MMK_02d", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Script file I / O error.
        ///Function name={0}
        ///Path=[{1}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_02e {
            get {
                return ResourceManager.GetString("EN0_MMK_02e", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Script Element Structure Number Error.
        ///Function name={0}
        ///Script element key={1}
        ///Script element structure member variable number {2}, Number of elements after division={3}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_031 {
            get {
                return ResourceManager.GetString("EN0_MMK_031", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to register script id in the excluded script id list due to the same structure element number.
        ///Function name={0}
        ///Script key[0]={1}, script element structure number{2}
        ///Script key[1]={3}, script element structure number{4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_032 {
            get {
                return ResourceManager.GetString("EN0_MMK_032", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Specified Select Script Element member variable error.
        ///Function name={0}
        ///Select Script Element member variable name={1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_033 {
            get {
                return ResourceManager.GetString("EN0_MMK_033", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Abnormal condition value of selection script.
        ///Function name={0}
        ///File name={1} Container name={2} ID={3}
        ///Value={4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_034 {
            get {
                return ResourceManager.GetString("EN0_MMK_034", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Abnormal condition value of selection script.
        ///Function name={0}
        ///File name={1} Container name={2}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_MMK_035 {
            get {
                return ResourceManager.GetString("EN0_MMK_035", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Can't create PCL again.
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_NZL_CANNOTSAVE {
            get {
                return ResourceManager.GetString("EN0_NZL_CANNOTSAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Error close port.
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_NZL_ERRCLOSEPORT {
            get {
                return ResourceManager.GetString("EN0_NZL_ERRCLOSEPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Printer information directory is not found.
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_NZL_NOPRINTERDIR {
            get {
                return ResourceManager.GetString("EN0_NZL_NOPRINTERDIR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Printer information reg key is not found.
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_NZL_NOREGKEY {
            get {
                return ResourceManager.GetString("EN0_NZL_NOREGKEY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Exception error.
        ///function name={0}
        ///{1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_001 {
            get {
                return ResourceManager.GetString("EN0_PDF_001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF layout. Processing start failed.
        ///function name={0}
        ///{1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_002 {
            get {
                return ResourceManager.GetString("EN0_PDF_002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF layout. Aggregate fixed failure.
        ///function name={0}
        ///{1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_003 {
            get {
                return ResourceManager.GetString("EN0_PDF_003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF layout. Fixed signature failed.
        ///function name={0}
        ///{1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_004 {
            get {
                return ResourceManager.GetString("EN0_PDF_004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF layout. Processing initialization failed.
        ///function name={0}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_005 {
            get {
                return ResourceManager.GetString("EN0_PDF_005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to open PDF printing information file.
        ///Function name={0}
        ///File path={1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_007 {
            get {
                return ResourceManager.GetString("EN0_PDF_007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Error in PDF print information file(JSON object invalid).
        ///Function name={0}
        ///Line number={1}
        ///Column number={2}
        ///File path={3}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_008 {
            get {
                return ResourceManager.GetString("EN0_PDF_008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to output PDF.
        ///function name={0}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_009 {
            get {
                return ResourceManager.GetString("EN0_PDF_009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to open PDF.
        ///function name={0}
        ///{1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_00a {
            get {
                return ResourceManager.GetString("EN0_PDF_00a", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Power off STO.
        ///function name={0}
        ///Abbreviation message[{1}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_00b {
            get {
                return ResourceManager.GetString("EN0_PDF_00b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Power on STO.
        ///function name={0}
        ///Abbreviation message[{1}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_00c {
            get {
                return ResourceManager.GetString("EN0_PDF_00c", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to translate ASKII character string.
        ///function name={0}
        ///Character string name [{1}] ASKII character string={2}, number of bytes={3}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_00e {
            get {
                return ResourceManager.GetString("EN0_PDF_00e", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to translate multibyte string.
        ///function name={0}
        ///Character string name [{1}] Multibyte string ={2}, Number of bytes={3}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_00f {
            get {
                return ResourceManager.GetString("EN0_PDF_00f", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF layout list element number error.
        ///function name={0}
        ///Item name [{1}] Input value=[{2}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_011 {
            get {
                return ResourceManager.GetString("EN0_PDF_011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Invalid list element number of PDF layout list.
        ///function name={0}
        ///Item name [{1}] Input value=[{2}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_013 {
            get {
                return ResourceManager.GetString("EN0_PDF_013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF layout list element acquisition failed.
        ///function name={0}
        ///Item name [{1}] Input value=[{2}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_014 {
            get {
                return ResourceManager.GetString("EN0_PDF_014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Binarization failed.
        ///function name={0}
        ///Template Pathway={1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_015 {
            get {
                return ResourceManager.GetString("EN0_PDF_015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Binarization failed.
        ///function name={0}
        ///Template Pathway={1}
        ///{2}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_016 {
            get {
                return ResourceManager.GetString("EN0_PDF_016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Binarization failed.
        ///function name={0}
        ///Template Pathway={1}
        ///{2}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_017 {
            get {
                return ResourceManager.GetString("EN0_PDF_017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF layout initialization failed.
        ///function name={0}
        ///Data table is empty.
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_019 {
            get {
                return ResourceManager.GetString("EN0_PDF_019", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF layout initialization failed.
        ///function name={0}
        ///User layout directory does not exist(directory path={1}).
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_01a {
            get {
                return ResourceManager.GetString("EN0_PDF_01a", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF layout initialization failed.
        ///function name={0}
        ///Constant table is empty.
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_01b {
            get {
                return ResourceManager.GetString("EN0_PDF_01b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF layout initialization failed.
        ///function name={0}
        ///Font table is empty.
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_01c {
            get {
                return ResourceManager.GetString("EN0_PDF_01c", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF layout initialization failed.
        ///function name={0}
        ///Pathway = [{1}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_01e {
            get {
                return ResourceManager.GetString("EN0_PDF_01e", resourceCulture);
            }
        }
        
        /// <summary>
        ///    PDF layout initialization failed.
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_01f {
            get {
                return ResourceManager.GetString("EN0_PDF_01f", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to create directory for user layout.
        ///function name={0}
        ///directory path={1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_020 {
            get {
                return ResourceManager.GetString("EN0_PDF_020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to copy to the user layout directory.
        ///function name={0}
        ///Original [{1}]
        ///Copy desination [{2}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_021 {
            get {
                return ResourceManager.GetString("EN0_PDF_021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF layout initialization failed.
        ///function name={0}
        ///Pathway template={1} User template folder={3} Default template folder={4}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_022 {
            get {
                return ResourceManager.GetString("EN0_PDF_022", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF layout initialization failed.
        ///function name={0}
        ///Exclude list name not specififed.
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_023 {
            get {
                return ResourceManager.GetString("EN0_PDF_023", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF layout initialization failed since there are duplicate data tables.
        ///function name={0}
        ///Data table name [{1}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_025 {
            get {
                return ResourceManager.GetString("EN0_PDF_025", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF layout initialization failed since there are duplicate constant tables.
        ///function name={0}
        ///Data table name [{1}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_026 {
            get {
                return ResourceManager.GetString("EN0_PDF_026", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF layout initialization failed since there are duplicate font tables.
        ///function name={0}
        ///Data table name [{1}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_027 {
            get {
                return ResourceManager.GetString("EN0_PDF_027", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to check user settings
        ///function name={0}
        ///Error item name={1} Error value={2}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_028 {
            get {
                return ResourceManager.GetString("EN0_PDF_028", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Orientation setting value [Landscap] created PDF. The error is displayed when it is specified as [Portrait].
        ///function name={0}
        ///Layout file path={1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_02b {
            get {
                return ResourceManager.GetString("EN0_PDF_02b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Orientation setting value[Portrait] Error because the created PDF is[Landscap].
        ///function name={0}
        ///Layout file path={1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_02c {
            get {
                return ResourceManager.GetString("EN0_PDF_02c", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF layout initialization failed.
        ///function name={0}
        ///Script pathway={1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_02d {
            get {
                return ResourceManager.GetString("EN0_PDF_02d", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to output layout description to script file.
        ///function name={0}
        ///Script pathway={1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_02e {
            get {
                return ResourceManager.GetString("EN0_PDF_02e", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF layout layout failed.
        ///function name={0}
        ///Section index=[{1}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_02f {
            get {
                return ResourceManager.GetString("EN0_PDF_02f", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF layout vertical line failed.
        ///function name={0}
        ///Section index=[{1}] Page index=[{2}] Border index=[{3}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_030 {
            get {
                return ResourceManager.GetString("EN0_PDF_030", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF layout record failed.
        ///function name={0}
        ///Section index=[{1}] Page index=[{2}] Item index=[{3}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_031 {
            get {
                return ResourceManager.GetString("EN0_PDF_031", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF layout acquisition of TreeView information failed.
        ///function name={0}
        ///Section index=[{1}] Page index=[{2}] Item index=[{3}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_032 {
            get {
                return ResourceManager.GetString("EN0_PDF_032", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF layout, checking TreeView information failed.
        ///function name={0}
        ///Section index=[{1}] Page index=[{2}] Item index=[{3}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_033 {
            get {
                return ResourceManager.GetString("EN0_PDF_033", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to process PDF layout.
        ///function name={0}
        ///Section index=[{1}] Page index=[{2}] Item index=[{3}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_034 {
            get {
                return ResourceManager.GetString("EN0_PDF_034", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Binarization failure on PDF layout.
        ///function name={0}
        ///Section index=[{1}] Page index=[{2}] Item index=[{3}]
        ///Text [{4}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_035 {
            get {
                return ResourceManager.GetString("EN0_PDF_035", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Format conversion failure.
        ///function name={0}
        ///Section index=[{1}] Page index=[{2}] Item index=[{3}]
        ///Source format [{4}][{5}]={6},target format[{7}]={8}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_036 {
            get {
                return ResourceManager.GetString("EN0_PDF_036", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF layout vertical line CAD character line failed.
        ///function name={0}
        ///Section index=[{1}] Page index=[{2}] Item index=[{3}]
        ///CAD Border index [{4}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_037 {
            get {
                return ResourceManager.GetString("EN0_PDF_037", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Invalid value such as combination of CAD character line style and expansion style on PDF layout typesetting.
        ///function name={0}
        ///{1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_038 {
            get {
                return ResourceManager.GetString("EN0_PDF_038", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF Format, Messenger exit error.
        ///function name={0}
        ///CAD Border index [{1}]
        ///{2}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_039 {
            get {
                return ResourceManager.GetString("EN0_PDF_039", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CAD character failure.
        ///function name={0}
        ///CAD character type {1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_03b {
            get {
                return ResourceManager.GetString("EN0_PDF_03b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CAD letter typesetting terminated abnormally due to setting of seal key.Please decrease the amount.
        ///function name={0}
        ///CAD character type {1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_03c {
            get {
                return ResourceManager.GetString("EN0_PDF_03c", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to convert to CAD character.
        ///function name={0}
        ///CAD character type {1} Character string={2}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_03d {
            get {
                return ResourceManager.GetString("EN0_PDF_03d", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF format, vertical entering failure.
        ///function name={0}
        ///Section index=[{1}] Page index=[{2}] Item index=[{3}]
        ///The drawing Border index [{4}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_03f {
            get {
                return ResourceManager.GetString("EN0_PDF_03f", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF format vertical line drawing failed.
        ///function name={0}
        ///Section index=[{1}] Page index=[{2}] Item index=[{3}]
        ///The drawing Border index [{4}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_040 {
            get {
                return ResourceManager.GetString("EN0_PDF_040", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF format vertical line rotation output failed.
        ///function name={0}
        ///Section index=[{1}] Page index=[{2}] Item index=[{3}] Old rotation = {4} New rotation = {5}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_041 {
            get {
                return ResourceManager.GetString("EN0_PDF_041", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF format vertical line drawing failed.
        ///function name={0}
        ///Section index=[{1}] Page index=[{2}] Item index=[{3}]
        ///The drawing Border index [{4}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_042 {
            get {
                return ResourceManager.GetString("EN0_PDF_042", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF format vertical line drawing failed.
        ///function name={0}
        ///Section index=[{1}] Page index=[{2}] Item index=[{3}]
        ///The drawing Border index [{4}]
        ///Ref data index [{5}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_043 {
            get {
                return ResourceManager.GetString("EN0_PDF_043", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF format vertical line drawing failed.
        ///function name={0}
        ///Section index=[{1}] Page index=[{2}] Item index=[{3}]
        ///The drawing Border index [{4}]
        ///Ref data index [{5}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_044 {
            get {
                return ResourceManager.GetString("EN0_PDF_044", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Please check the print object as text or image may be incorrectly converted to vector.
        ///function name={0}
        ///Section index=[{1}] Page index=[{2}] Item index=[{3}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_045 {
            get {
                return ResourceManager.GetString("EN0_PDF_045", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Seal key failed to create.
        ///function name={0}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_049 {
            get {
                return ResourceManager.GetString("EN0_PDF_049", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Decimal-Binary interconversion may go wrong. In addition, 0 is substituted for values overflowing due to SpacingX.
        ///function name={0}
        ///Column index=[{1}] Column SpacingX=[{2}] Allowed SpacingX=[{3}]
        ///Row index [{4}] Row SpacingY [{5}[ Allowed SpacingY [{6}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_04a {
            get {
                return ResourceManager.GetString("EN0_PDF_04a", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Decimal-Binary interconversion may go wrong. In addition, 0 is substituted for values overflowing due to SpacingY.
        ///function name={0}
        ///Column index=[{1}] Column SpacingY=[{2}] Maximum SpacingY=[{3}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_04b {
            get {
                return ResourceManager.GetString("EN0_PDF_04b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The specified range of seal key exceeds 256 levels which is beyond the capacity.
        ///function name={0}
        ///Output color bit number=[{1}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_04c {
            get {
                return ResourceManager.GetString("EN0_PDF_04c", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Corresponding to abbreviated words failed.
        ///function name={0}
        ///Word pattern [{1}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_04d {
            get {
                return ResourceManager.GetString("EN0_PDF_04d", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PDF format initialization failure.
        ///function name={0}
        ///Section index=[{1}] Page index=[{2}] Item index=[{3}]
        ///Drawing pattern name [{4}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_04e {
            get {
                return ResourceManager.GetString("EN0_PDF_04e", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to output to OLE object.
        ///function name={0}
        ///Section index=[{1}] Page index=[{2}] Item index=[{3}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_04f {
            get {
                return ResourceManager.GetString("EN0_PDF_04f", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to output OLE object.
        ///function name={0}
        ///Section index=[{1}] Page index=[{2}] Item index=[{3}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_050 {
            get {
                return ResourceManager.GetString("EN0_PDF_050", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Character string alignment terminated abnormally.
        ///function name [{0}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_051 {
            get {
                return ResourceManager.GetString("EN0_PDF_051", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The number of characters exceeded the number of characters that can be printed on the reduced character string.
        ///function name=[{0}]
        ///Section index=[{1}] Page index=[{2}] Item index=[{3}]
        ///Text [{4}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_052 {
            get {
                return ResourceManager.GetString("EN0_PDF_052", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed visualize pdfium.
        ///function name = [{0}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_053 {
            get {
                return ResourceManager.GetString("EN0_PDF_053", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed visualize PDF.
        ///function name = [{0}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_PDF_054 {
            get {
                return ResourceManager.GetString("EN0_PDF_054", resourceCulture);
            }
        }
        
        internal static string EN0_PDF_055 {
            get {
                return ResourceManager.GetString("EN0_PDF_055", resourceCulture);
            }
        }
        
        internal static string EN0_PDF_056 {
            get {
                return ResourceManager.GetString("EN0_PDF_056", resourceCulture);
            }
        }
        
        internal static string EN0_PDF_057 {
            get {
                return ResourceManager.GetString("EN0_PDF_057", resourceCulture);
            }
        }
        
        internal static string EN0_PDF_058 {
            get {
                return ResourceManager.GetString("EN0_PDF_058", resourceCulture);
            }
        }
        
        internal static string EN0_PDF_059 {
            get {
                return ResourceManager.GetString("EN0_PDF_059", resourceCulture);
            }
        }
        
        internal static string EN0_PDF_05b {
            get {
                return ResourceManager.GetString("EN0_PDF_05b", resourceCulture);
            }
        }
        
        internal static string EN0_PDF_05c {
            get {
                return ResourceManager.GetString("EN0_PDF_05c", resourceCulture);
            }
        }
        
        internal static string EN0_PDF_05d {
            get {
                return ResourceManager.GetString("EN0_PDF_05d", resourceCulture);
            }
        }
        
        internal static string EN0_PDF_05e {
            get {
                return ResourceManager.GetString("EN0_PDF_05e", resourceCulture);
            }
        }
        
        internal static string EN0_PDF_05f {
            get {
                return ResourceManager.GetString("EN0_PDF_05f", resourceCulture);
            }
        }
        
        internal static string EN0_PDF_060 {
            get {
                return ResourceManager.GetString("EN0_PDF_060", resourceCulture);
            }
        }
        
        internal static string EN0_PDF_061 {
            get {
                return ResourceManager.GetString("EN0_PDF_061", resourceCulture);
            }
        }
        
        internal static string EN0_PDF_062 {
            get {
                return ResourceManager.GetString("EN0_PDF_062", resourceCulture);
            }
        }
        
        internal static string EN0_PDF_063 {
            get {
                return ResourceManager.GetString("EN0_PDF_063", resourceCulture);
            }
        }
        
        internal static string EN0_PDF_064 {
            get {
                return ResourceManager.GetString("EN0_PDF_064", resourceCulture);
            }
        }
        
        internal static string EN0_PDF_065 {
            get {
                return ResourceManager.GetString("EN0_PDF_065", resourceCulture);
            }
        }
        
        internal static string EN0_PDF_066 {
            get {
                return ResourceManager.GetString("EN0_PDF_066", resourceCulture);
            }
        }
        
        internal static string EN0_PDF_067 {
            get {
                return ResourceManager.GetString("EN0_PDF_067", resourceCulture);
            }
        }
        
        internal static string EN0_PDF_068 {
            get {
                return ResourceManager.GetString("EN0_PDF_068", resourceCulture);
            }
        }
        
        internal static string EN0_PDF_069 {
            get {
                return ResourceManager.GetString("EN0_PDF_069", resourceCulture);
            }
        }
        
        internal static string EN0_PDF_070 {
            get {
                return ResourceManager.GetString("EN0_PDF_070", resourceCulture);
            }
        }
        
        internal static string EN0_PDF_071 {
            get {
                return ResourceManager.GetString("EN0_PDF_071", resourceCulture);
            }
        }
        
        internal static string EN0_PDF_072 {
            get {
                return ResourceManager.GetString("EN0_PDF_072", resourceCulture);
            }
        }
        
        internal static string EN0_PDF_073 {
            get {
                return ResourceManager.GetString("EN0_PDF_073", resourceCulture);
            }
        }
        
        internal static string EN0_PDF_074 {
            get {
                return ResourceManager.GetString("EN0_PDF_074", resourceCulture);
            }
        }
        
        internal static string EN0_PDF_075 {
            get {
                return ResourceManager.GetString("EN0_PDF_075", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Exception.
        ///function name={0}
        ///{1}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_W32_001 {
            get {
                return ResourceManager.GetString("EN0_W32_001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   strings is empty.
        ///function name={0}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_W32_002 {
            get {
                return ResourceManager.GetString("EN0_W32_002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   list item is not found.
        ///function name={0}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_W32_003 {
            get {
                return ResourceManager.GetString("EN0_W32_003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to connect to the database.
        ///function name={0}
        ///Database name[{1}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_W32_004 {
            get {
                return ResourceManager.GetString("EN0_W32_004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to close the database.
        ///function name={0}
        ///Database name[{1}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_W32_005 {
            get {
                return ResourceManager.GetString("EN0_W32_005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to write to the database.
        ///function name={0}
        ///Database name[{1}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_W32_006 {
            get {
                return ResourceManager.GetString("EN0_W32_006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to read the database.
        ///function name={0}
        ///Database name[{1}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_W32_007 {
            get {
                return ResourceManager.GetString("EN0_W32_007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Database primary key number error.
        ///function name={0}
        ///Database name[{1}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_W32_008 {
            get {
                return ResourceManager.GetString("EN0_W32_008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Internal error.
        ///function name={0}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_W32_009 {
            get {
                return ResourceManager.GetString("EN0_W32_009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [EDT200W]ID setting mismatch.Application will be terminated forcibly to develop myKOSMOS.
        ///function name={0}
        ///title ID={1}
        ///Design ID={2}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_W32_00a {
            get {
                return ResourceManager.GetString("EN0_W32_00a", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to get title list.The process cannot be continued.
        ///function name={0}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_W32_00b {
            get {
                return ResourceManager.GetString("EN0_W32_00b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to set Window handles in selection list.
        ///function name={0}
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_W32_00c {
            get {
                return ResourceManager.GetString("EN0_W32_00c", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to read the window information list.
        ///Function name={0}
        ///File Path=[{1}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_W32_00d {
            get {
                return ResourceManager.GetString("EN0_W32_00d", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Failed to write the window information list.
        ///Function name={0}
        ///File Path=[{1}]
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_W32_00e {
            get {
                return ResourceManager.GetString("EN0_W32_00e", resourceCulture);
            }
        }
        
        /// <summary>
        ///   NEXTCIM&apos;s recipe cannot be saved.
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_WCT_001 {
            get {
                return ResourceManager.GetString("EN0_WCT_001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   NEXTCIM&apos;s carrier information cannot be saved.
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string EN0_WCT_002 {
            get {
                return ResourceManager.GetString("EN0_WCT_002", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
