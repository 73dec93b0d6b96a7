/*
 * Carries one activity-type definition as a protobuf-net message: an int id at tag 1 and ten
 * display-related string fields at tags 2 through 11. All strings start empty and are written only
 * when they differ from that default, so a message with every field blank holds little more than
 * the id. Wire tags come from the ProtoMember numbers, not from property order, which is why the
 * properties appear out of sequence. Fields with unknown tags are kept in the extension object so
 * they survive a read-then-write cycle.
 */
namespace VELDERIX
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="ActivityType")]
    public class ActivityType : IExtensible
    {
        /// <summary>
        /// Null until protobuf-net needs somewhere to keep tags that are not declared below; kept
        /// so those fields are not lost on re-serialization.
        /// </summary>
        private IExtension extensionObject;
        private int _id = 0;
        private string _pid = "";
        private string _name = "";
        private string _type = "";
        private string _description = "";
        private string _timeShowType = "";
        private string _itemShowType = "";
        private string _imageId = "";
        private string _titleName = "";
        private string _timeStr = "";
        /// <summary>
        /// The underscore is part of the contract name as written; the wire uses tag 11, so
        /// renaming the property would not change the encoded bytes.
        /// </summary>
        private string _functionId_Name = "";

        /// <summary>
        /// Varint at tag 1; 0 matches the default and is omitted, and negative values use the full
        /// ten-byte form since TwosComplement is not zigzag.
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
        /// Image, title and time fields are all strings, so any id or time format inside them is
        /// not checked by this class.
        /// </summary>
        [DefaultValue(""), ProtoMember(8, IsRequired=false, Name="imageId", DataFormat=DataFormat.Default)]
        public string imageId
        {
            get
            {
                return this._imageId;
            }
            set
            {
                this._imageId = value;
            }
        }

        [ProtoMember(11, IsRequired=false, Name="functionId_Name", DataFormat=DataFormat.Default), DefaultValue("")]
        public string functionId_Name
        {
            get
            {
                return this._functionId_Name;
            }
            set
            {
                this._functionId_Name = value;
            }
        }

        [DefaultValue(""), ProtoMember(5, IsRequired=false, Name="description", DataFormat=DataFormat.Default)]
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

        [DefaultValue(""), ProtoMember(7, IsRequired=false, Name="itemShowType", DataFormat=DataFormat.Default)]
        public string itemShowType
        {
            get
            {
                return this._itemShowType;
            }
            set
            {
                this._itemShowType = value;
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

        /// <summary>
        /// timeStr is free text at tag 10; an empty value is not written, and a reader sees ""
        /// again from the initializer.
        /// </summary>
        [ProtoMember(10, IsRequired=false, Name="timeStr", DataFormat=DataFormat.Default), DefaultValue("")]
        public string timeStr
        {
            get
            {
                return this._timeStr;
            }
            set
            {
                this._timeStr = value;
            }
        }

        /// <summary>
        /// With IsRequired false, leaving a field unset or setting it to "" gives the same encoded
        /// result: the tag is simply absent.
        /// </summary>
        [DefaultValue(""), ProtoMember(6, IsRequired=false, Name="timeShowType", DataFormat=DataFormat.Default)]
        public string timeShowType
        {
            get
            {
                return this._timeShowType;
            }
            set
            {
                this._timeShowType = value;
            }
        }

        [DefaultValue(""), ProtoMember(3, IsRequired=false, Name="name", DataFormat=DataFormat.Default)]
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

        [DefaultValue(""), ProtoMember(9, IsRequired=false, Name="titleName", DataFormat=DataFormat.Default)]
        public string titleName
        {
            get
            {
                return this._titleName;
            }
            set
            {
                this._titleName = value;
            }
        }

        [DefaultValue(""), ProtoMember(4, IsRequired=false, Name="type", DataFormat=DataFormat.Default)]
        public string type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        /// <summary>
        /// Lets protobuf-net fetch, and with createIfMissing create, the store for unknown fields
        /// through the field passed by ref.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
