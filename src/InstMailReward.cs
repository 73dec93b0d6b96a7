/*
 * Maps one record of six fields, an int id plus five text values, to a protobuf-net contract at
 * tags 1 to 6, and keeps fields with undeclared tags for the next write.
 */
using System.ComponentModel;
using ProtoBuf;

namespace VELDERIX
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InstMailReward")]
    public class InstMailReward : IExtensible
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

        /// <summary>
        /// mailId is plain text; nothing in this class checks its format or ties it to another
        /// record.
        /// </summary>
        private string _mailId = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"mailId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string mailId
        {
            get { return _mailId; }
            set { _mailId = value; }
        }

        /// <summary>
        /// The three condition fields at tags 4, 5 and 6 are independent strings, and nothing here
        /// requires them to be set together, so a message may carry any subset and the missing ones
        /// read back as "".
        /// </summary>
        private string _conditionTypeId = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"conditionTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string conditionTypeId
        {
            get { return _conditionTypeId; }
            set { _conditionTypeId = value; }
        }

        private string _conditionObj = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"conditionObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string conditionObj
        {
            get { return _conditionObj; }
            set { _conditionObj = value; }
        }

        private string _conditionValue = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"conditionValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string conditionValue
        {
            get { return _conditionValue; }
            set { _conditionValue = value; }
        }
        /// <summary>
        /// Gives protobuf-net the extension store, creating it only when createIfMissing is true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
