/*
 * Contract to show, read and save a string word list, with Save returning a bool.
 */
using System.Collections.Generic;

namespace draretix.TB.IController.TransSetting
{
    public interface ITitleRemoveWordsController
    {
        /// <summary>
        /// 显示
        /// </summary>
        void Show();

        List<string> GetTitleRemoveWordsList();
  
        bool Save(List<string> unSafeBrandsList);
    }
}
