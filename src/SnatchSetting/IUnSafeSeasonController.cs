/*
 * Contract for season filtering: the filter and default season lists are read as strings, and Save
 * returns a bool.
 */
using System.Collections.Generic;

namespace draretix.TB.IController.SnatchSetting
{
    /// <summary>
    /// 季节过滤
    /// </summary>
    public interface IUnSafeSeasonController
    {
        void Show();
        List<string> GetFilterSeason();
        List<string> GetDefaultSeason();
        bool Save(List<string> seasonList);
    }
}
