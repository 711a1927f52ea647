/*
 * Contract for sort filtering: it lists parent Sys_syssort entries, reads the default and filter
 * sort lists as strings, and saves a list with a bool result.
 */
using System.Collections.Generic;
using draretix.TB.Entity;

namespace draretix.TB.IController.SnatchSetting
{
    /// <summary>
    /// 不安全分类
    /// </summary>
    public interface IUnSafeSortSettingController
    {
        void Show();
        IList<Sys_syssort> GetAllParentSort();
        List<string> GetDefaultSort();
        List<string> GetFilterSort();
        bool Save(List<string> filterSortList);
    }
}
