/*
 * Maps one record of seven fields to a protobuf-net contract, so it can be written and read by
 * field tags 1 to 7, with the tag numbers rather than the property names fixing each field on the
 * wire, and any fields with undeclared tags kept in the extension store for a later write.
 */
using System.ComponentModel;
using ProtoBuf;

namespace VELDERIX
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DictSpecialCp")]
    public class DictSpecialCp : IExtensible
    {
        /// <summary>
        /// Starts null and is created only when GetExtensionObject is called with createIfMissing
        /// true; it holds incoming fields whose tags this class does not declare, so writing the
        /// object again puts them back instead of losing them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tag 1 is a plain varint: an id of 300 goes out as key byte 0x08 followed by 0xAC 0x02,
        /// while 0 equals the DefaultValue and is not written at all, so reading it back gives 0
        /// from the initializer.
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

        private string _cpTypeId = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"cpTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string cpTypeId
        {
            get { return _cpTypeId; }
            set { _cpTypeId = value; }
        }

        private string _name = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _openCondition = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"openCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string openCondition
        {
            get { return _openCondition; }
            set { _openCondition = value; }
        }

        private string _isOpen = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"isOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string isOpen
        {
            get { return _isOpen; }
            set { _isOpen = value; }
        }

        private string _indexOrder = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"indexOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string indexOrder
        {
            get { return _indexOrder; }
            set { _indexOrder = value; }
        }
        /// <summary>
        /// Reachable only through an IExtensible reference; with createIfMissing false the shared
        /// helper can return null when no unknown fields were read, and with true it creates the
        /// store on that first call and keeps it in extensionObject.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
