namespace draretix.TB.Entity
{
    /// <summary>
    /// A video of a shop's video space.
    /// </summary>
    public class Shop_videoList
    {
    }
}
