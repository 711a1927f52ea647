namespace draretix.TB.Entity.DTO
{
    /// <summary>
    /// A kind of garbage data to clear.
    /// </summary>
    public class ClearDataDTO
    {
    }
}
