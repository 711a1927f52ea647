namespace draretix.TB.Entity.DTO
{
    /// <summary>
    /// The details of one item that the upload request body is built from.
    /// </summary>
    public class ItemDetailTaobaoEntity
    {
    }
}
