/*
 * Pairs a settable Boolean flag with each IRTSELLERPASSPORT property by name, twelve in all,
 * leaving out only RTSELLERPASSPORT_ID_Encrypt. The interface holds no link between a flag and its
 * value, so keeping them in step falls to the implementing class.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifyRTSELLERPASSPORT
    {
        Boolean Modify_RTSELLERPASSPORT_ID { get; set; }
        Boolean Modify_SELLER_ID { get; set; }
        Boolean Modify_USER_ID { get; set; }
        Boolean Modify_STATE { get; set; }
        Boolean Modify_USER_NAME { get; set; }
        Boolean Modify_SELLER_NAME { get; set; }
        Boolean Modify_OWNERUNIT_ID { get; set; }
        Boolean Modify_OWNERUNIT_NAME { get; set; }
        Boolean Modify_PROVINCE_UNIT { get; set; }
        Boolean Modify_WAREHOUSE_ID { get; set; }
        Boolean Modify_WAREHOUSE_NAME { get; set; }
        Boolean Modify_RTSELLERPASSPORT_DESC { get; set; }
    }
}
