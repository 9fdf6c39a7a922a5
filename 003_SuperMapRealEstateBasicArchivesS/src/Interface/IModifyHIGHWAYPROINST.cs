/*
 * Declares one read-write bool property per HIGHWAYPROINST field name, prefixed Modify_, with no
 * methods or state.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    public interface IModifyHIGHWAYPROINST
    {
        /// <summary>
        /// Modify_HIGHWAYPROINST_ID also appears in IModifyMODIFYFROMSTORAGE with the same bool
        /// type, so one public property satisfies both in a class implementing the two.
        /// </summary>
        bool Modify_HIGHWAYPROINST_ID { get; set; }
        bool Modify_PROINST_ID { get; set; }
        bool Modify_ACCEPT_CODE { get; set; }
        bool Modify_HIGHWAYPROINST_CREATEDATE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_DEPT_ID { get; set; }
        bool Modify_DEPT_NAME { get; set; }
        bool Modify_HIGHWAYPROINST_ENDDATE { get; set; }
        bool Modify_HIGHWAYPROINST_NEXTID { get; set; }
        bool Modify_HIGHWAYPROINST_DESC { get; set; }
        bool Modify_PROINST_FINISHDATE { get; set; }
    }
}
