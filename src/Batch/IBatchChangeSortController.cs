using System.Collections.Generic;

namespace draretix.TB.IController.Batch
{
    /// <summary>
    /// 批量改分类 控制器接口
    /// 2013年5月14日
    /// </summary>
    public interface IBatchChangeSortController
    {
        /// <summary>
        /// 获得新旧分类属性
        /// </summary>
        void GetSortPropertiesAsync(Dictionary<int, int> sortDic);

        /// <summary>
        /// 获取分类类目
        /// </summary>
        /// <param name="sortId"></param>
        /// <returns></returns>
        string GetSortName(int sortId);

        /// <summary>
        /// 获取淘宝分类类目
        /// </summary>
        /// <param name="sortId"></param>
        /// <returns></returns>
        string GetSellProName(int sortId);

        /// <summary>
        /// 指定新的分类Id
        /// </summary>
        /// <param name="sortId"></param>
        void SetNewSort(int sortId);

        /// <summary>
        /// 停止
        /// </summary>
        void StopTrans();

    }
}
