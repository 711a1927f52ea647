namespace draretix.TB.Entity
{
    /// <summary>
    /// The upload settings of a shop.
    /// </summary>
    public class Shop_config
    {
    }
}
