using System.Collections.Generic;

namespace draretix.TB.IController.SnatchSetting
{
    /// <summary>
    ///不安全销售属性
    /// </summary>
    public interface IUnsafeSkuWordsSettingController
    {
        /// <summary>
        /// Shows the form. Save replaces the whole list of words.
        /// </summary>
        void Show();
        /// <summary>
        /// 获取不安全销售属性
        /// </summary>
        /// <returns></returns>
        List<string> GetUnSafeSkuWordsList();
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="unSafeSkuWordsList"></param>
        bool Save(List<string> unSafeSkuWordsList);
    }
}
