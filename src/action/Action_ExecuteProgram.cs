/*
 * Holds what is needed to start a program: a required file path plus an optional command-line
 * parameter string and an optional window-status integer. Each optional value sits in a nullable
 * backing field, and its getter hides null behind a default. A companion Specified property, with
 * ShouldSerialize and Reset methods, reports and controls whether the value is present, so
 * serializers write it only when it has been set.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace message.action
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Action_ExecuteProgram")]
    [global::System.Runtime.Serialization.DataContract(Name = @"Action_ExecuteProgram")]
    public partial class Action_ExecuteProgram : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required at tag 1 and stored as given, with no check on its form.
        /// </summary>
        private string _file_path;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"file_path", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 1, IsRequired = true, Name = @"file_path")]
        public string file_path
        {
            get { return _file_path; }
            set { _file_path = value; }
        }
        /// <summary>
        /// A null backing field means absent. The property still reads as "" then, so use
        /// commandline_parameterSpecified to tell unset apart from an explicit empty string.
        /// </summary>
        private string _commandline_parameter;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"commandline_parameter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Runtime.Serialization.DataMember(Order = 100, IsRequired = false, Name = @"commandline_parameter")]
        public string commandline_parameter
        {
            get { return _commandline_parameter ?? ""; }
            set { _commandline_parameter = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool commandline_parameterSpecified
        {
            get { return _commandline_parameter != null; }
            // Acts only when the requested state differs from the current one. Setting true on an
            // unset field stores the getter's fallback "", so an empty parameter becomes present.
            // Setting false clears the field to null.
            set { if (value == (_commandline_parameter == null)) _commandline_parameter = value ? this.commandline_parameter : (string)null; }
        }
        /// <summary>
        /// protobuf-net, XmlSerializer and ComponentModel find these private methods by name, so
        /// they must keep matching the property name for unset values to stay omitted.
        /// </summary>
        private bool ShouldSerializecommandline_parameter() { return commandline_parameterSpecified; }
        private void Resetcommandline_parameter() { commandline_parameterSpecified = false; }

        /// <summary>
        /// Reads as 0 when unset. Assigning any value, 0 included, makes it present and written.
        /// </summary>
        private int? _show_windows_status;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"show_windows_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Runtime.Serialization.DataMember(Order = 101, IsRequired = false, Name = @"show_windows_status")]
        public int show_windows_status
        {
            get { return _show_windows_status ?? default(int); }
            set { _show_windows_status = value; }
        }
        [XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool show_windows_statusSpecified
        {
            get { return _show_windows_status != null; }
            set { if (value == (_show_windows_status == null)) _show_windows_status = value ? this.show_windows_status : (int?)null; }
        }
        private bool ShouldSerializeshow_windows_status() { return show_windows_statusSpecified; }
        private void Resetshow_windows_status() { show_windows_statusSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
