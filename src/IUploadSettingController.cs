/*
 * Contract for per-shop upload settings: it lists shops, reads and saves Shop_config, reads shop
 * picture sorts, shop sorts, ship templates and videos, handles orders and auth codes, and
 * refreshes shop data through UI callbacks.
 */
using System;
using System.Collections.Generic;
using draretix.TB.Entity;
namespace draretix.TB.IController
{
    public interface IUploadSettingController
    {
        bool Show();
        /// <summary>
        /// SetUserConfig takes a configValue where GetUserConfig takes a defaultValue, and both
        /// address a setting by group, section and key.
        /// </summary>
        void SetUserConfig(string sectionGroup, string section, string configKey, string configValue);
        string GetUserConfig(string sectionGroup, string section, string configKey, string defaultValue);
        IList<Shop_info> GetShopList();
        /// <summary>
        /// This overload also returns a shopId through an out parameter.
        /// </summary>
        IList<Shop_info> GetShopList(out int shopId);
        Shop_config GetShopConfig(int shopId);
        Shop_order GetShopOrder(int shopId);
        /// <summary>
        /// Both list lookups take a shopId and a parentKey string, while the single-item lookups
        /// below use a sortKey or a name instead.
        /// </summary>
        IList<Shop_picSort> GetShopPicSortList(int shopId, string parentKey);
        IList<Shop_shopSort> GetShopSortList(int shopId, string parentKey);
        Shop_shopSort GetShopSortBySortKey(int shopId, string sortKey);
        IList<Shop_shipTemplate> GetShopShipTemplate(int shopId);
        IList<Shop_videoList> GetShopVideoList(int shopId);
        Shop_picSort GetShopPicSortByName(int shopId, string name);
        Shop_picSort GetShopPicSortBySortKey(int shopId, string sortKey);
        bool Save(Shop_config shopConfig);
        string SetSpecialRegion(string strRegion);
        bool AddShop();
        void OrderService(int shopId, int pubType);
        Shop_order RefreshOrderInfo(int shopId, int pubType);
        User_sszgUser GetSSZGUserEty();
        int GetLoginShopId();
        void RefreshShopData(Action uiCallback);
        void RefreshVideoList(Action uiCallback);
        bool DelShopConfig(int shopId);
        bool HasRecord(int shopId);
        string GetShopAuthCode(string shopAccount);
        void BindShopAccountList();
    }
}
