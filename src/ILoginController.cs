/*
 * Contract for login state: cookies and an XSRF token can be set, a cookie string can be checked,
 * Shop_info can be updated from account details, and the login can be cleared.
 */
using draretix.TB.Entity;

namespace draretix.TB.IController
{
    public interface ILoginController
    {
        bool Login();
        void SetLoginCookies(string cookies, string xsrfToken);
        string ShopAccount { set; get; }
        Shop_info UpdateShopInfo(int _sysId, string _sysName, string shopAccount, string _userId, string _token);
        void ClearLogin();
        bool IsAuthorize(string cookies);
    }
}
