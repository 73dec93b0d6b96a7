/*
 * Carries one protobuf-net message with an integer id, pid, user and hero ids, and four count
 * fields, all kept as text. Each property is a getter and setter over a backing field, serialized
 * under tags 1 to 8 in declaration order. Unknown tags are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace VELDERIX
{
    [Serializable]
    [ProtoContract(Name = @"InstYellowPoint")]
    public class InstYellowPoint : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _id = default(int);
        private string _pid = "";
        private string _userId = "";
        private string _heroId = "";
        /// <summary>
        /// restNum and the three counts after it are text. No sum or limit between them is checked
        /// here, so callers must work that out after parsing.
        /// </summary>
        private string _restNum = "";
        private string _liLiangNum = "";
        private string _minJieNum = "";
        private string _zhiliNum = "";
        public InstYellowPoint() {
        }
        /// <summary>
        /// id uses TwosComplement, so -1 goes out as ten varint bytes while 1 takes one.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pid {
            get { return _pid; }
            set { _pid = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string userId {
            get { return _userId; }
            set { _userId = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string heroId {
            get { return _heroId; }
            set { _heroId = value; }
        }

        /// <summary>
        /// A value of "" equals the DefaultValue and is not written, so the receiver sees the field
        /// as absent and keeps its own initial "".
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"restNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string restNum {
            get { return _restNum; }
            set { _restNum = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name = @"liLiangNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string liLiangNum {
            get { return _liLiangNum; }
            set { _liLiangNum = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name = @"minJieNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string minJieNum {
            get { return _minJieNum; }
            set { _minJieNum = value; }
        }

        /// <summary>
        /// Tag 8 has key byte 0x42. Tags 1 to 8 all fit in a one-byte key, and tags up to 15 would
        /// too.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(8, IsRequired = false, Name = @"zhiliNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string zhiliNum {
            get { return _zhiliNum; }
            set { _zhiliNum = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
