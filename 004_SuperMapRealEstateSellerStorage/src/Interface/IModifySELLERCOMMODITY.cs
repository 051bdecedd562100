using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// Change flags for ISELLERCOMMODITY, one per field. A field left unflagged keeps its stored
    /// value, so set the flag with every edit.
    /// </summary>
    public interface IModifySELLERCOMMODITY
    {
        Boolean Modify_SELLERCOMMODITY_ID { get; set; }
        Boolean Modify_SELLERBUSINESSTYPE { get; set; }
        Boolean Modify_COMMODITY_CODE { get; set; }
        Boolean Modify_COMMODITY_NAME { get; set; }
        Boolean Modify_COMMODITY_BARCODE { get; set; }
        Boolean Modify_COMMODITY_BOXCODE { get; set; }
        Boolean Modify_COMMODITY_ALLNAME { get; set; }
        Boolean Modify_COMMODITY_EN { get; set; }
        Boolean Modify_COMMODITY_UNIT { get; set; }
        Boolean Modify_COMMODITY_RULE { get; set; }
        Boolean Modify_COMMODITY_ORI { get; set; }
        Boolean Modify_COMMODITY_GRADE { get; set; }
        Boolean Modify_SELLPRICE { get; set; }
        Boolean Modify_COMMODITY_CURRPRICE { get; set; }
        Boolean Modify_COMMODITY_STATE { get; set; }
        /// <summary>
        /// Flag for the byte array description, which is replaced as a whole.
        /// </summary>
        Boolean Modify_COMMODITY_DESC { get; set; }
        Boolean Modify_ADDTIME { get; set; }
        Boolean Modify_ISBULK { get; set; }
        Boolean Modify_METERINGMETHOD { get; set; }
        Boolean Modify_SELLER_ID { get; set; }
        Boolean Modify_SELLERCOMMODITYTYPE_ID { get; set; }
    }
}
