/*
 * Ways a playlist connects: Service is 1, Segment is 2, and zero names neither.
 */
namespace FENVAVEL.CommonClasses.Enums
{
    public enum PlaylistConnectionType
    {
        Service = 1,
        Segment = 2
    }
}
