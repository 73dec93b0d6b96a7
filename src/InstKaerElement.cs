/*
 * Maps one record of nine fields, an int id plus eight text values, to a protobuf-net contract at
 * tags 1 to 9, with the tag numbers fixing the wire layout and fields with undeclared tags kept so
 * that a read followed by a write does not drop them.
 */
using System.ComponentModel;
using ProtoBuf;

namespace VELDERIX
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InstKaerElement")]
    public class InstKaerElement : IExtensible
    {
        /// <summary>
        /// Holds the fields with undeclared tags from the last read; it stays null when there were
        /// none and nothing asked for it to be created.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// An id of 0 equals the DefaultValue and is left out of the output, so 0 and "not sent"
        /// read back the same.
        /// </summary>
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _pid = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private string _userId = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string userId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        private string _elementId = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"elementId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string elementId
        {
            get { return _elementId; }
            set { _elementId = value; }
        }

        private string _typeId = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"typeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string typeId
        {
            get { return _typeId; }
            set { _typeId = value; }
        }

        private string _level = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// Because num is text, "0" and "" differ: "0" is written as key 0x3A, length 1 and one
        /// byte, while "" matches the DefaultValue and is omitted.
        /// </summary>
        private string _num = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string num
        {
            get { return _num; }
            set { _num = value; }
        }

        private string _position = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string position
        {
            get { return _position; }
            set { _position = value; }
        }

        /// <summary>
        /// Tag 9 gives key (9 &lt;&lt; 3) | 2 = 0x4A; exp is text like the other counters here, so
        /// a reader must parse it before doing arithmetic.
        /// </summary>
        private string _exp = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        /// <summary>
        /// Passes extensionObject by ref so the helper can create and store it on demand.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
