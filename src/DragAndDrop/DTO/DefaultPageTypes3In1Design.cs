namespace FENVAVEL.DragAndDrop.DTO
{
    /// <summary>
    /// Default page types of a 3-in-1 design, the keys of FenvavelPages3In1Design.DefaultPages.
    /// </summary>
    public enum DefaultPageTypes3In1Design
    {
    }
}
