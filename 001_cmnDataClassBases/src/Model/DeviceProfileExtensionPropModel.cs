/*
 * A helper bound to one DeviceProfileModel that answers whether the profile's format version is at
 * or above a given major.minor pair.
 */
using System;
using System.Xml.Serialization;

namespace cmnDataClassBases.Model
{
    // DeviceProfileのSelfプロパティクラス
    // 全フォーマットの情報を持つ
    [Serializable]
    public class DeviceProfileExtensionPropModel
    {
        /// <summary>
        /// Held by reference, so the check always reads the profile's current version fields; a
        /// null model makes IsUpperVersion throw NullReferenceException.
        /// </summary>
        private DeviceProfileModel deviceProfile;

        public DeviceProfileExtensionPropModel(DeviceProfileModel model)
        {
            this.deviceProfile = model;
        }

        /// <summary>
        /// フォーマットバージョンチェック
        /// </summary>
        /// <param name="majorVer">基準フォーマットバージョンメジャー</param>
        /// <param name="minorVer">基準フォーマットバージョンマイナー</param>
        /// <remarks>
        /// 指定したフォーマットバージョンに一致するか、より上位かを判定する
        /// </remarks>
        /// <returns>
        /// true    ：一致する
        /// false   ：一致しない
        /// </returns>
        public bool IsUpperVersion(int majorVer, int minorVer)
        {
            // Major is compared first, then minor only on an equal major. For a profile at 2.3:
            // (2,1) gives true, (2,4) false, (1,9) true and (3,0) false.
            return (this.deviceProfile.MajorFormatVersion > majorVer) ||
                   (this.deviceProfile.MajorFormatVersion == majorVer && this.deviceProfile.MinorFormatVersion >= minorVer);
        }
    }
}
