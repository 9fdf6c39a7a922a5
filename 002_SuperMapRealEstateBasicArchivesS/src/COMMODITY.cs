/*
 * Commodity records are loaded from the database, given generated defaults, and then stored and
 * mirrored. Insert and Update fill the same blanks in a fixed order: operate date, current price,
 * commodity code, and finally the barcode, which is derived from that code. Commodity codes come
 * from an Oracle sequence named per province code; a failed query gets one retry after
 * RetSeqByName. Barcodes are the code with a 2600 prefix and an EAN-13 style check digit. After
 * the base write, SynchroData upserts a copy into the HighWay storage table and may stamp a
 * download data version.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SuperMap.RealEstate.BasicArchives.Storage;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.BasicArchives.Storage.Business
{
    ///<summary>
    ///COMMODITY 商品档案COMMODITY 
    ///</summary>
    public class COMMODITY : BasicArchives.Storage.References.COMMODITY
	{
		///<summary>
		///constructor
		///</summary>
		public COMMODITY() { }
		
		///<summary>
		///constructor,outer is the caller business model
		///</summary>
		///<param name="outer">the caller business model</param>
		public COMMODITY(IBusinessModel outer):base(outer) { }

		///<summary>
		///constructor
		///</summary>
		///<param name="transaction">the transaction object</param>
		public COMMODITY(Transaction transaction):base(transaction) { }
		
		///<summary>
		///constructor
		///</summary>
		///<param name="dataRow">the data row object from database</param>
		public COMMODITY(System.Data.DataRow dataRow) :
            base(dataRow) { }
		
		///<summary>
		///constructor
		///</summary>
		///<param name="dataRow">the data row object from database</param>
		///<param name="outer">the caller business model</param>
        public COMMODITY(System.Data.DataRow dataRow,IBusinessModel outer) :
            base(dataRow, outer) { }
		
		///<summary>
		///constructor
		///</summary>
		///<param name="dataRow">the data row object from database</param>
		///<param name="transaction">the transaction object</param>
        public COMMODITY(System.Data.DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction) { }
		
		/// <summary>
        /// 根据表达式Where、参数Parameters从表BASICARCHIVES_STORAGE.T_COMMODITY中，初始化业务对象列表。
        /// 这里的“列名”用“字段名”代替。
        /// </summary>
        /// <param name="whereSQLString">用“字段名”而不是“列名”。用“字符串”格式。</param>
        /// <returns>“业务对象列表”对象。本方法不返回null值。数据不符合条件时返回空的业务对象列表。</returns>
        public List<COMMODITY> FillCollection(string whereSQLString,Dictionary<string,object> Parameters=null)
        {
            List<COMMODITY> createdObjectsCollection = new List<COMMODITY>();
            // Each returned row becomes a COMMODITY with this object as its outer model, so no
            // matches give an empty list.
            System.Data.DataTable dataTable = this.FillDataTable(whereSQLString,Parameters);

            foreach (System.Data.DataRow dataRow in dataTable.Rows)
            {
                BasicArchives.Storage.Business.COMMODITY createdObject = new BasicArchives.Storage.Business.COMMODITY(dataRow, this);
                createdObjectsCollection.Add(createdObject);
            }
            return createdObjectsCollection;
        }

        /// <summary>
        /// 获得自动流水码
        /// </summary>
        /// <param name="PROVINCE_CODE"></param>
        /// <returns></returns>
        public string GetCommodityCode(string PROVINCE_CODE)
        {
            // A blank province code falls back to a fixed default, so the sequence name is never
            // left without a suffix.
            if (string.IsNullOrWhiteSpace(PROVINCE_CODE))
			{
			     PROVINCE_CODE = "6618";
			}
            // The province code is joined straight into the sequence name in the SQL text, so
            // anything but letters or digits raises ArgumentException before any query runs.
            if (!PROVINCE_CODE.All(char.IsLetterOrDigit))
            {
                throw new ArgumentException("PROVINCE_CODE");
            }
            string CurrString;
            System.Data.DataTable CurTableResult;
            string CurrSQLString = "select BASICARCHIVES_STORAGE.SEQ_COMMODITY_CODE_" + PROVINCE_CODE + ".NEXTVAL from dual";
            try
            {
                CurTableResult = this.ExecuteDataTable(CurrSQLString);
            }
            catch
            {                
	            // Per the comment below, the first query fails when the sequence is missing;
	            // RetSeqByName is called with the full sequence name and the same NEXTVAL query is
	            // run once more, and a second failure propagates to the caller.
	            try
                {	
                     //执行sql补充创建序列，然后再执行查询序列
                     BasicArchives.Storage.References.BasicArchivesHelper.RetSeqByName("BASICARCHIVES_STORAGE.SEQ_COMMODITY_CODE_" + PROVINCE_CODE);
                     CurrSQLString = "select BASICARCHIVES_STORAGE.SEQ_COMMODITY_CODE_" + PROVINCE_CODE + ".NEXTVAL from dual";
                     CurTableResult = this.ExecuteDataTable(CurrSQLString);
                 }
                 //序列不存在查询抛异常
                 catch(Exception CurrException)
                 {
                     throw CurrException;
                 } 
            }
            // A null table yields the fixed first code; a non-null table is assumed to hold at
            // least one row.
            if (CurTableResult != null)
            {
                CurrString = CurTableResult.Rows[0][0].ToString();
            }
            else
            {
                return "00000001";
            }

            // Sequence values shorter than eight digits are zero-padded, e.g. 123 becomes
            // "00000123"; longer values pass through unchanged.
            if (CurrString.Length < 8)
            {
                CurrString = CurrString.PadLeft(8, '0');
            }
            return CurrString;
        }

        /// <summary>
        /// 产生13位条形码 
        /// </summary>
        /// <returns></returns>
        public string CreateBarCode(string _COMMODITY_CODE)
        {
            string CurCommodityCode = _COMMODITY_CODE;
            int CheckDigit = 0;
            // Only an eight-character code gets a prefix and check digit; any other length is
            // returned with "0" appended, and a null code throws on Length.
            if (CurCommodityCode.Length == 8)
            {
                CurCommodityCode = "2600" + CurCommodityCode;
                for (int i = 1; i <= 12; i++)
                {
                    // Int32.Parse throws FormatException if the code holds a non-digit.
                    int digit = Int32.Parse(CurCommodityCode.Substring(i - 1, 1));
                    //偶数位上的数字乘3后相加求和
                    if (i % 2 == 0)
                    {
                        CheckDigit += (digit * 3);
                        continue;
                    }
                    CheckDigit += digit;
                }
                // Example: "00000123" gives "260000000123"; odd positions sum to 4, even positions
                // sum to 10 and times 3 give 30, so the total is 34 and 10 - 4 = 6, giving
                // "2600000001236".
                CheckDigit = 10 - CheckDigit % 10;

                // When the sum is a multiple of ten the formula yields 10, which must become 0 to
                // stay a single digit.
                if (CheckDigit == 10)
                {
                    CheckDigit = 0;
                }
            }
            return CurCommodityCode + CheckDigit.ToString();
        }

        public override void Insert()
		{
			//为空或早于当前时间时，赋值为当前时间
			if (this.OPERATE_DATE == null || this.OPERATE_DATE < DateTime.Now)
			{
				 // A null date or any date earlier than now is replaced with the current time.
				 this.OPERATE_DATE = DateTime.Now;
			}
            // A null or zero current price takes the retail price.
            if (this.COMMODITY_CURRPRICE == null || this.COMMODITY_CURRPRICE == 0)
			{
				 this.COMMODITY_CURRPRICE = this.COMMODITY_RETAILPRICE;
			}
			if (string.IsNullOrWhiteSpace(this.COMMODITY_CODE))
			{
				 // The code is generated before the barcode because CreateBarCode derives the
				 // barcode from it.
				 this.COMMODITY_CODE = this.GetCommodityCode(this.PROVINCE_CODE.ToString());
			}

            if (string.IsNullOrWhiteSpace(this.COMMODITY_BARCODE))
            {
                this.COMMODITY_BARCODE = this.CreateBarCode(this.COMMODITY_CODE);
            }
            //执行插入数据
            base.Insert();

            //同步一份数据到中间表
            this.SynchroData(this);
        }
        
        /// <summary>
        /// 执行本对象对应的数据库记录更新。
        /// </summary>
        public override bool Update()
        {
             //为空或早于当前时间时，赋值为当前时间
			if (this.OPERATE_DATE == null || this.OPERATE_DATE < DateTime.Now)
			{
				 // Update repeats the Insert defaults so a record saved through either path has
				 // the same fields filled.
				 this.OPERATE_DATE = DateTime.Now;
			}
            if (this.COMMODITY_CURRPRICE == null || this.COMMODITY_CURRPRICE == 0)
			{
				 this.COMMODITY_CURRPRICE = this.COMMODITY_RETAILPRICE;
			}
			if (string.IsNullOrWhiteSpace(this.COMMODITY_CODE))
			{
				 this.COMMODITY_CODE = this.GetCommodityCode(this.PROVINCE_CODE.ToString());
			}

            if (string.IsNullOrWhiteSpace(this.COMMODITY_BARCODE))
			{
				 this.COMMODITY_BARCODE = this.CreateBarCode(this.COMMODITY_CODE);
			}
            //执行更新
            bool Result = base.Update();
            //同时更新中间接库数据
            this.SynchroData(this);
            // The base Update result is returned as is, and SynchroData runs whatever that result
            // is.
            return Result;        
        }

        /// <summary>
        /// 商品下载到运营端数据同步
        /// </summary>
        /// <param name="CurObject"></param>
        public void SynchroData(COMMODITY CurObject)
        {
            // The HighWay copy is counted by COMMODITY_ID; a match is updated and no match is
            // inserted, and both branches first copy every field from CurObject.
            HighWay.Storage.Business.COMMODITY HighWayCopy = new HighWay.Storage.Business.COMMODITY(CurObject);
            //判断下本地有没有数据，有的话执行更新，没有执行新增
            if (HighWayCopy.GetCount("WHERE COMMODITY_ID = " + CurObject.COMMODITY_ID) > 0)
            {
                HighWayCopy.CopyFrom(CurObject, true);
                HighWayCopy.Update();
            }
            else
            {
                HighWayCopy.CopyFrom(CurObject, true);
                HighWayCopy.Insert();
            }
            // The data version for T_COMMODITYEX_UNIT is stamped under the object's transaction
            // only when a server code is present.
            if (!string.IsNullOrWhiteSpace(CurObject.COMMODITY_SERVERCODE))
            {
                //更新该记录,createdate
                ExchangeData.Business.DOWNLOADUPDATE.UpdateDataVersion(CurObject.Transaction, CurObject.COMMODITY_SERVERCODE, "T_COMMODITYEX_UNIT", DateTime.Now);
            }                 
        }
	}
}
