/*
 * Contract to show, read and save a list of word strings; Save returns a bool.
 */
using System.Collections.Generic;

namespace draretix.TB.IController.TransSetting
{
    public interface IPCDescRemoveWordsController
    {
        /// <summary>
        /// 显示
        /// </summary>
        void Show();

        List<string> GetPCDescRemoveWordsList();
  
        bool Save(List<string> pcDescRemoveWordsList);
    }
}
