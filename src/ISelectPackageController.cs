/*
 * Contract for a package import. File-name checks return a bool plus an out enum or message, and
 * the next-step and start calls take the file name and photo path. The import can be stopped.
 */
using System;
using draretix.TB.Entity.Enum;
using draretix.TB.Entity.DTO;

namespace draretix.TB.IController
{
    public interface ISelectPackageController
    {
        bool ShowView(int sysId);
        bool OnCheckFile(string fileName, out SysEnum sysEnum);
        bool OnCheckFileNoModifyPhotoPath(string fileName, out String msg);
        void OnNextStep(string fileName, string photoPath);
        void Start(string fileName, string photoPath);
        void StopImport();

        /// <summary>
        /// User settings are addressed by section group, section and key, and the getter is given a
        /// default value.
        /// </summary>
        void SetUserConfig(string sectionGroup, string section, string configKey, string configValue);
        String GetUserConfig(string sectionGroup, string section, string configKey, string defaultValue);
    }
}
