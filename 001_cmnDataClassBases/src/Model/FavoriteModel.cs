/*
 * Plain holder, with no XML mapping attributes, that pairs a device name and a favorite name with
 * that favorite's FavoriteParamModel settings and a JobParameterModel.
 */
using System;

namespace cmnDataClassBases.Model
{
    [Serializable]
    public class FavoriteModel
    {
        /// <summary>
        /// プリンタ名
        /// </summary>
        public string DeviceName { get; set; }
        /// <summary>
        /// お気に入り名
        /// </summary>
        public string FavoriteName { get; set; }
        /// <summary>
        /// お気に入り情報
        /// </summary>
        public FavoriteParamModel favoriteParam { get; set; }

        public JobParameterModel JobParam { get; set; }
    }
}
