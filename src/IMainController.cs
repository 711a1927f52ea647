/*
 * Contract that gathers paged item queries, counts, shop account lookups and the calls that start
 * snatching, re-snatching, re-transferring and the setting screens.
 */
using System.Collections.Generic;
using draretix.TB.Entity;
using draretix.TB.Entity.DTO;
using System.Data;

namespace draretix.TB.IController
{
    public interface IMainController
    {
        string GetToolVersion();
        void SnatchItems(int sysId);
        void OnFormClosing();
        void ShownViolationLogForm();
        /// <summary>
        /// The paged queries share one shape: a where string, its parameter values as object[],
        /// then the page index and page size; the snatched variant returns a DataTable instead.
        /// </summary>
        List<Item_transferred> GetTransferredPageByWhere(string wheres, object[] para, int pageindex, int pagesize);
        List<Item_uploaded> GetUploadedPageByWhere(string wheres, object[] para, int pageindex, int pagesize);
        List<From_item> GetFromItemPageByWhere(string wheres, object[] paras, int pageindex, int pagesize);
        DataTable GetSnatchedPageByWhere(string wheres, object[] para, int pageindex, int pagesize);
        /// <summary>
        /// The counts take the where string and parameters without paging, and GetCountByWhere also
        /// names the table.
        /// </summary>
        int GetSnatchedCountByAdvanced(string wheres, object[] para);
        int GetCountByWhere(string tablename, string wheres, object[] para);
        Dictionary<int, List<OtherSoftwareDTO>> GetOtherSoftwares();
        void StartMyOrder();
        void OnViewMsg();
        void RefreshTabDataByTabId(int tabId);
        List<Shop_info> GetAllShopAccount();
        int GetCurrentShopId();
        int ShowChangeSort();
        Sys_syssort GetSyssort(int id);
        void LoginForm();
        string GetSessionShopAccount();
        /// <summary>
        /// ReSnatch and ReTrans take a sysId plus an explicit list of link strings, while
        /// SnatchItems takes only the sysId.
        /// </summary>
        void ReSnatch(int sysId, IList<string> linkList);
        void ReTrans(int sysId, IList<string> linkList);
        void SnatchSetting( int sysId);
        void TransSetting();
        void UploadSetting();
        void ExportSetting();
        void CheckSoureItemShow();
        void RefreshShopAccoutList();
        string GetSysConfig(string sectionGroup, string section, string configKey, string defaultValue);
    }
}
