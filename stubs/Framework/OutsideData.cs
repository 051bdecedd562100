// Part of the stand-in framework: how the stand-ins of other systems' classes (users, workflow, dictionary,
// serverpart, business log) read and record their data. Their tables live in the database stand-in beside the
// seller schemas (stubs/db/outside.sql) and are named schema-qualified in the SQL, so they are reached through
// the Storage service's shared operations (SetConnectionString, ExecuteDataSet, ExecuteNonQuery).
// This assembly must not reference the project's References parts, so it declares just those operations under
// the Storage contract's ConfigurationName and Actions and opens a channel on the configured Storage endpoint
// (address through NetworkDeployedHelper, as the entities do). Each call uses a fresh session that is closed
// afterwards, so its statements commit by themselves: these systems are not part of the seller's transactions.
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>The shared operations of the Storage service contract (Seller.Storage.References.IService).</summary>
    [ServiceContract(Name = "IService", Namespace = "http://tempuri.org/", ConfigurationName = "Seller.Storage.References.IService", SessionMode = SessionMode.Required)]
    public interface IOutsideDataService
    {
        [OperationContract(Action = "http://tempuri.org/IService/SetConnectionString", ReplyAction = "http://tempuri.org/IService/SetConnectionStringResponse")]
        void SetConnectionString(string ConnString);

        [OperationContract(Action = "http://tempuri.org/IServiceBase/ExecuteDataSet", ReplyAction = "http://tempuri.org/IServiceBase/ExecuteDataSetResponse")]
        DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords);

        [OperationContract(Action = "http://tempuri.org/IServiceBase/ExecuteNonQuery", ReplyAction = "http://tempuri.org/IServiceBase/ExecuteNonQueryResponse")]
        int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters);
    }

    /// <summary>Runs SQL (parameters bind :NAME) on the Storage service, one session per call.</summary>
    internal static class OutsideData
    {
        public static DataTable ExecuteDataTable(string sql, Dictionary<string, object> parameters)
        {
            DataTable result = null;
            Call(service => result = service.ExecuteDataSet(sql, parameters, 0, 0).Tables[0]);
            return result;
        }

        public static int ExecuteNonQuery(string sql, Dictionary<string, object> parameters)
        {
            int result = 0;
            Call(service => result = service.ExecuteNonQuery(sql, parameters));
            return result;
        }

        private static void Call(System.Action<IOutsideDataService> action)
        {
            ChannelFactory<IOutsideDataService> factory = new ChannelFactory<IOutsideDataService>("*");
            factory.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(factory.Endpoint);
            IOutsideDataService service = factory.CreateChannel();
            ICommunicationObject channel = (ICommunicationObject)service;
            try
            {
                PassportInfo passportInfo = new PassportInfo();
                passportInfo.ReadSession();
                service.SetConnectionString("Seller.Storage" + passportInfo.ProvinceCode);
                action(service);
                channel.Close();
                factory.Close();
            }
            finally
            {
                if (channel.State != CommunicationState.Closed)
                {
                    channel.Abort();
                }
                if (factory.State != CommunicationState.Closed)
                {
                    factory.Abort();
                }
            }
        }
    }
}
