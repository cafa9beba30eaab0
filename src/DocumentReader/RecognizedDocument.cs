using System.Runtime.Serialization;

namespace FENVAVEL.CommonClasses.DocumentReader
{
    /// <summary>
    /// Document recognized by a reader; CardData only carries it.
    /// </summary>
    [DataContract]
    public class RecognizedDocument
    {
    }
}
