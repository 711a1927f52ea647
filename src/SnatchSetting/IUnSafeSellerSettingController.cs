/*
 * Contract to show, read and save a list of seller strings; Save returns a bool.
 */
using System.Collections.Generic;

namespace draretix.TB.IController.SnatchSetting
{
    /// <summary>
    /// 不安全店家
    /// </summary>
    public interface IUnSafeSellerSettingController
    {
        void Show();
        List<string> GetUnSafeSellerList();
        bool Save(List<string> unSafeSellerList);
    }
}
