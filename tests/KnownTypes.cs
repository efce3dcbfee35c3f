using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel.Description;
using System.Xml;

namespace Tests
{
    /// <summary>
    /// Mono's client ignores [ServiceKnownType] when it reads a reply: the caller hands the operations' known types
    /// to the serializer of its endpoint's contract before the first call.
    /// </summary>
    static class KnownTypes
    {
        public static void AddTo(ServiceEndpoint endpoint, params Type[] types)
        {
            foreach (var operation in endpoint.Contract.Operations)
            {
                operation.Behaviors.Remove<DataContractSerializerOperationBehavior>();
                operation.Behaviors.Add(new Behavior(operation, types));
            }
        }

        sealed class Behavior : DataContractSerializerOperationBehavior
        {
            readonly Type[] types;

            public Behavior(OperationDescription operation, Type[] types) : base(operation) { this.types = types; }

            public override XmlObjectSerializer CreateSerializer(Type type, string name, string ns, IList<Type> knownTypes) =>
                new DataContractSerializer(type, name, ns, knownTypes.Concat(types));

            public override XmlObjectSerializer CreateSerializer(Type type, XmlDictionaryString name, XmlDictionaryString ns, IList<Type> knownTypes) =>
                new DataContractSerializer(type, name, ns, knownTypes.Concat(types));
        }
    }
}
