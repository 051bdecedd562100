/*
 * Holds one transfer record as nullable fields for codes, people, dates, quantities, prices and
 * states, each paired with a boolean Modify_ flag. Every data setter compares the new value with
 * the stored one and raises the matching flag only when they differ and no deserialization is
 * running, so the flags record which fields a caller changed. The two serialization callbacks
 * bracket the serializer's property writes through the shared _Deserializing field. The numeric
 * key can also be read and written as a string that is derived from it on demand and cached.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;


namespace SuperMap.RealEstate.Seller.Storage.Model
{  
    /// <summary>
    /// The Modify_ flags are data members as well, so the change-tracking state is serialized and
    /// restored together with the values it describes.
    /// </summary>
    [DataContract]
    public class TRANSFERGOODS : ITRANSFERGOODS,IModifyTRANSFERGOODS 
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Runs before the serializer sets any member, so every setter it calls sees _Deserializing
        /// as true and the incoming Modify_ values are not overwritten.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Runs once all members are set, so assignments made by callers after this point raise
        /// flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }

        /// <summary>
        /// A new instance starts with every value null and every flag false, so it reports no
        /// modified fields until a setter assigns a different value.
        /// </summary>
        private string _TRANSFERGOODS_CODE = null;
        [DataMember]
        public string TRANSFERGOODS_CODE{
            get { return _TRANSFERGOODS_CODE; }
            set { 
                // String inequality compares contents, so assigning "A" twice raises the flag on
                // the first call only.
                if (_TRANSFERGOODS_CODE!=value)
                { 
				    _TRANSFERGOODS_CODE=value;
                    // The flag stays true even if the old value is assigned back later, for
                    // example going from "A" to "B" and then back to "A".
                    if (!_Deserializing) _Modify_TRANSFERGOODS_CODE=true;
                }
            }
        } 
							
		/// <summary>
		/// Inside this class the setters only ever set a flag to true; clearing it is left to
		/// callers through the Modify_ property.
		/// </summary>
		private bool _Modify_TRANSFERGOODS_CODE=false;
        [DataMember]
		public bool Modify_TRANSFERGOODS_CODE{
		    get { return _Modify_TRANSFERGOODS_CODE ; }
		    // Plain assignment with no comparison, so a caller can clear the flag or mark the
		    // field as changed without touching its value.
		    set { _Modify_TRANSFERGOODS_CODE = value ; }
		} 
		
		
		private System.Int16? _TRANSFERGOODS_TYPE = null;
        [DataMember]
        public System.Int16? TRANSFERGOODS_TYPE{
            get { return _TRANSFERGOODS_TYPE; }
            set { 
                // The comparison is lifted over nullable values: going from null to 0 counts as a
                // change because null != 0 is true, while assigning 0 over 0 does not.
                if (_TRANSFERGOODS_TYPE!=value)
                { 
				    _TRANSFERGOODS_TYPE=value;
                    if (!_Deserializing) _Modify_TRANSFERGOODS_TYPE=true;
                }
            }
        } 
							
		private bool _Modify_TRANSFERGOODS_TYPE=false;
        [DataMember]
		public bool Modify_TRANSFERGOODS_TYPE{
		    get { return _Modify_TRANSFERGOODS_TYPE ; }
		    set { _Modify_TRANSFERGOODS_TYPE = value ; }
		} 
		
		
		private string _TRANSFERGOODS_PERSON = null;
        [DataMember]
        public string TRANSFERGOODS_PERSON{
            get { return _TRANSFERGOODS_PERSON; }
            set { 
                if (_TRANSFERGOODS_PERSON!=value)
                { 
				    _TRANSFERGOODS_PERSON=value;
                    if (!_Deserializing) _Modify_TRANSFERGOODS_PERSON=true;
                }
            }
        } 
							
		private bool _Modify_TRANSFERGOODS_PERSON=false;
        [DataMember]
		public bool Modify_TRANSFERGOODS_PERSON{
		    get { return _Modify_TRANSFERGOODS_PERSON ; }
		    set { _Modify_TRANSFERGOODS_PERSON = value ; }
		} 
		
		
		/// <summary>
		/// Same pattern as the other string fields: only a change in content raises
		/// Modify_TRANSFERGOODS_PERSONTEL.
		/// </summary>
		private string _TRANSFERGOODS_PERSONTEL = null;
        [DataMember]
        public string TRANSFERGOODS_PERSONTEL{
            get { return _TRANSFERGOODS_PERSONTEL; }
            set { 
                if (_TRANSFERGOODS_PERSONTEL!=value)
                { 
				    _TRANSFERGOODS_PERSONTEL=value;
                    if (!_Deserializing) _Modify_TRANSFERGOODS_PERSONTEL=true;
                }
            }
        } 
							
		private bool _Modify_TRANSFERGOODS_PERSONTEL=false;
        [DataMember]
		public bool Modify_TRANSFERGOODS_PERSONTEL{
		    get { return _Modify_TRANSFERGOODS_PERSONTEL ; }
		    set { _Modify_TRANSFERGOODS_PERSONTEL = value ; }
		} 
		
		
		private System.Int32? _RECORD_COUNT = null;
        [DataMember]
        public System.Int32? RECORD_COUNT{
            get { return _RECORD_COUNT; }
            set { 
                // Going from a count of 3 to null raises the flag just as going from 3 to 4 does,
                // because null differs from any number.
                if (_RECORD_COUNT!=value)
                { 
				    _RECORD_COUNT=value;
                    if (!_Deserializing) _Modify_RECORD_COUNT=true;
                }
            }
        } 
							
		private bool _Modify_RECORD_COUNT=false;
        [DataMember]
		public bool Modify_RECORD_COUNT{
		    get { return _Modify_RECORD_COUNT ; }
		    set { _Modify_RECORD_COUNT = value ; }
		} 
		
		
		private System.DateTime? _TRANSFERDATE = null;
        [DataMember]
        public System.DateTime? TRANSFERDATE{
            get { return _TRANSFERDATE; }
            set { 
                // DateTime equality compares ticks only, so two values with the same ticks but a
                // different Kind count as equal and the flag is not raised.
                if (_TRANSFERDATE!=value)
                { 
				    _TRANSFERDATE=value;
                    if (!_Deserializing) _Modify_TRANSFERDATE=true;
                }
            }
        } 
							
		private bool _Modify_TRANSFERDATE=false;
        [DataMember]
		public bool Modify_TRANSFERDATE{
		    get { return _Modify_TRANSFERDATE ; }
		    set { _Modify_TRANSFERDATE = value ; }
		} 
		
		
		private System.Double? _TRANSFERCOUNT = null;
        [DataMember]
        public System.Double? TRANSFERCOUNT{
            get { return _TRANSFERCOUNT; }
            set { 
                // Double comparison follows IEEE rules: assigning NaN over a stored NaN raises the
                // flag because NaN != NaN is true, and 0.0 and -0.0 compare equal, so switching
                // between them does not.
                if (_TRANSFERCOUNT!=value)
                { 
				    _TRANSFERCOUNT=value;
                    if (!_Deserializing) _Modify_TRANSFERCOUNT=true;
                }
            }
        } 
							
		private bool _Modify_TRANSFERCOUNT=false;
        [DataMember]
		public bool Modify_TRANSFERCOUNT{
		    get { return _Modify_TRANSFERCOUNT ; }
		    set { _Modify_TRANSFERCOUNT = value ; }
		} 
		
		
		private System.Int32? _TRANSFERWAREHOUSE_ID = null;
        [DataMember]
        public System.Int32? TRANSFERWAREHOUSE_ID{
            get { return _TRANSFERWAREHOUSE_ID; }
            set { 
                // Works like the other nullable integer setters: only a real change from the
                // stored value, including to or from null, raises Modify_TRANSFERWAREHOUSE_ID.
                if (_TRANSFERWAREHOUSE_ID!=value)
                { 
				    _TRANSFERWAREHOUSE_ID=value;
                    if (!_Deserializing) _Modify_TRANSFERWAREHOUSE_ID=true;
                }
            }
        } 
							
		private bool _Modify_TRANSFERWAREHOUSE_ID=false;
        [DataMember]
		public bool Modify_TRANSFERWAREHOUSE_ID{
		    get { return _Modify_TRANSFERWAREHOUSE_ID ; }
		    set { _Modify_TRANSFERWAREHOUSE_ID = value ; }
		} 
		
		
		private string _TRANSFERWAREHOUSE_NAME = null;
        [DataMember]
        public string TRANSFERWAREHOUSE_NAME{
            get { return _TRANSFERWAREHOUSE_NAME; }
            set { 
                if (_TRANSFERWAREHOUSE_NAME!=value)
                { 
				    _TRANSFERWAREHOUSE_NAME=value;
                    if (!_Deserializing) _Modify_TRANSFERWAREHOUSE_NAME=true;
                }
            }
        } 
							
		private bool _Modify_TRANSFERWAREHOUSE_NAME=false;
        [DataMember]
		public bool Modify_TRANSFERWAREHOUSE_NAME{
		    get { return _Modify_TRANSFERWAREHOUSE_NAME ; }
		    set { _Modify_TRANSFERWAREHOUSE_NAME = value ; }
		} 
		
		
		private System.Int32? _TARGETWAREHOUSE_ID = null;
        [DataMember]
        public System.Int32? TARGETWAREHOUSE_ID{
            get { return _TARGETWAREHOUSE_ID; }
            set { 
                // Same rule for the target warehouse id: assigning the value already stored leaves
                // Modify_TARGETWAREHOUSE_ID unchanged.
                if (_TARGETWAREHOUSE_ID!=value)
                { 
				    _TARGETWAREHOUSE_ID=value;
                    if (!_Deserializing) _Modify_TARGETWAREHOUSE_ID=true;
                }
            }
        } 
							
		private bool _Modify_TARGETWAREHOUSE_ID=false;
        [DataMember]
		public bool Modify_TARGETWAREHOUSE_ID{
		    get { return _Modify_TARGETWAREHOUSE_ID ; }
		    set { _Modify_TARGETWAREHOUSE_ID = value ; }
		} 
		
		
		private string _TARGETWAREHOUSE_NAME = null;
        [DataMember]
        public string TARGETWAREHOUSE_NAME{
            get { return _TARGETWAREHOUSE_NAME; }
            set { 
                if (_TARGETWAREHOUSE_NAME!=value)
                { 
				    _TARGETWAREHOUSE_NAME=value;
                    if (!_Deserializing) _Modify_TARGETWAREHOUSE_NAME=true;
                }
            }
        } 
							
		private bool _Modify_TARGETWAREHOUSE_NAME=false;
        [DataMember]
		public bool Modify_TARGETWAREHOUSE_NAME{
		    get { return _Modify_TARGETWAREHOUSE_NAME ; }
		    set { _Modify_TARGETWAREHOUSE_NAME = value ; }
		} 
		
		
		private System.DateTime? _PROINST_ENDDATE = null;
        [DataMember]
        public System.DateTime? PROINST_ENDDATE{
            get { return _PROINST_ENDDATE; }
            set { 
                // Like TRANSFERDATE, this compares ticks only, so a value that differs only in
                // Kind is treated as unchanged.
                if (_PROINST_ENDDATE!=value)
                { 
				    _PROINST_ENDDATE=value;
                    if (!_Deserializing) _Modify_PROINST_ENDDATE=true;
                }
            }
        } 
							
		private bool _Modify_PROINST_ENDDATE=false;
        [DataMember]
		public bool Modify_PROINST_ENDDATE{
		    get { return _Modify_PROINST_ENDDATE ; }
		    set { _Modify_PROINST_ENDDATE = value ; }
		} 
		
		
		private System.Int32? _SUPPLIER_ID = null;
        [DataMember]
        public System.Int32? SUPPLIER_ID{
            get { return _SUPPLIER_ID; }
            set { 
                // Same lifted comparison as the other ids; null and a number always count as
                // different.
                if (_SUPPLIER_ID!=value)
                { 
				    _SUPPLIER_ID=value;
                    if (!_Deserializing) _Modify_SUPPLIER_ID=true;
                }
            }
        } 
							
		private bool _Modify_SUPPLIER_ID=false;
        [DataMember]
		public bool Modify_SUPPLIER_ID{
		    get { return _Modify_SUPPLIER_ID ; }
		    set { _Modify_SUPPLIER_ID = value ; }
		} 
		
		
		private string _SUPPLIER_NAME = null;
        [DataMember]
        public string SUPPLIER_NAME{
            get { return _SUPPLIER_NAME; }
            set { 
                if (_SUPPLIER_NAME!=value)
                { 
				    _SUPPLIER_NAME=value;
                    if (!_Deserializing) _Modify_SUPPLIER_NAME=true;
                }
            }
        } 
							
		private bool _Modify_SUPPLIER_NAME=false;
        [DataMember]
		public bool Modify_SUPPLIER_NAME{
		    get { return _Modify_SUPPLIER_NAME ; }
		    set { _Modify_SUPPLIER_NAME = value ; }
		} 
		
		
		private System.Double? _TRANSFERTAXPRICE = null;
        [DataMember]
        public System.Double? TRANSFERTAXPRICE{
            get { return _TRANSFERTAXPRICE; }
            set { 
                // Same IEEE comparison as TRANSFERCOUNT, which also holds for the three price
                // fields that follow.
                if (_TRANSFERTAXPRICE!=value)
                { 
				    _TRANSFERTAXPRICE=value;
                    if (!_Deserializing) _Modify_TRANSFERTAXPRICE=true;
                }
            }
        } 
							
		private bool _Modify_TRANSFERTAXPRICE=false;
        [DataMember]
		public bool Modify_TRANSFERTAXPRICE{
		    get { return _Modify_TRANSFERTAXPRICE ; }
		    set { _Modify_TRANSFERTAXPRICE = value ; }
		} 
		
		
		private System.Double? _TRANSFERPRICE = null;
        [DataMember]
        public System.Double? TRANSFERPRICE{
            get { return _TRANSFERPRICE; }
            set { 
                if (_TRANSFERPRICE!=value)
                { 
				    _TRANSFERPRICE=value;
                    if (!_Deserializing) _Modify_TRANSFERPRICE=true;
                }
            }
        } 
							
		private bool _Modify_TRANSFERPRICE=false;
        [DataMember]
		public bool Modify_TRANSFERPRICE{
		    get { return _Modify_TRANSFERPRICE ; }
		    set { _Modify_TRANSFERPRICE = value ; }
		} 
		
		
		private System.Double? _TRANSFER_SELLTAXPRICE = null;
        [DataMember]
        public System.Double? TRANSFER_SELLTAXPRICE{
            get { return _TRANSFER_SELLTAXPRICE; }
            set { 
                if (_TRANSFER_SELLTAXPRICE!=value)
                { 
				    _TRANSFER_SELLTAXPRICE=value;
                    if (!_Deserializing) _Modify_TRANSFER_SELLTAXPRICE=true;
                }
            }
        } 
							
		private bool _Modify_TRANSFER_SELLTAXPRICE=false;
        [DataMember]
		public bool Modify_TRANSFER_SELLTAXPRICE{
		    get { return _Modify_TRANSFER_SELLTAXPRICE ; }
		    set { _Modify_TRANSFER_SELLTAXPRICE = value ; }
		} 
		
		
		private System.Double? _TRANSFER_SELLPRICE = null;
        [DataMember]
        public System.Double? TRANSFER_SELLPRICE{
            get { return _TRANSFER_SELLPRICE; }
            set { 
                if (_TRANSFER_SELLPRICE!=value)
                { 
				    _TRANSFER_SELLPRICE=value;
                    if (!_Deserializing) _Modify_TRANSFER_SELLPRICE=true;
                }
            }
        } 
							
		private bool _Modify_TRANSFER_SELLPRICE=false;
        [DataMember]
		public bool Modify_TRANSFER_SELLPRICE{
		    get { return _Modify_TRANSFER_SELLPRICE ; }
		    set { _Modify_TRANSFER_SELLPRICE = value ; }
		} 
		
		
		private System.Int16? _TRANSFER_STATE = null;
        [DataMember]
        public System.Int16? TRANSFER_STATE{
            get { return _TRANSFER_STATE; }
            set { 
                // Short-valued state; any change, including to or from null, raises
                // Modify_TRANSFER_STATE.
                if (_TRANSFER_STATE!=value)
                { 
				    _TRANSFER_STATE=value;
                    if (!_Deserializing) _Modify_TRANSFER_STATE=true;
                }
            }
        } 
							
		private bool _Modify_TRANSFER_STATE=false;
        [DataMember]
		public bool Modify_TRANSFER_STATE{
		    get { return _Modify_TRANSFER_STATE ; }
		    set { _Modify_TRANSFER_STATE = value ; }
		} 
		
		
		private System.Int16? _BILL_STATE = null;
        [DataMember]
        public System.Int16? BILL_STATE{
            get { return _BILL_STATE; }
            set { 
                // Same Int16? comparison as TRANSFER_STATE, kept separately in Modify_BILL_STATE.
                if (_BILL_STATE!=value)
                { 
				    _BILL_STATE=value;
                    if (!_Deserializing) _Modify_BILL_STATE=true;
                }
            }
        } 
							
		private bool _Modify_BILL_STATE=false;
        [DataMember]
		public bool Modify_BILL_STATE{
		    get { return _Modify_BILL_STATE ; }
		    set { _Modify_BILL_STATE = value ; }
		} 
		
		
		private string _TRANSFER_DESC = null;
        [DataMember]
        public string TRANSFER_DESC{
            get { return _TRANSFER_DESC; }
            set { 
                // Only a change in content raises Modify_TRANSFER_DESC; reassigning equal text
                // does not.
                if (_TRANSFER_DESC!=value)
                { 
				    _TRANSFER_DESC=value;
                    if (!_Deserializing) _Modify_TRANSFER_DESC=true;
                }
            }
        } 
							
		private bool _Modify_TRANSFER_DESC=false;
        [DataMember]
		public bool Modify_TRANSFER_DESC{
		    get { return _Modify_TRANSFER_DESC ; }
		    set { _Modify_TRANSFER_DESC = value ; }
		} 
		
		
		/// <summary>
		/// Cached string form of _TRANSFERGOODS_ID; it has no Modify_ flag of its own and stays
		/// null until it is first read or set.
		/// </summary>
		private string _TRANSFERGOODS_ID_Encrypt=null;
        [DataMember]
		public string TRANSFERGOODS_ID_Encrypt{
		    get
		    {
		        // On a read with nothing cached, the text is produced from the current key with
		        // ToEncrypt and stored, so later reads return the same text until the
		        // TRANSFERGOODS_ID setter clears it.
		        if (string.IsNullOrEmpty(_TRANSFERGOODS_ID_Encrypt))
		            _TRANSFERGOODS_ID_Encrypt = _TRANSFERGOODS_ID.ToEncrypt();
		        return _TRANSFERGOODS_ID_Encrypt;
		    }
		    set
		    {
		        // The given text is cached exactly as passed in, and the key is written straight
		        // to the backing field, skipping the TRANSFERGOODS_ID setter, so
		        // Modify_TRANSFERGOODS_ID is not raised by this path.
		        _TRANSFERGOODS_ID_Encrypt = value;
		        // Null or empty text sets the key to null; any other text is turned back into an
		        // integer with ToDecryptInt32.
		        if (!string.IsNullOrEmpty(value))
		            _TRANSFERGOODS_ID = value.ToDecryptInt32();
		        else
		            _TRANSFERGOODS_ID = null;
		    }
		}
			
		/// <summary>
		/// Both this property's setter and the TRANSFERGOODS_ID_Encrypt setter write this field, so
		/// when both are assigned, for example by the serializer, whichever is set last decides the
		/// key.
		/// </summary>
		private System.Int32? _TRANSFERGOODS_ID = null;
        [DataMember]
        public System.Int32? TRANSFERGOODS_ID{
            get { return _TRANSFERGOODS_ID; }
            set { 
                if (_TRANSFERGOODS_ID!=value)
                { 
				    _TRANSFERGOODS_ID=value;
                    if (!_Deserializing) _Modify_TRANSFERGOODS_ID=true;
                }
                // The cache is cleared outside the comparison, even when the key is unchanged, so
                // the next read of TRANSFERGOODS_ID_Encrypt always derives fresh text from the
                // current key; after setting the key to 5, the getter works from 5 and not from
                // the text for an earlier key.
                _TRANSFERGOODS_ID_Encrypt = null;
            }
        } 
							
		private bool _Modify_TRANSFERGOODS_ID=false;
        /// <summary>
        /// Follows the same rule as the other flags, but it is raised only through TRANSFERGOODS_ID
        /// and not through TRANSFERGOODS_ID_Encrypt.
        /// </summary>
        [DataMember]
		public bool Modify_TRANSFERGOODS_ID{
		    get { return _Modify_TRANSFERGOODS_ID ; }
		    set { _Modify_TRANSFERGOODS_ID = value ; }
		} 
		
        
    }
}
