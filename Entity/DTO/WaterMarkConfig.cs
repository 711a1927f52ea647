namespace draretix.TB.Entity.DTO
{
    /// <summary>
    /// The main picture watermark settings.
    /// </summary>
    public class WaterMarkConfig
    {
    }
}
