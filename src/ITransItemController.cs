/*
 * Contract to begin a transfer through Show, which returns a bool, and to stop it.
 */
namespace draretix.TB.IController
{
    public interface ITransItemController
    {
        bool Show();
        void StopTransItem();
    }
}
