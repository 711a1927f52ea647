namespace draretix.TB.Entity
{
    /// <summary>
    /// A value that a category property can take.
    /// </summary>
    public class Sys_syspropertyvalue
    {
    }
}
