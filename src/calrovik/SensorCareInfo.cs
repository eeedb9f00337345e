/*
 * Carries a sensor's care record: five long timestamps and two int results, all optional, under
 * fields 101 to 107. Every field uses the same presence scheme. A nullable backing field holds the
 * value, and the public property reads it as 0 when it is unset. An xxxSpecified flag exposes
 * whether the backing field is non-null. The private ShouldSerialize and Reset methods are found
 * by name and drive serialization from that flag. Setting any value marks the field present, and
 * only present fields are written. Nothing here checks that the dates or results fall in any
 * range.
 */
using message.calrovik;
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace message.calrovik
{
    [Serializable]
    [DataContract(Name = "SensorCareInfo")]
    [ProtoContract(Name = "SensorCareInfo")]
    public class SensorCareInfo : IExtensible
    {
        /// <summary>
        /// Each nullable backing field is the only record of presence: null means the field was
        /// never set or was reset, and it is then left out of the output.
        /// </summary>
        private long? _gmt_last_calibration_date;
        private long? _gmt_last_bumptest_date;
        private long? _gmt_warranty_date;
        private long? _gmt_calibration_overdue_date;
        private long? _gmt_bumptest_overdue_date;
        private int? _last_calibration_result;
        private int? _last_bumptest_result;
        private IExtension extensionObject;

        public SensorCareInfo()
        {
        }

        /// <summary>
        /// TwosComplement writes a plain varint, so zero and positive timestamps stay compact while
        /// a negative one takes ten bytes on the wire.
        /// </summary>
        [DataMember(Name = "gmt_last_calibration_date", Order = 101, IsRequired = false)]
        [ProtoMember(101, IsRequired = false, Name = "gmt_last_calibration_date", DataFormat = DataFormat.TwosComplement)]
        public long gmt_last_calibration_date
        {
            get
            {
                // An unset date reads as 0, so a stored 0 and a missing value look the same here;
                // check gmt_last_calibration_dateSpecified to tell them apart.
                if (!this._gmt_last_calibration_date.HasValue)
                {
                    return 0;
                }
                return this._gmt_last_calibration_date.GetValueOrDefault();
            }
            // Any assignment, even of 0, makes the field present and therefore serialized.
            set
            {
                this._gmt_last_calibration_date = value;
            }
        }

        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public bool gmt_last_calibration_dateSpecified
        {
            get
            {
                return this._gmt_last_calibration_date.HasValue;
            }
            set
            {
                // Only changes state when the request differs from the current one. An unset field
                // set to true stores the getter's 0 and then serializes 0. A stored 12345 set to
                // false becomes null and is dropped. Setting true on a field that already holds
                // 12345 keeps it.
                if (value == !this._gmt_last_calibration_date.HasValue)
                {
                    this._gmt_last_calibration_date = value ? this.gmt_last_calibration_date : null;
                }
            }
        }

        /// <summary>
        /// protobuf-net and ComponentModel look this up by reflection from its name, which is why
        /// it can stay private; it decides whether field 101 is written.
        /// </summary>
        private bool ShouldSerializegmt_last_calibration_date()
        {
            return this.gmt_last_calibration_dateSpecified;
        }

        /// <summary>
        /// Found by the same naming rule; resetting clears the value to null rather than storing 0.
        /// </summary>
        private void Resetgmt_last_calibration_date()
        {
            this.gmt_last_calibration_dateSpecified = false;
        }

        /// <summary>
        /// Same presence scheme under field 102: unset reads as 0, and only a non-null backing
        /// value is written.
        /// </summary>
        [DataMember(Name = "gmt_last_bumptest_date", Order = 102, IsRequired = false)]
        [ProtoMember(102, IsRequired = false, Name = "gmt_last_bumptest_date", DataFormat = DataFormat.TwosComplement)]
        public long gmt_last_bumptest_date
        {
            get
            {
                if (!this._gmt_last_bumptest_date.HasValue)
                {
                    return 0;
                }
                return this._gmt_last_bumptest_date.GetValueOrDefault();
            }
            set
            {
                this._gmt_last_bumptest_date = value;
            }
        }

        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public bool gmt_last_bumptest_dateSpecified
        {
            get
            {
                return this._gmt_last_bumptest_date.HasValue;
            }
            set
            {
                // Same one-way check as the calibration date: true on an unset field stores 0, and
                // false on a set field clears it.
                if (value == !this._gmt_last_bumptest_date.HasValue)
                {
                    this._gmt_last_bumptest_date = value ? this.gmt_last_bumptest_date : null;
                }
            }
        }

        private bool ShouldSerializegmt_last_bumptest_date()
        {
            return this.gmt_last_bumptest_dateSpecified;
        }

        private void Resetgmt_last_bumptest_date()
        {
            this.gmt_last_bumptest_dateSpecified = false;
        }

        /// <summary>
        /// DataMember Order and ProtoMember number agree for every field in this class, so both
        /// formats list the fields in the same sequence.
        /// </summary>
        [ProtoMember(103, IsRequired = false, Name = "gmt_warranty_date", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = "gmt_warranty_date", Order = 103, IsRequired = false)]
        public long gmt_warranty_date
        {
            get
            {
                if (!this._gmt_warranty_date.HasValue)
                {
                    return 0;
                }
                return this._gmt_warranty_date.GetValueOrDefault();
            }
            set
            {
                this._gmt_warranty_date = value;
            }
        }

        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public bool gmt_warranty_dateSpecified
        {
            get
            {
                return this._gmt_warranty_date.HasValue;
            }
            set
            {
                if (value == !this._gmt_warranty_date.HasValue)
                {
                    this._gmt_warranty_date = value ? this.gmt_warranty_date : null;
                }
            }
        }

        private bool ShouldSerializegmt_warranty_date()
        {
            return this.gmt_warranty_dateSpecified;
        }

        private void Resetgmt_warranty_date()
        {
            this.gmt_warranty_dateSpecified = false;
        }

        /// <summary>
        /// Field 104 follows the same rules; the property alone cannot show whether a 0 came from
        /// the sender or from absence.
        /// </summary>
        [DataMember(Name = "gmt_calibration_overdue_date", Order = 104, IsRequired = false)]
        [ProtoMember(104, IsRequired = false, Name = "gmt_calibration_overdue_date", DataFormat = DataFormat.TwosComplement)]
        public long gmt_calibration_overdue_date
        {
            get
            {
                if (!this._gmt_calibration_overdue_date.HasValue)
                {
                    return 0;
                }
                return this._gmt_calibration_overdue_date.GetValueOrDefault();
            }
            set
            {
                this._gmt_calibration_overdue_date = value;
            }
        }

        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public bool gmt_calibration_overdue_dateSpecified
        {
            get
            {
                return this._gmt_calibration_overdue_date.HasValue;
            }
            set
            {
                // Turning the flag on stores the current reading, which is 0 when the field was
                // unset.
                if (value == !this._gmt_calibration_overdue_date.HasValue)
                {
                    this._gmt_calibration_overdue_date = value ? this.gmt_calibration_overdue_date : null;
                }
            }
        }

        private bool ShouldSerializegmt_calibration_overdue_date()
        {
            return this.gmt_calibration_overdue_dateSpecified;
        }

        private void Resetgmt_calibration_overdue_date()
        {
            this.gmt_calibration_overdue_dateSpecified = false;
        }

        /// <summary>
        /// Field 105, the last of the timestamps, with the same unset-reads-0 behaviour.
        /// </summary>
        [ProtoMember(105, IsRequired = false, Name = "gmt_bumptest_overdue_date", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = "gmt_bumptest_overdue_date", Order = 105, IsRequired = false)]
        public long gmt_bumptest_overdue_date
        {
            get
            {
                if (!this._gmt_bumptest_overdue_date.HasValue)
                {
                    return 0;
                }
                return this._gmt_bumptest_overdue_date.GetValueOrDefault();
            }
            set
            {
                this._gmt_bumptest_overdue_date = value;
            }
        }

        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public bool gmt_bumptest_overdue_dateSpecified
        {
            get
            {
                return this._gmt_bumptest_overdue_date.HasValue;
            }
            set
            {
                if (value == !this._gmt_bumptest_overdue_date.HasValue)
                {
                    this._gmt_bumptest_overdue_date = value ? this.gmt_bumptest_overdue_date : null;
                }
            }
        }

        private bool ShouldSerializegmt_bumptest_overdue_date()
        {
            return this.gmt_bumptest_overdue_dateSpecified;
        }

        private void Resetgmt_bumptest_overdue_date()
        {
            this.gmt_bumptest_overdue_dateSpecified = false;
        }

        /// <summary>
        /// The two int results use the same varint encoding and presence rule, so check
        /// last_calibration_resultSpecified before treating a 0 as a real outcome.
        /// </summary>
        [ProtoMember(106, IsRequired = false, Name = "last_calibration_result", DataFormat = DataFormat.TwosComplement)]
        [DataMember(Name = "last_calibration_result", Order = 106, IsRequired = false)]
        public int last_calibration_result
        {
            get
            {
                if (!this._last_calibration_result.HasValue)
                {
                    return 0;
                }
                return this._last_calibration_result.GetValueOrDefault();
            }
            set
            {
                this._last_calibration_result = value;
            }
        }

        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public bool last_calibration_resultSpecified
        {
            get
            {
                return this._last_calibration_result.HasValue;
            }
            set
            {
                if (value == !this._last_calibration_result.HasValue)
                {
                    // The conditional is typed as int?, so false stores null and true stores the
                    // getter's current value, which is 0 when unset.
                    this._last_calibration_result = (value ? this.last_calibration_result : null);
                }
            }
        }

        private bool ShouldSerializelast_calibration_result()
        {
            return this.last_calibration_resultSpecified;
        }

        private void Resetlast_calibration_result()
        {
            this.last_calibration_resultSpecified = false;
        }

        /// <summary>
        /// Field 107 mirrors the calibration result above in encoding, default and presence
        /// handling.
        /// </summary>
        [DataMember(Name = "last_bumptest_result", Order = 107, IsRequired = false)]
        [ProtoMember(107, IsRequired = false, Name = "last_bumptest_result", DataFormat = DataFormat.TwosComplement)]
        public int last_bumptest_result
        {
            get
            {
                if (!this._last_bumptest_result.HasValue)
                {
                    return 0;
                }
                return this._last_bumptest_result.GetValueOrDefault();
            }
            set
            {
                this._last_bumptest_result = value;
            }
        }

        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public bool last_bumptest_resultSpecified
        {
            get
            {
                return this._last_bumptest_result.HasValue;
            }
            set
            {
                if (value == !this._last_bumptest_result.HasValue)
                {
                    // As with the calibration result, only a change of the flag alters the stored
                    // value.
                    this._last_bumptest_result = (value ? this.last_bumptest_result : null);
                }
            }
        }

        private bool ShouldSerializelast_bumptest_result()
        {
            return this.last_bumptest_resultSpecified;
        }

        private void Resetlast_bumptest_result()
        {
            this.last_bumptest_resultSpecified = false;
        }

        /// <summary>
        /// Unknown fields read from a newer payload are kept here; createIfMissing controls whether
        /// the store is created on demand.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
