// Stand-in host: not a real service. It serves one of the project's generated contract interfaces on
// 127.0.0.1 with System.ServiceModel.ServiceHost, implementing the interface at run time and handing each
// operation to the same-named public method of a small per-service stand-in object.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.ExceptionServices;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using System.Threading.Tasks;

namespace Stubs
{
    public sealed class StandInHost : IDisposable
    {
        static readonly ModuleBuilder Module = AssemblyBuilder
            .DefineDynamicAssembly(new AssemblyName("Stubs.Emitted"), AssemblyBuilderAccess.Run)
            .DefineDynamicModule("Stubs.Emitted");
        static int typeCount;

        readonly object standIn;
        readonly MethodInfo[] operations;

        public ServiceHost Host { get; }
        public Binding Binding { get; }
        public EndpointAddress Address { get; }

        StandInHost(Type contract, object standIn, Binding binding, Action<ServiceHost> configure, Uri address = null)
        {
            this.standIn = standIn;
            operations = new[] { contract }.Concat(contract.GetInterfaces()).SelectMany(i => i.GetMethods()).ToArray();
            Binding = binding;
            Address = new EndpointAddress(address ?? new Uri(binding.Scheme + "://127.0.0.1:" + FreePort() + "/" + contract.Name));
            Type serviceType;
            lock (Module) serviceType = EmitService(contract, operations);
            var service = Activator.CreateInstance(serviceType, this);
            Host = new ServiceHost(service, Address.Uri);
            Host.AddServiceEndpoint(contract, binding, "");
            configure?.Invoke(Host);
            Host.Open();
        }

        /// <summary>Serves <typeparamref name="TContract"/> over BasicHttpBinding.</summary>
        public static StandInHost Start<TContract>(object standIn) => Start<TContract>(standIn, new BasicHttpBinding());

        public static StandInHost Start<TContract>(object standIn, Binding binding, Action<ServiceHost> configure = null) =>
            new StandInHost(typeof(TContract), standIn, binding, configure);

        /// <summary>Serves <typeparamref name="TContract"/> at a given address, such as a client's configured endpoint.</summary>
        public static StandInHost Start<TContract>(object standIn, Binding binding, Uri address) =>
            new StandInHost(typeof(TContract), standIn, binding, null, address);

        public void Dispose()
        {
            try { Host.Close(); } catch (Exception) { Host.Abort(); }
        }

        internal static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>Called by the emitted service for the operation with this index.</summary>
        public object Dispatch(int index, object[] args)
        {
            var operation = operations[index];
            var parameters = operation.GetParameters();
            // Begin operations run the whole call before they return and invoke the callback on
            // the calling thread, so the IAsyncResult handed back is already complete, unlike a
            // real asynchronous service call, which finishes later.
            if (operation.Name.StartsWith("Begin") && operation.ReturnType == typeof(IAsyncResult))
            {
                var callArgs = args.Take(args.Length - 2).ToArray();
                var completed = new Completed(args[args.Length - 1]);
                try { completed.Result = Call(operation.Name.Substring(5), callArgs); }
                catch (Exception e) { completed.Error = ExceptionDispatchInfo.Capture(e); }
                completed.Outs = callArgs;
                ((AsyncCallback)args[args.Length - 2])?.Invoke(completed);
                return completed;
            }
            if (operation.Name.StartsWith("End") && parameters.Length > 0 && parameters.Last().ParameterType == typeof(IAsyncResult))
            {
                var completed = (Completed)args[args.Length - 1];
                completed.Error?.Throw();
                var sync = standIn.GetType().GetMethods().First(m => m.Name == operation.Name.Substring(3));
                var outs = sync.GetParameters().Where(p => p.ParameterType.IsByRef).Select(p => completed.Outs[p.Position]).ToArray();
                for (int i = 0; i < outs.Length; i++) args[i] = outs[i];
                return completed.Result;
            }
            // Task-returning Async operations also run synchronously and return an already
            // completed task, not one that completes when the work ends.
            if (typeof(Task).IsAssignableFrom(operation.ReturnType) && operation.Name.EndsWith("Async"))
            {
                var result = Call(operation.Name.Substring(0, operation.Name.Length - 5), args);
                return operation.ReturnType.IsGenericType
                    ? typeof(Task).GetMethod("FromResult").MakeGenericMethod(operation.ReturnType.GetGenericArguments()[0]).Invoke(null, new[] { result })
                    : Task.FromResult(0);
            }
            return Call(operation.Name, args);
        }

        object Call(string name, object[] args)
        {
            var method = standIn.GetType().GetMethods().FirstOrDefault(m => m.Name == name && m.GetParameters().Length == args.Length);
            if (method == null)
                throw new FaultException("The stand-in " + standIn.GetType().Name + " does not serve " + name + ".");
            try { return method.Invoke(standIn, args); }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        sealed class Completed : IAsyncResult
        {
            public Completed(object state) { AsyncState = state; }
            public object Result;
            public object[] Outs;
            public ExceptionDispatchInfo Error;
            public object AsyncState { get; }
            public WaitHandle AsyncWaitHandle { get; } = new ManualResetEvent(true);
            public bool CompletedSynchronously => true;
            public bool IsCompleted => true;
        }

        static Type EmitService(Type contract, MethodInfo[] operations)
        {
            var type = Module.DefineType("Stubs.Emitted." + contract.Name + "Service" + Interlocked.Increment(ref typeCount),
                TypeAttributes.Public | TypeAttributes.Class | TypeAttributes.Sealed, typeof(object), new[] { contract });
            type.SetCustomAttribute(new CustomAttributeBuilder(typeof(ServiceBehaviorAttribute).GetConstructor(Type.EmptyTypes), new object[0],
                new[] { typeof(ServiceBehaviorAttribute).GetProperty("InstanceContextMode"), typeof(ServiceBehaviorAttribute).GetProperty("ConcurrencyMode"), typeof(ServiceBehaviorAttribute).GetProperty("IncludeExceptionDetailInFaults") },
                new object[] { InstanceContextMode.Single, ConcurrencyMode.Multiple, true }));
            var host = type.DefineField("host", typeof(StandInHost), FieldAttributes.Private | FieldAttributes.InitOnly);
            var ctor = type.DefineConstructor(MethodAttributes.Public, CallingConventions.Standard, new[] { typeof(StandInHost) });
            var il = ctor.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Call, typeof(object).GetConstructor(Type.EmptyTypes));
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldarg_1);
            il.Emit(OpCodes.Stfld, host);
            il.Emit(OpCodes.Ret);

            var dispatch = typeof(StandInHost).GetMethod(nameof(Dispatch));
            for (int index = 0; index < operations.Length; index++)
            {
                var operation = operations[index];
                var parameters = operation.GetParameters();
                var method = type.DefineMethod(operation.DeclaringType.Name + "." + operation.Name,
                    MethodAttributes.Private | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot,
                    operation.ReturnType, parameters.Select(p => p.ParameterType).ToArray());
                type.DefineMethodOverride(method, operation);
                il = method.GetILGenerator();
                var args = il.DeclareLocal(typeof(object[]));
                il.Emit(OpCodes.Ldc_I4, parameters.Length);
                il.Emit(OpCodes.Newarr, typeof(object));
                il.Emit(OpCodes.Stloc, args);
                for (int i = 0; i < parameters.Length; i++)
                {
                    var parameterType = parameters[i].ParameterType;
                    var valueType = parameterType.IsByRef ? parameterType.GetElementType() : parameterType;
                    il.Emit(OpCodes.Ldloc, args);
                    il.Emit(OpCodes.Ldc_I4, i);
                    il.Emit(OpCodes.Ldarg, i + 1);
                    if (parameterType.IsByRef) il.Emit(OpCodes.Ldobj, valueType);
                    if (valueType.IsValueType) il.Emit(OpCodes.Box, valueType);
                    il.Emit(OpCodes.Stelem_Ref);
                }
                il.Emit(OpCodes.Ldarg_0);
                il.Emit(OpCodes.Ldfld, host);
                il.Emit(OpCodes.Ldc_I4, index);
                il.Emit(OpCodes.Ldloc, args);
                il.Emit(OpCodes.Call, dispatch);
                for (int i = 0; i < parameters.Length; i++)
                {
                    if (!parameters[i].ParameterType.IsByRef) continue;
                    var valueType = parameters[i].ParameterType.GetElementType();
                    il.Emit(OpCodes.Ldarg, i + 1);
                    il.Emit(OpCodes.Ldloc, args);
                    il.Emit(OpCodes.Ldc_I4, i);
                    il.Emit(OpCodes.Ldelem_Ref);
                    il.Emit(OpCodes.Unbox_Any, valueType);
                    il.Emit(OpCodes.Stobj, valueType);
                }
                if (operation.ReturnType == typeof(void)) il.Emit(OpCodes.Pop);
                else il.Emit(OpCodes.Unbox_Any, operation.ReturnType);
                il.Emit(OpCodes.Ret);
            }
            return type.CreateType();
        }
    }
}
