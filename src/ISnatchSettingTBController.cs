using draretix.TB.Entity.DTO;

namespace draretix.TB.IController
{
    /// <summary>
    /// Contract for the snatch settings screen and its filter sub-screens: sellers, title words,
    /// brands, categories, SKU words and seasons.
    /// </summary>
    public interface ISnatchSettingTBController
    {
        /// <summary>
        /// 开始显示设置窗体
        /// </summary>
        bool Show();
        /// <summary>
        /// The isMain flag tells whether the main window opened the form.
        /// </summary>
        bool Show(bool isMain);
        /// <summary>
        /// Returns the snatch settings that are stored now.
        /// </summary>
        SnatchConfig GetSnatchTBConfig();
        bool Save(SnatchConfig config);
        /// <summary>
        /// 不安全店家查看
        /// </summary>
        void ShowUnSafeSellerForm();
        /// <summary>
        /// 显示标题过滤
        /// </summary>
        void ShowUnSafeTitleWordsForm();
        /// <summary>
        /// 显示不安全品牌
        /// </summary>
        void ShowUnSafeBrandsForm();
        /// <summary>
        /// 显示不安全类目
        /// </summary>
        void ShowUnSafeSortForm();
        /// <summary>
        /// 显示不安全销售属性
        /// </summary>
        void ShowUnSafeSkuWordsForm();
        /// <summary>
        /// 显示不安全季节属性
        /// </summary>
        void ShowUnSafeSeasonForm();
    }
}
