/*
 * Contract for a download run that is started through Show, which returns a bool, and halted
 * through StopDownload.
 */
using draretix.TB.Entity;
using System.Timers;
using draretix.TB.Entity.Enum;
using draretix.TB.Entity.DTO;

namespace draretix.TB.IController
{
    public interface IDownloadItemController
    {
        /// <summary>
        /// 开始
        /// </summary>
        bool Show();
        /// <summary>
        /// 停止
        /// </summary>
        void StopDownload();
    }
   
}
