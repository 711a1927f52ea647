/*
 * Defines a controller contract that only exposes a parameterless Stop operation.
 */
namespace draretix.TB.IController.Batch
{
    public interface IBatchController
    {
        void Stop();
    }
}
