/*
 * Maps one record of six fields, an int id plus five text values, to a protobuf-net contract at
 * tags 1 to 6, and keeps fields with undeclared tags for a later write.
 */
using System.ComponentModel;
using ProtoBuf;

namespace VELDERIX
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InstPlayerPVPRank")]
    public class InstPlayerPVPRank : IExtensible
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
        /// rank and maxRank are text, so comparing them as strings orders "10" before "9"; parse
        /// them before any ordering or before checking which one is larger.
        /// </summary>
        private string _rank = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        private string _maxRank = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"maxRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string maxRank
        {
            get { return _maxRank; }
            set { _maxRank = value; }
        }

        private string _isRobot = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"isRobot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string isRobot
        {
            get { return _isRobot; }
            set { _isRobot = value; }
        }
        /// <summary>
        /// Lets protobuf-net create or read the extension store through the ref to extensionObject.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
