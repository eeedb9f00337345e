/*
 * Holds the fixed identity of a sensor: its id, name, unit id, unit name and decimal_point, as
 * fields 1 to 5. Unlike the optional types beside it, every field is required, so there are no
 * Specified flags or ShouldSerialize methods. Each property is a plain get/set over its field.
 * Every value is written, and a reader expects all five to be present.
 */
using message.calrovik;
using ProtoBuf;
using System;
using System.Runtime.Serialization;

namespace message.calrovik
{
    [Serializable]
    [ProtoContract(Name = "SensorCommonInfo")]
    [DataContract(Name = "SensorCommonInfo")]
    public class SensorCommonInfo : IExtensible
    {
        /// <summary>
        /// There is no nullable backing here, so every field always counts as present; a fresh
        /// instance holds 0 for the ints and null for the names.
        /// </summary>
        private int _sensor_id;
        private string _sensor_name;
        private int _unit_id;
        private string _unit_name;
        private int _decimal_point;
        private IExtension extensionObject;

        public SensorCommonInfo()
        {
        }

        /// <summary>
        /// IsRequired makes protobuf-net write the value even when it is 0, and makes
        /// DataContractSerializer fail on reading a payload that lacks it.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "sensor_id", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = "sensor_id", Order = 1, IsRequired = true)]
        public int sensor_id
        {
            get
            {
                return this._sensor_id;
            }
            set
            {
                this._sensor_id = value;
            }
        }

        [DataMember(Name = "sensor_name", Order = 2, IsRequired = true)]
        [ProtoMember(2, IsRequired = true, Name = "sensor_name", DataFormat = DataFormat.Default)]
        public string sensor_name
        {
            get
            {
                // Can return null, because no "" fallback is applied to this required string,
                // unlike the optional strings in the other messages.
                return this._sensor_name;
            }
            set
            {
                this._sensor_name = value;
            }
        }

        [DataMember(Name = "unit_id", Order = 3, IsRequired = true)]
        [ProtoMember(3, IsRequired = true, Name = "unit_id", DataFormat = DataFormat.TwosComplement)]
        public int unit_id
        {
            get
            {
                return this._unit_id;
            }
            set
            {
                this._unit_id = value;
            }
        }

        /// <summary>
        /// Also required and also passed through unchanged, null included.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = "unit_name", DataFormat = DataFormat.Default)]
        [DataMember(Name = "unit_name", Order = 4, IsRequired = true)]
        public string unit_name
        {
            get
            {
                return this._unit_name;
            }
            set
            {
                this._unit_name = value;
            }
        }

        [ProtoMember(5, IsRequired = true, Name = "decimal_point", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = "decimal_point", Order = 5, IsRequired = true)]
        public int decimal_point
        {
            get
            {
                return this._decimal_point;
            }
            set
            {
                this._decimal_point = value;
            }
        }

        /// <summary>
        /// Keeps fields this type does not declare so they survive a read-write round trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
