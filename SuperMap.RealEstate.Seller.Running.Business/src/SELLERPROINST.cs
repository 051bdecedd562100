/*
 * Ties a seller process record to the workflow process instance behind the current page.
 * CreateInstance resolves the current activity instance from the page's object dictionary or from
 * the encrypted NowActInst_ID request value. It then loads the matching record by PROINST_ID, or
 * inserts one, and caches it on the page. ProInst resolves the activity instance again through the
 * stored page, while __ProInst loads the process instance lazily by PROINST_ID. Transform applies
 * an XSL sheet to an XML file from the temp HighWay folder. The two CreateXmlNode overloads append
 * child elements whose values may be translated through field dictionaries.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.WorkFlow.Instance.Business;
using SuperMap.RealEstate.Web.UI;
using System.Security;
using System.Security.Permissions;
using System.Xml;
using SuperMap.RealEstate.CoreFrameWork;
using System.IO;
using System.Web;
using System.Xml.Xsl;
using System.Reflection;
using System.Net;
using System.Runtime.CompilerServices;
using SuperMap.RealEstate.Web;
namespace SuperMap.RealEstate.Seller.Running.Business
{
    /// <summary>
    /// Business Object
    /// </summary>
    public class SELLERPROINST : SuperMap.RealEstate.Seller.Running.References.SELLERPROINST
    {
		#region 声明
		/// <summary>
		/// Set by CreateInstance only when it builds the object itself; ProInst throws while this
		/// is null.
		/// </summary>
		internal Page _Page;
		/// <summary>
		/// Cache for __ProInst. It holds a value only after a successful load.
		/// </summary>
		private ProInst ___ProInst;
		#endregion 声明

        #region 构造函数

        public SELLERPROINST()
            : base()
        {
        }

        public SELLERPROINST(IBusinessModel outer)
            : base(outer)
        {
        }

        public SELLERPROINST(Transaction transaction)
            : base(transaction)
        {
        }

        public SELLERPROINST(DataRow dataRow)
            : base(dataRow)
        {
        }

        public SELLERPROINST(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public SELLERPROINST(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion 构造函数

        #region 模型操作


        /// <summary>
        /// 从数据库中获得完整的对象集合
        /// </summary>
        /// <param name="whereSQLString">查询语句</param>
        /// <param name="Parameters">存储过程参数</param>
        /// <returns></returns>
        public List<SELLERPROINST> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SELLERPROINST> Collection = new List<SELLERPROINST>();

            foreach (DataRow row in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (SELLERPROINST model = new SELLERPROINST(row, this))
                {
                    Collection.Add(model);
                }
            }
            return Collection;
        }

		#endregion 模型操作

		/// <summary>
        /// 创建对象
        /// </summary>
        /// <param name="Page">页面对象</param>
        /// <returns></returns>
		public static SELLERPROINST CreateInstance(Page Page)
		{
			NowActInst NowActInst = null;
			// The activity instance comes from the page cache first, then from the request ID, and
			// an exception is thrown if neither gives a loaded record.
			if (!Page.TryExisitObjectDictionary<NowActInst>(out NowActInst))
			{
				if (HttpContext.Current.Request["NowActInst_ID"] != null)
				{
					NowActInst = new NowActInst();
					// The request value is decrypted and then parsed as a long, so a value that
					// fails to decrypt or parse throws before the lookup.
					if (!NowActInst.Select(long.Parse(HttpContext.Current.Request["NowActInst_ID"].ToDecrypt())))
					{
						throw new Exception("NowActInst 对象不存在。");
					}
				}
				else
				{
					throw new Exception("NowActInst 对象不存在。");
				}
			}

			SELLERPROINST SELLERPROINST = null;
			// A record already cached on the page is reused as-is, so the search and _Page
			// assignment below are skipped for it.
			if (!Page.TryExisitObjectDictionary<SELLERPROINST>(out SELLERPROINST))
			{
				SELLERPROINST = new SELLERPROINST(NowActInst);
				SearchParameter p = new SearchParameter();
				p.Name = "PROINST_ID";
				p.Value = NowActInst.ProInst_ID.Value;
				List<SearchParameter> parameters = new List<SearchParameter>();
				parameters.Add(p);

				// When no record has this PROINST_ID, a fresh one is filled from the process
				// instance's code, start date and ID, inserted, and cached on the page.
				if (!SELLERPROINST.Search(parameters))
				{
					SELLERPROINST.ResetProperty();
					SELLERPROINST.ACCEPT_CODE = NowActInst.ProInst.ProInst_Code;
					SELLERPROINST.SELLERPROINST_CREATEDATE = NowActInst.ProInst.ProInst_StartDate.Value;
					SELLERPROINST.PROINST_ID = (int)NowActInst.ProInst.ProInst_ID.Value;
					SELLERPROINST.Insert();
					Page.AddObjectDictionary<SELLERPROINST>(SELLERPROINST);
				}

				SELLERPROINST._Page = Page;
			}
            // Backfills a missing ACCEPT_CODE once the process instance has a code, saves it, and
            // adds the record to the page cache again.
            if (SELLERPROINST.ACCEPT_CODE == null && NowActInst.ProInst.ProInst_Code != null)
            {
                SELLERPROINST.ACCEPT_CODE = NowActInst.ProInst.ProInst_Code;
                SELLERPROINST.Update();
                Page.AddObjectDictionary<SELLERPROINST>(SELLERPROINST);
            }
			return SELLERPROINST;
		}

		/// <summary>
		/// 当前活动实例所属的流程实例
		/// </summary>
		public ProInst ProInst
		{
			get
			{
				// Works only on objects that have a page, which means objects built through
				// CreateInstance.
				if (_Page == null)
				{
					throw new Exception("NowActInst HighWayProinst 对象不存在。");
				}
				NowActInst NowActInst = null;
				if (!_Page.TryExisitObjectDictionary<NowActInst>(out NowActInst))
				{
					if (HttpContext.Current.Request["NowActInst_ID"] != null)
					{
						NowActInst = new NowActInst();
						if (!NowActInst.Select(long.Parse(HttpContext.Current.Request["NowActInst_ID"].ToDecrypt())))
						{
							throw new Exception("NowActInst 对象不存在。");
						}
						// Unlike CreateInstance, this path caches the loaded activity instance on
						// the page, so later reads skip the request lookup.
						_Page.AddObjectDictionary<NowActInst>(NowActInst);
					}
					else
					{
						throw new Exception("NowActInst 对象不存在。");
					}
				}
				return NowActInst.ProInst;
			}
		}

		public ProInst __ProInst
		{
			get
			{
				// A failed load leaves the cache null, so each access tries the database again.
				if (___ProInst == null)
				{
					ProInst proInst = new ProInst(base.Transaction);
					proInst.ProInst_ID = base.PROINST_ID;
					if (proInst.Select())
					{
						___ProInst = proInst;
					}
					else
					{
						___ProInst = null;
					}
				}
				return ___ProInst;
			}
		}


        /// <summary>
        /// 工作流审批意见记录集
        /// </summary>
        public List<APPROVED> ApprovedCollection
        {
            get
            {
                // A record without an ID has no approvals to query, so this throws instead of
                // returning an empty list.
                if (this.SELLERPROINST_ID == null)
                {
                    throw new Exception("无流程信息");
                }
                APPROVED Approved = new APPROVED(base.Transaction);
                // Approvals are matched by this record's ID and the 'T_SELLERPROINST' flag, sorted
                // by Approved_Type ascending.
                return Approved.FillCollection(" where APPLYPROINST_ID = " + this.SELLERPROINST_ID.ToString() + " AND PROINST_FLAG = 'T_SELLERPROINST' order by Approved_Type asc");
            }
        }

		#region WhatIsHighWayXmlSerialize

		public static string Transform(string XmlPath, string XslPath)
		{
			try
			{
				// The resolver used while loading the stylesheet sends the process's default
				// credentials and is wrapped with an unrestricted permission set.
				XmlUrlResolver resolver = new XmlUrlResolver();
				resolver.Credentials = CredentialCache.DefaultCredentials;
				WebPermission webPermission = new WebPermission(PermissionState.Unrestricted);
				PermissionSet permissionSet = new PermissionSet(PermissionState.Unrestricted);
				permissionSet.AddPermission(webPermission);
				XmlSecureResolver secureResolver = new XmlSecureResolver(resolver, permissionSet);

				XmlDocument XmlDocument = new XmlDocument();
				// Setting the resolver to null stops the XML document from resolving external
				// resources while it loads.
				XmlDocument.XmlResolver = null;
				XmlDocument.Load(EnvironmentHelper.Temp + @"HighWay\" + XmlPath);

				XslCompiledTransform Transform = new XslCompiledTransform();
				// TrustedXslt enables the XSLT document() function and embedded script in the
				// stylesheet, whose path is mapped from the web application.
				Transform.Load(HttpContext.Current.Server.MapPath(XslPath), XsltSettings.TrustedXslt, secureResolver);

				TextWriter tr = new StringWriter();
				Transform.Transform(XmlDocument, null, tr);
				return tr.ToString();
			}
			catch
			{
				// Any failure while loading or transforming returns an empty string instead of
				// throwing.
				return "";
			}
		}

		public void CreateXmlNode(object SoapHeaderObject, XmlDocument _XmlDocument, XmlElement _XmlElement, Dictionary<string, string> _Dictionary)
		{
			if (SoapHeaderObject == null)
			{
				return;
			}
			// Produces one child element per public property and does not recurse into nested
			// objects.
			PropertyInfo[] properties = SoapHeaderObject.GetType().GetProperties();
			foreach (PropertyInfo pro in properties)
			{
				Type type = pro.PropertyType;

				// Nullable<T> is unwrapped first, so a nullable enum is skipped just like a plain
				// enum.
				if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Nullable<>))
				{
					type = type.GetGenericArguments()[0];
				}

				if (type.IsEnum || type.IsGenericType || type.IsGenericParameter)
				{
					continue;
				}

				// Only value types and string are written; other class-typed properties produce no
				// element.
				if (!type.IsClass || type.Equals(typeof(string)))
				{

					object val = pro.GetValue(SoapHeaderObject, null);
					string sval = string.Empty;
					if (val != null)
					{
						if (val.GetType().ToString() == "System.DateTime")
						{
							sval = ((DateTime)val).ToLongDateString();
							// Compares against the long date of year 1, January 1 in Chinese
							// format, which is an unset DateTime; such dates become "/".
							if (sval == "0001年1月1日")
							{
								sval = "/";
							}
						}
						else
						{
							sval = val.ToString();
						}
					}
					else
					{
						// A null value is written as the text "无" rather than left empty.
						sval = "无";
					}

					XmlElement element = _XmlDocument.CreateElement(pro.Name);
					if (_Dictionary != null)
					{
						// Dictionary keys are looked up in upper case, while the element keeps the
						// property's original casing. A match replaces the value with its
						// dictionary name, with ',' passed as the separator.
						if (_Dictionary.ContainsKey(pro.Name.ToUpper()))
						{
							sval = DictionaryHelper.GetFieldEnumName(_Dictionary[pro.Name.ToUpper()], sval, base.Transaction, ',');
						}
					}
					XmlText text = _XmlDocument.CreateTextNode(sval);
					element.AppendChild(text);
					_XmlElement.AppendChild(element);
				}
			}
		}

		public void CreateXmlNode(string FiledName, string FiledValue, XmlDocument _XmlDocument, XmlElement _XmlElement, Dictionary<string, string> _Dictionary)
		{
			// A null or empty name is rejected here because CreateElement cannot accept it.
			if (string.IsNullOrEmpty(FiledName))
			{
				throw new Exception("无节点名称");
			}

			XmlElement element = _XmlDocument.CreateElement(FiledName);
			string sval = FiledValue;
			if (_Dictionary != null)
			{
				// Uses the same upper-case dictionary lookup as the reflection overload, but the
				// raw value is written with no null or date handling.
				if (_Dictionary.ContainsKey(FiledName.ToUpper()))
				{
					sval = DictionaryHelper.GetFieldEnumName(_Dictionary[FiledName.ToUpper()], FiledValue, base.Transaction, ',');
				}
			}
			XmlText text = _XmlDocument.CreateTextNode(sval);
			element.AppendChild(text);
			_XmlElement.AppendChild(element);
		}
		#endregion
    }
}
