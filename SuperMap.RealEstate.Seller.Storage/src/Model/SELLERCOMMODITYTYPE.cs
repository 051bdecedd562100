/*
 * A serializable record for one commodity-category row, with one nullable property per column and
 * a matching Modify_ flag that records which columns were changed. Each data setter stores a new
 * value only when it differs from the current one, and then raises that column's flag. While the
 * serializer fills the object, the flags are left alone, so they keep the values that arrived with
 * the record. The row id can also be carried as a ciphertext string: reading it encrypts the
 * current id and caches the result, writing it decrypts back into the id, and setting the id drops
 * the cache.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// 商户商品类别
    /// </summary>
    [DataContract]
    public class SELLERCOMMODITYTYPE : ISELLERCOMMODITYTYPE, IModifySELLERCOMMODITYTYPE
    {
		// While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
		private bool _Deserializing;
		/// <summary>
		/// Runs before any member is filled, so the setters called during deserialization skip
		/// raising flags. Without it, a received value applied after its own Modify_ flag would
		/// turn a received false flag into true.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
		/// <summary>
		/// Clears the switch once the record is complete, so later assignments through the setters
		/// raise flags again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
		#region Model

        /// <summary>
        /// Starts as null, so on a fresh object the first non-null assignment counts as a change
        /// and raises the flag. Assigning null to a fresh object does not.
        /// </summary>
        private int? _SERVERPARTSHOP_ID = null;
        /// <summary>
        /// 门店内码
        /// </summary>
        [DataMember]
        public int? SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
			set{ 
                // Lifted comparison on int?: null against 5 is unequal, and null against null is
                // equal. So writing the value already stored leaves both the field and the flag
                // untouched.
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    // The flag is only ever raised here, never lowered. Setting 7 and then going
                    // back to the earlier value leaves it true.
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
                }					
			}
		}
        private bool _Modify_SERVERPARTSHOP_ID = false;
        /// <summary>
        /// 门店内码
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            // This plain setter is the only way the flag returns to false. It can also mark a
            // column as changed without touching its value.
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }

        private string _AUTOTYPE_STAFF;
        /// <summary>
        /// 配置人员
        /// </summary>
        [DataMember]
        public string AUTOTYPE_STAFF
        {
            get { return _AUTOTYPE_STAFF; }
			set{ 
                // String inequality compares text, not references, so an equal string built
                // elsewhere does not count as a change. Null and the empty string are different
                // values in this test.
                if (_AUTOTYPE_STAFF != value)
                {
                    _AUTOTYPE_STAFF = value;
                    if (!_Deserializing) _Modify_AUTOTYPE_STAFF = true;
                }					
			}
		}
        private bool _Modify_AUTOTYPE_STAFF = false;
        /// <summary>
        /// 配置人员
        /// </summary>
        [DataMember]
        public bool Modify_AUTOTYPE_STAFF
        {
            get { return _Modify_AUTOTYPE_STAFF; }
            set { _Modify_AUTOTYPE_STAFF = value; }
        }

        private short? _AUTOTYPE_TYPEID = null;
        /// <summary>
        /// 类别类型
        /// </summary>
        [DataMember]
        public short? AUTOTYPE_TYPEID
        {
            get { return _AUTOTYPE_TYPEID; }
			set{ 
                if (_AUTOTYPE_TYPEID != value)
                {
                    _AUTOTYPE_TYPEID = value;
                    if (!_Deserializing) _Modify_AUTOTYPE_TYPEID = true;
                }					
			}
		}
        private bool _Modify_AUTOTYPE_TYPEID = false;
        /// <summary>
        /// 类别类型
        /// </summary>
        [DataMember]
        public bool Modify_AUTOTYPE_TYPEID
        {
            get { return _Modify_AUTOTYPE_TYPEID; }
            set { _Modify_AUTOTYPE_TYPEID = value; }
        }

        private string _AUTOTYPE_TYPENAME;
        /// <summary>
        /// 类型名称
        /// </summary>
        [DataMember]
        public string AUTOTYPE_TYPENAME
        {
            get { return _AUTOTYPE_TYPENAME; }
			set{ 
                if (_AUTOTYPE_TYPENAME != value)
                {
                    _AUTOTYPE_TYPENAME = value;
                    if (!_Deserializing) _Modify_AUTOTYPE_TYPENAME = true;
                }					
			}
		}
        private bool _Modify_AUTOTYPE_TYPENAME = false;
        /// <summary>
        /// 类型名称
        /// </summary>
        [DataMember]
        public bool Modify_AUTOTYPE_TYPENAME
        {
            get { return _Modify_AUTOTYPE_TYPENAME; }
            set { _Modify_AUTOTYPE_TYPENAME = value; }
        }

        /// <summary>
        /// Cache for the ciphertext form of the id. Null or empty means it must be rebuilt from the
        /// id on the next read.
        /// </summary>
        private string _SELLERCOMMODITYTYPE_ID_Encrypt;
        /// <summary>
        /// 内码 密文
        /// </summary>
        [DataMember]
        public string SELLERCOMMODITYTYPE_ID_Encrypt
        {
            get 
            {
                // Encryption happens on the first read and the result is reused until the id
                // setter or the ciphertext setter replaces it.
                if (string.IsNullOrEmpty(_SELLERCOMMODITYTYPE_ID_Encrypt))
                {
                    _SELLERCOMMODITYTYPE_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_SELLERCOMMODITYTYPE_ID);
                }
                return _SELLERCOMMODITYTYPE_ID_Encrypt;
            }
            set
            {
                // Keeps the given string as the cache and then writes the id field directly, not
                // through the id setter. So no Modify_SELLERCOMMODITYTYPE_ID flag is raised for an
                // id received this way.
                _SELLERCOMMODITYTYPE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._SELLERCOMMODITYTYPE_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // A null or empty ciphertext clears the id. The next read of the ciphertext
                    // then rebuilds it from the null id.
                    this._SELLERCOMMODITYTYPE_ID = null;
                }
            }
		}

        /// <summary>
        /// The id can be reached through two data members, this one and its ciphertext. If a record
        /// carries both, whichever setter runs last decides the stored id.
        /// </summary>
        private int? _SELLERCOMMODITYTYPE_ID=null;
        /// <summary>
        /// 内码
        /// </summary>
        [DataMember]
        public int? SELLERCOMMODITYTYPE_ID
        {
            get { return _SELLERCOMMODITYTYPE_ID; }
			set{
                if (_SELLERCOMMODITYTYPE_ID != value)
                {
                    _SELLERCOMMODITYTYPE_ID = value;
                    if (!_Deserializing) _Modify_SELLERCOMMODITYTYPE_ID = true;
                }
                // Drops the cached ciphertext even when the value is unchanged, so the next read
                // always encrypts the id that is currently stored.
                this._SELLERCOMMODITYTYPE_ID_Encrypt = null;					
			}
		}
        private bool _Modify_SELLERCOMMODITYTYPE_ID = false;
        /// <summary>
        /// 内码
        /// </summary>
        [DataMember]
        public bool Modify_SELLERCOMMODITYTYPE_ID
        {
            get { return _Modify_SELLERCOMMODITYTYPE_ID; }
            set { _Modify_SELLERCOMMODITYTYPE_ID = value; }
        }

        private string _TYPE_NAME;
        /// <summary>
        /// 类别名称
        /// </summary>
        [DataMember]
        public string TYPE_NAME
        {
            get { return _TYPE_NAME; }
			set{ 
                if (_TYPE_NAME != value)
                {
                    _TYPE_NAME = value;
                    if (!_Deserializing) _Modify_TYPE_NAME = true;
                }					
			}
		}
        private bool _Modify_TYPE_NAME = false;
        /// <summary>
        /// 类别名称
        /// </summary>
        [DataMember]
        public bool Modify_TYPE_NAME
        {
            get { return _Modify_TYPE_NAME; }
            set { _Modify_TYPE_NAME = value; }
        }

        /// <summary>
        /// Like the other short? columns, this accepts any short value or null; no range is checked
        /// here.
        /// </summary>
        private short? _TYPE_STATE = null;
        /// <summary>
        /// 类别有效状态
        /// </summary>
        [DataMember]
        public short? TYPE_STATE
        {
            get { return _TYPE_STATE; }
			set{ 
                if (_TYPE_STATE != value)
                {
                    _TYPE_STATE = value;
                    if (!_Deserializing) _Modify_TYPE_STATE = true;
                }					
			}
		}
        private bool _Modify_TYPE_STATE = false;
        /// <summary>
        /// 类别有效状态
        /// </summary>
        [DataMember]
        public bool Modify_TYPE_STATE
        {
            get { return _Modify_TYPE_STATE; }
            set { _Modify_TYPE_STATE = value; }
        }

        private string _TYPE_DESC;
        /// <summary>
        /// 类别说明
        /// </summary>
        [DataMember]
        public string TYPE_DESC
        {
            get { return _TYPE_DESC; }
			set{ 
                if (_TYPE_DESC != value)
                {
                    _TYPE_DESC = value;
                    if (!_Deserializing) _Modify_TYPE_DESC = true;
                }					
			}
		}
        private bool _Modify_TYPE_DESC = false;
        /// <summary>
        /// 类别说明
        /// </summary>
        [DataMember]
        public bool Modify_TYPE_DESC
        {
            get { return _Modify_TYPE_DESC; }
            set { _Modify_TYPE_DESC = value; }
        }

        /// <summary>
        /// DateTime equality compares ticks only and ignores Kind. Replacing a value with one that
        /// has the same tick count but a different Kind is not treated as a change, and the stored
        /// Kind stays.
        /// </summary>
        private DateTime? _ADDTIME = null;
        /// <summary>
        /// 类别添加时间
        /// </summary>
        [DataMember]
        public DateTime? ADDTIME
        {
            get { return _ADDTIME; }
			set{ 
                if (_ADDTIME != value)
                {
                    _ADDTIME = value;
                    if (!_Deserializing) _Modify_ADDTIME = true;
                }					
			}
		}
        private bool _Modify_ADDTIME = false;
        /// <summary>
        /// 类别添加时间
        /// </summary>
        [DataMember]
        public bool Modify_ADDTIME
        {
            get { return _Modify_ADDTIME; }
            set { _Modify_ADDTIME = value; }
        }

        private int? _TYPE_PID = null;
        /// <summary>
        /// 上级类别
        /// </summary>
        [DataMember]
        public int? TYPE_PID
        {
            get { return _TYPE_PID; }
			set{ 
                // Same compare-assign-flag steps as every column. Clearing a set parent to null
                // counts as a change and raises Modify_TYPE_PID.
                if (_TYPE_PID != value)
                {
                    _TYPE_PID = value;
                    if (!_Deserializing) _Modify_TYPE_PID = true;
                }					
			}
		}
        private bool _Modify_TYPE_PID = false;
        /// <summary>
        /// 上级类别
        /// </summary>
        [DataMember]
        public bool Modify_TYPE_PID
        {
            get { return _Modify_TYPE_PID; }
            set { _Modify_TYPE_PID = value; }
        }

        private int? _TYPE_INDEX = null;
        /// <summary>
        /// 类别顺序
        /// </summary>
        [DataMember]
        public int? TYPE_INDEX
        {
            get { return _TYPE_INDEX; }
			set{ 
                if (_TYPE_INDEX != value)
                {
                    _TYPE_INDEX = value;
                    if (!_Deserializing) _Modify_TYPE_INDEX = true;
                }					
			}
		}
        private bool _Modify_TYPE_INDEX = false;
        /// <summary>
        /// 类别顺序
        /// </summary>
        [DataMember]
        public bool Modify_TYPE_INDEX
        {
            get { return _Modify_TYPE_INDEX; }
            set { _Modify_TYPE_INDEX = value; }
        }

        private int? _SELLER_ID = null;
        /// <summary>
        /// 商户内码
        /// </summary>
        [DataMember]
        public int? SELLER_ID
        {
            get { return _SELLER_ID; }
			set{ 
                if (_SELLER_ID != value)
                {
                    _SELLER_ID = value;
                    if (!_Deserializing) _Modify_SELLER_ID = true;
                }					
			}
		}
        private bool _Modify_SELLER_ID = false;
        /// <summary>
        /// 商户内码
        /// </summary>
        [DataMember]
        public bool Modify_SELLER_ID
        {
            get { return _Modify_SELLER_ID; }
            set { _Modify_SELLER_ID = value; }
        }

        private int? _SERVERPART_ID = null;
        /// <summary>
        /// 服务区内码
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
			set{ 
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }					
			}
		}
        private bool _Modify_SERVERPART_ID = false;
        /// <summary>
        /// 服务区内码
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }

        private int? _WAREHOUSE_ID = null;
        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        public int? WAREHOUSE_ID
        {
            get { return _WAREHOUSE_ID; }
			set{ 
                if (_WAREHOUSE_ID != value)
                {
                    _WAREHOUSE_ID = value;
                    if (!_Deserializing) _Modify_WAREHOUSE_ID = true;
                }					
			}
		}
        /// <summary>
        /// Like every flag, this is a data member, so it travels with the record and arrives
        /// unchanged thanks to the deserialization switch.
        /// </summary>
        private bool _Modify_WAREHOUSE_ID = false;
        /// <summary>
        /// 仓库编码
        /// </summary>
        [DataMember]
        public bool Modify_WAREHOUSE_ID
        {
            get { return _Modify_WAREHOUSE_ID; }
            set { _Modify_WAREHOUSE_ID = value; }
        }

        private string _WAREHOUSE_NAME;
        /// <summary>
        /// 仓库名称
        /// </summary>
        [DataMember]
        public string WAREHOUSE_NAME
        {
            get { return _WAREHOUSE_NAME; }
			set{ 
                if (_WAREHOUSE_NAME != value)
                {
                    // Last tracked column. A new column added here needs its own field, a setter
                    // with the same compare, assign and flag steps, and its own Modify_ flag to
                    // take part in change tracking.
                    _WAREHOUSE_NAME = value;
                    if (!_Deserializing) _Modify_WAREHOUSE_NAME = true;
                }					
			}
		}
        private bool _Modify_WAREHOUSE_NAME = false;
        /// <summary>
        /// 仓库名称
        /// </summary>
        [DataMember]
        public bool Modify_WAREHOUSE_NAME
        {
            get { return _Modify_WAREHOUSE_NAME; }
            set { _Modify_WAREHOUSE_NAME = value; }
        }

        #endregion Model
    }
}
