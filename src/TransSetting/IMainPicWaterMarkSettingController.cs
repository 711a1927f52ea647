/*
 * Contract to show, read and save a WaterMarkConfig; Save returns a bool.
 */
using draretix.TB.Entity.DTO;

namespace draretix.TB.IController.TransSetting
{
    public interface IMainPicWaterMarkSettingController
    {
        void Show();
        WaterMarkConfig GetWaterMarkConfig();
        bool Save(WaterMarkConfig waterMarkConfig);
    }
}
