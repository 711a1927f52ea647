namespace draretix.TB.Entity
{
    /// <summary>
    /// The food safety data of a converted item.
    /// </summary>
    public class To_foodSecurity
    {
    }
}
