/*
 * Declares fifteen boolean get/set flags for USERSERVERPART fields, with WECHAT_OPENID first and
 * the key USERSERVERPART_ID second.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifyUSERSERVERPART
    {
        bool Modify_WECHAT_OPENID { get; set; }
        bool Modify_USERSERVERPART_ID { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SERVERPARTSHOP_NAME { get; set; }
        /// <summary>
        /// USER_ID and MALLUSER_ID are two separate id flags, and USERNAME, NICK and REALNAME are
        /// three separate name flags.
        /// </summary>
        bool Modify_USER_ID { get; set; }
        bool Modify_MALLUSER_ID { get; set; }
        bool Modify_USERNAME { get; set; }
        bool Modify_NICK { get; set; }
        bool Modify_REALNAME { get; set; }
        bool Modify_CELLPHONE { get; set; }
        /// <summary>
        /// DISABLED and USERSERVERPART_STATE are separate flags, so either can be set alone.
        /// </summary>
        bool Modify_DISABLED { get; set; }
        bool Modify_USERSERVERPART_STATE { get; set; }
        bool Modify_USERSERVERPART_DESC { get; set; }
    }
}
