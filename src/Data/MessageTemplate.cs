/*
 * Holds one message template as a serializable data contract: an integer id, name and description,
 * integer message and logic type codes, branch and mainframe ids, and an ordered list of
 * parameters. It has no behaviour of its own, so callers only fill in and read properties.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;



namespace FENVAVEL.CommonClasses.Data
{
    /// <summary>
    /// 
    ///  Realizza la classe MessageTemplate
    ///  
    /// </summary>

    [DataContract]
    public class MessageTemplate
    {

		//************************************DICHIARAZIONE PROPRIETÀ*****************************************

        [DataMember]
        public int    	   Id { get; set; }                                         // Id

        /// <summary>
        /// Each DataMember here sets no Name or Order, so DataContractSerializer writes every
        /// member under its property name, in alphabetical order.
        /// </summary>
        [DataMember]
        public string 	   Name { get; set; }                                       // nome
        
        [DataMember]
        public string 	   Description { get; set; }                                // Descrizione

        [DataMember]
        public int         MessageType { get; set; }                                // Tipo message

        [DataMember]
        public int         LogicType { get; set; }                                  // Tipo logica

        [DataMember]
        public int         BranchId { get; set; }                                   // Filiale Id

        [DataMember]
        public int         MainframeId { get; set; }                                // Id mainframe

        /// <summary>
        /// The constructor starts this as an empty list, but DataContractSerializer does not run
        /// constructors when deserializing, so a deserialized instance gets this list only from the
        /// incoming data.
        /// </summary>
        [DataMember]
        public List<MessageTemplateParameter>   Parameters { get; set; }            // Lista parametri


		//************************************METODI*****************************************


        /// <summary>
        /// 
        /// Definisce istanze oggetti
        /// 
        /// </summary>

        public MessageTemplate()
        {

		//*****************************Istanza*************************

            Parameters = new List<MessageTemplateParameter>();                       //Istanza lista parametri

        }                                                                            //MessageTemplate() - END


   }                                                                                 // MessageTemplate - END
}                                                                                   // namespace FENVAVEL.CommonClasses.Data
