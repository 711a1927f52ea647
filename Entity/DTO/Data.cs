namespace draretix.TB.Entity.DTO
{
    /// <summary>
    /// The SSZG access token that GetAcessToken returns and OnSave stores.
    /// </summary>
    public class Data
    {
    }
}
