/*
 * Declares read-write bool properties named Modify_ plus each MACHINEMANAGE field name; the
 * contract holds no methods, and implementers supply both accessors.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    public interface IModifyMACHINEMANAGE
    {
        bool Modify_MACHINEMANAGE_ID { get; set; }
        /// <summary>
        /// Modify_SERVERPART_ID, Modify_SERVERPARTCODE and Modify_SERVERPART_NAME are three
        /// independent members; setting one through the contract does not set the others.
        /// </summary>
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPARTCODE { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SHOPCODE { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_MACHINECODE { get; set; }
        bool Modify_MACHINENAME { get; set; }
        bool Modify_MACHINE_IP { get; set; }
        bool Modify_MACHINE_MACADDRESS { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_CREATE_DATE { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_MACHINEMANAGE_STATUS { get; set; }
        bool Modify_MACHINEMANAGE_DESC { get; set; }
    }
}
