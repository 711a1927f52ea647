namespace draretix.TB.Entity.DTO
{
    /// <summary>
    /// An entry of the other software listed in the main window.
    /// </summary>
    public class OtherSoftwareDTO
    {
    }
}
