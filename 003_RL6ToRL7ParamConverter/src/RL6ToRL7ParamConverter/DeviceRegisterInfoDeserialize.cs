/*
 * Scans each subfolder of the RL7 Device folder for a DeviceRegisterInfo.xml, deserializes it into
 * a DeviceRegisterInfoModel and, along the way, builds parallel lists of models, device names, ink
 * color strings and device codes. LoadAllRegisterInfo drives the walk and calls
 * DeserializeRegisterInfo once per file. That method stores id, internalCode, the current set code
 * and the special ink codes in fields, then calls GetInkSetInfo for each ink set. GetInkSetInfo
 * finds the matching set in ColorSetUseColor.xml and filters its ink codes through
 * inkColorCodeCheck, which reads ColorInfo.xml. Only inkSpCodeList is ever cleared, so a second
 * LoadAllRegisterInfo call appends to the other lists again.
 */
using cmnDataClassBases.Model;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using System.Linq;

namespace RL6ToRL7ParamConverter
{
    /// <summary>
    /// DeviceRegisterInfo.xmlをデシリアライズする
    /// </summary>
    internal class DeviceRegisterInfoDeserialize
    {
        /// <summary>
        /// id, version, internalCode and paramVersion hold the values of the last file
        /// deserialized, and GetInkSetInfo builds device codes from id and internalCode.
        /// </summary>
        public string id { get; set; }
        public int version { get; set; }
        public string internalCode { get; set; }
        public string paramVersion;
        private int inkSpCode;
        private int inkSet;
        private string inkColorCode;
        public string deviceCode;
        /// <summary>
        /// Set code of the ink set being processed; GetInkSetInfo reads it, so it must be assigned
        /// before that call.
        /// </summary>
        public string _inkSetCodes;
        /// <summary>
        /// modelList, deviceName, inkColorCodeList and deviceCodeList grow together, one entry per
        /// ink set that produced a device code, so index i in each describes the same entry.
        /// </summary>
        public List<string> modelList = new List<string>();  //DeviceRegisterInfoModel.Modelを格納する
        public List<string> deviceName = new List<string>(); //DeviceRegisterInfoModel.DeviceNameを格納する
        /// <summary>
        /// Holds the two-digit lowercase hex special ink codes of the current ink set only.
        /// </summary>
        public List<string> inkSpCodeList = new List<string>(); //特色以外を出力するため「_」の後の番号
        public List<string> inkColorCodeList = new List<string>(); //インクカラーコード
        public List<string> deviceCodeList = new List<string>(); //XLSに表示用デバイスコード
        /// <summary>
        /// Returns the same list instance as deviceCodeList.
        /// </summary>
        public List<string> DeviceCodeList => deviceCodeList;

        private checkPrinterInfo printerInfo;
        private string deviceFilePath;

        public DeviceRegisterInfoDeserialize()
        {
            // LoadRL7infoFromFolder must run before RL7info is read for the Device path; the same
            // printerInfo later supplies the Env/FixedInfo paths.
            printerInfo = new checkPrinterInfo();
            printerInfo.LoadRL7infoFromFolder();
            deviceFilePath = Path.Combine(printerInfo.RL7info, "Device");
        }
/// <summary>
/// DeviceRegisterInfoを全部をリストとして返す
/// </summary>
        public List<DeviceRegisterInfoModel> LoadAllRegisterInfo()
        {
            //返すリスト
            List<DeviceRegisterInfoModel> allRegisterInfos = new List<DeviceRegisterInfoModel>();

            //Deviceフォルダーが存在するか
            if (Directory.Exists(deviceFilePath))
            {
                //Deviceの中のサブフォルダーを取得
                foreach (string deviceFolder in Directory.GetDirectories(deviceFilePath))
                   
                {
                    // Subfolders without this file are skipped without any message.
                    string xmlPath = Path.Combine(deviceFolder, "DeviceRegisterInfo.xml");
                    if (File.Exists(xmlPath))
                    {
                        DeviceRegisterInfoModel deviceData = DeserializeRegisterInfo(xmlPath);
                        // A file that fails to deserialize yields null and is left out, so the
                        // result can be shorter than the folder count; a missing Device folder
                        // gives an empty list.
                        if (deviceData != null)
                        {
                            allRegisterInfos.Add(deviceData);
                        }
                    }
                }
            }
            return allRegisterInfos;
        }
/// <summary>
/// 実際にデシリアライズを行う工程
/// </summary>
/// <param name="filePath"></param>
/// <returns></returns>
        private DeviceRegisterInfoModel DeserializeRegisterInfo(string filePath)
        {
            
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(DeviceRegisterInfoModel));
                using (FileStream fs = File.OpenRead(filePath))
                {
                    DeviceRegisterInfoModel loadedDeviceInfo = (DeviceRegisterInfoModel)serializer.Deserialize(fs);
                    paramVersion = loadedDeviceInfo.ParamVersion;

                    id = loadedDeviceInfo.ModelInfoId;
                    version = loadedDeviceInfo.Version;
                    internalCode = loadedDeviceInfo.Internal.Code;
                    foreach (var inkset in loadedDeviceInfo.InkSets)
                    {
                        _inkSetCodes = inkset.SetCode;
                        // The special-ink list is cleared for each ink set, so every ink set
                        // carries only its own special codes.
                        inkSpCodeList.Clear();
                        
                        foreach (var specialInkSet in inkset.SpecialColorSets)
                        {
                            foreach (var specialInk in specialInkSet.SpecialColorCodes)
                            {
                                inkSpCode = specialInk.InkColorCode;
                                // "x2" gives lowercase hex padded to two digits: 10 becomes "0a",
                                // 255 becomes "ff".
                                string formattedInkSpCode = inkSpCode.ToString("x2");
                                inkSpCodeList.Add(formattedInkSpCode);
                            }
                            
                        }
                        // GetInkSetInfo returns the previous deviceCode when no set matches, so
                        // its return value cannot show whether anything was added; comparing the
                        // count before and after does.
                        int deviceCodeCount = deviceCodeList.Count;
                        GetInkSetInfo();
                        // The model and device name are added only when a device code was added
                        // for the ink set, so these lists stay index-aligned with deviceCodeList
                        // and inkColorCodeList.
                        if (deviceCodeList.Count > deviceCodeCount)
                        {
                            modelList.Add(loadedDeviceInfo.Model);
                            deviceName.Add(loadedDeviceInfo.DeviceName);
                        }
                        

                    }
                    
                    return loadedDeviceInfo;
                }
                
              
            }
            catch (Exception ex)
            {
                // Any exception ends here, including those from GetInkSetInfo or inkColorCodeCheck
                // reading the FixedInfo files. The whole file is then dropped, but entries already
                // appended for its earlier ink sets stay in the lists.
                Console.WriteLine("Error deserializing file " + filePath + ": " + ex.Message);
                return null;
            }
        }
/// <summary>
/// inkSetの取得
/// </summary>
/// <returns></returns>
        public string GetInkSetInfo()
        {
            var sb = new StringBuilder();
            string setCodes = string.Join(", ", _inkSetCodes);
            
            string xmlPath = Path.Combine(printerInfo.RL7info, "Env", "FixedInfo", "ColorSetUseColor.xml");
            // The first three characters are parsed as an integer: text starting "012" gives 12.
            // Text shorter than three characters makes Substring throw, and non-digits make
            // int.Parse throw.
            int targetInkSetCode = int.Parse(setCodes.Substring(0, 3));
            string formattedInkSetCode = targetInkSetCode.ToString();

            using (FileStream fs = File.OpenRead(xmlPath))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(ColorSetUseColorRootModel));
                ColorSetUseColorRootModel loadedInkSetInfo = (ColorSetUseColorRootModel)serializer.Deserialize(fs);
                if (loadedInkSetInfo.ColorSetUseColors != null)
                {
                    foreach (var inkset in loadedInkSetInfo.ColorSetUseColors)
                    {
                        int inkSetCode = inkset.ColorSetCode;
                        
                        // Only the first set with a matching code and non-null ink codes is used,
                        // because of the break below.
                        if (inkset.InkColorCodes != null && inkSetCode == targetInkSetCode)
                        {

                            // This local list shadows the field of the same name; the field is
                            // reached through this. further down.
                            List<string> inkColorCodeList = new List<string>();
                            foreach (var inkcode in inkset.InkColorCodes)
                            {
                                int code = inkcode.InkColorCode;
                                bool chkcolor = inkColorCodeCheck(code);
                                if (chkcolor == true)
                                {
                                    // "D2" pads in decimal: 5 becomes "05", and 12 stays "12".
                                    string formattedInkcolorCode = code.ToString("D2");
                                    inkColorCodeList.Add(formattedInkcolorCode);
                                }
                                
                            }
                            // Normal codes come first, then special codes. For example, normal 1
                            // and 2 plus special 10 give "01020a", so the device code ends in
                            // "_01020a".
                            inkColorCode = string.Concat(string.Concat(inkColorCodeList), string.Concat(inkSpCodeList));
                            deviceCode = id+internalCode+"_"+inkColorCode;
                            this.inkColorCodeList.Add(inkColorCode);
                            deviceCodeList.Add(deviceCode);
                            break;
                        }

                    }
                }
            }
            // When no set matches, nothing is appended and the value from an earlier call is
            // returned unchanged.
            return deviceCode;
        }

        /// <summary>
        /// Decides whether an ink code is kept as a normal color. ColorInfo.xml is opened and
        /// deserialized again on every call, which means once per ink code.
        /// </summary>
        public bool inkColorCodeCheck(int inkColorCode)
        {
            string InkColorCode = inkColorCode.ToString();
            using (FileStream fs = File.OpenRead(Path.Combine(printerInfo.RL7info, "Env", "FixedInfo", "ColorInfo.xml")))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(ColorInfoRootModel));
                ColorInfoRootModel colorInfo = (ColorInfoRootModel)serializer.Deserialize(fs);
                if (colorInfo.ColorInfos != null)
                {
                    foreach (var InkColorCodeInfo in colorInfo.ColorInfos)
                    {
                        int check = InkColorCodeInfo.InkColorCode;
                        if (int.Parse(InkColorCode) == check)
                        {
                            var ColorProp = InkColorCodeInfo.ColorProp;
                            // ColorProp 0 keeps the code and 1 excludes it; any other value falls
                            // through and the search continues with later entries that have the
                            // same code.
                            if (ColorProp == 0)
                            {
                                
                                return true;
                            }
                            else if(ColorProp == 1)
                            { 
                                return false;
                            }
                            
                        }
                    }
                   
                }
              
                // A code with no deciding entry, or a file with no ColorInfos, is kept.
                return true;
            }
        }

    }


}
