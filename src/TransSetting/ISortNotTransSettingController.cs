/*
 * Has the same shape as the unsafe sort filter: parent Sys_syssort entries, default and filter
 * sort lists as strings, and a Save that returns a bool.
 */
using System.Collections.Generic;
using draretix.TB.Entity;

namespace draretix.TB.IController.TransSetting
{
    /// <summary>
    /// 分类过滤(不需要倒入直通车的分类)
    /// </summary>
    public interface ISortNotTransSettingController
    {
        void Show();
        IList<Sys_syssort> GetAllParentSort();
        List<string> GetDefaultSort();
        List<string> GetFilterSort();
        bool Save(List<string> filterSortList);
    }
}
