namespace draretix.TB.Entity
{
    /// <summary>
    /// A shop account that the user has logged in with.
    /// </summary>
    public class Shop_info
    {
    }
}
