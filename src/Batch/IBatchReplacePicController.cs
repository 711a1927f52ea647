/*
 * Contract for a picture-replacement view. It is shown with item picture entities, and the current
 * entity can be saved or returned, each call reporting success as a bool.
 */
using System.Collections.Generic;
using draretix.TB.Entity.DTO;

namespace draretix.TB.IController.Batch
{
    public interface IBatchReplacePicController
    {
        /// <summary>
        /// 显示界面
        /// </summary>
        /// <param name="resultList"></param>
        void ShowView(IList<ItemPicViewEntity> resultList);

        bool OnSaveItemPic(ItemPicViewEntity _currViewEntity);
        bool OnReturnItemPic(ItemPicViewEntity _currViewEntity);
    }
}
