/*
 * Defines a controller contract that only exposes a parameterless Stop operation.
 */
using draretix.TB.Entity.DTO;

namespace draretix.TB.IController.Batch
{
    public interface IBatchGenMobileDescController
    {
        void Stop();
    }
}
