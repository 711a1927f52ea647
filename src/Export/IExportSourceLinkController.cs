/*
 * Contract that mirrors the relation export step, except that Show takes SourceLinkEntity objects
 * instead of item IDs; OnNext returns a bool.
 */
using System.Collections.Generic;
using draretix.TB.Entity.DTO;

namespace draretix.TB.IController.Export
{
    public interface IExportSourceLinkController
    {
        void Show(IList<SourceLinkEntity> sourceLinkList);
        string GetUserConfig(string sectionGroup, string section, string configKey, string defaultValue);
        void SetUserConfig(string sectionGroup, string section, string configKey, string defaultValue);
        bool OnNext();
    }
}
