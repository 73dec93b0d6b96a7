/*
 * Maps one record of six fields, an int id plus five text values, to a protobuf-net contract at
 * tags 1 to 6, and keeps fields with undeclared tags for a later write.
 */
using System.ComponentModel;
using ProtoBuf;

namespace VELDERIX
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InstPlayerMail")]
    public class InstPlayerMail : IExtensible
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

        private string _mailId = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mailId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string mailId
        {
            get { return _mailId; }
            set { _mailId = value; }
        }

        /// <summary>
        /// isRead is text at tag 5, key 0x2A, so "0" is written and read back as "0", while "" is
        /// not written and reads back as "" from the initializer.
        /// </summary>
        private string _isRead = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"isRead", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string isRead
        {
            get { return _isRead; }
            set { _isRead = value; }
        }

        /// <summary>
        /// rewardTime is raw text at tag 6 with no date handling in this class.
        /// </summary>
        private string _rewardTime = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"rewardTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string rewardTime
        {
            get { return _rewardTime; }
            set { _rewardTime = value; }
        }
        /// <summary>
        /// Explicit interface member; with createIfMissing false it may return null when nothing
        /// undeclared was read.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
