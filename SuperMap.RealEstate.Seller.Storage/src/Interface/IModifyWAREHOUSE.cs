/*
 * Declares thirteen boolean get/set flags for warehouse fields. The list ends with SERVERPART_ID,
 * a flag name that IModifySHOPS and IModifyUSERSERVERPART also declare.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifyWAREHOUSE
    {
        bool Modify_WAREHOUSE_ID { get; set; }
        bool Modify_SELLER_ID { get; set; }
        bool Modify_WAREHOUSE_CODE { get; set; }
        bool Modify_WAREHOUSE_NAME { get; set; }
        bool Modify_PROVINCE_CODE { get; set; }
        bool Modify_ADDRESS { get; set; }
        bool Modify_WAREHOUSE_STATE { get; set; }
        bool Modify_ADMINISTORAR { get; set; }
        bool Modify_WAREHOUSE_TYPE { get; set; }
        bool Modify_WAREHOUSE_AREA { get; set; }
        /// <summary>
        /// WAREHOUSE_CLOSEDATE is the only date-named flag in this interface.
        /// </summary>
        bool Modify_WAREHOUSE_CLOSEDATE { get; set; }
        bool Modify_WAREHOUSE_DESC { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
    }
}
