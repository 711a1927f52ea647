namespace draretix.TB.Entity
{
    /// <summary>
    /// A category of the platform's category tree.
    /// </summary>
    public class Sys_syssort
    {
    }
}
