/*
 * Contract for choosing items by URL: a URL can be tested and turned into ProductInfo, and a
 * ProductInfo list can be exported to a file path.
 */
using System.Collections.Generic;
using draretix.TB.Entity.DTO;
namespace draretix.TB.IController
{
    public interface IChooseWebTBItemController
    {
        IList<string> Show();
        bool IsPrdUrl(string url);
        ProductInfo GetPrdInfo(string url);
        void Export(string filePathAndName, List<ProductInfo> listLinkInfo);
        bool CheckOrder();
        
    }
}
