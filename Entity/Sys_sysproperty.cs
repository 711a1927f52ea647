namespace draretix.TB.Entity
{
    /// <summary>
    /// A property that a platform category defines.
    /// </summary>
    public class Sys_sysproperty
    {
    }
}
