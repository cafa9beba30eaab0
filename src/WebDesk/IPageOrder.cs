/*
 * Requires implementers to expose a settable string ActualPage.
 */
namespace FENVAVEL.CommonClasses.WebDesk
{
    public interface IPageOrder
    {
        string ActualPage { get; set; }
    }
}
