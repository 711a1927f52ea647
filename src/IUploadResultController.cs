/*
 * Contract to show results for a shop's upload IDs and to list entries by an integer lookState.
 */
using System.Collections.Generic;

namespace draretix.TB.IController
{
    public interface IUploadResultController
    {
        void ShowUploadRetView(int shopId, IList<int> uploadIdList);
        void CompleteListView(int lookState);
    }
}
