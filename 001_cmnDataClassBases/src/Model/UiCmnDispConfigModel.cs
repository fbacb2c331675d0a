using cmnDataClassBases.Const;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    /// <summary>
    /// 共通の画面表示設定情報
    /// </summary>
    [System.Serializable, XmlRootAttribute("UiCmnDispConfig")]
    public class UiCmnDispConfigModel
    {
        /// <summary>
        /// メインフォーム　ウィンドウ状態
        /// </summary>
        [XmlElementAttribute("MainFormWindowState")]
        public FormWindowState MainFormWindowState { get; set; } = FormWindowState.Maximized;

        /// <summary>
        /// メインフォーム　位置
        /// </summary>
        [XmlElementAttribute("MainFormLoation")]
        public Point MainFormLoation { get; set; } = Screen.PrimaryScreen.WorkingArea.Location;

        /// <summary>
        /// メインフォーム　サイズ
        /// </summary>
        [XmlElementAttribute("MainFormSize")]
        public Size MainFormSize { get; set; } = new Size(Screen.PrimaryScreen.WorkingArea.Width, Screen.PrimaryScreen.WorkingArea.Height);

        /// <summary>
        /// ファイルオープンダイアログ情報
        /// </summary>
        [XmlElementAttribute("FileOpenDir")]
        public string FileOpenDir { get; set; } = string.Empty;

        /// <summary>
        /// Fuc色見本表示画面設定情報
        /// </summary>
        [XmlElementAttribute("FuncColorChart")]
        public UiDispFuncColorChartModel FuncColorChart { get; set; } = new UiDispFuncColorChartModel();

        /// <summary>
        /// pc名情報
        /// </summary>
        [XmlArrayAttribute("NetWorkPCNames")]
        [XmlArrayItemAttribute("PcName")]
        public List<string> networkpcnames { get; set; } = new List<string>();
    }

    /// <summary>
    /// Fuc色見本表示画面設定情報
    /// </summary>
    [System.Serializable]
    public class UiDispFuncColorChartModel
    {
        /// <summary>
        /// フォームロケーション
        /// </summary>
        [XmlElementAttribute("FormLoation")]
        public Point FormLoation { get; set; } = Screen.PrimaryScreen.WorkingArea.Location;

        /// <summary>
        /// フォームサイズ
        /// </summary>
        [XmlElementAttribute("FormSize")]
        public Size FormSize { get; set; } = new Size(800, 600);

        /// <summary>
        /// RGB配色設定情報
        /// </summary>
        [XmlElementAttribute("Rgb")]
        public UiDispFuncColorChartDetailModel Rgb { get; set; } = new UiDispFuncColorChartDetailModel();

        /// <summary>
        /// CMYK配色設定情報
        /// </summary>
        [XmlElementAttribute("Cmyk")]
        public UiDispFuncColorChartDetailModel Cmyk { get; set; } = new UiDispFuncColorChartDetailModel();

        /// <summary>
        /// 特色配色設定情報
        /// </summary>
        [XmlElementAttribute("Special")]
        public UiDispFuncColorChartDetailModel Special { get; set; } = new UiDispFuncColorChartDetailModel();

        /// <summary>
        /// LAB配色設定情報
        /// </summary>
        [XmlElementAttribute("Lab")]
        public UiDispFuncColorChartDetailModel Lab { get; set; } = new UiDispFuncColorChartDetailModel();

    }

    /// <summary>
    /// 配色情報モデル
    /// </summary>
    [System.Serializable]
    public class UiDispFuncColorChartDetailModel
    {
        /// <summary>
        /// 入力表現の向き
        /// </summary>
        [XmlElementAttribute("OrientedFixedForm")]
        public FixedFormConst.OrientedFixedFormKbn OrientedFixedForm { get; set; }

        /// <summary>
        /// デバイス名
        /// </summary>
        [XmlElementAttribute("DeviceName")]
        public string DeviceName { get; set; } = string.Empty;

        /// <summary>
        /// チェックボックスの状態
        /// </summary>
        [XmlElementAttribute("RdoFromChecked")]
        public bool RdoFromChecked { get; set; } = true;

        /// <summary>
        /// フォント名
        /// </summary>
        [XmlElementAttribute("FontName")]
        public string FontName { get; set; } = string.Empty;

        /// <summary>
        /// フォントサイズ
        /// </summary>
        [XmlElementAttribute("FontSize")]
        public int FontSize { get; set; } = ColorChartConst.DEFAULT_FONT_POINT;
    }
}
