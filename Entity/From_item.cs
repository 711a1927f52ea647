namespace draretix.TB.Entity
{
    /// <summary>
    /// A source item as it was snatched.
    /// </summary>
    public class From_item
    {
    }
}
