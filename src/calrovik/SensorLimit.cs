/*
 * Describes one named limit: a required name and float value, plus an optional unit_id.
 * SensorLimitInfo collects these in its list. The unit id uses the nullable-backing presence
 * scheme: it reads as 0 when unset, and it is written only when set. Name and value are always
 * written.
 */
using message.calrovik;
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace message.calrovik
{
    [Serializable]
    [DataContract(Name = "SensorLimit")]
    [ProtoContract(Name = "SensorLimit")]
    public class SensorLimit : IExtensible
    {
        private string _name;
        /// <summary>
        /// There is no presence flag for the value, so a limit of 0.0 is still sent, because the
        /// field is required.
        /// </summary>
        private float _limit_value;
        private int? _unit_id;
        private IExtension extensionObject;

        public SensorLimit()
        {
        }

        [ProtoMember(1, IsRequired = true, Name = "name", DataFormat = DataFormat.Default)]
        [DataMember(Name = "name", Order = 1, IsRequired = true)]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        /// <summary>
        /// A protobuf float is always a fixed 32-bit field, so FixedSize writes four bytes whatever
        /// the value.
        /// </summary>
        [DataMember(Name = "limit_value", Order = 2, IsRequired = true)]
        [ProtoMember(2, IsRequired = true, Name = "limit_value", DataFormat = DataFormat.FixedSize)]
        public float limit_value
        {
            get
            {
                return this._limit_value;
            }
            set
            {
                this._limit_value = value;
            }
        }

        [ProtoMember(3, IsRequired = false, Name = "unit_id", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = "unit_id", Order = 3, IsRequired = false)]
        public int unit_id
        {
            get
            {
                // An unset unit reads as 0; callers that need to know whether a unit was sent
                // should check unit_idSpecified.
                if (!this._unit_id.HasValue)
                {
                    return 0;
                }
                return this._unit_id.GetValueOrDefault();
            }
            set
            {
                this._unit_id = value;
            }
        }

        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public bool unit_idSpecified
        {
            get
            {
                return this._unit_id.HasValue;
            }
            set
            {
                // Setting true on an unset field stores 0 and marks it present, and setting false
                // on a set field clears it; a matching request does nothing.
                if (value == !this._unit_id.HasValue)
                {
                    this._unit_id = (value ? this.unit_id : null);
                }
            }
        }

        /// <summary>
        /// Found by name by protobuf-net and ComponentModel to skip the unit when it is absent.
        /// </summary>
        private bool ShouldSerializeunit_id()
        {
            return this.unit_idSpecified;
        }

        private void Resetunit_id()
        {
            this.unit_idSpecified = false;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
