namespace draretix.TB.Entity
{
    /// <summary>
    /// The description content of a source item.
    /// </summary>
    public class From_content
    {
    }
}
