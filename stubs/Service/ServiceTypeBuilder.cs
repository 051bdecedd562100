// Stand-in for the service implementations of the three WCF services: a type emitted at start-up per contract
// that implements every operation by handing its name and arguments to the session's handler.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;

namespace Seller.Service
{
    /// <summary>Base of the emitted service types: WCF makes one instance per session and disposes it at the end.</summary>
    public abstract class ServiceInstance : IDisposable
    {
        static readonly Dictionary<Type, Func<SessionHandler>> Factories = new Dictionary<Type, Func<SessionHandler>>();

        readonly SessionHandler handler;

        protected ServiceInstance()
        {
            lock (Factories) handler = Factories[GetType()]();
        }

        protected object Call(string operation, object[] arguments)
        {
            return handler.Invoke(operation, arguments);
        }

        public void Dispose()
        {
            handler.Dispose();
        }

        internal static void Register(Type serviceType, Func<SessionHandler> factory)
        {
            lock (Factories) Factories[serviceType] = factory;
        }
    }

    static class ServiceTypeBuilder
    {
        static readonly ModuleBuilder Module = AppDomain.CurrentDomain
            .DefineDynamicAssembly(new AssemblyName("Seller.Service.Emitted"), AssemblyBuilderAccess.Run)
            .DefineDynamicModule("Seller.Service.Emitted");

        /// <summary>Emits a ServiceInstance subclass implementing the contract, each method forwarding to Call.</summary>
        public static Type Build(string name, Type contract, string connectionString)
        {
            TypeBuilder type = Module.DefineType(name + ".Service", TypeAttributes.Public | TypeAttributes.Sealed | TypeAttributes.Class,
                typeof(ServiceInstance), new[] { contract });
            type.DefineDefaultConstructor(MethodAttributes.Public);

            MethodInfo call = typeof(ServiceInstance).GetMethod("Call", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (MethodInfo method in contract.GetMethods())
            {
                ParameterInfo[] parameters = method.GetParameters();
                Type[] parameterTypes = Array.ConvertAll(parameters, p => p.ParameterType);
                MethodBuilder implementation = type.DefineMethod(method.Name,
                    MethodAttributes.Public | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot,
                    method.ReturnType, parameterTypes);
                for (int i = 0; i < parameters.Length; i++)
                    implementation.DefineParameter(i + 1, ParameterAttributes.None, parameters[i].Name);

                ILGenerator il = implementation.GetILGenerator();
                il.Emit(OpCodes.Ldarg_0);
                il.Emit(OpCodes.Ldstr, method.Name);
                il.Emit(OpCodes.Ldc_I4, parameters.Length);
                il.Emit(OpCodes.Newarr, typeof(object));
                for (int i = 0; i < parameters.Length; i++)
                {
                    il.Emit(OpCodes.Dup);
                    il.Emit(OpCodes.Ldc_I4, i);
                    il.Emit(OpCodes.Ldarg, i + 1);
                    if (parameterTypes[i].IsValueType)
                        il.Emit(OpCodes.Box, parameterTypes[i]);
                    il.Emit(OpCodes.Stelem_Ref);
                }
                il.Emit(OpCodes.Call, call);
                if (method.ReturnType == typeof(void))
                    il.Emit(OpCodes.Pop);
                else if (method.ReturnType.IsValueType)
                    il.Emit(OpCodes.Unbox_Any, method.ReturnType);
                else
                    il.Emit(OpCodes.Castclass, method.ReturnType);
                il.Emit(OpCodes.Ret);
                type.DefineMethodOverride(implementation, method);
            }

            Type built = type.CreateType();
            var operations = new ContractOperations(contract);
            ServiceInstance.Register(built, () => new SessionHandler(operations, connectionString, name));
            return built;
        }
    }
}
