namespace draretix.TB.Entity.DTO
{
    /// <summary>
    /// The snatch settings.
    /// </summary>
    public class SnatchConfig
    {
    }
}
