namespace draretix.TB.Entity.DTO
{
    /// <summary>
    /// The conversion settings.
    /// </summary>
    public class TransConfig
    {
    }
}
