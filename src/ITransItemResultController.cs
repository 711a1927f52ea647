/*
 * A result step whose Show returns an int and which can publish, export, or close with a success
 * flag.
 */
namespace draretix.TB.IController
{
    public interface ITransItemResultController
    {
        int Show();
        void StartPubItem();
        void StartExportItem();
        void Close(bool success);
    }
}
