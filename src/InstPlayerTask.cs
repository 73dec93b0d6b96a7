/*
 * Maps one record of eight fields, an int id plus seven text values, to a protobuf-net contract at
 * tags 1 to 8, with tag numbers fixing the wire layout, empty strings and a zero id left out of
 * the output, and fields with undeclared tags kept for a later write.
 */
using System.ComponentModel;
using ProtoBuf;

namespace VELDERIX
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InstPlayerTask")]
    public class InstPlayerTask : IExtensible
    {
        /// <summary>
        /// Holds the fields with undeclared tags; it is null until a read meets one or creation is
        /// requested.
        /// </summary>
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
        /// taskItemId and taskTypeId are independent text fields at tags 4 and 5; nothing here
        /// validates them.
        /// </summary>
        private string _taskItemId = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"taskItemId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string taskItemId
        {
            get { return _taskItemId; }
            set { _taskItemId = value; }
        }

        private string _taskTypeId = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"taskTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string taskTypeId
        {
            get { return _taskTypeId; }
            set { _taskTypeId = value; }
        }

        /// <summary>
        /// indexOrder is text, so sorting records by it as strings puts "10" before "2"; parse it
        /// to get numeric order.
        /// </summary>
        private string _indexOrder = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"indexOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string indexOrder
        {
            get { return _indexOrder; }
            set { _indexOrder = value; }
        }

        /// <summary>
        /// isCanReward and rewardTime are separate text fields under keys 0x3A and 0x42, and the
        /// class does not keep them consistent with each other.
        /// </summary>
        private string _isCanReward = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"isCanReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string isCanReward
        {
            get { return _isCanReward; }
            set { _isCanReward = value; }
        }

        private string _rewardTime = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"rewardTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string rewardTime
        {
            get { return _rewardTime; }
            set { _rewardTime = value; }
        }
        /// <summary>
        /// Explicit IExtensible member; the helper creates extensionObject only when
        /// createIfMissing is true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
