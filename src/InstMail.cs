/*
 * Maps one record of seven fields, an int id plus six text values, to a protobuf-net contract at
 * tags 1 to 7, and keeps any fields with undeclared tags so that they come back out on the next
 * write.
 */
using System.ComponentModel;
using ProtoBuf;

namespace VELDERIX
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InstMail")]
    public class InstMail : IExtensible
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

        private string _title = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }

        /// <summary>
        /// The length prefix is itself a varint, so content of 200 UTF-8 bytes is preceded by 0xC8
        /// 0x01, two bytes, while anything up to 127 bytes needs one.
        /// </summary>
        private string _content = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }

        private string _author = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"author", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string author
        {
            get { return _author; }
            set { _author = value; }
        }

        /// <summary>
        /// doTime is kept as raw text with no date parsing or format check in this class; "" is
        /// omitted on write.
        /// </summary>
        private string _doTime = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"doTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string doTime
        {
            get { return _doTime; }
            set { _doTime = value; }
        }

        private string _mailType = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"mailType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string mailType
        {
            get { return _mailType; }
            set { _mailType = value; }
        }
        /// <summary>
        /// Explicit interface member; the helper creates the extension store lazily and otherwise
        /// returns the current value, null included.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
