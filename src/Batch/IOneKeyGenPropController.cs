/*
 * Defines a controller contract that only exposes a parameterless Stop operation.
 */
using draretix.TB.Entity.DTO;

using draretix.TB.Entity;


namespace draretix.TB.IController.Batch
{
    public interface IOneKeyGenPropController
    {
        void Stop();
    }
}
