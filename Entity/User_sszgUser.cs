namespace draretix.TB.Entity
{
    /// <summary>
    /// The SSZG user account that uploads are authorised through.
    /// </summary>
    public class User_sszgUser
    {
    }
}
