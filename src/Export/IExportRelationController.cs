/*
 * Contract for an export step that starts from a list of integer item IDs and reads and writes
 * string user settings by group, section and key.
 */
using System.Collections.Generic;

namespace draretix.TB.IController.Export
{
    public interface IExportRelationController
    {
        void Show(IList<int> itemIdList);
        string GetUserConfig(string sectionGroup, string section, string configKey, string defaultValue);
        void SetUserConfig(string sectionGroup, string section, string configKey, string defaultValue);
        bool OnNext();
    }
}
