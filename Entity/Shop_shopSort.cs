namespace draretix.TB.Entity
{
    /// <summary>
    /// A category of the seller's own shop.
    /// </summary>
    public class Shop_shopSort
    {
    }
}
