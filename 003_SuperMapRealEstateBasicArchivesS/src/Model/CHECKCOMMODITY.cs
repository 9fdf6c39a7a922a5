/*
 * Holds one row of a check record as a WCF data contract, with each column kept in a private field
 * and paired with a boolean that records whether the column was changed. Each value setter writes
 * and raises its flag only when the new value differs from the stored one, so assigning the same
 * value leaves the flag as it was. The flags are plain get/set properties and are the only way to
 * clear them. The ID also has an encrypted string form that is cached and kept in step with the ID
 * in both directions.
 */
using System;
using SuperMap.RealEstate.BasicArchives.Storage.Interface;
using System.Runtime.Serialization;
namespace SuperMap.RealEstate.BasicArchives.Storage.Model
{[DataContract()]public class CHECKCOMMODITY:ICHECKCOMMODITY,IModifyCHECKCOMMODITY{private string _CHECKCOMMODITY_ID_Encrypt;
/// <summary>
/// 对CHECKCOMMODITY_ID的加密
/// </summary>
[DataMember()]public string CHECKCOMMODITY_ID_Encrypt{get{if(string.IsNullOrEmpty(this._CHECKCOMMODITY_ID_Encrypt)){this._CHECKCOMMODITY_ID_Encrypt=this._CHECKCOMMODITY_ID.ToEncrypt();}return this._CHECKCOMMODITY_ID_Encrypt;}set{this._CHECKCOMMODITY_ID_Encrypt=value;if(!string.IsNullOrEmpty(value)){this._CHECKCOMMODITY_ID=value.ToDecryptInt32();}else{this._CHECKCOMMODITY_ID=null;}}}
/// <summary>
/// The encrypted property's setter also writes this field directly, decoding the string or setting
/// null when it is empty. That path skips the ID setter, so it neither raises
/// Modify_CHECKCOMMODITY_ID nor clears the cache.
/// </summary>
private Nullable<System.Int32> _CHECKCOMMODITY_ID;
/// <summary>
/// 领证物品检查表--流水号ID
/// </summary>
[DataMember()]public Nullable<System.Int32> CHECKCOMMODITY_ID{get{return this._CHECKCOMMODITY_ID;}set{if(this._CHECKCOMMODITY_ID!=value){this._CHECKCOMMODITY_ID=value;this._Modify_CHECKCOMMODITY_ID=true;}this._CHECKCOMMODITY_ID_Encrypt=null;}}
/// <summary>
/// The flags carry Order=1 while the values have no Order. DataContractSerializer therefore reads
/// the values first, and their setters may raise flags; the flags are read afterwards and overwrite
/// those with the transmitted state.
/// </summary>
private bool _Modify_CHECKCOMMODITY_ID;
/// <summary>
/// 是否修改了CHECKCOMMODITY_ID的值
/// </summary>
[DataMember(Order=1)]public bool Modify_CHECKCOMMODITY_ID{get{return this._Modify_CHECKCOMMODITY_ID;}set{this._Modify_CHECKCOMMODITY_ID=value;}}
/// <summary>
/// String != compares by value, ordinally. Replacing null with "" counts as a change and raises the
/// flag, while assigning an equal string from a different instance does not.
/// </summary>
private string _CHECKPERSON;
/// <summary>
/// 检查人 
/// </summary>
[DataMember()]public string CHECKPERSON{get{return this._CHECKPERSON;}set{if(this._CHECKPERSON!=value){this._CHECKPERSON=value;this._Modify_CHECKPERSON=true;}}}
/// <summary>
/// Once raised, a value setter never lowers this flag. It stays true until a caller sets
/// Modify_CHECKPERSON to false.
/// </summary>
private bool _Modify_CHECKPERSON;
/// <summary>
/// 是否修改了CHECKPERSON的值
/// </summary>
[DataMember(Order=1)]public bool Modify_CHECKPERSON{get{return this._Modify_CHECKPERSON;}set{this._Modify_CHECKPERSON=value;}}
/// <summary>
/// Lifted DateTime? comparison treats null and any date as different. Two dates are equal when
/// their ticks match, whatever their Kind, so re-assigning the same ticks with another Kind leaves
/// the flag unchanged.
/// </summary>
private Nullable<System.DateTime> _CHECKDATE;
/// <summary>
/// 检查时间
/// </summary>
[DataMember()]public Nullable<System.DateTime> CHECKDATE{get{return this._CHECKDATE;}set{if(this._CHECKDATE!=value){this._CHECKDATE=value;this._Modify_CHECKDATE=true;}}}
private bool _Modify_CHECKDATE;
/// <summary>
/// 是否修改了CHECKDATE的值
/// </summary>
[DataMember(Order=1)]public bool Modify_CHECKDATE{get{return this._Modify_CHECKDATE;}set{this._Modify_CHECKDATE=value;}}
/// <summary>
/// Nullable int comparison: going from null to 0 differs and raises the flag, and going from 7 to 7
/// does nothing.
/// </summary>
private Nullable<System.Int32> _SERVERPART_ID;
/// <summary>
/// 部门ID（关联表[SERVERPART]的SERVERPART_ID字段）
/// </summary>
[DataMember()]public Nullable<System.Int32> SERVERPART_ID{get{return this._SERVERPART_ID;}set{if(this._SERVERPART_ID!=value){this._SERVERPART_ID=value;this._Modify_SERVERPART_ID=true;}}}
private bool _Modify_SERVERPART_ID;
/// <summary>
/// 是否修改了SERVERPART_ID的值
/// </summary>
[DataMember(Order=1)]public bool Modify_SERVERPART_ID{get{return this._Modify_SERVERPART_ID;}set{this._Modify_SERVERPART_ID=value;}}
/// <summary>
/// Follows the same compare-then-flag rule as SERVERPART_ID. The two IDs are stored independently,
/// and nothing here checks that the counter belongs to the department.
/// </summary>
private Nullable<System.Int32> _SERVERPARTSHOP_ID;
/// <summary>
/// 柜台ID（关联表[SERVERPARTSHOP]的SERVERPARTSHOP_ID字段）
/// </summary>
[DataMember()]public Nullable<System.Int32> SERVERPARTSHOP_ID{get{return this._SERVERPARTSHOP_ID;}set{if(this._SERVERPARTSHOP_ID!=value){this._SERVERPARTSHOP_ID=value;this._Modify_SERVERPARTSHOP_ID=true;}}}
private bool _Modify_SERVERPARTSHOP_ID;
/// <summary>
/// 是否修改了SERVERPARTSHOP_ID的值
/// </summary>
[DataMember(Order=1)]public bool Modify_SERVERPARTSHOP_ID{get{return this._Modify_SERVERPARTSHOP_ID;}set{this._Modify_SERVERPARTSHOP_ID=value;}}
private string _CHECKCOMMODITY_DESC;
/// <summary>
/// 备注
/// </summary>
[DataMember()]public string CHECKCOMMODITY_DESC{get{return this._CHECKCOMMODITY_DESC;}set{if(this._CHECKCOMMODITY_DESC!=value){this._CHECKCOMMODITY_DESC=value;this._Modify_CHECKCOMMODITY_DESC=true;}}}
private bool _Modify_CHECKCOMMODITY_DESC;
/// <summary>
/// 是否修改了CHECKCOMMODITY_DESC的值
/// </summary>
[DataMember(Order=1)]public bool Modify_CHECKCOMMODITY_DESC{get{return this._Modify_CHECKCOMMODITY_DESC;}set{this._Modify_CHECKCOMMODITY_DESC=value;}}
/// <summary>
/// Int16? is compared as a lifted value. A short 0 replacing null counts as a change.
/// </summary>
private Nullable<System.Int16> _CHECK_STATE;
/// <summary>
/// 检查状态
/// </summary>
[DataMember()]public Nullable<System.Int16> CHECK_STATE{get{return this._CHECK_STATE;}set{if(this._CHECK_STATE!=value){this._CHECK_STATE=value;this._Modify_CHECK_STATE=true;}}}
private bool _Modify_CHECK_STATE;
/// <summary>
/// 是否修改了CHECK_STATE的值
/// </summary>
[DataMember(Order=1)]public bool Modify_CHECK_STATE{get{return this._Modify_CHECK_STATE;}set{this._Modify_CHECK_STATE=value;}}
/// <summary>
/// Kept as a string, so differences in letter case between two otherwise equal GUID texts count as
/// a change.
/// </summary>
private string _CHECK_PASSPORT_GUID;
/// <summary>
/// 检查的时候对应的护照GUID
/// </summary>
[DataMember()]public string CHECK_PASSPORT_GUID{get{return this._CHECK_PASSPORT_GUID;}set{if(this._CHECK_PASSPORT_GUID!=value){this._CHECK_PASSPORT_GUID=value;this._Modify_CHECK_PASSPORT_GUID=true;}}}
private bool _Modify_CHECK_PASSPORT_GUID;
/// <summary>
/// 是否修改了CHECK_PASSPORT_GUID的值
/// </summary>
[DataMember(Order=1)]public bool Modify_CHECK_PASSPORT_GUID{get{return this._Modify_CHECK_PASSPORT_GUID;}set{this._Modify_CHECK_PASSPORT_GUID=value;}}
private Nullable<System.Int32> _CHECK_TYPE;
/// <summary>
/// 检查类型
/// </summary>
[DataMember()]public Nullable<System.Int32> CHECK_TYPE{get{return this._CHECK_TYPE;}set{if(this._CHECK_TYPE!=value){this._CHECK_TYPE=value;this._Modify_CHECK_TYPE=true;}}}
private bool _Modify_CHECK_TYPE;
/// <summary>
/// 是否修改了CHECK_TYPE的值
/// </summary>
[DataMember(Order=1)]public bool Modify_CHECK_TYPE{get{return this._Modify_CHECK_TYPE;}set{this._Modify_CHECK_TYPE=value;}}
/// <summary>
/// The code and name below are stored separately from SERVERPART_ID, and no setter keeps the three
/// consistent with each other.
/// </summary>
private string _SERVERPART_CODE;
/// <summary>
/// 部门代码
/// </summary>
[DataMember()]public string SERVERPART_CODE{get{return this._SERVERPART_CODE;}set{if(this._SERVERPART_CODE!=value){this._SERVERPART_CODE=value;this._Modify_SERVERPART_CODE=true;}}}
private bool _Modify_SERVERPART_CODE;
/// <summary>
/// 是否修改了SERVERPART_CODE的值
/// </summary>
[DataMember(Order=1)]public bool Modify_SERVERPART_CODE{get{return this._Modify_SERVERPART_CODE;}set{this._Modify_SERVERPART_CODE=value;}}
private string _SERVERPART_NAME;
/// <summary>
/// 部门名称
/// </summary>
[DataMember()]public string SERVERPART_NAME{get{return this._SERVERPART_NAME;}set{if(this._SERVERPART_NAME!=value){this._SERVERPART_NAME=value;this._Modify_SERVERPART_NAME=true;}}}
private bool _Modify_SERVERPART_NAME;
/// <summary>
/// 是否修改了SERVERPART_NAME的值
/// </summary>
[DataMember(Order=1)]public bool Modify_SERVERPART_NAME{get{return this._Modify_SERVERPART_NAME;}set{this._Modify_SERVERPART_NAME=value;}}
/// <summary>
/// The counter code and name are independent of SERVERPARTSHOP_ID, and each has its own change
/// flag.
/// </summary>
private string _SHOPCODE;
/// <summary>
/// 柜台代码
/// </summary>
[DataMember()]public string SHOPCODE{get{return this._SHOPCODE;}set{if(this._SHOPCODE!=value){this._SHOPCODE=value;this._Modify_SHOPCODE=true;}}}
private bool _Modify_SHOPCODE;
/// <summary>
/// 是否修改了SHOPCODE的值
/// </summary>
[DataMember(Order=1)]public bool Modify_SHOPCODE{get{return this._Modify_SHOPCODE;}set{this._Modify_SHOPCODE=value;}}
private string _SHOPNAME;
/// <summary>
/// 柜台名称
/// </summary>
[DataMember()]public string SHOPNAME{get{return this._SHOPNAME;}set{if(this._SHOPNAME!=value){this._SHOPNAME=value;this._Modify_SHOPNAME=true;}}}
private bool _Modify_SHOPNAME;
/// <summary>
/// 是否修改了SHOPNAME的值
/// </summary>
[DataMember(Order=1)]public bool Modify_SHOPNAME{get{return this._Modify_SHOPNAME;}set{this._Modify_SHOPNAME=value;}}
/// <summary>
/// Same flag rule as the other string columns. An unchanged name leaves Modify_STAFF_NAME
/// untouched.
/// </summary>
private string _STAFF_NAME;
/// <summary>
/// 人员名称
/// </summary>
[DataMember()]public string STAFF_NAME{get{return this._STAFF_NAME;}set{if(this._STAFF_NAME!=value){this._STAFF_NAME=value;this._Modify_STAFF_NAME=true;}}}
private bool _Modify_STAFF_NAME;
/// <summary>
/// 是否修改了STAFF_NAME的值
/// </summary>
[DataMember(Order=1)]public bool Modify_STAFF_NAME{get{return this._Modify_STAFF_NAME;}set{this._Modify_STAFF_NAME=value;}}
/// <summary>
/// Same lifted DateTime? comparison as CHECKDATE, ignoring Kind.
/// </summary>
private Nullable<System.DateTime> _OPERATE_DATE;
/// <summary>
/// 转移时间
/// </summary>
[DataMember()]public Nullable<System.DateTime> OPERATE_DATE{get{return this._OPERATE_DATE;}set{if(this._OPERATE_DATE!=value){this._OPERATE_DATE=value;this._Modify_OPERATE_DATE=true;}}}
private bool _Modify_OPERATE_DATE;
/// <summary>
/// 是否修改了OPERATE_DATE的值
/// </summary>
[DataMember(Order=1)]public bool Modify_OPERATE_DATE{get{return this._Modify_OPERATE_DATE;}set{this._Modify_OPERATE_DATE=value;}}
/// <summary>
/// Int32?, unlike CHECK_STATE, which is Int16?. Assigning a value outside Int16's range here is
/// valid.
/// </summary>
private Nullable<System.Int32> _TRANSFER_STATE;
/// <summary>
/// 转移状态
/// </summary>
[DataMember()]public Nullable<System.Int32> TRANSFER_STATE{get{return this._TRANSFER_STATE;}set{if(this._TRANSFER_STATE!=value){this._TRANSFER_STATE=value;this._Modify_TRANSFER_STATE=true;}}}
/// <summary>
/// This is the last flag. Resetting every Modify_ property to false marks the object as unchanged,
/// for example after it has been saved.
/// </summary>
private bool _Modify_TRANSFER_STATE;
/// <summary>
/// 是否修改了TRANSFER_STATE的值
/// </summary>
[DataMember(Order=1)]public bool Modify_TRANSFER_STATE{get{return this._Modify_TRANSFER_STATE;}set{this._Modify_TRANSFER_STATE=value;}}}
}
