namespace draretix.TB.Entity
{
    /// <summary>
    /// The service order of a shop, which allows its uploads.
    /// </summary>
    public class Shop_order
    {
    }
}
