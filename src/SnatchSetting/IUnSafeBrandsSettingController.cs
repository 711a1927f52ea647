using System.Collections.Generic;

namespace draretix.TB.IController.SnatchSetting
{
    /// <summary>
    /// 不安全品牌
    /// </summary>
    public interface IUnSafeBrandsSettingController
    {
        /// <summary>
        /// Shows the form. The list is read by GetUnSafeBrandsList and saved whole by Save.
        /// </summary>
        void Show();
        /// <summary>
        /// 获取不安全品牌列表
        /// </summary>
        /// <returns></returns>
        List<string> GetUnSafeBrandsList();
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="unSafeBrandsList"></param>
        bool Save(List<string> unSafeBrandsList);
    }
}
