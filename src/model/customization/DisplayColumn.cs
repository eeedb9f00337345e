/*
 * Defines two message types. DisplayColumn pairs an optional name string (tag 101) with an
 * optional bool (tag 102), and DisplayColumnList carries a repeated list of DisplayColumn entries
 * at tag 201. Both DisplayColumn members use backing fields where null means absent, and they
 * expose that state through getters with fallback values and through Specified flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ProtoBuf;
namespace message.model.customization
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DisplayColumn")]
    [DataContract(Name = @"DisplayColumn")]
    public class DisplayColumn : global::ProtoBuf.IExtensible
    {
        private string _ColumnName;
        [DataMember(Name = @"ColumnName", Order = 101, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"ColumnName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ColumnName {
            // An absent name and an empty name both read as ""; use ColumnNameSpecified to tell
            // them apart.
            get { return _ColumnName ?? ""; }
            set { _ColumnName = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool ColumnNameSpecified {
            get { return _ColumnName != null; }
            set { if (value == (_ColumnName == null)) _ColumnName = value ? this.ColumnName : (string) null; }
        }
        private bool ShouldSerializeColumnName() { return ColumnNameSpecified; }
        private void ResetColumnName() { ColumnNameSpecified = false; }

        /// <summary>
        /// bool? keeps three states: absent, false and true. The getter collapses absent to false,
        /// so read ColumnStatusSpecified to tell an unset flag from an explicit false.
        /// </summary>
        private bool? _ColumnStatus;
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"ColumnStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DataMember(Name = @"ColumnStatus", Order = 102, IsRequired = false)]
        public bool ColumnStatus {
            get { return _ColumnStatus ?? default(bool); }
            set { _ColumnStatus = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool ColumnStatusSpecified {
            get { return _ColumnStatus != null; }
            // Setting true on an absent flag stores false through the getter; for example, new
            // DisplayColumn { ColumnStatusSpecified = true } then emits tag 102 as false.
            set { if (value == (_ColumnStatus == null)) _ColumnStatus = value ? this.ColumnStatus : (bool?) null; }
        }
        private bool ShouldSerializeColumnStatus() { return ColumnStatusSpecified; }
        private void ResetColumnStatus() { ColumnStatusSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DisplayColumnList")]
    [DataContract(Name = @"DisplayColumnList")]
    public class DisplayColumnList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No constructor is declared, so the compiler's default one runs this initializer; the
        /// getter still re-creates the list for deserializers that skip initializers.
        /// </summary>
        private List<DisplayColumn> _DisplayColumn = new List<DisplayColumn>();

        [DataMember(Name = @"DisplayColumn", Order = 201, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(201, Name = @"DisplayColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DisplayColumn> DisplayColumn
        {
            get { return _DisplayColumn ?? (_DisplayColumn = new List<DisplayColumn>()); }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
