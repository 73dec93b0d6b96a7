/*
 * Holds one login-activity record as a protobuf-net message: an int id at tag 1 and eight string
 * fields at tags 2 through 9. Each backing field starts at the same value as its DefaultValue, so
 * a new object and a decoded message that lacked a field end up alike. The serializer maps
 * properties to wire tags through the attributes alone, so the order in which properties are
 * declared plays no part. Tags the class does not declare are kept through the IExtensible hook
 * instead of being dropped.
 */
namespace VELDERIX
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="ActivityLogin"), Serializable]
    public class ActivityLogin : IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare; it stays null
        /// until protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        private int _id = 0;
        private string _pid = "";
        private string _day = "";
        private string _month = "";
        private string _vipId = "";
        private string _conditionTypeId = "";
        private string _conditionObj = "";
        private string _conditionValue = "";
        private string _description = "";

        /// <summary>
        /// Tag 1 as a plain varint: with IsRequired false and a default of 0, an id of 0 is not
        /// written at all, and a negative id such as -1 takes ten bytes because TwosComplement does
        /// not zigzag-encode.
        /// </summary>
        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// Fields are matched on the wire by tag, not by name or position, so this tag 9 may sit
        /// second in the class; changing any ProtoMember number stops data written under the old
        /// number from being read back here.
        /// </summary>
        [DefaultValue(""), ProtoMember(9, IsRequired=false, Name="description", DataFormat=DataFormat.Default)]
        public string description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        /// <summary>
        /// day and month are plain text, so nothing here checks that they hold numbers or valid
        /// calendar values.
        /// </summary>
        [DefaultValue(""), ProtoMember(3, IsRequired=false, Name="day", DataFormat=DataFormat.Default)]
        public string day
        {
            get
            {
                return this._day;
            }
            set
            {
                this._day = value;
            }
        }

        [DefaultValue(""), ProtoMember(7, IsRequired=false, Name="conditionObj", DataFormat=DataFormat.Default)]
        public string conditionObj
        {
            get
            {
                return this._conditionObj;
            }
            set
            {
                this._conditionObj = value;
            }
        }

        [DefaultValue(""), ProtoMember(6, IsRequired=false, Name="conditionTypeId", DataFormat=DataFormat.Default)]
        public string conditionTypeId
        {
            get
            {
                return this._conditionTypeId;
            }
            set
            {
                this._conditionTypeId = value;
            }
        }

        /// <summary>
        /// An empty string equals the DefaultValue, so it is left out when writing, and reading
        /// leaves the field at its initializer.
        /// </summary>
        [ProtoMember(8, IsRequired=false, Name="conditionValue", DataFormat=DataFormat.Default), DefaultValue("")]
        public string conditionValue
        {
            get
            {
                return this._conditionValue;
            }
            set
            {
                this._conditionValue = value;
            }
        }

        [DefaultValue(""), ProtoMember(4, IsRequired=false, Name="month", DataFormat=DataFormat.Default)]
        public string month
        {
            get
            {
                return this._month;
            }
            set
            {
                this._month = value;
            }
        }

        [DefaultValue(""), ProtoMember(2, IsRequired=false, Name="pid", DataFormat=DataFormat.Default)]
        public string pid
        {
            get
            {
                return this._pid;
            }
            set
            {
                this._pid = value;
            }
        }

        [DefaultValue(""), ProtoMember(5, IsRequired=false, Name="vipId", DataFormat=DataFormat.Default)]
        public string vipId
        {
            get
            {
                return this._vipId;
            }
            set
            {
                this._vipId = value;
            }
        }

        /// <summary>
        /// Explicit interface member that protobuf-net calls; the field is passed by ref so the
        /// helper can store an extension object it creates.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
