namespace draretix.TB.Entity
{
    /// <summary>
    /// The record of an item that has been uploaded to a shop.
    /// </summary>
    public class Item_uploaded
    {
    }
}
