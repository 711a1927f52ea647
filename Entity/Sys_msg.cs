namespace draretix.TB.Entity
{
    /// <summary>
    /// A message shown to the user.
    /// </summary>
    public class Sys_msg
    {
    }
}
