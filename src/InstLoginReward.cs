/*
 * Records a player's login-reward state as a protobuf-net message: an int id at tag 1 and string
 * fields at tags 2 through 5. Month and day are held as text, and any field still at its default
 * of "" or 0 is not written. Fields with tags not declared here are kept in the extension object.
 */
namespace VELDERIX
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="InstLoginReward"), Serializable]
    public class InstLoginReward : IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net, through the interface member below, needs to hold
        /// undeclared fields.
        /// </summary>
        private IExtension extensionObject;
        private int _id = 0;
        private string _pid = "";
        private string _userId = "";
        private string _loginMonth = "";
        private string _loginDay = "";

        /// <summary>
        /// Tag 1 varint; an id of 0 is skipped because it equals the DefaultValue.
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
        /// loginDay and loginMonth are strings, so values such as "31" or "12" are not
        /// range-checked here; an empty one is omitted from the output.
        /// </summary>
        [DefaultValue(""), ProtoMember(5, IsRequired=false, Name="loginDay", DataFormat=DataFormat.Default)]
        public string loginDay
        {
            get
            {
                return this._loginDay;
            }
            set
            {
                this._loginDay = value;
            }
        }

        [DefaultValue(""), ProtoMember(4, IsRequired=false, Name="loginMonth", DataFormat=DataFormat.Default)]
        public string loginMonth
        {
            get
            {
                return this._loginMonth;
            }
            set
            {
                this._loginMonth = value;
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

        /// <summary>
        /// Lets protobuf-net fetch or create the extension store.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
