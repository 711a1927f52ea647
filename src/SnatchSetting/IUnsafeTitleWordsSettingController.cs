using System.Collections.Generic;

namespace draretix.TB.IController.SnatchSetting
{
    /// <summary>
    /// 不安全标题词
    /// </summary>
    public interface IUnsafeTitleWordsSettingController
    {
        /// <summary>
        /// Shows the form. Save replaces the whole list of title words.
        /// </summary>
        void Show();
        /// <summary>
        /// 获取不安全标题列表
        /// </summary>
        /// <returns></returns>
        List<string> GetUnSafeTitleWordsList();
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="unSafeTitleWordsList"></param>
        bool Save(List<string> unSafeTitleWordsList);
    }
}
