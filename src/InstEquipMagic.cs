/*
 * Carries one protobuf-net message that ties an integer id to text fields for pid, a hero, an
 * equip, exp and level. Every field past tag 1 is a string defaulting to "". Unknown tags read
 * from the wire are kept in the extension object and written back out.
 */
using System;
using ProtoBuf;
namespace VELDERIX
{
    [Serializable]
    [ProtoContract(Name = @"InstEquipMagic")]
    public class InstEquipMagic : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _id = default(int);
        private string _pid = "";
        private string _heroId = "";
        private string _equipId = "";
        /// <summary>
        /// exp and level are strings, so comparing or adding them needs parsing first; as text,
        /// "10" sorts before "9".
        /// </summary>
        private string _exp = "";
        private string _level = "";
        public InstEquipMagic() {
        }
        /// <summary>
        /// Tag 1 is a varint with DefaultValue 0: id 0 writes nothing, and id 300 writes key 0x08
        /// followed by the two bytes 0xAC 0x02.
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
        [ProtoMember(3, IsRequired = false, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string heroId {
            get { return _heroId; }
            set { _heroId = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"equipId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string equipId {
            get { return _equipId; }
            set { _equipId = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string exp {
            get { return _exp; }
            set { _exp = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string level {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// This is the same lazy extension store as in the other message classes; nothing else in
        /// this class touches extensionObject.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
