/*
 * Contract with a single operation that clears data described by a list of ClearDataDTO entries.
 */
using System.Collections.Generic;
using draretix.TB.Entity.DTO;
namespace draretix.TB.IController
{
    public interface IClearGarbageDataController
    {
        /// <summary>
        /// 开始清空垃圾数据
        /// </summary>
        void ClearData(IList<ClearDataDTO> list);
    }
}
