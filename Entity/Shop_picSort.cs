namespace draretix.TB.Entity
{
    /// <summary>
    /// A folder of a shop's picture space.
    /// </summary>
    public class Shop_picSort
    {
    }
}
