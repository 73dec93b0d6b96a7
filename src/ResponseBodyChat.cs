namespace VELDERIX
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Carries the reply to a chat request as a protobuf-net message: an int flag at tag 1, a
    /// string message at tag 2, and a repeated field of ChatMessage entries at tag 3. Flag and
    /// message are omitted when they hold 0 and "", and an empty list writes nothing.
    /// </summary>
    [ProtoContract(Name="ResponseBodyChat"), Serializable]
    public class ResponseBodyChat : IExtensible
    {
        private IExtension extensionObject;
        private int _flag = 0;
        private string _message = "";
        /// <summary>
        /// Created once and never replaced; with no setter, protobuf-net adds decoded items to this
        /// list, so merging into an object that already holds entries appends to them.
        /// </summary>
        private readonly List<ChatMessage> _chatMessage = new List<ChatMessage>();

        [ProtoMember(2, IsRequired=false, Name="message", DataFormat=DataFormat.Default), DefaultValue("")]
        public string message
        {
            get
            {
                return this._message;
            }
            set
            {
                this._message = value;
            }
        }

        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="flag", DataFormat=DataFormat.TwosComplement)]
        public int flag
        {
            get
            {
                return this._flag;
            }
            set
            {
                this._flag = value;
            }
        }

        /// <summary>
        /// Repeated nested messages at tag 3; each ChatMessage is encoded by its own contract, and
        /// the list itself is never null.
        /// </summary>
        [ProtoMember(3, Name="chatMessage", DataFormat=DataFormat.Default)]
        public List<ChatMessage> chatMessage
        {
            get
            {
                return this._chatMessage;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
