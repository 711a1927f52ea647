namespace draretix.TB.Entity.DTO
{
    /// <summary>
    /// One item's pictures as the quick picture check lists them.
    /// </summary>
    public class ItemPicCheckEntity
    {
    }
}
