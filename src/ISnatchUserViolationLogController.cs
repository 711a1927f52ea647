/*
 * Contract for violation records and shop data: violated items are saved or deleted, shop data is
 * updated or deleted, and a violation end time is read and written as a string.
 */
using System.Collections.Generic;
using draretix.TB.Entity;
using draretix.TB.Entity.DTO;

namespace draretix.TB.IController
{
    public interface ISnatchUserViolationLogController
    {
        void Show();
        void DeleteShopViolationItems(IList<ViolateItemEntity> violateItemList);
        void SaveViolationRecord(IList<ViolateItemEntity> violateItemList);
        /// <summary>
        /// Each of the four Update methods takes a raw text string first and a sysId;
        /// UpdateShopPicSort also takes a web URL.
        /// </summary>
        void UpdateShopShipTemplate(string nodeInnerText, int sysId);
        void UpdateShopSortData(string shopCatText, int sysId);
        void UpdateShopPicSort(string body, int _sysId, string webUrl);
        void UpdateShopVideoList(string body, int _sysId);
        string GetVioationEndTime();
        void SetVioationEndTime(string endTime);
        void StartUploadVioation();
        string GetToken();
        void DeleteShopData();
    }
}
