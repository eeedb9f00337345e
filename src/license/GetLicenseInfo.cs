/*
 * An empty request message for protobuf-net and data-contract serialization; its only state keeps
 * unrecognized wire fields so they survive a read-and-write round trip.
 */
using ProtoBuf;
using System;
using System.Runtime.Serialization;

namespace message.license
{
  [DataContract(Name="GetLicenseInfo")]
  [ProtoContract(Name="GetLicenseInfo")]
  [Serializable]
  public class GetLicenseInfo : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
