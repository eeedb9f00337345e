/*
 * Defines message contracts for reading and updating system information. Each class can be
 * serialized both by protobuf-net, through ProtoMember tags, and by DataContractSerializer,
 * through DataMember names and orders. SystemInfo is the central record: it nests an optional
 * DataSource, which holds optional per-source settings and a list of PTMDataSource entries, plus
 * optional Image and WebViewer blocks. GetSystemInfo with its response, UpdateSystemInfo, and the
 * GetSystemInfoFromOLM pair wrap that record, or a string form of it, as requests and replies.
 * Every class implements IExtensible, so fields a reader does not declare are kept in a lazily
 * created extension object instead of being dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ProtoBuf;
namespace message.systeminfo
{
    /// <summary>
    /// Every member is IsRequired. DataContractSerializer rejects a payload that lacks any of them,
    /// and protobuf-net writes each one even when it holds its default, such as false or enum value
    /// 0.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"CascadeInSource"), DataContract(Name = @"CascadeInSource")]
    public class CascadeInSource : global::ProtoBuf.IExtensible
    {
        public CascadeInSource() {}

        private global::message.systeminfo.DataMode _data_mode;
        [global::System.Runtime.Serialization.DataMember(Name = @"data_mode", Order = 1, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"data_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::message.systeminfo.DataMode data_mode
        {
            get { return _data_mode; }
            set { _data_mode = value; }
        }

        private global::message.systeminfo.ServerConfig _server_config;
        [global::System.Runtime.Serialization.DataMember(Name = @"server_config", Order = 2, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"server_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::message.systeminfo.ServerConfig server_config
        {
            get { return _server_config; }
            set { _server_config = value; }
        }

        private bool _is_enable_authen;
        [global::System.Runtime.Serialization.DataMember(Name = @"is_enable_authen", Order = 3, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"is_enable_authen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_enable_authen
        {
            get { return _is_enable_authen; }
            set { _is_enable_authen = value; }
        }

        /// <summary>
        /// The tag is 4 here. The same-named member uses tag 5 in CascadeOutSource and tag 3 in
        /// AllowRemoteSource, so code reading raw protobuf fields cannot assume one number for
        /// data_status across these classes.
        /// </summary>
        private bool _data_status;
        [global::System.Runtime.Serialization.DataMember(Name = @"data_status", Order = 4, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"data_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool data_status
        {
            get { return _data_status; }
            set { _data_status = value; }
        }

        /// <summary>
        /// Backing store for unknown fields. It stays null until protobuf-net asks for it with
        /// createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so the method is reachable only through an
        /// IExtensible reference. The helper creates the store on demand and otherwise returns
        /// whatever is held, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Has the same leading data_mode as CascadeInSource, but carries a ClientConfig plus an
    /// authentication name and password in place of a ServerConfig and an enable flag.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"CascadeOutSource"), DataContract(Name = @"CascadeOutSource")]
    public class CascadeOutSource : global::ProtoBuf.IExtensible
    {
        public CascadeOutSource() {}

        private global::message.systeminfo.DataMode _data_mode;
        [global::System.Runtime.Serialization.DataMember(Name = @"data_mode", Order = 1, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"data_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::message.systeminfo.DataMode data_mode
        {
            get { return _data_mode; }
            set { _data_mode = value; }
        }

        /// <summary>
        /// Field 2 is a ClientConfig here, while CascadeInSource and AllowRemoteSource put a
        /// ServerConfig at the same tag. Tags 1 and 2 line up, but the nested message types differ,
        /// so bytes written for one class do not describe the other.
        /// </summary>
        private global::message.systeminfo.ClientConfig _client_config;
        [global::System.Runtime.Serialization.DataMember(Name = @"client_config", Order = 2, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"client_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::message.systeminfo.ClientConfig client_config
        {
            get { return _client_config; }
            set { _client_config = value; }
        }

        /// <summary>
        /// Required on both serializers, so an incoming DataContract payload missing authen_name or
        /// authen_password fails to deserialize.
        /// </summary>
        private string _authen_name;
        [global::System.Runtime.Serialization.DataMember(Name = @"authen_name", Order = 3, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"authen_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string authen_name
        {
            get { return _authen_name; }
            set { _authen_name = value; }
        }

        private string _authen_password;
        [global::System.Runtime.Serialization.DataMember(Name = @"authen_password", Order = 4, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"authen_password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string authen_password
        {
            get { return _authen_password; }
            set { _authen_password = value; }
        }

        private bool _data_status;
        [global::System.Runtime.Serialization.DataMember(Name = @"data_status", Order = 5, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"data_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool data_status
        {
            get { return _data_status; }
            set { _data_status = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same shape as CascadeInSource minus the is_enable_authen flag, which moves data_status down
    /// to tag 3.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"AllowRemoteSource"), DataContract(Name = @"AllowRemoteSource")]
    public class AllowRemoteSource : global::ProtoBuf.IExtensible
    {
        public AllowRemoteSource() {}

        private global::message.systeminfo.DataMode _data_mode;
        [global::System.Runtime.Serialization.DataMember(Name = @"data_mode", Order = 1, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"data_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::message.systeminfo.DataMode data_mode
        {
            get { return _data_mode; }
            set { _data_mode = value; }
        }

        private global::message.systeminfo.ServerConfig _server_config;
        [global::System.Runtime.Serialization.DataMember(Name = @"server_config", Order = 2, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"server_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::message.systeminfo.ServerConfig server_config
        {
            get { return _server_config; }
            set { _server_config = value; }
        }

        private bool _data_status;
        [global::System.Runtime.Serialization.DataMember(Name = @"data_status", Order = 3, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"data_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool data_status
        {
            get { return _data_status; }
            set { _data_status = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Any combination of the five single-source members may be set at once; nothing in this class
    /// enforces that only one source is present. Callers must null-check each one before reaching
    /// into it.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"DataSource"), DataContract(Name = @"DataSource")]
    public class DataSource : global::ProtoBuf.IExtensible
    {
        public DataSource() {}

        /// <summary>
        /// All five single-source members follow this pattern: a null initializer matched by
        /// DefaultValue(null). A null reference is therefore left out of the output, and a reader
        /// that finds no tag for it leaves the member null.
        /// </summary>
        private global::message.systeminfo.RCSDataSource _rcs_source = null;
        [global::System.Runtime.Serialization.DataMember(Name = @"rcs_source", Order = 1, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rcs_source", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::message.systeminfo.RCSDataSource rcs_source
        {
            get { return _rcs_source; }
            set { _rcs_source = value; }
        }

        private global::message.systeminfo.RemoteDataInSource _remotein_source = null;
        [global::System.Runtime.Serialization.DataMember(Name = @"remotein_source", Order = 2, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"remotein_source", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::message.systeminfo.RemoteDataInSource remotein_source
        {
            get { return _remotein_source; }
            set { _remotein_source = value; }
        }

        private global::message.systeminfo.CascadeInSource _cascadeIn_source = null;
        [global::System.Runtime.Serialization.DataMember(Name = @"cascadeIn_source", Order = 3, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"cascadeIn_source", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::message.systeminfo.CascadeInSource cascadeIn_source
        {
            get { return _cascadeIn_source; }
            set { _cascadeIn_source = value; }
        }

        private global::message.systeminfo.CascadeOutSource _cascadeOut_source = null;
        [global::System.Runtime.Serialization.DataMember(Name = @"cascadeOut_source", Order = 4, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"cascadeOut_source", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::message.systeminfo.CascadeOutSource cascadeOut_source
        {
            get { return _cascadeOut_source; }
            set { _cascadeOut_source = value; }
        }

        private global::message.systeminfo.AllowRemoteSource _allowRemote_source = null;
        [global::System.Runtime.Serialization.DataMember(Name = @"allowRemote_source", Order = 5, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"allowRemote_source", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::message.systeminfo.AllowRemoteSource allowRemote_source
        {
            get { return _allowRemote_source; }
            set { _allowRemote_source = value; }
        }

        /// <summary>
        /// The field initializer is backed up by the ?? in the getter. DataContractSerializer
        /// builds objects without running initializers or constructors, so the getter recreates the
        /// list whenever the field is still null.
        /// </summary>
        private global::System.Collections.Generic.List<global::message.systeminfo.PTMDataSource> _ptm_source = new global::System.Collections.Generic.List<global::message.systeminfo.PTMDataSource>();
        /// <summary>
        /// Tag 100 sits well above the 1 to 5 used by the other members. Protobuf encodes a key of
        /// tag 16 or more in at least two bytes (tag 100 with wire type 2 gives key 802, a two-byte
        /// varint), so each element here costs one more key byte than a tag below 16 would.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"ptm_source", Order = 100, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(100, Name = @"ptm_source", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::message.systeminfo.PTMDataSource> ptm_source
        {
            get { return _ptm_source ?? (_ptm_source = new global::System.Collections.Generic.List<global::message.systeminfo.PTMDataSource>()); }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Settings block whose six members are all required. Four of them are int values written as
    /// TwosComplement varints: server_port 8080, for example, takes two varint bytes, while a
    /// negative int would take ten.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"WebViewer"), DataContract(Name = @"WebViewer")]
    public class WebViewer : global::ProtoBuf.IExtensible
    {
        public WebViewer() {}

        private string _prgini_path;
        [global::System.Runtime.Serialization.DataMember(Name = @"prgini_path", Order = 1, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"prgini_path", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string prgini_path
        {
            get { return _prgini_path; }
            set { _prgini_path = value; }
        }

        private int _max_session;
        [global::System.Runtime.Serialization.DataMember(Name = @"max_session", Order = 2, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"max_session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_session
        {
            get { return _max_session; }
            set { _max_session = value; }
        }

        private int _session_timeout;
        [global::System.Runtime.Serialization.DataMember(Name = @"session_timeout", Order = 3, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"session_timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int session_timeout
        {
            get { return _session_timeout; }
            set { _session_timeout = value; }
        }

        private int _server_port;
        [global::System.Runtime.Serialization.DataMember(Name = @"server_port", Order = 4, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"server_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int server_port
        {
            get { return _server_port; }
            set { _server_port = value; }
        }

        private int _con_user_count;
        [global::System.Runtime.Serialization.DataMember(Name = @"con_user_count", Order = 5, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"con_user_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int con_user_count
        {
            get { return _con_user_count; }
            set { _con_user_count = value; }
        }

        private string _soap_endpoint;
        [global::System.Runtime.Serialization.DataMember(Name = @"soap_endpoint", Order = 6, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"soap_endpoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string soap_endpoint
        {
            get { return _soap_endpoint; }
            set { _soap_endpoint = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds two required path strings and nothing else. This type does not check either path for
    /// existence or format.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"Image"), DataContract(Name = @"Image")]
    public class Image : global::ProtoBuf.IExtensible
    {
        public Image() {}

        private string _small_image_path;
        [global::System.Runtime.Serialization.DataMember(Name = @"small_image_path", Order = 1, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"small_image_path", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string small_image_path
        {
            get { return _small_image_path; }
            set { _small_image_path = value; }
        }

        private string _large_image_path;
        [global::System.Runtime.Serialization.DataMember(Name = @"large_image_path", Order = 2, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"large_image_path", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string large_image_path
        {
            get { return _large_image_path; }
            set { _large_image_path = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    

    /// <summary>
    /// system_name and system_version are required. data_source, image_content and web_viewer are
    /// optional and start as null, so a SystemInfo can be serialized with only its two strings set.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"SystemInfo"), DataContract(Name = @"SystemInfo")]
    public class SystemInfo : global::ProtoBuf.IExtensible
    {
        public SystemInfo() {}

        private string _system_name;
        [global::System.Runtime.Serialization.DataMember(Name = @"system_name", Order = 1, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"system_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string system_name
        {
            get { return _system_name; }
            set { _system_name = value; }
        }

        private string _system_version;
        [global::System.Runtime.Serialization.DataMember(Name = @"system_version", Order = 2, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"system_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string system_version
        {
            get { return _system_version; }
            set { _system_version = value; }
        }

        private global::message.systeminfo.DataSource _data_source = null;
        [global::System.Runtime.Serialization.DataMember(Name = @"data_source", Order = 3, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"data_source", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::message.systeminfo.DataSource data_source
        {
            get { return _data_source; }
            set { _data_source = value; }
        }

        private global::message.systeminfo.Image _image_content = null;
        [global::System.Runtime.Serialization.DataMember(Name = @"image_content", Order = 4, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"image_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::message.systeminfo.Image image_content
        {
            get { return _image_content; }
            set { _image_content = value; }
        }

        private global::message.systeminfo.WebViewer _web_viewer = null;
        [global::System.Runtime.Serialization.DataMember(Name = @"web_viewer", Order = 5, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"web_viewer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::message.systeminfo.WebViewer web_viewer
        {
            get { return _web_viewer; }
            set { _web_viewer = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A request carrying one required flag. Because the flag is required, protobuf-net writes it
    /// even when false, so a false value is still present on the wire.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"GetSystemInfo"), DataContract(Name = @"GetSystemInfo")]
    public class GetSystemInfo : global::ProtoBuf.IExtensible
    {
        public GetSystemInfo() {}

        private bool _is_need_datasource;
        [global::System.Runtime.Serialization.DataMember(Name = @"is_need_datasource", Order = 1, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"is_need_datasource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_need_datasource
        {
            get { return _is_need_datasource; }
            set { _is_need_datasource = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// error_code and system_info are both required, so a reply carries a SystemInfo alongside any
    /// error_code, including a nonzero one. This type gives no meaning to particular codes.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"GetSystemInfoResponse"), DataContract(Name = @"GetSystemInfoResponse")]
    public class GetSystemInfoResponse : global::ProtoBuf.IExtensible
    {
        public GetSystemInfoResponse() {}

        private int _error_code;
        [global::System.Runtime.Serialization.DataMember(Name = @"error_code", Order = 1, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        /// <summary>
        /// A DataContract reader rejects a reply that lacks system_info, because the member is
        /// marked IsRequired.
        /// </summary>
        private global::message.systeminfo.SystemInfo _system_info;
        [global::System.Runtime.Serialization.DataMember(Name = @"system_info", Order = 2, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"system_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::message.systeminfo.SystemInfo system_info
        {
            get { return _system_info; }
            set { _system_info = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// data_mode is the only DataMode member in this file tracked with a nullable backing field and
    /// a Specified flag. This lets an update say whether it carries a mode at all.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"UpdateSystemInfo"), DataContract(Name = @"UpdateSystemInfo")]
    public class UpdateSystemInfo : global::ProtoBuf.IExtensible
    {
        public UpdateSystemInfo() {}

        /// <summary>
        /// Null means no mode was supplied. Any assignment through data_mode, including PTM_MODE,
        /// makes it non-null.
        /// </summary>
        private global::message.systeminfo.DataMode? _data_mode;
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool data_modeSpecified
        {
            get { return _data_mode != null; }
            set
            {
                // Acts only when the flag changes state. Setting true on an unset instance stores
                // this.data_mode, which at that moment is the PTM_MODE fallback, so the mode
                // becomes an explicit PTM_MODE. Setting false on a set instance clears it to null.
                // Setting the value the flag already has does nothing.
                if (value == (_data_mode == null))
                    _data_mode = value
                        ? this.data_mode
                        : (global::message.systeminfo.DataMode?)null;
            }
        }
        /// <summary>
        /// protobuf-net and the XmlSerializer and ComponentModel conventions find
        /// ShouldSerialize&lt;Member&gt; and Reset&lt;Member&gt; by name. Renaming these private
        /// methods therefore silently changes when data_mode is written or reset.
        /// </summary>
        private bool ShouldSerializedata_mode() { return data_modeSpecified; }
        private void Resetdata_mode() { data_modeSpecified = false; }
        [global::System.Runtime.Serialization.DataMember(Name = @"data_mode", Order = 1, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"data_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::message.systeminfo.DataMode data_mode
        {
            // When unset, the getter falls back to PTM_MODE, so reading data_mode alone cannot
            // tell an absent mode from an explicit PTM_MODE; data_modeSpecified makes that
            // distinction.
            get { return _data_mode ?? global::message.systeminfo.DataMode.PTM_MODE; }
            set { _data_mode = value; }
        }

        /// <summary>
        /// Unlike data_mode, this member is required: the whole SystemInfo record travels with
        /// every update, and its own optional blocks decide how much of it is written.
        /// </summary>
        private global::message.systeminfo.SystemInfo _systemInfo;
        [global::System.Runtime.Serialization.DataMember(Name = @"systemInfo", Order = 2, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"systemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::message.systeminfo.SystemInfo systemInfo
        {
            get { return _systemInfo; }
            set { _systemInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A request keyed by a single required string id. GetSystemInfoFromOLMResponse carries an id
    /// of the same name at tag 100, which a caller can compare with the id it sent.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"GetSystemInfoFromOLM"), DataContract(Name = @"GetSystemInfoFromOLM")]
    public class GetSystemInfoFromOLM : global::ProtoBuf.IExtensible
    {
        public GetSystemInfoFromOLM() {}

        private string _system_info_id;
        [global::System.Runtime.Serialization.DataMember(Name = @"system_info_id", Order = 1, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"system_info_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string system_info_id
        {
            get { return _system_info_id; }
            set { _system_info_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries the system information as a string rather than a nested SystemInfo, under optional
    /// tags 100 and 101, with the required error_code at tag 1.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"GetSystemInfoFromOLMResponse"), DataContract(Name = @"GetSystemInfoFromOLMResponse")]
    public class GetSystemInfoFromOLMResponse : global::ProtoBuf.IExtensible
    {
        public GetSystemInfoFromOLMResponse() {}

        /// <summary>
        /// Both string fields use null to mean absent. The public getters hide that by returning an
        /// empty string.
        /// </summary>
        private int _error_code;
        private string _system_info_id;
        private string _system_info;

        [global::System.Runtime.Serialization.DataMember(Name = @"error_code", Order = 1, IsRequired = true)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        [global::System.Runtime.Serialization.DataMember(Name = @"system_info_id", Order = 100, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"system_info_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string system_info_id
        {
            // Returns "" when unset, so an absent id and an explicitly empty id look the same
            // here; system_info_idSpecified tells them apart.
            get { return _system_info_id ?? ""; }
            set { _system_info_id = value; }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool system_info_idSpecified
        {
            get { return _system_info_id != null; }
            // Uses the same state-change rule as UpdateSystemInfo.data_modeSpecified. On an
            // instance with no id, setting true stores this.system_info_id, which is "" at that
            // moment, so an empty string gets serialized. Setting false on an id of "abc" resets
            // it to null, so tag 100 is left out.
            set { if (value == (_system_info_id==null)) _system_info_id = value ? this.system_info_id : null; }
        }
        /// <summary>
        /// protobuf-net finds this method by name and skips tag 100 whenever the id is null.
        /// </summary>
        private bool ShouldSerializesystem_info_id() { return system_info_idSpecified; }
        private void Resetsystem_info_id() { system_info_idSpecified = false; }

        [global::System.Runtime.Serialization.DataMember(Name = @"system_info", Order = 101, IsRequired = false)]
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"system_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string system_info
        {
            // Has the same empty-string fallback as system_info_id. The string passes through
            // unparsed; this type does not decode any structure inside it.
            get { return _system_info ?? ""; }
            set { _system_info = value; }
        }
        
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool system_infoSpecified
        {
            get { return _system_info != null; }
            // Turning the flag on while system_info is null stores "". Turning it off clears the
            // field to null, which drops tag 101 from the output.
            set { if (value == (_system_info==null)) _system_info = value ? this.system_info : null; }
        }
        private bool ShouldSerializesystem_info() { return system_infoSpecified; }
        private void Resetsystem_info() { system_infoSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
