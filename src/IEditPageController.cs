using System;
using System.Collections.Generic;
using draretix.TB.Entity;
using draretix.TB.Entity.Enum;
using draretix.TB.Entity.DTO;

namespace draretix.TB.IController
{
    /// <summary>
    /// Contract for the single-listing edit form and the lookups it needs: category, pictures,
    /// content, properties, SKUs, food security data, shipping and keyword analysis.
    /// </summary>
    public interface IEditPageController
    {
        /// <summary>
        /// 显示编辑窗体
        /// </summary>
        /// <param name="itemid">本地宝贝ID</param>
        /// <param name="sortid">商城分类</param>
        /// <returns></returns>
        bool Show(int itemid, int sortid, int shopid, int nextitemid, int fromitemid, string failreason="",int tabindex=0);
        /// <summary>
        /// 显示批量修改分类窗体
        /// </summary>
        /// <returns></returns>
        int ShowChangeSort();
        /// <summary>
        /// 获取本地宝贝
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        To_item GetItem(int id);

        /// <summary>
        /// Reads the category record that a category id refers to.
        /// </summary>
        Sys_syssort GetSysSort(int sortid);

        /// <summary>
        /// Returns the path of the HTML page used for the given category. The path can differ with
        /// the isFoodSecurity flag.
        /// </summary>
        string GetHtmlPagePath(int sortId, int isFoodSecurity);

        /// <summary>
        /// Returns every picture row that belongs to the converted item with the given id.
        /// </summary>
        List<To_pics> GetItemPics(int toItemId);

        /// <summary>
        /// Returns the description content of the converted item with the given id.
        /// </summary>
        To_content GetToContent(int toItemId);
        /// <summary>
        /// 获取指定店铺自定义分类
        /// </summary>
        /// <param name="shopid"></param>
        /// <returns></returns>
        List<Shop_shopSort> GetShopSortList(int shopid);
        /// <summary>
        /// 获取宝贝属性
        /// </summary>
        /// <param name="toItemId"></param>
        /// <returns></returns>
        List<To_property> GetItemProperties(int toItemId);
        /// <summary>
        /// 获取宝贝食品安全
        /// </summary>
        /// <param name="toItemId"></param>
        /// <returns></returns>
        To_foodSecurity GetFoodSecurity(int toItemId);

        /// <summary>
        /// Says whether the given category needs food security data. Callers can use the result to
        /// choose the isFoodSecurity argument of GetHtmlPagePath.
        /// </summary>
        bool GetIsFoodSecurityBySortId(int sortId);

        /// <summary>
        /// 获取运费模板
        /// </summary>
        /// <param name="shopid"></param>
        /// <returns></returns>
        List<Shop_shipTemplate> GetShipTemplate(int shopid);
        /// <summary>
        /// 删除宝贝
        /// </summary>
        /// <param name="ids"></param>
        /// <param name="toitemids"></param>
        void DeleteItems(IList<int> ids, IList<int> toitemids);

        /// <summary>
        /// Deletes collected source items, identified by their ids only.
        /// </summary>
        void DeleteFromItems(IList<int> ids);

        /// <summary>
        /// Takes the record ids together with their source item ids, so a deletion can remove both
        /// sides of the link.
        /// </summary>
        void DeleteSnatchItems(IList<int> ids, IList<int> fromitems);
        /// <summary>
        /// 删除上传成功的宝贝
        /// </summary>
        /// <param name="ids"></param>
        void DeleteSucUploadedItems(IList<int> ids);
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="valueModel"></param>
        /// <returns></returns>
        bool SaveModel(EditPageSaveModel valueModel);
        /// <summary>
        /// 获取sku宝贝属性
        /// </summary>
        /// <param name="toItemId"></param>
        /// <returns></returns>
        List<To_sku> GetSkuInfoData(int toItemId);
 
        /// <summary>
        /// Gives the upload settings controller, so the edit form can start an upload without
        /// building a new controller.
        /// </summary>
        IUploadItemSetController GetUploadItemSetController();
        /// <summary>
        /// 获取无线描述
        /// </summary>
        /// <param name="toitemid"></param>
        /// <param name="pcdesc"></param>
        /// <returns></returns>
        string GetMobileDesc(int toitemid, string pcdesc);
        /// <summary>
        /// 刷新主界面网格数据
        /// </summary>
        void RefreshMainGrid(int index = 0);

        /// <summary>
        /// Runs the given action once the shop's shipping templates have been refreshed.
        /// </summary>
        void UpdateShopTemplate(Action action);

        /// <summary>
        /// Returns the content of the source item, keyed by source item id rather than by converted
        /// item id.
        /// </summary>
        From_content GetFromContent(int fromItemId);


        /// <summary>
        /// Returns the shipping data of the converted item with the given id.
        /// </summary>
        To_ship GetToShip(int toItemId);

        /// <summary>
        /// Maps the item's category and properties to the target category sortid.
        /// </summary>
        void TransSortAndProperty(int toitemid, int sortid);

        /// <summary>
        /// Returns the transferred record that matches the given converted item id.
        /// </summary>
        Item_transferred GetItemTransferred(int toItemId);

        /// <summary>
        /// Returns the description with its promotion parts removed. The meaning of v is decided by
        /// the implementation.
        /// </summary>
        string RemoveCuxiao(string pcdesc, int v);

        /// <summary>
        /// Returns the material data for the given category.
        /// </summary>
        string GetCaiZhiData(int sortId);

        /// <summary>
        /// Returns the search keyword name stored for the given converted item.
        /// </summary>
        string GetSearchKeyName(int toItemId);

        /// <summary>
        /// Looks up property values by category, property id and platform id; all three are needed
        /// because property ids are scoped to a category.
        /// </summary>
        string GetSysPropertyValueList(int sortid, int proid, int sysid);

        /// <summary>
        /// Returns only the properties of the category whose ids are in the ids list.
        /// </summary>
        List<Sys_sysproperty> GetSysPropertyList(int sortid, List<int> ids, int sysid);

        /// <summary>
        /// Returns every property value of the given category on the given platform.
        /// </summary>
        List<Sys_syspropertyvalue> GetSysPropertyValue(int sortid, int sysid);

        /// <summary>
        /// Returns the child brands under a parent brand value, scoped by category and platform.
        /// </summary>
        string GetChildCarBrand(int sortid, int valueid, int sysid);

        /// <summary>
        /// Tells whether the given shop can be switched to before it is edited or uploaded.
        /// </summary>
        bool ChkSwitchShop(int shopId);

        /// <summary>
        /// Tells whether a login is needed before shop data can be used.
        /// </summary>
        bool NeedLogin();

        /// <summary>
        /// Splits the title words into category, property, other and long-tail groups through the
        /// out parameters, and also returns a proposed new item name. The return value is the
        /// overall count for each word.
        /// </summary>
        Dictionary<string, int> GetNameWordCount(int sysId, int toItemId, string keyword, List<string> resultArr, int sortId, out Dictionary<string, int> sortWordDic, out Dictionary<string, int> propWordDic, out Dictionary<string, int> otherWordDic, out Dictionary<string, int> longTailWordDic, out string newItemName);
        /// <summary>
        /// 优化关键词
        /// </summary>
        /// <param name="wordDic"></param>
        /// <returns></returns>
        Dictionary<string, int> OptimizeWordCount(Dictionary<string, int> wordDic, Sys_syssort sysSort);
    }
}
