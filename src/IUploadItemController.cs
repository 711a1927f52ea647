/*
 * Contract for the item upload run: it starts from a shop and item IDs, builds JSON bodies,
 * uploads images with cookies and an XSRF token, records uploaded pictures, and checks shop
 * switching and login.
 */
using System;
using System.Collections.Generic;
using draretix.TB.Entity;
using draretix.TB.Entity.DTO;

namespace draretix.TB.IController
{
    public interface IUploadItemController
    {
        void StartUploadView(int shopId, bool isSYShop, IList<int> toItemIdList);
        void StartUpload(Shop_config shopConfig, IList<int> newToItemIdList);
        void StopUpload();
        void UploadComplete(int shopId, IList<int> newToItemIdList);
        /// <summary>
        /// Returns the body as a string and also hands back errorInfo as an out string.
        /// </summary>
        string GetUploadJsonBody(long userId,long onlinekey, ItemDetailTaobaoEntity itemDetailTaoBaoEty, out string errorInfo);
        HttpUploadImgEntity UploadImg(string cookie, string xsrfToken, string imgUrl, long folderId);
        /// <summary>
        /// Takes a folderId and an HttpUploadImgEntity, the same types UploadImg takes and returns,
        /// together with a local ID, path and toItemId.
        /// </summary>
        void AddToWebPicInfo(long folderId, int locatId, string locatPath, int toItemId, HttpUploadImgEntity httpUploadImgEty);
        string CreateCategoryByToken(string itemSortName, string token, string cookies, out string errMsg);
        /// <summary>
        /// Returns a bool and also sets isChkResult through an out parameter, so callers get two
        /// separate flags.
        /// </summary>
        bool ChkSwitchShop(int shopId, out bool isChkResult);
        bool NeedLogin();
        void SetIsLogin(bool islogin);
        void CheckRefreshShopData(Action uiCallback);
        string GetLoginAccount();
    }
   
   
}
