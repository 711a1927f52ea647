using System.Collections.Generic;
using draretix.TB.Entity.DTO;

namespace draretix.TB.IController
{
    /// <summary>
    /// Contract for the URL input step before snatching.
    /// </summary>
    public interface ISnatchUrlTBController
    {
        /// <summary>
        /// 开始显示Url窗体
        /// </summary>
        bool Show();
        /// <summary>
        /// Reads the item links from a file. When reading fails, the cause comes back in errorMsg.
        /// </summary>
        IList<string> ImportUrlFile(string filePathAndName, out string errorMsg);
        /// <summary>
        /// 获取过滤后的数据
        /// </summary>
        /// <param name="listLinkInfo"></param>
        /// <returns></returns>
        IList<string> GetFilterUrl(IList<string> listLinkInfo);
        /// <summary>
        /// 获取信息
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        ProductInfo GetPrdInfo(string url);
        /// <summary>
        /// 获取搜索URL数据
        /// </summary>
        /// <param name="sysId"></param>
        /// <returns></returns>
        IList<string> GetSearchUrlList(int sysId);
        /// <summary>
        /// 下一步
        /// </summary>
        /// <param name="linkInfoList"></param>
        /// <returns></returns>
        bool NextStep(IList<string> linkInfoList);
    }
}
