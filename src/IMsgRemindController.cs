namespace draretix.TB.IController
{
    /// <summary>
    /// Contract for the new-message reminder popup.
    /// </summary>
    public interface IMsgRemindController
    {
        /// <summary>
        /// 查看消息详情
        /// </summary>
        /// <param name="id"></param>
        void OnViewMsgDetail(string id);
    }
}
