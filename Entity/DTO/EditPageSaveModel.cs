namespace draretix.TB.Entity.DTO
{
    /// <summary>
    /// The values of the edit page to save.
    /// </summary>
    public class EditPageSaveModel
    {
    }
}
