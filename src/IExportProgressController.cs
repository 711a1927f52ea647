/*
 * Starts an export over item IDs with an isSY flag; StopExport halts it.
 */
using System.Collections.Generic;

namespace draretix.TB.IController
{
    public interface IExportProgressController
    {
        void Show(IList<int> itemIdList, bool isSY);
        void StopExport();
    }
}
