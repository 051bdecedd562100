// Stand-in for the three WCF services of the data areas (Seller.Storage, Seller.Running, Seller.History):
// hosts each References part's own contract on net.tcp at the base address its App.config gives.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;
using System.Xml;

namespace Seller.Service
{
    static class Program
    {
        static readonly Type[] Contracts =
        {
            typeof(SuperMap.RealEstate.Seller.Storage.References.IService),
            typeof(SuperMap.RealEstate.Seller.Running.References.IService),
            typeof(SuperMap.RealEstate.Seller.History.References.IService),
        };

        static void Main()
        {
            // Mono's WCF keeps a pool thread waiting on each open session: have them at once, not one per half second.
            ThreadPool.SetMinThreads(200, 200);
            string connectionString = ConfigurationManager.ConnectionStrings["MariaDB"].ConnectionString;
            var hosts = new List<ServiceHost>();
            foreach (Type contract in Contracts)
            {
                // "Seller.Running.References.IService" -> "Seller.Running": the setting key and the connection name.
                string configurationName = ((ServiceContractAttribute)Attribute.GetCustomAttribute(contract, typeof(ServiceContractAttribute))).ConfigurationName;
                string name = configurationName.Substring(0, configurationName.IndexOf(".References.", StringComparison.Ordinal));
                string address = ConfigurationManager.AppSettings[name];
                SessionHandler.ConnectionNames.Add(name);

                Type serviceType = ServiceTypeBuilder.Build(name, contract, connectionString);
                var host = new ServiceHost(serviceType, new Uri(address));
                host.AddServiceEndpoint(contract, CreateBinding(), "");
                var behavior = host.Description.Behaviors.Find<ServiceBehaviorAttribute>();
                if (behavior == null)
                {
                    behavior = new ServiceBehaviorAttribute();
                    host.Description.Behaviors.Add(behavior);
                }
                behavior.InstanceContextMode = InstanceContextMode.PerSession;
                behavior.ConcurrencyMode = ConcurrencyMode.Single;
                behavior.IncludeExceptionDetailInFaults = true;
                // Mono's default of 10 sessions is fewer than the clients keep open (a Transaction holds one per service).
                host.Description.Behaviors.Add(new ServiceThrottlingBehavior { MaxConcurrentSessions = 1000, MaxConcurrentInstances = 1000, MaxConcurrentCalls = 100 });
                host.Open();
                hosts.Add(host);
                Console.WriteLine("{0} listening on {1}", name, address);
            }
            // Mono's net.tcp listener misses the signal of a connection that comes while it begins to wait, then waits
            // out the receive timeout (10 minutes) with the client hanging at its open: wake it when a client is queued.
            var wakers = new List<Action>();
            foreach (ServiceHost host in hosts)
                foreach (ChannelDispatcherBase dispatcher in host.ChannelDispatchers)
                    wakers.Add(WakerOf(TcpListenerOf(dispatcher.Listener)));
            using (new Timer(_ => wakers.ForEach(wake => wake()), null, 200, 200))
                Thread.Sleep(Timeout.Infinite);
        }

        const BindingFlags Instance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>The TCP listener inside the listener the dispatcher holds (which wraps it).</summary>
        static object TcpListenerOf(object listener)
        {
            while (listener.GetType().GetField("accepted_clients", Instance) == null)
            {
                object inner = null;
                for (Type type = listener.GetType(); type != null && inner == null; type = type.BaseType)
                    foreach (FieldInfo field in type.GetFields(Instance))
                        if (typeof(IChannelListener).IsAssignableFrom(field.FieldType) && (inner = field.GetValue(listener)) != null) break;
                listener = inner;
            }
            return listener;
        }

        /// <summary>Sets the listener's waiting accepts when a client is queued (both collections are made once, with it).</summary>
        static Action WakerOf(object listener)
        {
            var queued = (ICollection)listener.GetType().GetField("accepted_clients", Instance).GetValue(listener);
            var waiting = (ICollection)listener.GetType().GetField("accept_handles", Instance).GetValue(listener);
            return () =>
            {
                if (queued.Count == 0) return;
                lock (waiting.SyncRoot)
                    foreach (ManualResetEvent accept in waiting) accept.Set();
            };
        }

        static NetTcpBinding CreateBinding()
        {
            var binding = new NetTcpBinding(SecurityMode.None);
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.MaxBufferPoolSize = int.MaxValue;
            binding.ReaderQuotas = XmlDictionaryReaderQuotas.Max;
            return binding;
        }
    }
}
