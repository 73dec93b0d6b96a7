/*
 * Maps one record of nine fields, an int id plus eight text values, to a protobuf-net contract at
 * tags 1 to 9, so the wire layout depends on those tag numbers and not on the property names, and
 * any fields with undeclared tags are kept for a later write.
 */
using System.ComponentModel;
using ProtoBuf;

namespace VELDERIX
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InstHeroRobot")]
    public class InstHeroRobot : IExtensible
    {
        /// <summary>
        /// Null until protobuf-net asks for it with createIfMissing true; it then keeps any fields
        /// with undeclared tags so that a read followed by a write loses none of them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Encoded as a standard int32 varint, so a negative id such as -1 is sign-extended and
        /// takes ten bytes on the wire, while small positive ids take one or two.
        /// </summary>
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Strings go out as length-prefixed UTF-8 under key (tag &lt;&lt; 3) | 2, so field 2
        /// starts with 0x12; an empty pid matches the DefaultValue and is skipped, and a message
        /// without the field leaves the "" initializer in place.
        /// </summary>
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

        private string _heroId = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }

        private string _rpId = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rpId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string rpId
        {
            get { return _rpId; }
            set { _rpId = value; }
        }

        /// <summary>
        /// star and level are carried as text, not numbers, so any arithmetic or comparison needs
        /// parsing by the caller; a level of "10" costs key byte 0x3A, a length byte of 2 and two
        /// characters.
        /// </summary>
        private string _star = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"star", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string star
        {
            get { return _star; }
            set { _star = value; }
        }

        private string _level = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string level
        {
            get { return _level; }
            set { _level = value; }
        }

        private string _position = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string position
        {
            get { return _position; }
            set { _position = value; }
        }

        private string _isRobot = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"isRobot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string isRobot
        {
            get { return _isRobot; }
            set { _isRobot = value; }
        }
        /// <summary>
        /// Explicit interface member, callable only through IExtensible, that hands the shared
        /// helper a reference to extensionObject so it can fill the field in place.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
