/*
 * Records one player's progress on an activity as a protobuf-net message: an int id at tag 1 and
 * six string fields at tags 2 through 7. Each string starts empty, matching its DefaultValue, so
 * fields that were never set are not written, and decoding restores them as "". Tags not declared
 * here are kept through the extension object.
 */
namespace VELDERIX
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="InstActivity"), Serializable]
    public class InstActivity : IExtensible
    {
        /// <summary>
        /// Unknown-tag store for protobuf-net, created lazily by the helper below.
        /// </summary>
        private IExtension extensionObject;
        private int _id = 0;
        private string _pid = "";
        private string _userId = "";
        private string _activityTypeId = "";
        private string _activityItemId = "";
        private string _state = "";
        private string _finishNum = "";

        /// <summary>
        /// Tag 1 as a plain varint; 0 is omitted on write, and negative ids take ten bytes under
        /// TwosComplement.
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

        [DefaultValue(""), ProtoMember(3, IsRequired=false, Name="userId", DataFormat=DataFormat.Default)]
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

        [DefaultValue(""), ProtoMember(4, IsRequired=false, Name="activityTypeId", DataFormat=DataFormat.Default)]
        public string activityTypeId
        {
            get
            {
                return this._activityTypeId;
            }
            set
            {
                this._activityTypeId = value;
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
        /// finishNum and state are strings, so counts and states travel as text and this class
        /// checks neither form nor range.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="finishNum", DataFormat=DataFormat.Default), DefaultValue("")]
        public string finishNum
        {
            get
            {
                return this._finishNum;
            }
            set
            {
                this._finishNum = value;
            }
        }

        /// <summary>
        /// An empty state is not written, so on the wire "never set" and "set to empty" look the
        /// same.
        /// </summary>
        [DefaultValue(""), ProtoMember(6, IsRequired=false, Name="state", DataFormat=DataFormat.Default)]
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

        [DefaultValue(""), ProtoMember(5, IsRequired=false, Name="activityItemId", DataFormat=DataFormat.Default)]
        public string activityItemId
        {
            get
            {
                return this._activityItemId;
            }
            set
            {
                this._activityItemId = value;
            }
        }

        /// <summary>
        /// Hands protobuf-net the extension store, creating it when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
