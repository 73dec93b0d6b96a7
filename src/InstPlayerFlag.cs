/*
 * Holds one player flag as a protobuf-net message: an int id at tag 1 and two strings, funstionId
 * at tag 2 and state at tag 3, each omitted when it still holds its default.
 */
namespace VELDERIX
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="InstPlayerFlag"), Serializable]
    public class InstPlayerFlag : IExtensible
    {
        private IExtension extensionObject;
        private int _id = 0;
        private string _funstionId = "";
        private string _state = "";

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
        /// The contract name is spelled as the property is; the wire uses only tag 2, so the
        /// spelling has no effect on the encoded bytes.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="funstionId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string funstionId
        {
            get
            {
                return this._funstionId;
            }
            set
            {
                this._funstionId = value;
            }
        }

        [DefaultValue(""), ProtoMember(3, IsRequired=false, Name="state", DataFormat=DataFormat.Default)]
        public string state
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        /// <summary>
        /// Explicit IExtensible member that returns, and on request creates, the store for unknown
        /// tags.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
