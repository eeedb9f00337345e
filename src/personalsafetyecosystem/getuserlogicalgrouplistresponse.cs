/*
 * Returns a required error code, an optional total count and a list of UserLogicalGroup entries
 * for a paged group query. The total count has a nullable backing field, a Specified flag and
 * ShouldSerialize/Reset methods, which protobuf-net consults so that tag 100 is written only when
 * a value was assigned.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

/// <summary> 
/// 获取用户组列表返回
///   Interface -> GetUserLogicalGroupListResponse 
/// </summary> 
namespace message.personalsafetyecosystem
{
    [Serializable, ProtoContract(Name = @"GetUserLogicalGroupListResponse")]
    [DataContract(Name = @"GetUserLogicalGroupListResponse")]
    public class GetUserLogicalGroupListResponse : IExtensible
    {
        private int _error_code;
        [DataMember(Name = @"error_code", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true,Name=@"error_code", DataFormat = DataFormat.TwosComplement)]

        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        /// <summary>
        /// Null until assigned, and the getter then reads 0. A sent total of 0 and an omitted total
        /// therefore look alike unless total_countSpecified is checked.
        /// </summary>
        private uint? _total_count;
        [ProtoMember(100, IsRequired = false,Name=@"total_count", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"total_count", Order = 100, IsRequired = false)]

        public uint total_count
        {
            get { return _total_count ?? default(uint); }
            set { _total_count = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool total_countSpecified
        {
            get { return _total_count != null; }
            // Setting false clears the count to null, and setting true on an unset count stores 0.
            set { if (value == (_total_count == null)) _total_count = value ? this.total_count : (uint?)null; }
        }

        private bool ShouldSerializetotal_count() => total_countSpecified;
        private void Resettotal_count() => total_countSpecified = false;

        /// <summary>
        /// Repeated under tag 200. Reading appends to the current contents rather than replacing
        /// them, and the getter recreates the list if it was set to null.
        /// </summary>
        private List<UserLogicalGroup> _user_logical_group = new List<UserLogicalGroup>();
        [ProtoMember(200, DataFormat = DataFormat.Default,Name=@"user_logical_group")]
        [DataMember(Name = @"user_logical_group", Order = 200, IsRequired = false)]

        public List<UserLogicalGroup> user_logical_group
        {
            get { return _user_logical_group ?? (_user_logical_group = new List<UserLogicalGroup>()); }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
