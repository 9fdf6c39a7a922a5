/*
 * Declares one read-write bool property per MODIFYFROMSTORAGE field name, prefixed Modify_, with
 * nothing else.
 */
namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    public interface IModifyMODIFYFROMSTORAGE
    {
        bool Modify_MODIFYFROMSTORAGE_ID { get; set; }
        bool Modify_HIGHWAYPROINST_ID { get; set; }
        bool Modify_MODIFYFROMSTORAGE_INDEX { get; set; }
        bool Modify_TABLE_NAME { get; set; }
        bool Modify_FIELD_NAME { get; set; }
        bool Modify_FIELD_VALUE { get; set; }
    }
}
