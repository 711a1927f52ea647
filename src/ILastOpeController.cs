/*
 * Contract with one parameterless Show call that returns a bool.
 */
namespace draretix.TB.IController
{
    public interface ILastOpeController
    {
        bool Show();
    }
}
