/*
 * Contract with a parameterless OrderService call and OrderProShow, which takes a flag and a title
 * and returns a bool.
 */
namespace draretix.TB.IController.Export
{
    public interface IOrderExportController
    {
        void OrderService();
        bool OrderProShow(bool useType, string title);
    }
}
