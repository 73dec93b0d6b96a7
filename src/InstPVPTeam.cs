/*
 * Maps one record of nine fields, an int id plus eight text values, to a protobuf-net contract at
 * tags 1 to 9, with tag numbers fixing the wire layout, empty strings and a zero id left out of
 * the output, and fields with undeclared tags kept for a later write.
 */
using System.ComponentModel;
using ProtoBuf;

namespace VELDERIX
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InstPVPTeam")]
    public class InstPVPTeam : IExtensible
    {
        /// <summary>
        /// Filled only when a read meets tags this class does not declare, or when asked for with
        /// createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// A zero id is omitted on write because it equals the DefaultValue; any other value goes
        /// out under key 0x08.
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

        private string _name = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _level = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// teamFighting is text at tag 6, key (6 &lt;&lt; 3) | 2 = 0x32, so a number in it must be
        /// parsed before use.
        /// </summary>
        private string _teamFighting = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"teamFighting", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string teamFighting
        {
            get { return _teamFighting; }
            set { _teamFighting = value; }
        }

        private string _headPhotoId = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"headPhotoId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string headPhotoId
        {
            get { return _headPhotoId; }
            set { _headPhotoId = value; }
        }

        /// <summary>
        /// isRobot is text rather than a bool, so "0", "false" and "" are three distinct values and
        /// only "" is dropped on write; robotId at tag 9 (key 0x4A) is a separate field that
        /// nothing here keeps consistent with it.
        /// </summary>
        private string _isRobot = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"isRobot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string isRobot
        {
            get { return _isRobot; }
            set { _isRobot = value; }
        }

        private string _robotId = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"robotId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string robotId
        {
            get { return _robotId; }
            set { _robotId = value; }
        }
        /// <summary>
        /// Explicit IExtensible member that lets the helper create extensionObject in place through
        /// the ref.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
