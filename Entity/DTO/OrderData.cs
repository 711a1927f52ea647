namespace draretix.TB.Entity.DTO
{
    /// <summary>
    /// The order data that the order screen shows.
    /// </summary>
    public class OrderData
    {
    }
}
