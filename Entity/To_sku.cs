namespace draretix.TB.Entity
{
    /// <summary>
    /// A SKU row of a converted item.
    /// </summary>
    public class To_sku
    {
    }
}
