/*
 * Contract for order and payment data: order data and the extra upload count are read, payment
 * URLs are fetched, and token retrieval, shop login, payment and order refresh are started.
 */
using draretix.TB.Entity;
using draretix.TB.Entity.DTO;

namespace draretix.TB.IController
{
    public interface IMyOrderController
    {
        OrderData GetOrderData();
        string SszgShowView();
        void LoginShop();
        int GetExtraUploadCount();
        string GetRemainPayUrl();
        void Pay();
        void GetToken();
        void RefreshOrder();
        /// <summary>
        /// 获取购买通知书
        /// </summary>
        /// <param name="serviceCode"></param>
        /// <param name="ramarkId"></param>
        /// <returns></returns>
        string GetPayUrl(int serviceCode,int ramarkId);
    }
}
