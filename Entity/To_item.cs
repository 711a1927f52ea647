namespace draretix.TB.Entity
{
    /// <summary>
    /// A converted item: the listing as it is edited and published.
    /// </summary>
    public class To_item
    {
    }
}
