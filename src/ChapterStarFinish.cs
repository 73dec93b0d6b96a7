/*
 * Holds one protobuf-net message: an integer id, a chapter id, and total, finished and reward
 * values for the common, elite and hero tiers. Every value after the id is a string. protobuf-net
 * reads and writes each backing field through its property under a fixed wire tag. Fields read
 * with tags this class does not declare are kept in the extension object, so writing the instance
 * again sends them back out.
 */
using System;
using ProtoBuf;

namespace VELDERIX
{
    [Serializable]
    [ProtoContract(Name = @"ChapterStarFinish")]
    public class ChapterStarFinish : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created lazily by protobuf-net to hold fields whose tags this class does not declare; it
        /// stays null until such data arrives or an extension is requested.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private int _id = default(int);
        /// <summary>
        /// String fields start as "", which matches their DefaultValue, so a field absent from the
        /// input reads back as "" rather than null.
        /// </summary>
        private string _totalStarCommon = "";
        private string _finishStarCommon = "";
        private string _totalStarElite = "";
        private string _finishStarElite = "";
        private string _starCommonReward = "";
        private string _starEliteReward = "";
        private string _totalStarHero = "";
        private string _finishStarHero = "";
        private string _starHeroReward = "";
        private string _chapterId = "";
        public ChapterStarFinish() {
        }
        /// <summary>
        /// Tag 1 is written as a plain varint: id 5 becomes the key byte 0x08 and then 0x05, while
        /// a negative id takes ten bytes. An id of 0 equals the DefaultValue and is left out.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Stored as text, so any count it carries must be parsed by the caller. Field 2 goes out
        /// as key byte 0x12, then a length, then the UTF-8 bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"totalStarCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string totalStarCommon {
            get { return _totalStarCommon; }
            set { _totalStarCommon = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"finishStarCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string finishStarCommon {
            get { return _finishStarCommon; }
            set { _finishStarCommon = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"totalStarElite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string totalStarElite {
            get { return _totalStarElite; }
            set { _totalStarElite = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"finishStarElite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string finishStarElite {
            get { return _finishStarElite; }
            set { _finishStarElite = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name = @"starCommonReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string starCommonReward {
            get { return _starCommonReward; }
            set { _starCommonReward = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name = @"starEliteReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string starEliteReward {
            get { return _starEliteReward; }
            set { _starEliteReward = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(8, IsRequired = false, Name = @"totalStarHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string totalStarHero {
            get { return _totalStarHero; }
            set { _totalStarHero = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(9, IsRequired = false, Name = @"finishStarHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string finishStarHero {
            get { return _finishStarHero; }
            set { _finishStarHero = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(10, IsRequired = false, Name = @"starHeroReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string starHeroReward {
            get { return _starHeroReward; }
            set { _starHeroReward = value; }
        }

        /// <summary>
        /// Tag 11 follows the tier fields on the wire. Fields are matched by tag, not by
        /// declaration order, so renumbering breaks data already exchanged.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(11, IsRequired = false, Name = @"chapterId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string chapterId {
            get { return _chapterId; }
            set { _chapterId = value; }
        }

        /// <summary>
        /// Hands protobuf-net the extension store. With createIfMissing false it returns null when
        /// nothing has been stored.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
