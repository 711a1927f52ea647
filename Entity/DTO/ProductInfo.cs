namespace draretix.TB.Entity.DTO
{
    /// <summary>
    /// The product data read from a product URL.
    /// </summary>
    public class ProductInfo
    {
    }
}
