// Stand-in for the outside entity framework (…RealEstate.ServiceModel and the types that cross the wire):
// the base class of every References entity, reaching its table's operations on the entity's own WCF client.
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.ServiceModel
{
    public interface IBusinessModel { }

    [DataContract]
    public class SearchParameter
    {
        [DataMember] public string Name { get; set; }
        [DataMember] public object Value { get; set; }
    }

    public class Transaction
    {
        public void Commit() { throw new NotImplementedException(); }
        public void Rollback() { throw new NotImplementedException(); }
    }

    public abstract class BusinessModelLogging<TModel, TClient, TSchema> : IBusinessModel, IDisposable
        where TModel : class, new()
        where TClient : System.ServiceModel.ICommunicationObject
        where TSchema : class
    {
        protected BusinessModelLogging() { throw new NotImplementedException(); }
        protected BusinessModelLogging(IBusinessModel outer) { throw new NotImplementedException(); }
        protected BusinessModelLogging(Transaction transaction) { throw new NotImplementedException(); }
        protected BusinessModelLogging(DataRow dataRow) { throw new NotImplementedException(); }
        protected BusinessModelLogging(DataRow dataRow, IBusinessModel outer) { throw new NotImplementedException(); }
        protected BusinessModelLogging(DataRow dataRow, Transaction transaction) { throw new NotImplementedException(); }
        public abstract string KeyID { get; }
        protected abstract TClient CreateServerClientWithCertficate();
        public TModel PropertyObject { get { throw new NotImplementedException(); } }
        public Transaction Transaction { get { throw new NotImplementedException(); } }
        public virtual bool Select() { throw new NotImplementedException(); }
        public bool Select(ValueType keyValue) { throw new NotImplementedException(); }
        public bool Exists() { throw new NotImplementedException(); }
        public bool Exists(ValueType keyValue) { throw new NotImplementedException(); }
        public virtual void Delete() { throw new NotImplementedException(); }
        public virtual void Delete(ValueType keyValue) { throw new NotImplementedException(); }
        public virtual void Insert() { throw new NotImplementedException(); }
        public virtual bool Update() { throw new NotImplementedException(); }
        public DataTable FillDataTable(string whereSQLString, Dictionary<string, object> parameters = null, int startRecord = 0, int maxRecords = 0) { throw new NotImplementedException(); }
        public DataTable ExecuteDataTable(string sql, Dictionary<string, object> parameters = null, int startRecord = 0, int maxRecords = 0) { throw new NotImplementedException(); }
        public int ExecuteNonQuery(string sql, Dictionary<string, object> parameters = null) { throw new NotImplementedException(); }
        public int GetCount(string whereSQLString, Dictionary<string, object> parameters = null) { throw new NotImplementedException(); }
        public void AddSearchParameter(string name, object value) { throw new NotImplementedException(); }
        public bool Search() { throw new NotImplementedException(); }
        public bool Search(List<SearchParameter> parameters) { throw new NotImplementedException(); }
        public void ResetProperty() { throw new NotImplementedException(); }
        public void CopyFrom(IBusinessModel source, bool keepKey) { throw new NotImplementedException(); }
        public void Dispose() { }
    }
}

namespace SuperMap.RealEstate.ServiceModel.Logging
{
    [DataContract]
    public class ServiceLoggingInfo { }
}

namespace SuperMap.RealEstate.Data
{
    [DataContract]
    public class DataParameterKey { }
}

namespace SuperMap.RealEstate.Identity
{
    public class PassportInfo
    {
        public void ReadSession() { throw new NotImplementedException(); }
        public string ProvinceCode { get; set; }
        public object ID { get; set; }
    }
}

namespace SuperMap.RealEstate.NetworkDeployed
{
    public static class NetworkDeployedHelper
    {
        public static System.Security.Cryptography.X509Certificates.X509Certificate2 CreateX509Certificate2() { throw new NotImplementedException(); }
        public static System.ServiceModel.EndpointAddress GetEndPointAddress_Service(System.ServiceModel.Description.ServiceEndpoint endpoint) { throw new NotImplementedException(); }
    }
}
