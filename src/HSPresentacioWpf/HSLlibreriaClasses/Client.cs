namespace HSLlibreriaClasses {
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Client {
    }
}
