/*
 * Contract to begin sort matching through Show and to stop it through StopTransSort.
 */
namespace draretix.TB.IController
{
    public interface ITransSortController
    {
        /// <summary>
        /// 开始匹配分类
        /// </summary>
        bool Show();
        void StopTransSort();
    }
}
