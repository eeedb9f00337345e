/*
 * Describes a paged request for groups: a required start index and count, a flag asking for the
 * total, and two optional fields, an id filter and a name sort direction. Each optional field
 * keeps a nullable backing value, and its public property hides the null behind a default. A
 * Specified property reports whether a value was set, and protobuf-net calls the ShouldSerialize
 * and Reset methods to decide whether to write the field and to clear it.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

/// <summary> 
/// 获取用户组列表
///   Interface -> GetUserLogicalGroupList 
/// </summary> 
namespace message.personalsafetyecosystem
{
    [Serializable, ProtoContract(Name = @"GetUserLogicalGroupList")]
    [DataContract(Name = @"GetUserLogicalGroupList")]
    public class GetUserLogicalGroupList : IExtensible
    {
        private int _start_index;
        [DataMember(Name = @"start_index", Order = 1, IsRequired = true)]
        [ProtoMember(1, IsRequired = true,Name=@"start_index", DataFormat = DataFormat.TwosComplement)]

        public int start_index
        {
            get { return _start_index; }
            set { _start_index = value; }
        }
        private int _required_count;
        [ProtoMember(2, IsRequired = true,Name=@"required_count", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"required_count", Order = 2, IsRequired = true)]

        public int required_count
        {
            get { return _required_count; }
            set { _required_count = value; }
        }
        private bool _is_require_total_count;
        [ProtoMember(3, IsRequired = true,Name=@"is_require_total_count", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"is_require_total_count", Order = 3, IsRequired = true)]

        public bool is_require_total_count
        {
            get { return _is_require_total_count; }
            set { _is_require_total_count = value; }
        }
        /// <summary>
        /// Null means no id was given. The getter then reads as 0, so check group_idSpecified to
        /// tell an absent filter from an explicit 0.
        /// </summary>
        private uint? _group_id;
        [ProtoMember(100, IsRequired = false,Name=@"group_id", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = @"group_id", Order = 100, IsRequired = false)]

        public uint group_id
        {
            get { return _group_id ?? default(uint); }
            set { _group_id = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool group_idSpecified
        {
            get { return _group_id != null; }
            // Acts only when the requested state differs from the current one. Setting true while
            // null stores the getter's value, 0, and setting false clears the field back to null.
            set { if (value == (_group_id == null)) _group_id = value ? this.group_id : (uint?)null; }
        }

        /// <summary>
        /// protobuf-net writes tag 100 only when this returns true.
        /// </summary>
        private bool ShouldSerializegroup_id() => group_idSpecified;
        private void Resetgroup_id() => group_idSpecified = false;

        private bool? _is_orderby_group_name_asc;
        [ProtoMember(101, IsRequired = false,Name=@"is_orderby_group_name_asc", DataFormat = DataFormat.Default)]
        [DataMember(Name = @"is_orderby_group_name_asc", Order = 101, IsRequired = false)]

        public bool is_orderby_group_name_asc
        {
            // An unset value reads as true, the same as an explicit true, so only
            // is_orderby_group_name_ascSpecified tells the two apart.
            get { return _is_orderby_group_name_asc ?? true; }
            set { _is_orderby_group_name_asc = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool is_orderby_group_name_ascSpecified
        {
            get { return _is_orderby_group_name_asc != null; }
            // Setting true while unset stores true, the getter's default, which makes the value
            // explicit on the wire.
            set { if (value == (_is_orderby_group_name_asc == null)) _is_orderby_group_name_asc = value ? this.is_orderby_group_name_asc : (bool?)null; }
        }

        private bool ShouldSerializeis_orderby_group_name_asc() => is_orderby_group_name_ascSpecified;
        private void Resetis_orderby_group_name_asc() => is_orderby_group_name_ascSpecified = false;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
