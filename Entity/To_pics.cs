namespace draretix.TB.Entity
{
    /// <summary>
    /// A picture row of a converted item.
    /// </summary>
    public class To_pics
    {
    }
}
