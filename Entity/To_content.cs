namespace draretix.TB.Entity
{
    /// <summary>
    /// The description content of a converted item.
    /// </summary>
    public class To_content
    {
    }
}
