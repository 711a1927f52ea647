namespace draretix.TB.CommonUtil
{
    /// <summary>
    /// The result of creating a freight template.
    /// </summary>
    public class Bean
    {
    }
}
