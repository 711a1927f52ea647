namespace draretix.TB.IController.SmallTools
{
    /// <summary>
    /// Contract for the small tool that checks a source item.
    /// </summary>
    public interface ICheckSoureItemController
    {
        /// <summary>
        /// 获取商品信息
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        string QuerySoureItem(string url);
        /// <summary>
        /// 检查商品源窗体
        /// </summary>
        void ShowForm();
    }
}
