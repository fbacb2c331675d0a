/*
 * A plain data holder with four settable string properties and no behavior or validation of its
 * own.
 */
namespace RL6ToRL7ParamConverter
{
    /// <summary>
    /// 移行対象になったファイルを格納する。 
    /// </summary>
    class transferableFiles
    {
        public string FileName { get; set; }
        public string CollectionType { get; set; }
        public string PrinterModel { get; set; }
        public string PrinterModelCode { get; set; }
    }
}
