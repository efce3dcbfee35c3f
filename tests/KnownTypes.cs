using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel.Description;

namespace Tests
{
    /// <summary>
    /// Mono's client reads an operation's [ServiceKnownType] into its description but drops it when it reads a reply:
    /// the caller hands each operation's known types to the serializer of its endpoint's contract before the first call.
    /// </summary>
    static class KnownTypes
    {
        public static void AddTo(ServiceEndpoint endpoint)
        {
            foreach (var operation in endpoint.Contract.Operations)
            {
                operation.Behaviors.Remove<DataContractSerializerOperationBehavior>();
                operation.Behaviors.Add(new Behavior(operation));
            }
        }

        sealed class Behavior : DataContractSerializerOperationBehavior
        {
            readonly OperationDescription operation;

            public Behavior(OperationDescription operation) : base(operation) { this.operation = operation; }

            public override XmlObjectSerializer CreateSerializer(Type type, string name, string ns, IList<Type> knownTypes) =>
                new DataContractSerializer(type, name, ns, knownTypes.Concat(operation.KnownTypes));
        }
    }
}
