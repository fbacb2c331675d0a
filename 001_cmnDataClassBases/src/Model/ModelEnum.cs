namespace cmnDataClassBases.Model
{
    /// <summary>
    /// オブジェクトの色情報
    /// </summary>
    public enum BezierColorKbn
    {
        RGB,            // RGB
        CMYK,           // CMYK
        NamedColor,     // 特色
        Gray            // Gray
    }

    /// <summary>
    /// オブジェクトの色空間系
    /// </summary>
    public enum BMFColorSpace : uint
    {
        /// <summary>
        /// Unknown is 0; RGB and CMYK use the values 3 and 4.
        /// </summary>
        Unknown = 0,
        RGB = 3,
        CMYK = 4
    };

    /// <summary>
    /// オブジェクトの種類
    /// </summary>
    public enum ObjectType
    {
        /// <summary>
        /// Values are single bits so that object kinds can be combined as flags; 0 means no type is
        /// set.
        /// </summary>
        None1 = 0,      // 何でもない
        SpotColor = 2,  // 特色オブジェクト
        None2 = 4,      // 残ってはいけないオブジェクト(だった過去の遺物)
        Other = 0x8,    // 特殊オブジェクト
        Text = 0x10,    // 文字オブジェクト
        Gradient = 0x20,// グラデーションオブジェクト
        Image = 0x40,   // 画像オブジェクト
        Transparency = 0x80 // 透明属性オブジェクト
    };

}
