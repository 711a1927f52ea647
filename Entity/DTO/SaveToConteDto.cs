namespace draretix.TB.Entity.DTO
{
    /// <summary>
    /// A batch edit to save to the items' content.
    /// </summary>
    public class SaveToConteDto
    {
    }
}
