namespace draretix.TB.Entity.DTO
{
    /// <summary>
    /// A category that the category picker offers to choose.
    /// </summary>
    public class SortChangeDto
    {
    }
}
