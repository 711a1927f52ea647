/*
 * Contract for a package export step whose Show overloads take item IDs, an isMain flag, or both,
 * with user settings read and written by group, section and key.
 */
using System.Collections.Generic;

namespace draretix.TB.IController
{
    public interface IExportPackageController
    {
        void Show(IList<int> itemIdList);
        void Show(IList<int> itemIdList, bool isMain);
        void Show(bool isMain);
        string GetUserConfig(string sectionGroup, string section, string configKey, string defaultValue);
        void SetUserConfig(string sectionGroup, string section, string configKey, string defaultValue);
        bool OnNext();
    }
}
