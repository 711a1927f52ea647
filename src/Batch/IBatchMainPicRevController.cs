/*
 * Contract that shows a view for a list of item ids and reverses main pictures for those ids and
 * given numbers, passing back a message through an out parameter.
 */
using System;
using System.Collections.Generic;
using draretix.TB.Entity.DTO;

namespace draretix.TB.IController.Batch
{
    public interface IBatchMainPicRevController
    {
        /// <summary>
        /// 显示主界面
        /// </summary>
        /// <param name="itemIdList"></param>
        void ShowView(IList<int> itemIdList);

        /// <summary>
        /// 反转主图
        /// </summary>
        void ReversalPic(IList<int> itemIdList, List<int> nums, out String msg);
    }
}
