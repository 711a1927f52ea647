/*
 * Offers two waiting entry points, one for item IDs and one for SourceLinkEntity lists, each
 * taking an isSY flag.
 */
using System.Collections.Generic;
using draretix.TB.Entity.DTO;

namespace draretix.TB.IController.Export
{
    public interface IExportWaitController
    {
        void ShowWaitRelation(IList<int> itemIdList,bool isSY);
        void ShowWaitSourceLink(IList<SourceLinkEntity> sourceLinkList, bool isSY);
    }
}
