namespace FENVAVEL.DragAndDrop.DTO
{
    /// <summary>
    /// Default page types of a page design, the keys of FenvavelPages.DefaultPages.
    /// </summary>
    public enum DefaultPageTypes
    {
    }
}
