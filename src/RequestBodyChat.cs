/*
 * Carries the body of a chat request as a protobuf-net message: ten string fields at tags 1
 * through 10 and no id field. It has the sender fields that ChatMessage has plus targetUserId, but
 * with different tag numbers (serverKey is 1 here and 2 there), so the two are filled from one
 * another property by property and not by re-decoding bytes. Empty strings match their
 * DefaultValue and are not written. Unknown tags are kept through the extension object.
 */
namespace VELDERIX
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="RequestBodyChat"), Serializable]
    public class RequestBodyChat : IExtensible
    {
        /// <summary>
        /// Null until protobuf-net needs somewhere to put tags this class does not declare.
        /// </summary>
        private IExtension extensionObject;
        private string _serverKey = "";
        private string _userId = "";
        private string _bangPaiId = "";
        private string _playerName = "";
        private string _chatMsg = "";
        private string _headPhotoId = "";
        private string _vipId = "";
        private string _level = "";
        private string _sendType = "";
        private string _targetUserId = "";

        /// <summary>
        /// vipId is tag 7 here but tag 8 in ChatMessage; tags set the wire layout, and the
        /// properties are listed out of tag order.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="vipId", DataFormat=DataFormat.Default), DefaultValue("")]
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

        [DefaultValue(""), ProtoMember(8, IsRequired=false, Name="level", DataFormat=DataFormat.Default)]
        public string level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

        /// <summary>
        /// Tag 1 in this message; if it is left as "" it is not written at all.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="serverKey", DataFormat=DataFormat.Default), DefaultValue("")]
        public string serverKey
        {
            get
            {
                return this._serverKey;
            }
            set
            {
                this._serverKey = value;
            }
        }

        [DefaultValue(""), ProtoMember(5, IsRequired=false, Name="chatMsg", DataFormat=DataFormat.Default)]
        public string chatMsg
        {
            get
            {
                return this._chatMsg;
            }
            set
            {
                this._chatMsg = value;
            }
        }

        [DefaultValue(""), ProtoMember(3, IsRequired=false, Name="bangPaiId", DataFormat=DataFormat.Default)]
        public string bangPaiId
        {
            get
            {
                return this._bangPaiId;
            }
            set
            {
                this._bangPaiId = value;
            }
        }

        [DefaultValue(""), ProtoMember(9, IsRequired=false, Name="sendType", DataFormat=DataFormat.Default)]
        public string sendType
        {
            get
            {
                return this._sendType;
            }
            set
            {
                this._sendType = value;
            }
        }

        [DefaultValue(""), ProtoMember(4, IsRequired=false, Name="playerName", DataFormat=DataFormat.Default)]
        public string playerName
        {
            get
            {
                return this._playerName;
            }
            set
            {
                this._playerName = value;
            }
        }

        /// <summary>
        /// targetUserId is the only field here with no counterpart in ChatMessage; it is omitted
        /// from the output when empty.
        /// </summary>
        [ProtoMember(10, IsRequired=false, Name="targetUserId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string targetUserId
        {
            get
            {
                return this._targetUserId;
            }
            set
            {
                this._targetUserId = value;
            }
        }

        [DefaultValue(""), ProtoMember(6, IsRequired=false, Name="headPhotoId", DataFormat=DataFormat.Default)]
        public string headPhotoId
        {
            get
            {
                return this._headPhotoId;
            }
            set
            {
                this._headPhotoId = value;
            }
        }

        [DefaultValue(""), ProtoMember(2, IsRequired=false, Name="userId", DataFormat=DataFormat.Default)]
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

        /// <summary>
        /// Lets protobuf-net reach or create the unknown-field store through the by-ref field.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
