// Stand-in for the outside framework's data contracts that cross the wire in the References' service
// contracts: …RealEstate.ServiceModel.Logging.ServiceLoggingInfo (the logging argument of every table
// operation; the entities pass null) and …RealEstate.Data.DataParameterKey (ExecuteProcedure, never called).
using System.Runtime.Serialization;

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
