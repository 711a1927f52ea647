namespace draretix.TB.Entity
{
    /// <summary>
    /// The record of an item that has been converted.
    /// </summary>
    public class Item_transferred
    {
    }
}
