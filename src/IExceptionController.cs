using System;

namespace draretix.TB.IController
{
    /// <summary>
    /// Contract for sending an exception report.
    /// </summary>
    public interface IExceptionController
    {
        /// <summary>
        /// 发送异常信息
        /// </summary>
        /// <param name="ex"></param>
        void SendException(Exception ex);
    }
}
