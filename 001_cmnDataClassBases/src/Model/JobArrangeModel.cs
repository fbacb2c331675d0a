/*
 * Holds one job's arrangement settings: print area, origin, placement policies, bounding boxes,
 * jig options, margins, result-log paths and mark-print lists. Nearly every property carries an
 * IniKey name, and the collection properties start as empty instances rather than null.
 * ConvPrintAreaModel is the only computed member: it projects PrintArea, OrgPosition, both
 * placement policies and PrintAreaSet into a new PrintAreaModel. FeedNo has no IniKey and no link
 * to the other properties in this class.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using cmnDataClassBases.Cls;
using cmnDataClassBases.Extension;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// 配置情報クラス
    /// </summary>
    [Serializable]
    public class JobArrangeModel
    {
        /// <summary>
        /// 変換用印刷領域情報
        /// </summary>
        public PrintAreaModel ConvPrintAreaModel
        {
            // Builds a fresh PrintAreaModel on each read, so edits to the returned object never
            // reach this model. Scan maps to PrintArea width and X, and feed maps to height and Y.
            // The toggle areas and table height are always 0. For example, PrintArea (X 5, Y 10, W
            // 300, H 200) yields AreaScan 300, AreaFeed 200, AreaX 5 and AreaY 10.
            get
            {
                // 必要な部分だけ変換して返す
                return new PrintAreaModel()
                {
                    PolicyFeed = PlacePolicyFeed,           // 配置方針副
                    PolicyScan = PlacePolicyScan,               // 配置方針主
                    AreaScan = PrintArea.Width,             // 実際に印刷する領域（主方向）
                    AreaFeed = PrintArea.Height,            // 実際に印刷する領域（副方向）
                    AreaX = PrintArea.X,                    // 印刷テーブルの印刷余裕上右オフセット
                    AreaY = PrintArea.Y,                    // 印刷テーブルの印刷余裕下左オフセット
                    OrgX = OrgPosition.X,                   // 原点の機械種別の右余裕オフセットからの絶対値
                    OrgY = OrgPosition.Y,                   // 原点の機械種別の下余裕オフセットからの絶対値
                    ToggleAreaFeed = 0,                     // トグル配置に使用する領域（副方向）
                    ToggleAreaScan = 0,                     // トグル配置に使用する領域（主方向）
                    FileName = PrintAreaSet,                // 印刷領域設定ファイル名
                    TableHeigh = 0                          // テーブル高さ
                };
            }
        }

        /// <summary>
        /// カット副方向位置補正値
        /// </summary>
        public int FeedNo { get; set; }

        /// <summary>コンポジットキーリスト</summary>
        [IniKey(Name = "compositeKeys")]
        public List<string> CompositeKeys { get; set; } = new List<string>();

        /// <summary>
        /// 配置番号
        /// </summary>
        [IniKey(Name = "arrangeNumber")]
        public int ArrangeNumber
        {
            get;
            set;
        }

        /// <summary>
        /// 印刷領域設定ファイル名
        /// </summary>
        [IniKey(Name = "printAreaSet")]
        public string PrintAreaSet
        {
            // Passed through as FileName by ConvPrintAreaModel; a null here stays null there.
            get;
            set;
        }

        /// <summary>
        /// 印刷領域
        /// </summary>
        [IniKey(Name = "printArea")]
        public RectDouble PrintArea
        {
            // Source of AreaScan, AreaFeed, AreaX and AreaY in ConvPrintAreaModel, so changing it
            // changes every PrintAreaModel produced afterwards.
            get;
            set;
        }

        /// <summary>
        /// 原点位置
        /// </summary>
        [IniKey(Name = "orgPosition")]
        public PtDouble OrgPosition
        {
            // Source of OrgX and OrgY in ConvPrintAreaModel.
            get;
            set;
        }

        /// <summary>
        /// 配置方針主
        /// </summary>
        [IniKey(Name = "placePolicyScan")]
        public int PlacePolicyScan
        {
            // Copied unchanged into PolicyScan by ConvPrintAreaModel; this class gives no meaning
            // to its values.
            get;
            set;
        }

        /// <summary>
        /// 配置方針副
        /// </summary>
        [IniKey(Name = "placePolicyFeed")]
        public int PlacePolicyFeed
        {
            // Copied into PolicyFeed by ConvPrintAreaModel alongside PlacePolicyScan.
            get;
            set;
        }

        /// <summary>
        /// 配置結果バウンディングボックスサイズ  
        /// 整数値で保存に注意！！
        /// </summary>
        [IniKey(Name = "boundingBox")]
        public Rectangle BoundingBox
        {
            // System.Drawing.Rectangle stores X, Y, Width and Height as int, so a size such as
            // 12.7 must be rounded or truncated by the caller before assignment.
            get;
            set;
        }

        /// <summary>
        /// 配置結果バウンディングボックスサイズ   
        /// フロント・リアプリンタあり
        /// </summary>
        [IniKey(Name = "boundingBoxUseFRRearPrn")]
        public Rectangle BoundingBoxUseFRRearPrn
        {
            // Same int-only Rectangle as BoundingBox but kept separately; nothing here keeps the
            // two in step.
            get;
            set;
        }

        /// <summary>
        /// モバイルフォンジグを使用するかの状態 true: 使用する
        /// </summary>
        [IniKey(Name = "mobilePhoneJigUse")]
        public bool MobilePhoneJigUse
        {
            get;
            set;
        }

        /// <summary>
        /// モバイルフォンジグの傾き [度]
        /// </summary>
        [IniKey(Name = "mobilePhoneJigAngle")]
        public int MobilePhoneJigAngle
        {
            // Whole degrees only, since the property is an int.
            get;
            set;
        }

        /// <summary>
        /// モバイルフォンジグのテーブル高さ [um] 数字では保存しない。
        /// </summary>
        [IniKey(Name = "mobilePhoneJigTableHeight")]
        public int MobilePhoneJigTableHeight
        {
            get;
            set;
        }

        /// <summary>
        /// BBQ番号 0以上のとき有効 それ以外は無効
        /// </summary>
        [IniKey(Name = "bbqNumber")]
        public int BbqNumber
        {
            get;
            set;
        }

        /// <summary>
        /// ArrangePolicy
        /// </summary>
        [IniKey(Name = "arrangePolicy")]
        public string ArrangePolicy
        {
            get;
            set;
        }

        /// <summary>
        /// 両面印刷領域
        /// </summary>
        [IniKey(Name = "duplexPrintArea")]
        public RectDouble DuplexPrintArea
        {
            // Not read by ConvPrintAreaModel, which uses only PrintArea.
            get;
            set;
        }


        /// <summary>
        /// 結果配置情報ファイルパス名
        /// </summary>
        [IniKey(Name = "resultLogFileNamePath")]
        public string ResultLogFileNamePath
        {
            get;
            set;
        }

        /// <summary>
        /// 結果配置情報印刷パス
        /// </summary>
        [IniKey(Name = "resultLogPrnPath")]
        public string ResultLogPrnPath
        {
            get;
            set;
        }

        /// <summary>
        /// 結果配置情報カットパス
        /// </summary>
        [IniKey(Name = "resultLogCutPath")]
        public string ResultLogCutPath
        {
            get;
            set;
        }

        /// <summary>
        /// 記録するキー一覧
        /// </summary>
        [IniKey(Name = "resultLogKeyList")]
        public List<string> ResultLogKeyList
        {
            // The initializer gives each instance its own empty list, but the public setter can
            // still assign null, so code reading a reassigned value may need to check.
            get;
            set;
        } = new List<string>();

        /// <summary>
        /// ResultLog
        /// </summary>
        [IniKey(Name = "resultLogResult")]
        public Dictionary<string, Dictionary<string, string>> ResultLogResult
        {
            // Each outer key maps to its own inner string-to-string dictionary; the map starts
            // empty for each instance.
            get;
            set;
        } = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>上余白[um]</summary>
        [IniKey(Name = "arrangeMarginTop")]
        public double ArrangeMarginTop { get; set; }


        /// <summary>下余白[um]</summary>
        [IniKey(Name = "arrangeMarginBottom")]
        public double ArrangeMarginBottom { get; set; }


        /// <summary>左余白[um]</summary>
        [IniKey(Name = "arrangeMarginLeft")]
        public double ArrangeMarginLeft { get; set; }

        /// <summary>右余白[um]</summary>
        [IniKey(Name = "arrangeMarginRight")]
        public double ArrangeMarginRight { get; set; }


        /// <summary>オブジェクトの配置順</summary>
        [IniKey(Name = "arrangeOrder")]
        public string ArrangeOrder { get; set; }

        /// <summary>コンポジットキーに対しての相対回転角度</summary>
        [IniKey(Name = "relRect")]
        public Dictionary<string, int> RelRect { get; set; } = new Dictionary<string, int>();

        /// <summary>レジスト展開情報(mm)</summary>
        [IniKey(Name = "markPrintInformationDeploy")]
        public List<RectDouble> MarkPrintInformationDeploy { get; set; } = new List<RectDouble>();
        /// <summary>レジスト展開情報のカラータイプ</summary>
        [IniKey(Name = "markPrintInformationColor")]
        public List<int> MarkPrintInformationColor { get; set; } = new List<int>();
        /// <summary>レジスト展開情報のレイヤー</summary>
        [IniKey(Name = "markPrintInformationLayer")]
        public List<int> MarkPrintInformationLayer { get; set; } = new List<int>();
    }
}
