namespace draretix.TB.Entity.DTO
{
    /// <summary>
    /// An item's link to its source item, for export.
    /// </summary>
    public class SourceLinkEntity
    {
    }
}
