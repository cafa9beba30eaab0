using System.Xml.Serialization;

namespace FENVAVEL.CommonClasses.Omp
{
    /// <summary>
    /// Value parses StringValue on every read and throws if the attribute is missing or is anything
    /// other than true or false.
    /// </summary>
    public class UseIPForGetData
    {
        /// <summary>
        /// значение в строковом представлении
        /// </summary>
        [XmlAttribute(AttributeName = "value")]
        public string StringValue { get; set; }

        /// <summary>
        /// значение в булевом представлении
        /// </summary>
        public bool Value => bool.Parse(StringValue.ToLower());

        public override string ToString() => Value.ToString();
    }


    /// <summary>
    /// A missing id attribute leaves Value at 0.
    /// </summary>
    public class BranchId
    {
        /// <summary>
        /// индетификатор филиала.
        /// позволяет вместе с ip адрессом определить какую базу открывать
        /// </summary>
        [XmlAttribute(AttributeName = "id")]
        public int Value { get; set; }

        public override string ToString() => Value.ToString();
    }

}
