/*
 * Carries one protobuf-net message for a shop entry: an integer id and ten text fields for ids,
 * order, a sale flag, a condition triple, a total number and a shop type. The condition type,
 * object and value carry the same names as in ConditionRush but sit at tags 7 to 9 here, so the
 * two types do not match field for field on the wire. protobuf-net reads and writes each property
 * through its accessor, and unknown tags are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace VELDERIX
{
    [Serializable]
    [ProtoContract(Name = @"InstPlayerShop")]
    public class InstPlayerShop : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This stays null until protobuf-net meets a tag this class lacks, or until an extension
        /// is requested with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private int _id = default(int);
        private string _pid = "";
        private string _userId = "";
        private string _shopThingId = "";
        private string _indexOrder = "";
        /// <summary>
        /// isSale is text, not a bool. Any value other than "", including "0" or "false", is
        /// written; only "" is skipped.
        /// </summary>
        private string _isSale = "";
        /// <summary>
        /// The condition fields take tags 7, 8 and 9, with key bytes 0x3A, 0x42 and 0x4A, each
        /// followed by a length and UTF-8 bytes.
        /// </summary>
        private string _conditionTypeId = "";
        private string _conditionObj = "";
        private string _conditionValue = "";
        private string _totalNum = "";
        private string _shopType = "";
        public InstPlayerShop() {
        }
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
        [ProtoMember(4, IsRequired = false, Name = @"shopThingId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string shopThingId {
            get { return _shopThingId; }
            set { _shopThingId = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"indexOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string indexOrder {
            get { return _indexOrder; }
            set { _indexOrder = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name = @"isSale", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string isSale {
            get { return _isSale; }
            set { _isSale = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name = @"conditionTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string conditionTypeId {
            get { return _conditionTypeId; }
            set { _conditionTypeId = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(8, IsRequired = false, Name = @"conditionObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string conditionObj {
            get { return _conditionObj; }
            set { _conditionObj = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(9, IsRequired = false, Name = @"conditionValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string conditionValue {
            get { return _conditionValue; }
            set { _conditionValue = value; }
        }

        /// <summary>
        /// Counts are kept as strings: a value of "12" goes out as key 0x52, then length 2, then
        /// the two bytes of "12".
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(10, IsRequired = false, Name = @"totalNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string totalNum {
            get { return _totalNum; }
            set { _totalNum = value; }
        }

        /// <summary>
        /// Tag 11 has key byte 0x5A. A new field must take an unused tag, because reusing a number
        /// makes old data decode into the wrong property.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(11, IsRequired = false, Name = @"shopType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string shopType {
            get { return _shopType; }
            set { _shopType = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
