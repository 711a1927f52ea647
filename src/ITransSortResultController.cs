using System.Collections.Generic;
using draretix.TB.Entity.DTO;

namespace draretix.TB.IController
{
    /// <summary>
    /// Contract for the category matching results screen.
    /// </summary>
    public interface ITransSortResultController
    {
        /// <summary>
        /// 显示宝贝转换分类界面
        /// </summary>
        bool Show();
        /// <summary>
        /// 显示待匹配界面
        /// </summary>
        /// <param name="keyword"></param>
        void ShowTransSortResult(string keyword);
        /// <summary>
        /// 显示不可转换界面
        /// </summary>
        /// <param name="keyword"></param>
        void ShowTransSortResultNotTrans(string keyword);


        /// <summary>
        /// 批量分配
        /// </summary>
        void OnBatchAssignSort(IList<string> onlineKeyList);
        /// <summary>
        /// 删除分类
        /// </summary>
        /// <param name="onlineKey"></param>
        void OnDeleteItem(string onlineKey);
        /// <summary>
        /// 下一步
        /// </summary>
        /// <returns></returns>
        bool OnNext(TransConfig config, out string msg);
    }
}
