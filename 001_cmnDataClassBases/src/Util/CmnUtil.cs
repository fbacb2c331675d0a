/*
 * Looks up resources through two static ResourceManager instances, deep-copies objects by binary
 * serialization and detects changes by turning two models into text and comparing the strings.
 * DiffJobInfos runs only if both lists pass IsNotEmpty. It joins the lists on Job.JobId and calls
 * DiffJobInfo for each matched pair, returning true at the first pair whose INI text differs. A
 * job found in only one list never counts as a difference. DiffParameter makes the same comparison
 * with XML text instead of INI.
 */
using System;
using System.Collections.Generic;
using cmnDataClassBases.Cls;
using System.Resources;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Linq;
using cmnDataClassBases.Model;
using cmnDataClassBases.Extension;
using cmnDataClassBases.Properties;


namespace cmnDataClassBases.Util
{
    public class CmnUtil
    {
        private static ResourceManager rmWord = WordsResource.ResourceManager;
        private static ResourceManager rmImage = ImagesResource.ResourceManager;

        /// <summary>
        /// エラー内容文言のstringを返します
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public string GetRmString(string name, string opt1 = "", string opt2 = "", string opt3 = "", string opt4 = "")
        {
            // An unknown resource name gives an empty format string and so an empty result.
            // Otherwise placeholders {0} to {3} are filled from opt1 to opt4, so "{0} not found"
            // with opt1 "A" becomes "A not found".
            string wkStr = string.Format(rmWord.GetString(name) ?? string.Empty, opt1, opt2, opt3, opt4);

            return wkStr;
        }

        /// <summary>
        /// 文言のImageを返します
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public System.Drawing.Image GetRmImage(string name)
        {
            // ResourceManager.GetObject returns null for an unknown name, so the caller then gets
            // null rather than an exception.
            return (System.Drawing.Image)rmImage.GetObject(name);
        }

        /// <summary>
        /// O/Rマッピング用クラスのコピー作成
        /// </summary>
        /// <param name="obj">コピー元</param>
        /// <returns>コピー結果</returns>
        /// <remarks>深い複製(キー・参照先レコードも複製※エンティティ単独複製)</remarks>
        public static T DeepCopy<T>(T obj)
        {
            // A null source is returned as default(T) without serializing anything.
            if (obj == null) { return default(T); }
            using (MemoryStream memoryStream = new MemoryStream())
            {
                BinaryFormatter bf = new BinaryFormatter();
                // Serializing, rewinding to position 0 and deserializing builds a separate object
                // graph. Every type reached from obj must be marked serializable, or
                // BinaryFormatter throws.
                bf.Serialize(memoryStream, obj);
                memoryStream.Seek(0, SeekOrigin.Begin);
                return (T)bf.Deserialize(memoryStream);
            }
        }

        /// <summary>
        /// ジョブ情報の差分を判定する
        /// </summary>
        /// <param name="modelsA">ジョブ情報Aリスト</param>
        /// <param name="modelsB">ジョブ情報Bリスト</param>
        /// <returns>判定結果 (True:差分あり／False:差分なし)</returns>
        public bool DiffJobInfos(List<JobParameterModel> modelsA, List<JobParameterModel> modelsB)
        {
            // 同一JOBIDで差分判定(LINQのJoin使用)
            return modelsA.IsNotEmpty() && modelsB.IsNotEmpty() && modelsA.Join(modelsB, A => A.Job.JobId, B => B.Job.JobId, (A, B) => new { A, B }).FirstOrDefault(m => DiffJobInfo(m.A, m.B)) != null;
        }

        /// <summary>
        /// ジョブ情報の差分を判定する
        /// </summary>
        /// <param name="modelA">ジョブ情報A</param>
        /// <param name="modelB">ジョブ情報B</param>
        /// <returns>判定結果 (True:差分あり／False:差分なし)</returns>
        public bool DiffJobInfo(JobParameterModel modelA, JobParameterModel modelB)
        {
            // JOBをIni変換
            JobIniConvertCls wkCls = new JobIniConvertCls();

            // JOB_PARAM-Ini取得タスク
            var task1 = System.Threading.Tasks.Task.Run(() => wkCls.CreateJobParamIni(modelA));

            // 現在JOB_PARAM-Ini取得タスク
            var task2 = System.Threading.Tasks.Task.Run(() => wkCls.CreateJobParamIni(modelB));

            // 並列実行
            task1.Wait();
            // Both INI strings are built at the same time on thread-pool tasks that share one
            // JobIniConvertCls, and both must finish before Result is read. string.Equals compares
            // ordinally, so any textual change counts as a difference.
            task2.Wait();

            // 差分判定
            return !string.Equals(task1.Result, task2.Result);
        }

        /// <summary>
        /// 個人設定情報の差分を判定する
        /// </summary>
        /// <param name="modelA">個人パラメータ情報A</param>
        /// <param name="modelB">個人パラメータ情報B</param>
        /// <returns>判定結果 (True:差分あり／False:差分なし)</returns>
        public bool DiffParameter<T>(T modelA, T modelB) where T : class
        {
            // Both models pass through the same XmlConvertCls call with the same flag, so equal
            // strings mean equal serialized settings.
            XmlConvertCls wkCls = new XmlConvertCls();

            // 現パラメータ情報取得
            string wkParam = wkCls.CreateModelToXmlString<T>(modelA, false);

            // 基本パラメータ情報取得
            string wkBaseParam = wkCls.CreateModelToXmlString<T>(modelB, false);

            // 現パラメータ情報と基本パラメータ情報を比較
            return !string.Equals(wkParam, wkBaseParam);
        }
    }
}
