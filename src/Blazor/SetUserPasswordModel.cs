/*
 * Carries a user id and the password to set for that user.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class SetUserPasswordModel
    {
        public int Id { get; set; }
        public string Password { get; set; }
    }
}
