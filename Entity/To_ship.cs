namespace draretix.TB.Entity
{
    /// <summary>
    /// The shipping data of a converted item.
    /// </summary>
    public class To_ship
    {
    }
}
