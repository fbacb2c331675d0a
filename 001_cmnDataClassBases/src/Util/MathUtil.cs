/*
 * Converts lengths between millimetres, inches, DTP points (1/72 inch) and device dots at a given
 * resolution, and adds helpers for rounding, percent-to-byte scaling, Unix time, job paper size,
 * policy-based sheet offsets and point rotation. The class holds no state, so calls need no order
 * and any instance gives the same results. Every 25.4 factor is millimetres per inch and every 72
 * is points per inch. The point, size and rectangle overloads split their value into scalar parts,
 * sending X and Width through the horizontal DPI and Y and Height through the vertical one.
 */
using cmnDataClassBases.Cls;
using cmnDataClassBases.Const;
using cmnDataClassBases.Model;
using System;
using System.Drawing;
using static cmnDataClassBases.Const.CmnConst;
using static cmnDataClassBases.Const.UnitConst;

namespace cmnDataClassBases.Util
{
    /// <summary>
    /// 数値演算に関するクラス
    /// </summary>
    public class MathUtil
    {
        // -------------------------------------------------
        // public
        // -------------------------------------------------
        #region public method
        #region DotとDpiの変換
        /// <summary>
        /// Dot, mmからDpiへの変換
        /// </summary>
        /// <param name="dot">Dot</param>
        /// <param name="mm">mm</param>
        /// <returns>DPI</returns>
        public double DotAndMmToDpi(int dot, double mm)
        {
            // Dots per millimetre scaled to dots per inch: 100 dots over 25.4 mm gives 100 DPI. A
            // zero mm gives Infinity, or NaN when dot is also zero, because this is double
            // division.
            return ((double)dot / mm) * 25.4;
        }

        /// <summary>
        /// Same as the int overload, for fractional dot counts such as those from
        /// MmAndDpiToRealDot.
        /// </summary>
        public double DotAndMmToDpi(double dot, double mm)
        {
            return ((double)dot / mm) * 25.4;
        }

        /// <summary>
        /// mmからDotの変換
        /// </summary>
        /// <param name="mm">mm</param>
        /// <param name="dpi">dpi</param>
        /// <returns>Dot</returns>
        public int MmAndDpiToDot(double mm, double dpi)
        {
            // Convert.ToInt32 rounds to the nearest integer with ties to even and throws
            // OverflowException for NaN or out-of-range values. For example, 10 mm at 300 DPI is
            // 118.11 and becomes 118.
            return Convert.ToInt32(mm * dpi / 25.4);
        }

        /// <summary>
        /// ptMmからDotの変換（int）
        /// </summary>
        /// <param name="ptMm">ptMm</param>
        /// <param name="dpiW">dpiW</param>
        /// <param name="dpiH">dpiH</param>
        /// <returns>ptDot</returns>
        public Point MmAndDpiToDot(PtDouble ptMm, double dpiW, double dpiH)
        {
            // Each axis is rounded on its own, so X uses dpiW and Y uses dpiH.
            return new Point(MmAndDpiToDot(ptMm.X, dpiW), MmAndDpiToDot(ptMm.Y, dpiH));
        }

        /// <summary>
        /// The Width of sizeDpi is the horizontal DPI and its Height is the vertical DPI.
        /// </summary>
        public Point MmAndDpiToDot(PtDouble ptMm, SizeDouble sizeDpi)
        {
            return MmAndDpiToDot(ptMm, sizeDpi.Width, sizeDpi.Height);
        }

        /// <summary>
        /// sizeMmからDotの変換（int）
        /// </summary>
        /// <param name="sizeMm">sizeMm</param>
        /// <param name="dpiW">dpiW</param>
        /// <param name="dpiH">dpiH</param>
        /// <returns>sizeDot</returns>
        public Size MmAndDpiToDot(SizeDouble sizeMm, double dpiW, double dpiH)
        {
            // Width and Height are rounded separately, so the result can differ by a dot from a
            // size rounded as a whole.
            return new Size(MmAndDpiToDot(sizeMm.Width, dpiW), MmAndDpiToDot(sizeMm.Height, dpiH));
        }

        /// <summary>
        /// The Width of sizeDpi is used for width and its Height for height.
        /// </summary>
        public Size MmAndDpiToDot(SizeDouble sizeMm, SizeDouble sizeDpi)
        {
            return MmAndDpiToDot(sizeMm, sizeDpi.Width, sizeDpi.Height);
        }

        /// <summary>
        /// rctMmからDotの変換（int）
        /// </summary>
        /// <param name="rctMm">rctMm</param>
        /// <param name="dpiW">dpiW</param>
        /// <param name="dpiH">dpiH</param>
        /// <returns>rctDot</returns>
        public Rectangle MmAndDpiToDot(RectDouble rctMm, double dpiW, double dpiH)
        {
            // Position and extent are rounded independently, so the right edge (X + Width) in dots
            // can be one dot away from rounding the millimetre right edge directly.
            return new Rectangle(MmAndDpiToDot(rctMm.X, dpiW), MmAndDpiToDot(rctMm.Y, dpiH),
                                 MmAndDpiToDot(rctMm.Width, dpiW), MmAndDpiToDot(rctMm.Height, dpiH));
        }

        /// <summary>
        /// The Width and Height of sizeDpi are unpacked as horizontal and vertical DPI.
        /// </summary>
        public Rectangle MmAndDpiToDot(RectDouble rctMm, SizeDouble sizeDpi)
        {
            return MmAndDpiToDot(rctMm, sizeDpi.Width, sizeDpi.Height);
        }

        /// <summary>
        /// mmからRealDotの変換
        /// </summary>
        /// <param name="mm">mm</param>
        /// <param name="dpi">dpi</param>
        /// <returns>RealDot</returns>
        public double MmAndDpiToRealDot(double mm, double dpi)
        {
            // Unrounded counterpart of MmAndDpiToDot: 10 mm at 300 DPI stays 118.11, for callers
            // that need sub-dot accuracy.
            return mm * dpi / 25.4;
        }

        /// <summary>
        /// ptMmからRealDotの変換
        /// </summary>
        /// <param name="ptMm">ptMm</param>
        /// <param name="dpiW">dpiW</param>
        /// <param name="dpiH">dpiH</param>
        /// <returns>ptDot</returns>
        public PtDouble MmAndDpiToRealDot(PtDouble ptMm, double dpiW, double dpiH)
        {
            // Same axis rule as the rounded version, with no rounding applied.
            return new PtDouble(MmAndDpiToRealDot(ptMm.X, dpiW), MmAndDpiToRealDot(ptMm.Y, dpiH));
        }

        /// <summary>
        /// The SizeDouble form gives horizontal DPI in Width and vertical DPI in Height.
        /// </summary>
        public PtDouble MmAndDpiToRealDot(PtDouble ptMm, SizeDouble sizeDpi)
        {
            return MmAndDpiToRealDot(ptMm, sizeDpi.Width, sizeDpi.Height);
        }

        /// <summary>
        /// sizeMmからRealDotの変換
        /// </summary>
        /// <param name="sizeMm">sizeMm</param>
        /// <param name="dpiW">dpiW</param>
        /// <param name="dpiH">dpiH</param>
        /// <returns>sizeDot</returns>
        public SizeDouble MmAndDpiToRealDot(SizeDouble sizeMm, double dpiW, double dpiH)
        {
            // Width scales by dpiW and Height by dpiH, and both stay fractional.
            return new SizeDouble(MmAndDpiToRealDot(sizeMm.Width, dpiW), MmAndDpiToRealDot(sizeMm.Height, dpiH));
        }

        /// <summary>
        /// The Width and Height of sizeDpi are used as dpiW and dpiH.
        /// </summary>
        public SizeDouble MmAndDpiToRealDot(SizeDouble sizeMm, SizeDouble sizeDpi)
        {
            return MmAndDpiToRealDot(sizeMm, sizeDpi.Width, sizeDpi.Height);
        }
        /// <summary>
        /// rctMmからRealDotの変換
        /// </summary>
        /// <param name="rctMm">rctMm</param>
        /// <param name="dpiW">dpiW</param>
        /// <param name="dpiH">dpiH</param>
        /// <returns>rctDot</returns>
        public RectDouble MmAndDpiToRealDot(RectDouble rctMm, double dpiW, double dpiH)
        {
            // Each of the four components is scaled independently with no rounding, so the
            // rectangle keeps its exact proportions in dots.
            return new RectDouble(MmAndDpiToRealDot(rctMm.X, dpiW),
                                  MmAndDpiToRealDot(rctMm.Y, dpiH),
                                  MmAndDpiToRealDot(rctMm.Width, dpiW),
                                  MmAndDpiToRealDot(rctMm.Height, dpiH));
        }

        /// <summary>
        /// dotからmmの変換
        /// </summary>
        /// <param name="dot">Dot</param>
        /// <param name="dpi">dpi</param>
        /// <returns>mm</returns>
        public double DotAndDpiToMm(int dot, double dpi)
        {
            // Inverse of MmAndDpiToRealDot: 300 dots at 300 DPI is 1 inch, which is 25.4 mm. A
            // zero dpi yields Infinity or NaN rather than an exception.
            return ((double)dot / dpi) * 25.4;
        }

        /// <summary>
        /// Double form, used when the dot count is already fractional.
        /// </summary>
        public double DotAndDpiToMm(double dot, double dpi)
        {
            return dot / dpi * 25.4;
        }

        /// <summary>
        /// ptDotからmmの変換（int）
        /// </summary>
        /// <param name="ptDot">ptDot</param>
        /// <param name="dpiW">dpiW</param>
        /// <param name="dpiH">dpiH</param>
        /// <returns>ptMm</returns>
        public PtDouble DotAndDpiToMm(Point ptDot, double dpiW, double dpiH)
        {
            // X divides by dpiW and Y by dpiH, giving millimetre coordinates without rounding.
            return new PtDouble(DotAndDpiToMm(ptDot.X, dpiW), DotAndDpiToMm(ptDot.Y, dpiH));
        }

        /// <summary>
        /// sizeDotからmmの変換（int）
        /// </summary>
        /// <param name="sizeDot">sizeDot</param>
        /// <param name="dpiW">dpiW</param>
        /// <param name="dpiH">dpiH</param>
        /// <returns>sizeMm</returns>
        public SizeDouble DotAndDpiToMm(Size sizeDot, double dpiW, double dpiH)
        {
            // Each dimension is converted with its own axis DPI.
            return new SizeDouble(DotAndDpiToMm(sizeDot.Width, dpiW), DotAndDpiToMm(sizeDot.Height, dpiH));
        }

        /// <summary>
        /// rctDotからmmの変換（int）
        /// </summary>
        /// <param name="rctDot">rctDot</param>
        /// <param name="dpiW">dpiW</param>
        /// <param name="dpiH">dpiH</param>
        /// <returns>rctMm</returns>
        public RectDouble DotAndDpiToMm(Rectangle rctDot, double dpiW, double dpiH)
        {
            // The int rectangle is widened into four double millimetre values, so this is the
            // lossless direction of MmAndDpiToDot.
            return new RectDouble(DotAndDpiToMm(rctDot.X, dpiW), DotAndDpiToMm(rctDot.Y, dpiH),
                                  DotAndDpiToMm(rctDot.Width, dpiW), DotAndDpiToMm(rctDot.Height, dpiH));
        }

        #endregion DotとDpiの変換

        #region Mmからインチへの変換
        /// <summary>
        /// mmからインチの変換
        /// </summary>
        /// <param name="mm">mm</param>
        /// <returns>inch</returns>
        public double ConvMmToInch(double mm)
        {
            // 25.4 mm gives exactly 1 inch.
            return mm / 25.4;
        }

        public double ConvMmToInchR(double mm, int decimals)
        {
            // Math.Round rounds ties to even and throws ArgumentOutOfRangeException when decimals
            // is outside 0 to 15.
            return Math.Round(ConvMmToInch(mm), decimals);
        }
        #endregion  Mmからインチへの変換

        #region インチからMmへの変換
        /// <summary>
        /// インチからmmの変換
        /// </summary>
        /// <param name="inch">inch</param>
        /// <returns>mm</returns>
        public double ConvInchToMm(double inch)
        {
            // 1 inch gives 25.4 mm.
            return inch * 25.4;
        }

        public double ConvInchToMmR(double inch, int decimals)
        {
            // Same rounding rules as ConvMmToInchR, with ties to even and decimals limited to 0 to
            // 15.
            return Math.Round(ConvInchToMm(inch), decimals);
        }
        #endregion インチからMmへの変換

        #region Point(DTP)とMmの変換
        /// <summary>
        /// PointからMmへ変換
        /// </summary>
        /// <param name="point">point(DTP)</param>
        /// <returns>mm</returns>
        public double ConvPointToMm(float point)
        {
            // The product and quotient are computed in float before widening, so the result
            // carries only single precision. For example, 72 points gives 25.4 mm, within float
            // error.
            return Convert.ToDouble(point * 25.4f / 72);
        }

        public double ConvPointToMm(double point)
        {
            // Full double precision counterpart of the float overload.
            return point * 25.4 / 72;
        }

        /// <summary>
        /// MmからPointへ変換
        /// </summary>
        /// <param name="mm">mm</param>
        /// <returns>point(DTP)</returns>
        public float ConvMmToPoint(double mm)
        {
            // The input is narrowed to float first, so large or very precise millimetre values
            // lose digits. For example, 25.4 mm gives 72 points.
            return Convert.ToSingle(mm) / 25.4f * 72;
        }
        #endregion Point(DTP)とMmの変換

        #region Point(DTP)とインチの変換
        /// <summary>
        /// PointからInchへ変換
        /// </summary>
        /// <param name="point">point(DTP)</param>
        /// <returns>inch</returns>
        public double ConvPointToInch(float point)
        {
            // The division happens in float, and only the float result is widened to double.
            return Convert.ToDouble(point / 72);
        }

        public double ConvPointToInch(double point)
        {
            // 36 points gives 0.5 inch.
            return point / 72;
        }

        /// <summary>
        /// InchからPointへ変換
        /// </summary>
        /// <param name="inch">inch</param>
        /// <returns>point(DTP)</returns>
        public float ConvInchToPoint(double inch)
        {
            // The inch value is narrowed to float before scaling, so the result is single
            // precision.
            return Convert.ToSingle(inch) * 72;
        }
        #endregion Point(DTP)とインチの変換

        #region ピクセル、Pointの変換
        /// <summary>
        /// PointからDotへ変換
        /// </summary>
        /// <param name="point">point(DTP)</param>
        /// <param name="dpiW">Dpi横方向</param>
        /// <returns>dot</returns>
        public double ConvPointToDot(double point, double dpiW)
        {
            // Goes through inches: 72 points at 96 DPI is 1 inch, which is 96 dots. The result is
            // not rounded.
            return ConvPointToInch(point) * dpiW;
        }

        /// <summary>
        /// DotからPointへ変換
        /// </summary>
        /// <param name="dot">dot</param>
        /// <param name="dpiW">Dpi横方向</param>
        /// <returns>point(DTP)</returns>
        public double ConvDotToPoint(int dot, double dpiW)
        {
            // dot / dpiW is double division because dpiW is double. The float point value from
            // ConvInchToPoint is then widened to double, so the result has float precision.
            return ConvInchToPoint(dot / dpiW);
        }
        #endregion ピクセル、Pointの変換


        /// <summary>
        /// 小数点以下を指定桁で丸める
        /// </summary>
        /// <param name="value">値</param>
        /// <param name="dcmls">桁数</param>
        /// <returns>編集結果</returns>
        public double RoundDecimal(double value, int dcmls)
        {
            // The value is scaled by 10^dcmls, rounded to an integer with ties to even, and scaled
            // back. For example, 1.25 with dcmls 1 becomes 12.5, then 12, then 1.2.
            return (Math.Round(value * Math.Pow(10, dcmls))) / Math.Pow(10, dcmls);
        }

        public int ValueToPer(int value)
        {
            // Maps a 0 to 255 value onto a 0 to 100 percentage: 128 gives 50.196, which rounds to
            // 50.
            return (int)Math.Round((double)value * 100.0 / 255.0);
        }

        public UInt64 PerToValueBitShift(int per)
        {
            // The cast applies to the rounded 16-bit value before the shift, so the percentage is
            // scaled to 0 to 65535 and the high byte is kept. 100 gives 65535 >> 8 = 255, and 1
            // gives 655 >> 8 = 2, whereas PerToValue(1) gives 3.
            return (UInt64)Math.Round(per / 100.0 * 65535.0) >> 8;
        }

        public UInt64 PerToValue(int per)
        {
            // The percentage is scaled straight to 0 to 255 with rounding ties to even: 50 gives
            // 127.5, which becomes 128.
            return (UInt64)Math.Round(per * 255.0 / 100.0);
        }

        /// <summary>
        /// UnixTimeをDateTimeに変換
        /// </summary>
        /// <param name="unixTime">UnixTime</param>
        /// <returns>DateTime</returns>
        public DateTime ConvertUnixTimetoDateTime(Int64 unixTime)
        {
            // UNIX_EPOCH is the base, and the seconds are added to it.
            DateTime dateTime = CmnConst.UNIX_EPOCH;
            dateTime = dateTime.AddSeconds(unixTime);
            // ToLocalTime treats the value by its DateTimeKind, so the local result depends on how
            // UNIX_EPOCH is declared and on the machine's time zone.
            return dateTime.ToLocalTime();
        }

        /// <summary>
        /// DateTimeをUnixTime変換
        /// </summary>
        /// <param name="dateTime">DateTime</param>
        /// <returns>UnixTime</returns>
        public Int64 ConvertDateTimetoUnixTime(DateTime dateTime)
        {
            TimeSpan timeSpan;
            // The input is converted to UTC first, so a local time and its UTC equivalent give the
            // same count.
            timeSpan = dateTime.ToUniversalTime() - CmnConst.UNIX_EPOCH;
            // The cast truncates toward zero, which drops fractional seconds. Times before the
            // epoch give negative values.
            return (Int64)timeSpan.TotalSeconds;
        }

        /// <summary>
        /// ジョブ入力サイズ取得
        /// </summary>
        /// <param name="job">ジョブ</param>
        /// <param name="unitKbn">単位区分</param>
        /// <returns>サイズ</returns>
        public SizeDouble GetJobInputSize(JobParameterModel job, LengthUnitKbn unitKbn)
        {
            SizeDouble sizeResult = new SizeDouble();

            switch (unitKbn)
            {
                case LengthUnitKbn.MM:
                default:
                    // MM shares its branch with default, so any unit other than INCH yields
                    // millimetres. PaperPoints is treated as DTP points: 612 points gives 215.9
                    // mm.
                    sizeResult.Height = ConvPointToMm(job.Spool.PaperPoints.Height);
                    sizeResult.Width = ConvPointToMm(job.Spool.PaperPoints.Width);
                    break;
                case LengthUnitKbn.INCH:
                    // 612 points gives 8.5 inches.
                    sizeResult.Height = ConvPointToInch(job.Spool.PaperPoints.Height);
                    sizeResult.Width = ConvPointToInch(job.Spool.PaperPoints.Width);
                    break;
            }

            return sizeResult;
        }

        /// <summary>
        /// 方式毎の位置オフセットを返す
        /// </summary>
        /// <param name="value">オフセット</param>
        /// <param name="policy">方式</param>
        /// <returns>オフセット値</returns>
        public double GetOffsetWithPolicy(double value, int policy)
        {
            double offset = value;

            // Outer frame ignores the offset, tear list mirrors it, and every other policy passes
            // it through unchanged. For example, a value of 5 gives 0, -5 and 5 respectively.
            if (policy == MaterialConst.ConsiderationPolicy.OUTER_FRAME)
            {
                // アウターフレーム
                offset = 0.0;
            }
            else if (policy == MaterialConst.ConsiderationPolicy.TEAR_LIST)
            {
                // ティアリスト
                offset = -value;
            }
            else
            {
                // カットサイズ
                offset = value;
            }

            return offset;
        }

        /// <summary>
        /// シート始点、終点アドレスの取得
        /// </summary>
        /// <param name="policyType">方式</param>
        /// <param name="tgtSize">更新サイズ</param>
        /// <param name="trimLock">トリムロック</param>
        /// <param name="stTrim">トリムST</param>
        /// <param name="edTrim">トリムED</param>
        /// <param name="stValue">始点値</param>
        /// <param name="edValue">終点値</param>
        /// <remarks> 現状は矩形のみ</remarks>
        public void GetPolicyOffset(int policyType,double tgtSize,bool trimLock, double stTrim, double edTrim, out double stValue, out double edValue)
        {
            // Without trim lock, both trims count as zero in every policy below.
            if (!trimLock)
            {
                stTrim = 0.0;
                edTrim = 0.0;
            }

            // Each branch assigns both out values, as C# requires before returning. The span
            // edValue - stValue always equals tgtSize.
            switch (policyType)
            {
                case MaterialConst.ConsiderationPolicy.TEAR_LIST:
                    // 始点値,終点値算出(ティアリスト)

                    // XY押し当て原点を基点にシート枚数分ずらす ※Y軸のみ押し当て原点の値を参照する
                    stValue = -tgtSize - edTrim;
                    edValue = -edTrim;

                    break;
                case MaterialConst.ConsiderationPolicy.OUTER_FRAME:
                    // 始点値,終点値算出(アウターフレーム)

                    // 押し当て原点から均等に設定
                    double resultSize = tgtSize + stTrim + edTrim;
                    // Half of the trimmed total centres the sheet on the origin when the trims are
                    // equal. For tgtSize 100, stTrim 5 and edTrim 3, the total is 108 and calc is
                    // 54.
                    double calc = resultSize / 2;

                    // Continuing the example, stValue is -(54 - 5) = -49 and edValue is 54 - 3 =
                    // 51, which keeps the 100 span.
                    stValue = -(calc - stTrim);
                    edValue = calc - edTrim;

                    break;
                default:
                    // 始点値,終点値算出(カットサイズ)

                    stValue = stTrim;
                    edValue = stTrim + tgtSize;

                    break;
            }
        }

        /// <summary>
        /// 任意の座標の周りを任意の角度だけ回転させたポイントを返す
        /// </summary>
        /// <param name="pointToRotate">回転させたいポイント</param>
        /// <param name="centerPoint">回転の中心となるポイント</param>
        /// <param name="angleInDegrees">回転角(度)</param>
        /// <returns>回転させたポイント</returns>
        public PointF RotatePoint(PointF pointToRotate, PointF centerPoint, double angleInDegrees)
        {
            // Degrees are converted to radians because Math.Cos and Math.Sin take radians.
            double angleInRadians = angleInDegrees * (Math.PI / 180);
            double cosTheta = Math.Cos(angleInRadians);
            double sinTheta = Math.Sin(angleInRadians);
            // The standard 2D rotation is applied to the offset from the centre, and the centre is
            // added back. Rotating (1, 0) about (0, 0) by 90 degrees gives about (0, 1). With
            // screen coordinates, where Y points down, a positive angle turns clockwise on screen.
            return new PointF
            {
                X = (float)(((pointToRotate.X - centerPoint.X) * cosTheta - (pointToRotate.Y - centerPoint.Y) * sinTheta + centerPoint.X)),
                Y = (float)(((pointToRotate.X - centerPoint.X) * sinTheta + (pointToRotate.Y - centerPoint.Y) * cosTheta + centerPoint.Y))
            };
        }
        #endregion public method
    }
}
