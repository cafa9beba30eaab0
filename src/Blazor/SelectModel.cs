/*
 * Option shapes for select lists: an int value with text and group, or a typed value with text.
 */
namespace FENVAVEL.CommonClasses.Blazor
{
    public class SelectModel
    {
        public int Value { get; set; }
        public string Text { get; set; }
        public string Group { get; set; }
    }

    public class SelectModel<T>
    {
        public T Value { get; set; }
        public string Text { get; set; }
    }
}
