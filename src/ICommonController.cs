namespace draretix.TB.IController
{
    /// <summary>
    /// Contract for the shared contact actions: the chat client connection and the QQ lookup and
    /// connection.
    /// </summary>
    public interface ICommonController
    {
        void ConnectWW();
        /// <summary>
        /// 获取QQ号
        /// </summary>
        /// <returns></returns>
        string GetQQ();
        /// <summary>
        /// 打开与客服的QQ连接
        /// </summary>
        void ConnectQQ();
    }
}
