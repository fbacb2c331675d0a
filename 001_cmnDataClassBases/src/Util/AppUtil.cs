/*
 * Writes text files to disk and checks file names and printer names for characters they may not
 * contain. The save method reports failure as a bool instead of throwing. The other methods read
 * no shared state, so they can be called in any order.
 */
using System;
using System.IO;
using System.Text;
using cmnDataClassBases.Const;

namespace cmnDataClassBases.Util
{
    /// <summary>
    /// アプリケーション共通で使用する汎用メソッドをまとめたクラス
    /// </summary>
    public class AppUtil
    {
        /// <summary>
        /// テキストファイルを保存する
        /// </summary>
        /// <param name="dirPath">保存先ディレクトリパス</param>
        /// <param name="fileName">保存ファイル名</param>
        /// <param name="fileText">ファイル保存データ(テキスト)</param>
        /// <returns>処理結果 (成功：true、失敗：false)</returns>
        public bool SaveTextFile(string dirPath, string fileName, string fileText)
        {
            try
            {
                // 指定したディレクトリに保存ファイルを保存する
                if (!Directory.Exists(dirPath))
                {
                    Directory.CreateDirectory(dirPath);
                }

                // The directory is created first because File.WriteAllText does not create missing
                // folders. An existing file with the same name is overwritten, and Encoding.UTF8
                // writes a byte order mark before the text.
                File.WriteAllText(Path.Combine(dirPath, fileName), fileText, Encoding.UTF8);
            }
            catch (Exception)
            {
                // Any exception from the directory step or the write is reported only as false,
                // and its cause is not kept.
                return false;
            }

            return true;
        }

        /// <summary>
        /// ファイル名として有効な文字であるか判定する
        /// </summary>
        /// <param name="fileName">判定対象ファイル名</param>
        /// <returns>判定結果 (有効：false、無効：true)</returns>
        public bool IsInvalidFileName(string fileName)
        {
            // 使用禁止文字
            char[] invalidChars = Path.GetInvalidFileNameChars();

            // The result has the opposite sense to "valid": true means the name holds at least one
            // character from Path.GetInvalidFileNameChars.
            if (fileName.IndexOfAny(invalidChars) < 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// ファイル名にしようされている無効な文字列を取得する
        /// </summary>
        /// <param name="fileName">取得対象ファイル名</param>
        /// <returns>無効な文字列</returns>
        public string GetInvalidCharFromFileName(string fileName)
        {
            string result = string.Empty;

            // 使用禁止文字
            char[] invalidChars = Path.GetInvalidFileNameChars();

            // Each forbidden character is listed once, in the order Path.GetInvalidFileNameChars
            // returns them, however often it occurs in the name.
            foreach (char wkInvalidChar in invalidChars)
            {
                if (fileName.IndexOf(wkInvalidChar) > -1)
                {
                    result += wkInvalidChar.ToString();
                }
            }

            // ファイル名に空白が使用されていれば、末尾かどうか判定する
            if (fileName.EndsWith(" "))
            {
                // A trailing space is not in the forbidden set but is still reported, so "abc "
                // yields a single space.
                result += " ";
            }

            return result;
        }

        /// <summary>
        /// プリンタ名にしようされている無効な文字を取得する
        /// </summary>
        /// <param name="printerName">取得対象プリンタ名</param>
        /// <returns>無効な文字列</returns>
        public string GetInvalidCharFromPrinterName(string printerName)
        {
            string result = string.Empty;

            // プリンタ名使用禁止文字
            char[] invalidChars = CmnConst.ERR_PRINTER_NAME;

            foreach (char wkInvalidChar in invalidChars)
            {
                if (printerName.IndexOf(wkInvalidChar) > -1)
                {
                    result += wkInvalidChar.ToString();
                }
            }

            // 予約語名シェア禁止の判定
            if (printerName.IndexOf(CmnConst.Reserved_FILENAME_PPD) > -1)
            {
                // The reserved text is appended once, as a whole string, after any single
                // characters, if it occurs anywhere in the name.
                result += CmnConst.Reserved_FILENAME_PPD;
            }

            return result;
        }
    }
}
