/*
 * Maps one small record of four fields, an int id and three text values, to a protobuf-net
 * contract at tags 1 to 4 and keeps fields with undeclared tags for a later write.
 */
using System.ComponentModel;
using ProtoBuf;

namespace VELDERIX
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InstKaer")]
    public class InstKaer : IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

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

        /// <summary>
        /// nowLevel is text under tag 4, key (4 &lt;&lt; 3) | 2 = 0x22; "" is omitted on write, and
        /// any numeric use needs parsing.
        /// </summary>
        private string _nowLevel = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"nowLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string nowLevel
        {
            get { return _nowLevel; }
            set { _nowLevel = value; }
        }
        /// <summary>
        /// Creates the extension store only when createIfMissing is true; with false it returns the
        /// current field, which may be null.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
