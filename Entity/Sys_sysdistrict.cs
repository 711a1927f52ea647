namespace draretix.TB.Entity
{
    /// <summary>
    /// A region that can be chosen as a special region for uploads.
    /// </summary>
    public class Sys_sysdistrict
    {
    }
}
