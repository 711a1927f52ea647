/*
 * Contract for checking item pictures. The view is shown with picture-check entities and selection
 * changes are passed back. Saving picture edits and deleting products each return a success flag.
 */
using System.Collections.Generic;
using draretix.TB.Entity.DTO;
using draretix.TB.Entity;

namespace draretix.TB.IController.Batch
{
    public interface IBatchQuickCheckPictureController
    {
        void ShowQCPictureView(IList<ItemPicCheckEntity> itemChkEtyList);
        void OnItemSelectedChanged(ItemPicCheckEntity itemPicCheckEntity);
        bool SaveCheckPictureInfo(int toItemId, IList<To_pics> toPicsList, To_content tocontent, IList<To_property> topropertyList);
        bool DeleteProduct(List<int> toItemIds);
    }
}
