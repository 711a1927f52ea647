namespace draretix.TB.Entity.DTO
{
    /// <summary>
    /// One item's pictures as the picture replacement screen shows them.
    /// </summary>
    public class ItemPicViewEntity
    {
    }
}
