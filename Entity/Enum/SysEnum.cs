namespace draretix.TB.Entity.Enum
{
    /// <summary>
    /// The result of checking a product package file.
    /// </summary>
    public enum SysEnum
    {
    }
}
