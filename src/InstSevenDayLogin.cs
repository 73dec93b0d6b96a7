/*
 * Records a player's seven-day-login progress as a protobuf-net message: an int id at tag 1 and
 * five strings at tags 2 through 6. The last time and the finished state are both plain text, so
 * their format and meaning are not checked here. Any field still at its default is left out when
 * writing, and reading restores it from the initializer.
 */
namespace VELDERIX
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="InstSevenDayLogin")]
    public class InstSevenDayLogin : IExtensible
    {
        private IExtension extensionObject;
        private int _id = 0;
        private string _pid = "";
        private string _userId = "";
        private string _sevenDayLoginId = "";
        /// <summary>
        /// Every string field, this one included, defaults to "", so a decoded object never holds
        /// null for a field that was missing.
        /// </summary>
        private string _lastTime = "";
        private string _isFinish = "";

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
        /// isFinish is a string, not a bool, so any true or false meaning rests on whatever text is
        /// stored.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name="isFinish", DataFormat=DataFormat.Default), DefaultValue("")]
        public string isFinish
        {
            get
            {
                return this._isFinish;
            }
            set
            {
                this._isFinish = value;
            }
        }

        [ProtoMember(5, IsRequired=false, Name="lastTime", DataFormat=DataFormat.Default), DefaultValue("")]
        public string lastTime
        {
            get
            {
                return this._lastTime;
            }
            set
            {
                this._lastTime = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="sevenDayLoginId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string sevenDayLoginId
        {
            get
            {
                return this._sevenDayLoginId;
            }
            set
            {
                this._sevenDayLoginId = value;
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
        /// Returns the extension store, creating it on request, so undeclared tags survive a
        /// read-then-write cycle.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
