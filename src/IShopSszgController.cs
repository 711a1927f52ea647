using draretix.TB.Entity.DTO;

namespace draretix.TB.IController
{
    /// <summary>
    /// Contract for the SSZG authorisation screen. ShowView can change the account passed to it
    /// through ref.
    /// </summary>
    public interface IShopSszgController
    {
        /// <summary>
        /// *接口人授权
        /// </summary>
        /// <param name="acount"></param>
        void ShowView(ref string acount);
        /// <summary>
        /// *获取Token接口地址
        /// </summary>
        /// <param name="txtAuthCode"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        Data GetAcessToken(string txtAuthCode, ref string msg);
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sszgToken"></param>
        void OnSave(Data sszgToken);
    }
}
