/*
 * One call, OrderService, which takes a shop account string and an integer pubType.
 */
namespace draretix.TB.IController
{
    public interface IOrderPromptController
    {
        void OrderService(string shopAccount, int pubType);
    }
}
