/*
 * Holds one record of sixteen values as a plain class the data contract serializer can read and
 * write; every property carries DataMember, so each one is sent under its own property name.
 */
namespace HSLlibreriaClasses {
    /// <summary>
    /// With no Name or Namespace set, the contract name comes from the class name and the contract
    /// namespace from the CLR namespace, so renaming either changes what is sent.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Client {
        /// <summary>
        /// Not marked IsRequired, so a message lacking this element leaves the int at 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Dni { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nom { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cognom1 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cognom2 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Adreça { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Poblacio { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Provincia { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pais { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefon { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Usuario { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Pass { get; set; }

        /// <summary>
        /// DateTime is a value type, so an unset date stays DateTime.MinValue rather than null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataS { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Habitacio { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tcredit { get; set; }
    }
}
