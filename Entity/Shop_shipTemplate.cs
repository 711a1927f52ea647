namespace draretix.TB.Entity
{
    /// <summary>
    /// A freight template of a shop.
    /// </summary>
    public class Shop_shipTemplate
    {
    }
}
