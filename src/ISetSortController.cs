using System.Collections.Generic;
using draretix.TB.Entity.DTO;

namespace draretix.TB.IController
{
    /// <summary>
    /// Contract for the category picker. Show returns the category id that was picked.
    /// </summary>
    public interface ISetSortController
    {
        int Show();
        /// <summary>
        /// 获取子分类
        /// </summary>
        /// <param name="parentId"></param>
        /// <param name="searchText"></param>
        /// <returns></returns>
        IList<SortChangeDto> GetSortChanges(int parentId, string searchText);
        /// <summary>
        /// 获取上次选中分类
        /// </summary>
        /// <returns></returns>
        SortChangeDto GetLastSelectSort();
        /// <summary>
        /// 获取搜素结果
        /// </summary>
        /// <param name="sortId"></param>
        /// <returns></returns>
        IList<SortChangeDto> GetSortResultList(int sortId);
        /// <summary>
        /// 保存对话框
        /// </summary>
        /// <param name="sortId"></param>
        /// <returns></returns>
        bool Save(int sortId);
    }
}
