/*
 * Contract for special regions: Show and GetCheckedRegion return strings, Sys_sysdistrict entries
 * are listed, and Save takes a region string.
 */
using System.Collections.Generic;
using draretix.TB.Entity;

namespace draretix.TB.IController.UploadSetting
{
    public interface ISpecialRegionSettingController
    {
        string Show();
        string GetCheckedRegion();
        IList<Sys_sysdistrict> GetAllSpecialRegionList();
        bool Save(string strRegion);
    }
}
