namespace draretix.TB.Entity.DTO
{
    /// <summary>
    /// An item in the shop violation log.
    /// </summary>
    public class ViolateItemEntity
    {
    }
}
