using System;

namespace SuperMap.RealEstate.BasicArchives.Storage.Interface
{
    /// <summary>
    /// IRTAUTOTYPE 接口
    /// 自动类型对照表
    /// </summary>
    public interface IRTAUTOTYPE
    {
        /// <summary>
        /// 自动类型对照ID
        /// </summary>
        Nullable<int> RTAUTOTYPE_ID { set; get; }

        /// <summary>
        /// String companion to RTAUTOTYPE_ID. The interface does not keep the two consistent.
        /// </summary>
        string RTAUTOTYPE_ID_Encrypt { get; set; }

        /// <summary>
        /// 自动类型ID
        /// </summary>
        Nullable<int> AUTOTYPE_ID { set; get; }

        /// <summary>
        /// 主商户ID
        /// </summary>
        Nullable<int> MERCHANTS_ID { set; get; }

        /// <summary>
        /// 区域
        /// </summary>
        Nullable<int> SERVERPART_ID { set; get; }

        /// <summary>
        /// Shop id with no description, set beside SERVERPART_ID. Both are nullable, so a mapping
        /// may name neither, one, or both.
        /// </summary>
        Nullable<int> SERVERPARTSHOP_ID { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        string RTAUTOTYPE_DESC { set; get; }
    }
}
