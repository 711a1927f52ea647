namespace draretix.TB.Entity
{
    /// <summary>
    /// A property value of a converted item.
    /// </summary>
    public class To_property
    {
    }
}
