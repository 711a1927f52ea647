/*
 * One call shows a result built from two paths, a title, two messages and button text.
 */
namespace draretix.TB.IController
{
    public interface IExportResultController
    {
        void Show(string path, string title, string msg1, string msg2, string strPath, string btnText);
    }
}
