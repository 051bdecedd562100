// Stand-in for the three WCF services of the data areas (Seller.Storage, Seller.Running, Seller.History):
// hosts each References part's own contract on net.tcp at the base address its App.config gives.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Description;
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
            Thread.Sleep(Timeout.Infinite);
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
