/*
 * Holds a player's VIP record as a protobuf-net message: an int id at tag 1 and four string fields
 * at tags 2 through 5. Strings start empty and are written only when non-empty, and a zero id is
 * skipped. Undeclared tags met while reading are kept in the extension object, so writing the
 * object again passes them through.
 */
namespace VELDERIX
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="InstPlayerVIP")]
    public class InstPlayerVIP : IExtensible
    {
        private IExtension extensionObject;
        private int _id = 0;
        private string _pid = "";
        private string _userId = "";
        private string _vipRewardId = "";
        private string _rechargeNum = "";

        /// <summary>
        /// Tag 1 as a plain varint; negatives encode in ten bytes because TwosComplement does not
        /// zigzag.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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
        /// rechargeNum travels as text, so a value like "100" is not checked or summed here; the
        /// class only carries it.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="rechargeNum", DataFormat=DataFormat.Default), DefaultValue("")]
        public string rechargeNum
        {
            get
            {
                return this._rechargeNum;
            }
            set
            {
                this._rechargeNum = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="pid", DataFormat=DataFormat.Default), DefaultValue("")]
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

        [ProtoMember(3, IsRequired=false, Name="userId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string userId
        {
            get
            {
                return this._userId;
            }
            set
            {
                this._userId = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="vipRewardId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string vipRewardId
        {
            get
            {
                return this._vipRewardId;
            }
            set
            {
                this._vipRewardId = value;
            }
        }

        /// <summary>
        /// protobuf-net calls this to reach the unknown-field store; the by-ref field lets the
        /// helper save a new store when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
