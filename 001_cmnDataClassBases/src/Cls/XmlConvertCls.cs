/*
 * Converts between model objects and XML text with XmlSerializer, and compares two models of one
 * type so that unchanged properties can be left out of the XML. Reading goes from file path to
 * string to GetXmlDataToModel; writing goes through CreateModelToXmlString. A comparison starts at
 * CompareModelForXml. CompareModelValueForXml walks public properties by reflection, hands arrays
 * to CompareArrayValue and List<> values to CompareListValue, and recurses into nested models. It
 * records unchanged properties as XmlIgnore entries in the caller's XmlAttributeOverrides through
 * AddXmlIgnoreAttr. The class has no fields, so the overrides object passed by ref is the only
 * state shared across these calls.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Text;
using System.IO;
using cmnDataClassBases.Extension;
using System.Collections;
using System.Reflection;

namespace cmnDataClassBases.Cls
{
    public class XmlConvertCls
    {
        /// <summary>
        /// XMLデータからモデルを取得する
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="xmlData"></param>
        /// <returns></returns>
        public T GetXmlDataToModel<T>(string xmlData)
        {
            // The serializer is created outside the try, so a type that XmlSerializer cannot
            // handle throws to the caller instead of yielding default(T).
            XmlSerializer serializer = new XmlSerializer(typeof(T));

            XmlReaderSettings settings = new XmlReaderSettings();
            // With CheckCharacters off, the reader does not reject characters that XML disallows,
            // such as most control characters, so text containing them can still be parsed.
            settings.CheckCharacters = false;

            try
            {
                // The string is turned into UTF-8 bytes and read back with a UTF-8 StreamReader,
                // so the XmlReader sees the same text as xmlData.
                using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(xmlData)))
                using (StreamReader sr = new StreamReader(ms, Encoding.UTF8))
                using (XmlReader reader = XmlReader.Create(sr, settings))
                {
                    return (T)serializer.Deserialize(reader);
                }
            }
            catch
            {
                // Any failure, such as malformed XML or a root element that does not match T,
                // yields default(T), which is null for a reference type, so callers must check the
                // result.
                return default(T);
            }
        }

        /// <summary>
        /// XMLファイル（※utf-8限定）を読んでモデルを取得する
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public T GetReadFileXmlDataToModel<T>(string filePath)
        {
            //戻り値
            T convertVal = default(T);

            // 文字化け対策
            byte[] bytearray = System.Text.Encoding.Default.GetBytes(filePath);
            // The path is turned into bytes with Encoding.Default and decoded again with the
            // current culture's ANSI code page. This converted path is tried first, and filePath
            // is used as given only when the converted path does not exist.
            string convertPath = System.Text.Encoding.GetEncoding(System.Globalization.CultureInfo.CurrentCulture.TextInfo.ANSICodePage).GetString(bytearray);

            //ファイル存在確認（Win大文字小文字異なる場合の対応）  
            if (File.Exists(convertPath))
            {
                // Both branches read the whole file as UTF-8 text and parse it the same way; only
                // the path differs.
                using (StreamReader sr = new StreamReader(convertPath, Encoding.UTF8))
                {
                    //そのまま文字列として取得
                    string readStr = sr.ReadToEnd();

                    //xml抽出
                    convertVal = this.GetXmlDataToModel<T>(readStr);
                }
            }
            //通常
            else
            {
                // If this path does not exist either, the StreamReader throws and nothing here
                // catches it, unlike a parse failure, which comes back as default(T).
                using (StreamReader sr = new StreamReader(filePath, Encoding.UTF8))
                {
                    //そのまま文字列として取得
                    string readStr = sr.ReadToEnd();

                    //xml抽出
                    convertVal = this.GetXmlDataToModel<T>(readStr);
                }
            }

            return convertVal;
        }

        /// <summary>
        /// モデルからXMLファイルを作成する
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="model">作成したいXMLのモデル</param>
        /// <param name="isOmitXmlHeader">XMLヘッダを省略するか</param>
        /// <returns>作成したXML</returns>
        public string CreateModelToXmlString<T>(T model, bool isOmitXmlHeader = false)
        {
            // A null model gives an empty string rather than an XML document.
            string val = string.Empty;

            if (model != null)
            {
                //シリアライズオブジェクト作成
                XmlSerializer serializer = new XmlSerializer(typeof(T));

                XmlSerializerNamespaces xsn = new XmlSerializerNamespaces();
                // A single empty prefix mapped to an empty namespace stops the serializer from
                // writing the xmlns:xsi and xmlns:xsd declarations on the root element.
                xsn.Add(string.Empty, string.Empty);

                // UTF8Encoding(false) writes no byte order mark, so the returned string does not
                // begin with a BOM character.
                Encoding encoding = new UTF8Encoding(false);

                using (MemoryStream ms = new MemoryStream())
                {
                    XmlWriterSettings xmlSetting = new XmlWriterSettings();
                    xmlSetting.Encoding = encoding;
                    // Setting isOmitXmlHeader to true leaves out the XML declaration; the default
                    // false keeps it.
                    xmlSetting.OmitXmlDeclaration = isOmitXmlHeader;
                    xmlSetting.Indent = true;
                    // Output is indented with one tab per nesting level.
                    xmlSetting.IndentChars = "\t";

                    using (XmlWriter xmlWriter = XmlWriter.Create(ms, xmlSetting))
                    {
                        serializer.Serialize(xmlWriter, model, xsn);

                        // The bytes are taken from the memory stream and decoded with the same
                        // BOM-less UTF-8 encoding that the writer was given.
                        byte[] bs = ms.ToArray();
                        val = encoding.GetString(bs);

                        xmlWriter.Dispose();
                    }

                    xmlSetting = null;
                    ms.Dispose();
                }
                xsn = null;
                serializer = null;
            }

            return val;
        }

        /// <summary>
        /// This is the public entry point for a comparison. It returns 0 when the models are equal,
        /// 1 when any property differs or exactly one model is null, and -1 when their runtime
        /// types differ. The top-level model's own properties are marked because isAddXmlAttr is
        /// true. xmlAttrs must be an instance, because entries are looked up and added on it.
        /// </summary>
        public int CompareModelForXml(object masterModel, object updateModel, ref XmlAttributeOverrides xmlAttrs)
        {
            return CompareModelValueForXml(masterModel, updateModel, ref xmlAttrs, true);
        }

        /// <summary>
        /// モデルプロパティ同士を比較
        /// </summary>
        /// <param name="masterModel">比較先の値</param>
        /// <param name="updateModel">比較対象の値</param>
        /// <param name="xmlAttrs">更埴差分</param>
        /// <returns></returns>
        private int CompareModelValueForXml(object masterModel, object updateModel, ref XmlAttributeOverrides xmlAttrs, bool isAddXmlAttr = false)
        {
            if (masterModel == null || updateModel == null)
            {
                if (masterModel == updateModel)
                {
                    return 0;
                }
                else
                {
                    return 1;
                }
            }

            // Only models of the same runtime type are walked; otherwise the result is -1 and
            // xmlAttrs is left unchanged.
            if (masterModel.GetType() == updateModel.GetType())
            {
                // Example, with both values treated as built-in by IsBuiltInType: master {Id = 1,
                // Name = "a"} and update {Id = 1, Name = "b"}. Id is equal, so (type, "Id") is
                // marked XmlIgnore and Id is left out. Name differs, so this flag becomes true and
                // the call returns 1. An XmlSerializer built with these overrides then writes Name
                // but not Id.
                bool isUpdateVal = false;

                // The loop does not stop at the first change, so every later unchanged property
                // still gets its XmlIgnore override.
                foreach (PropertyInfo propertyInfo in masterModel.GetType().GetProperties())
                {
                    var masterVal = propertyInfo.GetValue(masterModel);
                    var updateVal = propertyInfo.GetValue(updateModel);

                    // A property that is null on one side only counts as a change; one that is null
                    // on both sides neither sets a change nor gets an ignore override.
                    if ((masterVal == null) != (updateVal == null))
                    {
                        isUpdateVal = true;
                    }
                    if (masterVal != null && updateVal != null)
                    {
                        Type valType = propertyInfo.PropertyType;

                        //組込み型か判定
                        if (masterVal.IsBuiltInType())
                        {
                            //modelを比較
                            if (masterVal.Equals(updateVal))
                            {
                                // An equal built-in value is marked as ignored only when
                                // isAddXmlAttr is true, while a difference always sets the change
                                // flag.
                                if (isAddXmlAttr)
                                {
                                    //差分なしなのでModelの設定を有効化させる
                                    this.AddXmlIgnoreAttr(masterModel.GetType(), propertyInfo.Name, ref xmlAttrs);
                                }
                            }
                            else
                            {
                                isUpdateVal = true;
                            }
                        }
                        //配列a[]の場合
                        else if (valType.IsArray)
                        {
                            // CompareArrayValue returns true on a difference, which is the reverse
                            // of the 0/1 sense used for models, so false here means the array is
                            // unchanged.
                            bool cmpRes = this.CompareArrayValue(masterVal, updateVal, ref xmlAttrs);
                            if (!cmpRes && isAddXmlAttr)
                            {
                                //差分なしなのでModelの設定を有効化させる
                                this.AddXmlIgnoreAttr(masterModel.GetType(), propertyInfo.Name, ref xmlAttrs);
                            }

                            if (cmpRes)
                            {
                                isUpdateVal = true;
                            }
                        }
                        //ジェネリック型の場合
                        else if (valType.IsGenericType)
                        {
                            //型がList<>系
                            if (typeof(List<>).IsAssignableFrom(valType.GetGenericTypeDefinition()))
                            {
                                // Only properties whose generic type definition is List<> itself
                                // reach this branch. Other generic types, such as Dictionary<,>,
                                // are neither compared nor marked, and they do not set the change
                                // flag.
                                bool cmpRes = this.CompareListValue(masterVal, updateVal, ref xmlAttrs);
                                if (!cmpRes && isAddXmlAttr)
                                {
                                    //差分なしなのでModelの設定を有効化させる
                                    this.AddXmlIgnoreAttr(masterModel.GetType(), propertyInfo.Name, ref xmlAttrs);
                                }

                                if (cmpRes)
                                {
                                    isUpdateVal = true;
                                }
                            }
                        }
                        else
                        {
                            // Any other property is treated as a nested model and compared
                            // recursively with isAddXmlAttr true, so its unchanged properties are
                            // marked on its own type. A result of -1 (runtime types differ)
                            // neither marks a change nor adds an override.
                            int cmpRes = this.CompareModelValueForXml(masterVal, updateVal, ref xmlAttrs, true);
                            if (cmpRes == 0)
                            {
                                //差分なしなのでModelの設定を有効化させる
                                if (isAddXmlAttr)
                                {
                                    this.AddXmlIgnoreAttr(masterModel.GetType(), propertyInfo.Name, ref xmlAttrs);
                                }
                            }
                            else if (cmpRes == 1)
                            {
                                isUpdateVal = true;
                            }
                        }
                    }
                }

                //更新が1つでもあれば
                if (isUpdateVal)
                {
                    // Overrides added during this call remain in xmlAttrs whether the result is 1
                    // or 0.
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            
            return -1;
        }

        /// <summary>
        /// Array値の比較
        /// </summary>
        /// <param name="masterValue">配列値</param>
        /// <param name="updateValue">変更値の配列値</param>
        /// <param name="xmlAttrs">XML差分定義</param>
        /// <returns>差分有りの場合true</returns>
        private bool CompareArrayValue(object masterValue, object updateValue, ref XmlAttributeOverrides xmlAttrs)
        {
            // Structural equality compares element by element. For example, int arrays {1, 2} and
            // {1, 2} are equal and give false, while {1, 2} against {1, 3}, or against an array of
            // another length, gives true.
            if (((IStructuralEquatable)masterValue).Equals(updateValue, StructuralComparisons.StructuralEqualityComparer))
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// List値の比較
        /// </summary>
        /// <param name="masterValue">マスタ値</param>
        /// <param name="updateValue">更新値</param>
        /// <param name="xmlAttrs">XML差分定義</param>
        /// <returns>TRUE:List差分あり</returns>
        private bool CompareListValue(object masterValue, object updateValue, ref XmlAttributeOverrides xmlAttrs)
        {
            bool isDiff = false;

            // Both values are used through the non-generic IList, so any List<T> works, and
            // elements are paired by index.
            IList masterVal = (IList)masterValue;
            IList updateVal = (IList)updateValue;

            //要素数の比較
            if (masterVal.Count == updateVal.Count)
            {
                // The loop stops at the first differing index. Lists with different Count values,
                // such as three elements against two, return true without any element being looked
                // at.
                for (int i = 0; i < masterVal.Count; i++)
                {
                    //組込み型の場合
                    if (masterVal[i].IsBuiltInType())
                    {
                        //modelが異なる場合
                        if (!masterVal[i].Equals(updateVal[i]))
                        {
                            //1つでも差分あるのでループ抜ける
                            isDiff = true;
                        }
                    }
                    else
                    {
                        // The element's type is taken at runtime from the master element, so a
                        // nested array or List<> is detected by its actual type.
                        Type valType = masterVal[i].GetType();

                        //配列の場合
                        if (valType.IsArray)
                        {
                            isDiff = this.CompareArrayValue(masterVal[i], updateVal[i], ref xmlAttrs);
                        }
                        //ジェネリック型の場合
                        else if (valType.IsGenericType)
                        {
                            //型がList<>系
                            if (typeof(List<>).IsAssignableFrom(valType.GetGenericTypeDefinition()))
                            {
                                isDiff = this.CompareListValue(masterVal[i], updateVal[i], ref xmlAttrs);
                            }
                        }
                        //モデルに格納された配列値ではない？
                        else
                        {
                            // With false, an element's unchanged properties get no ignore
                            // override. Such an override is keyed by type and member, so it would
                            // hide that member in every element of the type, including the changed
                            // ones.
                            int res = this.CompareModelValueForXml(masterVal[i], updateVal[i], ref xmlAttrs, false);
                            if (res == 1)
                            {
                                isDiff = true;
                            }
                        }
                    }

                    //ループ脱出判定
                    if (isDiff)
                    {
                        break;
                    }
                }
            }
            else
            {
                //配列サイズが異なる時点で差分ありのフラグを立てる
                isDiff = true;
            }

            if (isDiff)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// XmlAttributeOverrideのXmlIgnoreを有効
        /// </summary>
        /// <param name="classType"></param>
        /// <param name="propertyName"></param>
        /// <param name="xmlAttrs"></param>
        private void AddXmlIgnoreAttr(Type classType, string propertyName, ref XmlAttributeOverrides xmlAttrs)
        {
            // Each override hides one member of one type in any XmlSerializer created with these
            // overrides, wherever that type appears in the serialized object graph.
            XmlAttributes attrs = new XmlAttributes();
            attrs.XmlIgnore = true;
            // XmlAttributeOverrides.Add throws if the same type and member is already present, so
            // a class and property that is already marked is not added again.
            if (xmlAttrs[classType, propertyName] == null)
            {
                xmlAttrs.Add(classType, propertyName, attrs);
            }
        }
    }
}
