using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
	/// <summary>
	/// 内容： 主机编码管理.
	/// </summary>
	public partial interface IMACHINEMANAGE
	{
		/// <summary>
		/// 主机编码ID，对应[MACHINEMANAGE].[MACHINEMANAGE_ID]
		/// </summary>
		Int32? MACHINEMANAGE_ID{get;set;}
	
		/// <summary>
		/// 主机编码ID加密字符串{MACHINEMANAGE_ID}
		/// </summary>
		string MACHINEMANAGE_ID_Encrypt{get;set;}
	
		/// <summary>
		/// 供应商ID，对应[MACHINEMANAGE].[SERVERPART_ID]
		/// </summary>
		Int32? SERVERPART_ID{get;set;}
	
		/// <summary>
		/// 供应商编码，对应[MACHINEMANAGE].[SERVERPARTCODE]
		/// </summary>
		string SERVERPARTCODE{get;set;}
	
		/// <summary>
		/// 供应商名称，对应[MACHINEMANAGE].[SERVERPART_NAME]
		/// </summary>
		string SERVERPART_NAME{get;set;}
	
		/// <summary>
		/// 店铺ID，对应[MACHINEMANAGE].[SERVERPARTSHOP_ID]
		/// </summary>
		Int32? SERVERPARTSHOP_ID{get;set;}
	
		/// <summary>
		/// 店铺编码，对应[MACHINEMANAGE].[SHOPCODE]
		/// </summary>
		string SHOPCODE{get;set;}
	
		/// <summary>
		/// 店铺名称，对应[MACHINEMANAGE].[SHOPNAME]
		/// </summary>
		string SHOPNAME{get;set;}
	
		/// <summary>
		/// 零售终端编码，对应[MACHINEMANAGE].[MACHINECODE]
		/// </summary>
		string MACHINECODE{get;set;}
	
		/// <summary>
		/// 零售终端名称，对应[MACHINEMANAGE].[MACHINENAME]
		/// </summary>
		string MACHINENAME{get;set;}
	
		/// <summary>
		/// 零售终端IP，对应[MACHINEMANAGE].[MACHINE_IP]
		/// </summary>
		string MACHINE_IP{get;set;}
	
		/// <summary>
		/// 零售终端地址，对应[MACHINEMANAGE].[MACHINE_MACADDRESS]
		/// </summary>
		string MACHINE_MACADDRESS{get;set;}
	
		/// <summary>
		/// 操作人，对应[MACHINEMANAGE].[STAFF_ID]
		/// </summary>
		Int32? STAFF_ID{get;set;}
	
		/// <summary>
		/// 操作人，对应[MACHINEMANAGE].[STAFF_NAME]
		/// </summary>
		string STAFF_NAME{get;set;}
	
		/// <summary>
		/// 创建时间，对应[MACHINEMANAGE].[CREATE_DATE]
		/// </summary>
		DateTime? CREATE_DATE{get;set;}
	
		/// <summary>
		/// 操作时间，对应[MACHINEMANAGE].[OPERATE_DATE]
		/// </summary>
		DateTime? OPERATE_DATE{get;set;}
	
		/// <summary>
		/// 零售终端状态(2审批 1在用 0禁用)，对应[MACHINEMANAGE].[MACHINEMANAGE_STATUS]
		/// </summary>
		Int32? MACHINEMANAGE_STATUS{get;set;}
	
		/// <summary>
		/// 备注，对应[MACHINEMANAGE].[MACHINEMANAGE_DESC]
		/// </summary>
		string MACHINEMANAGE_DESC{get;set;}
    }
}
