using System.Data;
using draretix.TB.Entity.DTO;

namespace draretix.TB.IController
{
    /// <summary>
    /// Contract for the conversion settings screen and its sub-screens.
    /// </summary>
    public interface ITransSettingTBController
    {
        /// <summary>
        /// 开始显示设置窗体
        /// </summary>
        bool Show();
        bool Show(bool isMain);
        /// <summary>
        /// Returns the province table. GetCityDt takes a province code as parentCode to get that
        /// province's cities.
        /// </summary>
        DataTable GetProvinceDt();
        DataTable GetCityDt(string parentCode);
        
        /// <summary>
        /// Returns the conversion settings stored now.
        /// </summary>
        TransConfig GetTransConfig();
        /// <summary>
        /// Tells whether snatching uses the promotion price.
        /// </summary>
        bool IsSnatchPromotionPrice();
        bool Save(TransConfig config);
        /// <summary>
        /// 不需要替换的词组
        /// </summary>
        void ShowTitleRemoveWordsForm();
        /// <summary>
        /// 显示水印设置
        /// </summary>
        void ShowWaterMarkForm();
        /// <summary>
        /// PC详情去除词
        /// </summary>
        void ShowPCDescRemoveWordsForm();
        /// <summary>
        /// 显示不倒入的分类
        /// </summary>
        void ShowSortNotTransForm();
        /// <summary>
        /// 默认设置
        /// </summary>
        /// <returns></returns>
        TransConfig DefaultConfig();
    }
}
