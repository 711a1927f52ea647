namespace draretix.TB.Entity.DTO
{
    /// <summary>
    /// The answer to one image upload.
    /// </summary>
    public class HttpUploadImgEntity
    {
    }
}
