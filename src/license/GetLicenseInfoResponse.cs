/*
 * Carries the reply to a license-info request: a required integer error code under field 1 and an
 * optional nested LicenseInfo under field 100. Fields this class does not declare are kept in the
 * extension object and written back when re-serialized.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace message.license
{
  [DataContract(Name="GetLicenseInfoResponse")]
  [ProtoContract(Name="GetLicenseInfoResponse")]
  [Serializable]
  public class GetLicenseInfoResponse : IExtensible
  {
    private int _error_code;
    private LicenseInfo _license_info;
    private IExtension extensionObject;

    /// <summary>
    /// Required, so protobuf-net writes it even when it is zero.
    /// </summary>
    [DataMember(Order=1, IsRequired=true, Name="error_code")]
    [ProtoMember(1, IsRequired=true, Name="error_code", DataFormat=DataFormat.TwosComplement)]
    public int error_code
    {
      get
      {
        return this._error_code;
      }
      set
      {
        this._error_code = value;
      }
    }

    /// <summary>
    /// Null means absent, and nothing is written for it.
    /// </summary>
    [DataMember(Order=100, IsRequired=false, Name="license_info")]
    [DefaultValue(null)]
    [ProtoMember(100, IsRequired=false, Name="license_info", DataFormat=DataFormat.Default)]
    public LicenseInfo license_info
    {
      get
      {
        return this._license_info;
      }
      set
      {
        this._license_info = value;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
