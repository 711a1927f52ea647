/*
 * Contract for per-shop upload setup: it shows a view for item IDs, reads and refreshes Shop_order
 * data, reads the SSZG user and a shop auth code, and starts publishing.
 */
using System.Collections.Generic;
using draretix.TB.Entity;

namespace draretix.TB.IController
{
    public interface IUploadItemSetController
    {
        void ShowView(int shopId, IList<int> toItemIdList);
        void OrderService(int shopId, int pubType);
        Shop_order RefreshOrderInfo(int shopId, int pubType);
        User_sszgUser GetSSZGUserEty();
        Shop_order GetShopOrder(int shopId);
        void APIPublishItem(int shopId, int pubType, string session,bool isAutoPublish);
        /// <summary>
        /// One overload takes only a shopId; the other adds pubType and isAutoPublish, matching
        /// APIPublishItem's arguments.
        /// </summary>
        void StartLocalUpload(int shopId);
        void StartLocalUpload(int shopId, int pubType, bool isAutoPublish);

        string GetShopAuthCode(string shopAccount);
    }
}
