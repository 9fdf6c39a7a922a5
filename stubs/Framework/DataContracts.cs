// Stand-in for the framework's data contracts that IService's operations carry.
using System.Data;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>One condition of a typed X_Search: the field must equal the value.</summary>
    [DataContract]
    public class SearchParameter
    {
        public SearchParameter() { }

        public SearchParameter(string fieldName, object value)
        {
            FieldName = fieldName;
            Value = value;
        }

        [DataMember]
        public string FieldName { get; set; }

        [DataMember]
        public object Value { get; set; }
    }
}

namespace SuperMap.RealEstate.ServiceModel.Logging
{
    /// <summary>The log transaction that a write belongs to, and what it is about.</summary>
    [DataContract]
    public class ServiceLoggingInfo
    {
        [DataMember]
        public long LogTransaction_ID { get; set; }

        [DataMember]
        public string LogTransaction_KeyValue { get; set; }

        [DataMember]
        public short LogTransaction_Model { get; set; }

        [DataMember]
        public short LogTransaction_State { get; set; }
    }
}

namespace SuperMap.RealEstate.Data
{
    /// <summary>A stored procedure parameter: its value and its direction.</summary>
    [DataContract]
    public class DataParameterKey
    {
        public DataParameterKey() { }

        public DataParameterKey(object value, ParameterDirection direction)
        {
            Value = value;
            Direction = direction;
        }

        [DataMember]
        public object Value { get; set; }

        [DataMember]
        public ParameterDirection Direction { get; set; }
    }
}
