// Stand-ins for other systems' classes that the seller code calls: users and user types of the platform
// (…FrameWork.Business), the service-area entity of the highway storage system (…HighWay.Storage.Business),
// workflow instances (…WorkFlow.Instance.Business), the data dictionary and environment (…CoreFrameWork), and
// the business log (GARNETO.Common.Common). Their data sits in the database stand-in (stubs/db/outside.sql),
// read and written through OutsideData (one Storage-service session per call, committing by itself).
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.FrameWork.Business
{
    /// <summary>Platform users (PLATFORM_FRAMEWORK.T_USER).</summary>
    public class User
    {
        public User(IBusinessModel outer)
        {
        }

        /// <summary>User_ID, User_Name of the users of user type pid (all users when pid is empty).</summary>
        public DataTable GetBindingDataSource(string pid)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            string where = "";
            if (!string.IsNullOrEmpty(pid))
            {
                where = " WHERE UserType_ID = :USERTYPE_ID";
                parameters.Add("USERTYPE_ID", pid);
            }
            return OutsideData.ExecuteDataTable("SELECT User_ID, User_Name FROM PLATFORM_FRAMEWORK.T_USER" + where + " ORDER BY User_ID", parameters);
        }
    }

    /// <summary>Platform user types, a tree by UserType_PID (PLATFORM_FRAMEWORK.T_USERTYPE).</summary>
    public class UserType
    {
        public UserType(IBusinessModel outer)
        {
        }

        /// <summary>
        /// UserType_ID, UserType_PID, UserType_Name of the children of pid (all types when pid is empty) whose
        /// name contains obscureName (any name when it is empty).
        /// </summary>
        public DataTable GetBindingDataSource(string pid, string obscureName)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            List<string> conditions = new List<string>();
            if (!string.IsNullOrEmpty(pid))
            {
                conditions.Add("UserType_PID = :USERTYPE_PID");
                parameters.Add("USERTYPE_PID", pid);
            }
            if (!string.IsNullOrEmpty(obscureName))
            {
                conditions.Add("UserType_Name LIKE :USERTYPE_NAME");
                parameters.Add("USERTYPE_NAME", "%" + obscureName + "%");
            }
            string where = conditions.Count == 0 ? "" : " WHERE " + string.Join(" AND ", conditions);
            return OutsideData.ExecuteDataTable("SELECT UserType_ID, UserType_PID, UserType_Name FROM PLATFORM_FRAMEWORK.T_USERTYPE" + where + " ORDER BY UserType_ID", parameters);
        }
    }
}

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>The highway storage system's service-area entity; the seller code uses it to run queries.</summary>
    public class SERVERPART
    {
        public SERVERPART(Transaction transaction)
        {
        }

        /// <summary>Runs the SQL (schema-qualified names; parameters bind :NAME) and returns its rows.</summary>
        public DataTable ExecuteDataTable(string sql, Dictionary<string, object> parameters)
        {
            return OutsideData.ExecuteDataTable(sql, parameters);
        }
    }
}

namespace SuperMap.RealEstate.WorkFlow.Instance.Business
{
    /// <summary>A process instance (PLATFORM_WORKFLOW.T_PROINST).</summary>
    public class ProInst
    {
        public ProInst(Transaction transaction)
        {
        }

        public long? ProInst_ID { get; set; }
        public string ProInst_Code { get; set; }
        public DateTime? ProInst_StartDate { get; set; }

        /// <summary>Loads the instance ProInst_ID; false when it is unset or not found.</summary>
        public bool Select()
        {
            if (ProInst_ID == null)
            {
                return false;
            }
            DataTable table = OutsideData.ExecuteDataTable("SELECT ProInst_Code, ProInst_StartDate FROM PLATFORM_WORKFLOW.T_PROINST WHERE ProInst_ID = :PROINST_ID",
                new Dictionary<string, object> { { "PROINST_ID", ProInst_ID.Value } });
            if (table.Rows.Count == 0)
            {
                return false;
            }
            DataRow row = table.Rows[0];
            ProInst_Code = row["ProInst_Code"] as string;
            ProInst_StartDate = row["ProInst_StartDate"] is DBNull ? (DateTime?)null : Convert.ToDateTime(row["ProInst_StartDate"]);
            return true;
        }
    }

    /// <summary>The current activity of a process instance (PLATFORM_WORKFLOW.T_NOWACTINST).</summary>
    public class NowActInst : IBusinessModel
    {
        private ProInst _ProInst;

        public long? ProInst_ID { get; set; }

        /// <summary>The process instance of this activity, loaded on first use (null when there is none).</summary>
        public ProInst ProInst
        {
            get
            {
                if (_ProInst == null && ProInst_ID != null)
                {
                    ProInst proInst = new ProInst(null);
                    proInst.ProInst_ID = ProInst_ID;
                    if (proInst.Select())
                    {
                        _ProInst = proInst;
                    }
                }
                return _ProInst;
            }
        }

        /// <summary>Loads the activity instance with the key; false when not found.</summary>
        public bool Select(long key)
        {
            DataTable table = OutsideData.ExecuteDataTable("SELECT ProInst_ID FROM PLATFORM_WORKFLOW.T_NOWACTINST WHERE NowActInst_ID = :NOWACTINST_ID",
                new Dictionary<string, object> { { "NOWACTINST_ID", key } });
            if (table.Rows.Count == 0)
            {
                return false;
            }
            object proInstId = table.Rows[0]["ProInst_ID"];
            ProInst_ID = proInstId is DBNull ? (long?)null : Convert.ToInt64(proInstId);
            _ProInst = null;
            return true;
        }
    }
}

namespace SuperMap.RealEstate.CoreFrameWork
{
    /// <summary>The data dictionary: display names of coded field values (PLATFORM_DICTIONARY).</summary>
    public static class DictionaryHelper
    {
        /// <summary>
        /// The names of the values of field fieldExplain: value may list several values split by separator; each
        /// becomes its FIELDENUM_NAME (unknown values stay as they are), joined by the same separator.
        /// </summary>
        public static string GetFieldEnumName(string fieldExplain, string value, Transaction transaction, char separator)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            DataTable table = OutsideData.ExecuteDataTable(@"SELECT B.FIELDENUM_VALUE, B.FIELDENUM_NAME FROM PLATFORM_DICTIONARY.T_FIELDEXPLAIN A, PLATFORM_DICTIONARY.T_FIELDENUM B
                WHERE A.FIELDEXPLAIN_ID = B.FIELDEXPLAIN_ID AND A.FIELDEXPLAIN_FIELD = :FIELDEXPLAIN_FIELD",
                new Dictionary<string, object> { { "FIELDEXPLAIN_FIELD", fieldExplain } });
            Dictionary<string, string> names = new Dictionary<string, string>();
            foreach (DataRow row in table.Rows)
            {
                names[Convert.ToString(row["FIELDENUM_VALUE"])] = Convert.ToString(row["FIELDENUM_NAME"]);
            }
            string[] values = value.Split(separator);
            for (int i = 0; i < values.Length; i++)
            {
                string name;
                if (names.TryGetValue(values[i], out name))
                {
                    values[i] = name;
                }
            }
            return string.Join(separator.ToString(), values);
        }
    }

    public static class EnvironmentHelper
    {
        /// <summary>The temporary folder, ending with a directory separator.</summary>
        public static string Temp
        {
            get { return Path.GetTempPath(); }
        }
    }
}

namespace GARNETO.Common.Common
{
    public static class BusinessHelper
    {
        /// <summary>
        /// Records a business log entry (PLATFORM_LOG.T_BUSINESSLOG): the log type, the business object's id, the
        /// table and its owner (schema), the message, and the flag and result (1 ok, 0 failed). It is written in a
        /// session of its own, so the entry stays whatever becomes of the caller's transaction.
        /// </summary>
        public static void RecordBusinessLog(Transaction transaction, int logType, int businessId, string tableName, string ownerName, string message, int flag, int result)
        {
            OutsideData.ExecuteNonQuery(@"INSERT INTO PLATFORM_LOG.T_BUSINESSLOG (BUSINESSLOG_TYPE, BUSINESS_ID, TABLE_NAME, OWNER_NAME,
                    BUSINESSLOG_CONTENT, BUSINESSLOG_FLAG, BUSINESSLOG_RESULT, RECORD_DATE)
                VALUES (:BUSINESSLOG_TYPE, :BUSINESS_ID, :TABLE_NAME, :OWNER_NAME, :BUSINESSLOG_CONTENT, :BUSINESSLOG_FLAG, :BUSINESSLOG_RESULT, SYSDATE)",
                new Dictionary<string, object>
                {
                    { "BUSINESSLOG_TYPE", logType }, { "BUSINESS_ID", businessId }, { "TABLE_NAME", tableName }, { "OWNER_NAME", ownerName },
                    { "BUSINESSLOG_CONTENT", message }, { "BUSINESSLOG_FLAG", flag }, { "BUSINESSLOG_RESULT", result }
                });
        }
    }
}
