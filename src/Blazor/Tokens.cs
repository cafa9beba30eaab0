/*
 * Access and refresh token strings together with an integer user identifier.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class Tokens
    {
        public string AccessToken { get; set; }
        public string RefreshToken { get; set; }
        public int UserId { get; set; }
    }
}
