/*
 * Carries one chat line as a protobuf-net message: an int id at tag 1 and ten string fields for
 * the sender's details, the text and the send type at tags 2 through 11. ResponseBodyChat carries
 * a list of these as nested messages, so any change to the tags here also changes how that list
 * decodes. RequestBodyChat uses other tag numbers for fields of the same names, which means bytes
 * of one type cannot be decoded as the other. Empty strings and a zero id are left out when
 * writing.
 */
namespace VELDERIX
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="ChatMessage")]
    public class ChatMessage : IExtensible
    {
        /// <summary>
        /// Receives fields with tags not declared here while decoding, so they can be written back
        /// out; stays null until needed.
        /// </summary>
        private IExtension extensionObject;
        private int _id = 0;
        private string _serverKey = "";
        private string _playerName = "";
        private string _chatMsg = "";
        private string _bangPaiId = "";
        /// <summary>
        /// The time value is held as a string, so whatever number or format it carries is neither
        /// parsed nor checked here.
        /// </summary>
        private string _timeMillion = "";
        private string _headPhotoId = "";
        private string _vipId = "";
        private string _level = "";
        private string _userId = "";
        private string _sendType = "";

        /// <summary>
        /// Tag 1 varint; an id of 0 is skipped on write because it equals the default, and
        /// negatives encode in ten bytes.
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

        [ProtoMember(7, IsRequired=false, Name="headPhotoId", DataFormat=DataFormat.Default), DefaultValue("")]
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

        /// <summary>
        /// serverKey is tag 2 here but tag 1 in RequestBodyChat, so copying between the two must go
        /// property by property, not through the raw bytes.
        /// </summary>
        [DefaultValue(""), ProtoMember(2, IsRequired=false, Name="serverKey", DataFormat=DataFormat.Default)]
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

        [ProtoMember(9, IsRequired=false, Name="level", DataFormat=DataFormat.Default), DefaultValue("")]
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

        [ProtoMember(4, IsRequired=false, Name="chatMsg", DataFormat=DataFormat.Default), DefaultValue("")]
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

        /// <summary>
        /// bangPaiId is tag 5 here and tag 3 in RequestBodyChat.
        /// </summary>
        [DefaultValue(""), ProtoMember(5, IsRequired=false, Name="bangPaiId", DataFormat=DataFormat.Default)]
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

        /// <summary>
        /// sendType is the highest tag in this message; a newer field added to the class needs a
        /// fresh number above 11 so older data still reads correctly.
        /// </summary>
        [DefaultValue(""), ProtoMember(11, IsRequired=false, Name="sendType", DataFormat=DataFormat.Default)]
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

        [DefaultValue(""), ProtoMember(3, IsRequired=false, Name="playerName", DataFormat=DataFormat.Default)]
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

        [ProtoMember(10, IsRequired=false, Name="userId", DataFormat=DataFormat.Default), DefaultValue("")]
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

        [ProtoMember(8, IsRequired=false, Name="vipId", DataFormat=DataFormat.Default), DefaultValue("")]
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

        [DefaultValue(""), ProtoMember(6, IsRequired=false, Name="timeMillion", DataFormat=DataFormat.Default)]
        public string timeMillion
        {
            get
            {
                return this._timeMillion;
            }
            set
            {
                this._timeMillion = value;
            }
        }

        /// <summary>
        /// Explicit IExtensible member; the helper gets the field by ref so it can create and store
        /// the extension when asked.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
