using System;
using System.Collections.Generic;
using draretix.TB.Entity.DTO;
using draretix.TB.Entity;
using draretix.TB.CommonUtil;

namespace draretix.TB.IController.Batch
{
    /// <summary>
    /// 批量编辑 菜单功能控制器
    /// </summary>
    public interface IBatchEditController
    {
        #region 调用淘宝，创建运费模板
        /// <summary>
        /// 获取运费模板
        /// </summary>
        /// <param name="shopid"></param>
        /// <returns></returns>
        List<Shop_shipTemplate> GetFreightTemplate(int shopid);

        /// <summary>
        /// 保存运费模板
        /// </summary>
        /// <param name="ids"></param>
        /// <param name="freightTemplatekey"></param>
        void SaveFreightTemplate(string ids, string freightTemplatekey);

        /// <summary>
        /// 刷新模板
        /// </summary>
        /// <param name="action"></param>
        void RefreashFreightTemplate(Action action);

        /// <summary>
        /// 创建运费模板
        /// </summary>
        /// <returns></returns>
        Bean CreatFreightTemplate();
        #endregion

        #region 批量应用编辑

        /// <summary>
        /// Saves the batch edit described by the DTO and returns a map keyed by integer id with a
        /// text value per entry.
        /// </summary>
        Dictionary<Int32, String> SaveToContent(SaveToConteDto saveItem);

        /// <summary>
        /// Groups the target shop's categories, each parent mapped to its list of child categories.
        /// </summary>
        Dictionary<Shop_shopSort, List<Shop_shopSort>> GetShopSort(int toShopId);

        /// <summary>
        /// 将商品按照系统分类分组
        /// </summary>
        /// <param name="itemList"></param>
        /// <returns></returns>
        Dictionary<Sys_syssort, List<To_item>> SortItem(IList<To_item> itemList);

        /// <summary>
        /// 将食安信息商品按照系统分类分组
        /// </summary>
        /// <param name="itemList"></param>
        /// <returns></returns>
        Dictionary<Sys_syssort, List<To_item>> SortFoodSecurityItem(IList<To_item> itemList);

        /// <summary>
        /// 将分类按照属性分组
        /// </summary>
        /// <param name="sortList"></param>
        /// <returns></returns>
        Dictionary<Sys_syssort, List<Sys_sysproperty>> GetSortAndProDic(List<Sys_syssort> sortList);

        /// <summary>
        /// 根据属性Id 获得属性值Val
        /// </summary>
        /// <param name="propertyId"></param>
        /// <returns></returns>
        IList<Sys_syspropertyvalue> GetPropertyVal(int propertyId);

        /// <summary>
        /// 反转 选择商品 主图
        /// </summary>
        void ReverseMainPics(string imgPath);

        /// <summary>
        /// 根据 索引index 刷新 controller对象
        /// </summary>
        /// <param name="index"></param>
        void Refresh(int index);

        /// <summary>
        /// 保存 Intro 链接地址
        /// </summary>
        /// <param name="url"></param>
        void SaveIntUrl(string url);

        /// <summary>
        /// 保存修改后的链接
        /// </summary>
        /// <param name="list">[toItemId, desc]</param>
        void SavedecsList(Dictionary<int, string> list);

        /// <summary>
        /// 开始 添加 批量链接 操作
        /// </summary>
        void StartAddLink();

        /// <summary>
        /// 批量设置属性值
        /// </summary>
        /// <param name="pro"></param>
        /// <param name="val"></param>
        /// <param name="multiVal"></param>
        /// <param name="valName"></param>
        /// <param name="valueType"></param>
        /// <param name="sort"></param>
        /// <param name="toItemIds"></param>
        /// <param name="proList"></param>
        void SaveProperty(Sys_sysproperty pro, Sys_syspropertyvalue val, List<Sys_syspropertyvalue> multiVal, String valName
          , int valueType, Sys_syssort sort, List<int> toItemIds, List<Sys_sysproperty> proList = null);

        /// <summary>
        /// 批量保存To_item
        /// </summary>
        /// <param name="toItemList"></param>
        void SaveToItems(IList<To_item> toItemList);

        /// <summary>
        /// 获取标题个数
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        int GetTitleCount(String str);

        /// <summary>
        /// 加减后缀
        /// </summary>
        /// <param name="oldTitle"></param>
        /// <param name="totalCount"></param>
        /// <param name="frontToBack"></param>
        /// <returns></returns>
        String GetNewTitle(String oldTitle, int totalCount, int frontToBack);

        /// <summary>
        /// 根据toitemid 获得sku
        /// </summary>
        /// <param name="toItemId"></param>
        /// <returns></returns>
        IList<To_sku> GetSkuList(int toItemId);

        /// <summary>
        /// 批量保存SKU
        /// </summary>
        /// <param name="skuList"></param>
        void SaveSkuList(IList<To_sku> skuList);

        /// <summary>
        /// 预览文件
        /// </summary>
        void StartPreview(IList<To_item> itemList, Dictionary<int, string> descList);

        /// <summary>
        /// 保存食品安全信息
        /// </summary>
        /// <param name="toItemList"></param>
        /// <param name="foodPro"></param>
        /// <returns></returns>
        bool SaveFoodSecurity(List<To_item> toItemList, Dictionary<String, String> foodPro, bool produceDateModify, bool produceDateModifyEnd, bool purchaseDateModify
            , bool purchaseDateModifyEnd);

        /// <summary>
        /// 获取优化的商品名称结果
        /// </summary>
        /// <param name="keyWord"></param>
        /// <param name="sortId"></param>
        /// <param name="toItemId"></param>
        /// <param name="resultArr"></param>
        /// <param name="nameList"></param>
        /// <param name="nameCountList"></param>
        /// <param name="newItemName"></param>
        /// <returns></returns>
        bool GetNameOptimizationResult(String keyWord, int sortId, int toItemId, List<String> resultArr, out List<String> nameList
            , out List<int> nameCountList, out  String newItemName);

        /// <summary>
        /// GetNameImproveKeyWord
        /// </summary>
        /// <param name="toItemId"></param>
        /// <returns></returns>
        String GetNameImproveKeyWord(int toItemId);

        /// <summary>
        /// 搜索品牌
        /// </summary>
        /// <param name="proId"></param>
        /// <param name="keyWord"></param>
        /// <returns></returns>
        IList<Sys_syspropertyvalue> SearchBrandName(int proId, String keyWord);

        /// <summary>
        /// 获取单位
        /// </summary>
        /// <param name="sortId"></param>
        /// <param name="proId"></param>
        /// <returns></returns>
        String GetUnit(int sortId, int proId);

        /// <summary>
        /// 根据Excel文件名 批量更新商品名称
        /// </summary>
        /// <param name="path"></param>
        /// <param name="itemList"></param>
        void ReplaceNameByExcelFile(String path, IList<To_item> itemList, out String errMsg);



        #endregion
        #region 获取产品图片
        /// <summary>
        /// Loads the pictures, picture-bearing properties and content of one product through out
        /// parameters.
        /// </summary>
        void GetItemPics(int toItemId, out IList<To_pics> toPics, out IList<To_property> toPro, out To_content toContent);

 
        /// <summary>
        /// The methods below write single picture, property or content records and the product's
        /// picture url.
        /// </summary>
        void SaveTo_Content(To_content toContent);
        void DeleteToPic(To_pics toPic);
        void deleteToProPic(To_property toPro);
        void UpdateToPic(To_pics toPic);
        void UpdateToItem(int toItemId, String url);
        #endregion
        /// <summary>
        /// Returns the configured country setting as text.
        /// </summary>
        String GetConfigCountry();

    }
}
