/*
 * Defines two protobuf-net contracts: InstFaction, a faction's profile with member counts, level,
 * experience and application settings, and InstFactionLog, one entry recording an operation
 * between two named users. Both keep their data in string properties behind fixed tag numbers,
 * apart from the int id at tag 1. Values equal to their declared defaults, 0 or "", are left off
 * the wire and read back as those defaults. Both also keep an extension buffer so unrecognised
 * tags survive a read-and-rewrite.
 */
using ProtoBuf;
using System;

namespace VELDERIX
{
    /// <summary>
    /// Tags run from 1 to 14 without gaps. A new field needs an unused tag above 14, since reusing
    /// a number would make old payloads fill the wrong property.
    /// </summary>
    [Serializable, ProtoContract(Name = @"InstFaction")]
    public class InstFaction : IExtensible
    {

        /// <summary>
        /// A faction id of 0 is never written and cannot be told apart from a missing id when read
        /// back.
        /// </summary>
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _pid = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        /// <summary>
        /// identity is a separate string from the int id at tag 1. Nothing in this class keeps the
        /// two in step.
        /// </summary>
        private string _identity = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"identity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string identity
        {
            get { return _identity; }
            set { _identity = value; }
        }

        private string _factionName = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"factionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string factionName
        {
            get { return _factionName; }
            set { _factionName = value; }
        }

        private string _ownerName = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"ownerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string ownerName
        {
            get { return _ownerName; }
            set { _ownerName = value; }
        }

        /// <summary>
        /// Member counts are text. Comparing nowMemberNum with maxMemberNum needs both parsed, and
        /// an omitted count reads back as "", which does not parse as a number.
        /// </summary>
        private string _nowMemberNum = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"nowMemberNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string nowMemberNum
        {
            get { return _nowMemberNum; }
            set { _nowMemberNum = value; }
        }

        /// <summary>
        /// Nothing here keeps nowMemberNum at or below maxMemberNum, so a payload can carry any
        /// pair of strings.
        /// </summary>
        private string _maxMemberNum = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"maxMemberNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string maxMemberNum
        {
            get { return _maxMemberNum; }
            set { _maxMemberNum = value; }
        }

        private string _factionLevel = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"factionLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string factionLevel
        {
            get { return _factionLevel; }
            set { _factionLevel = value; }
        }

        /// <summary>
        /// factionExp at tag 9 and maxExp at tag 14 are independent strings. No check ties the
        /// current experience to the maximum.
        /// </summary>
        private string _factionExp = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"factionExp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string factionExp
        {
            get { return _factionExp; }
            set { _factionExp = value; }
        }

        private string _headPhotoId = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"headPhotoId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string headPhotoId
        {
            get { return _headPhotoId; }
            set { _headPhotoId = value; }
        }

        /// <summary>
        /// Stored verbatim. This class defines no allowed values for applyType or applyLevelId.
        /// </summary>
        private string _applyType = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"applyType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string applyType
        {
            get { return _applyType; }
            set { _applyType = value; }
        }

        private string _applyLevelId = "";
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"applyLevelId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string applyLevelId
        {
            get { return _applyLevelId; }
            set { _applyLevelId = value; }
        }

        private string _description = "";
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }

        private string _maxExp = "";
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"maxExp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string maxExp
        {
            get { return _maxExp; }
            set { _maxExp = value; }
        }

        /// <summary>
        /// Keeps tags this contract does not declare, so they are preserved when the object is
        /// written back out.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Each entry names its users by doUserName and toUserName text rather than numeric ids.
    /// factionId at tag 3 is a string, unlike the int id fields in this file.
    /// </summary>
    [Serializable, ProtoContract(Name = @"InstFactionLog")]
    public class InstFactionLog : IExtensible
    {

        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _pid = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private string _factionId = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"factionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string factionId
        {
            get { return _factionId; }
            set { _factionId = value; }
        }

        private string _doUserName = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"doUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string doUserName
        {
            get { return _doUserName; }
            set { _doUserName = value; }
        }

        private string _toUserName = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"toUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string toUserName
        {
            get { return _toUserName; }
            set { _toUserName = value; }
        }

        /// <summary>
        /// operationType is free text here. The class does not restrict or interpret which
        /// operations it may record.
        /// </summary>
        private string _operationType = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"operationType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string operationType
        {
            get { return _operationType; }
            set { _operationType = value; }
        }

        /// <summary>
        /// Time is stored as a string with no format imposed. Ordering entries by doTime is a text
        /// comparison unless the caller parses it first.
        /// </summary>
        private string _doTime = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"doTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string doTime
        {
            get { return _doTime; }
            set { _doTime = value; }
        }

        private string _description = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// Same extension handling as InstFaction: the buffer is only present once protobuf-net has
        /// met an unknown tag on this instance.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
