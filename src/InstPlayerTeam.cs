/*
 * Defines a protobuf-net message that carries one player's team record: an integer id followed by
 * 26 text fields numbered 2 to 27. Each property wraps a private backing field, and protobuf-net
 * reads and writes those properties by their ProtoMember tag numbers. The tag numbers, not the
 * property names, identify fields on the wire. Changing a tag breaks compatibility with data or
 * peers that use the old number, while renaming a property does not. Unknown tags that arrive in a
 * message are kept in the extension object and written back out.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace VELDERIX
{
    [Serializable, ProtoContract(Name = @"InstPlayerTeam")]
    public class InstPlayerTeam : IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net calls GetExtensionObject with createIfMissing true, which
        /// happens when an incoming message holds a tag not declared below (for example tag 28).
        /// The stored bytes are re-emitted on the next write, so a read-modify-write does not drop
        /// them.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Starts at 0, the same value as the DefaultValue, so a new instance sends nothing for tag
        /// 1, and a message without tag 1 decodes to id 0.
        /// </summary>
        private int _id = default(int);
        /// <summary>
        /// TwosComplement encodes the int as a plain varint, so ids 0 to 127 take one byte but any
        /// negative id takes ten bytes on the wire.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Every string field starts as "" to match its DefaultValue(""). Because the field is
        /// optional, an empty value is not written, and a receiver cannot tell an empty string from
        /// a missing field.
        /// </summary>
        private string _pid = "";

        /// <summary>
        /// Assigning null is allowed by the setter; protobuf-net writes nothing for a null string,
        /// so after a round trip the reader sees "" again from the initializer.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = DataFormat.Default)]
        public string pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        private string _userId = "";

        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"userId", DataFormat = DataFormat.Default)]
        public string userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private string _name = "";

        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _headPhotoId = "";

        /// <summary>
        /// The order of the two attributes does not matter; this property serializes exactly like
        /// its neighbours.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"headPhotoId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string headPhotoId
        {
            get { return _headPhotoId; }
            set { _headPhotoId = value; }
        }
        /// <summary>
        /// Numeric-looking values such as gold and coin travel as text, and nothing here parses or
        /// range-checks them.
        /// </summary>
        private string _gold = "";

        /// <summary>
        /// Worked example: gold = "1500" is written as key byte 0x32 ((6 &lt;&lt; 3) | 2, wire type
        /// 2 for length-delimited), length byte 4, then four UTF-8 bytes, six bytes in all.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name = @"gold", DataFormat = DataFormat.Default)]
        public string gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        private string _coin = "";

        [DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name = @"coin", DataFormat = DataFormat.Default)]
        public string coin
        {
            get { return _coin; }
            set { _coin = value; }
        }
        private string _exp = "";

        [DefaultValue("")]
        [ProtoMember(8, IsRequired = false, Name = @"exp", DataFormat = DataFormat.Default)]
        public string exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private string _level = "";

        [DefaultValue("")]
        [ProtoMember(9, IsRequired = false, Name = @"level", DataFormat = DataFormat.Default)]
        public string level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Tag 10 and its companion lastFinishCheckPointIdOrder at tag 16 are independent fields;
        /// nothing in this class keeps them consistent with each other.
        /// </summary>
        private string _lastFinishCheckPointId = "";

        [DefaultValue("")]
        [ProtoMember(10, IsRequired = false, Name = @"lastFinishCheckPointId", DataFormat = DataFormat.Default)]
        public string lastFinishCheckPointId
        {
            get { return _lastFinishCheckPointId; }
            set { _lastFinishCheckPointId = value; }
        }
        private string _teamFighting = "";

        [ProtoMember(11, IsRequired = false, Name = @"teamFighting", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string teamFighting
        {
            get { return _teamFighting; }
            set { _teamFighting = value; }
        }
        private string _maxExp = "";

        [DefaultValue("")]
        [ProtoMember(12, IsRequired = false, Name = @"maxExp", DataFormat = DataFormat.Default)]
        public string maxExp
        {
            get { return _maxExp; }
            set { _maxExp = value; }
        }
        private string _physical = "";

        [DefaultValue("")]
        [ProtoMember(13, IsRequired = false, Name = @"physical", DataFormat = DataFormat.Default)]
        public string physical
        {
            get { return _physical; }
            set { _physical = value; }
        }
        private string _skillPoint = "";

        [DefaultValue("")]
        [ProtoMember(14, IsRequired = false, Name = @"skillPoint", DataFormat = DataFormat.Default)]
        public string skillPoint
        {
            get { return _skillPoint; }
            set { _skillPoint = value; }
        }
        private string _lastFinishEliteCheckPointId = "";

        [ProtoMember(15, IsRequired = false, Name = @"lastFinishEliteCheckPointId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string lastFinishEliteCheckPointId
        {
            get { return _lastFinishEliteCheckPointId; }
            set { _lastFinishEliteCheckPointId = value; }
        }
        /// <summary>
        /// Tags 16 and above need a two-byte key, so every field from here on costs one extra byte
        /// per value sent.
        /// </summary>
        private string _lastFinishCheckPointIdOrder = "";

        /// <summary>
        /// Worked example: the key for tag 16 is (16 &lt;&lt; 3) | 2 = 130, which as a varint is
        /// 0x82 0x01.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(16, IsRequired = false, Name = @"lastFinishCheckPointIdOrder", DataFormat = DataFormat.Default)]
        public string lastFinishCheckPointIdOrder
        {
            get { return _lastFinishCheckPointIdOrder; }
            set { _lastFinishCheckPointIdOrder = value; }
        }
        private string _lastFinishEliteCheckPointIdOrder = "";

        [ProtoMember(17, IsRequired = false, Name = @"lastFinishEliteCheckPointIdOrder", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string lastFinishEliteCheckPointIdOrder
        {
            get { return _lastFinishEliteCheckPointIdOrder; }
            set { _lastFinishEliteCheckPointIdOrder = value; }
        }
        private string _pvpMedal = "";

        [ProtoMember(18, IsRequired = false, Name = @"pvpMedal", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string pvpMedal
        {
            get { return _pvpMedal; }
            set { _pvpMedal = value; }
        }
        private string _hufu = "";

        [ProtoMember(19, IsRequired = false, Name = @"hufu", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string hufu
        {
            get { return _hufu; }
            set { _hufu = value; }
        }
        private string _vipId = "";

        [DefaultValue("")]
        [ProtoMember(20, IsRequired = false, Name = @"vipId", DataFormat = DataFormat.Default)]
        public string vipId
        {
            get { return _vipId; }
            set { _vipId = value; }
        }
        private string _vipScore = "";

        [DefaultValue("")]
        [ProtoMember(21, IsRequired = false, Name = @"vipScore", DataFormat = DataFormat.Default)]
        public string vipScore
        {
            get { return _vipScore; }
            set { _vipScore = value; }
        }
        private string _lastFinishHeroCheckPointId = "";

        [ProtoMember(22, IsRequired = false, Name = @"lastFinishHeroCheckPointId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string lastFinishHeroCheckPointId
        {
            get { return _lastFinishHeroCheckPointId; }
            set { _lastFinishHeroCheckPointId = value; }
        }
        private string _lastFinishHeroCheckPointIdOrder = "";

        [DefaultValue("")]
        [ProtoMember(23, IsRequired = false, Name = @"lastFinishHeroCheckPointIdOrder", DataFormat = DataFormat.Default)]
        public string lastFinishHeroCheckPointIdOrder
        {
            get { return _lastFinishHeroCheckPointIdOrder; }
            set { _lastFinishHeroCheckPointIdOrder = value; }
        }
        /// <summary>
        /// The flag is a string like the other fields, so its meaning lies entirely in whatever
        /// values callers put into it.
        /// </summary>
        private string _loginFlg = "";

        [DefaultValue("")]
        [ProtoMember(24, IsRequired = false, Name = @"loginFlg", DataFormat = DataFormat.Default)]
        public string loginFlg
        {
            get { return _loginFlg; }
            set { _loginFlg = value; }
        }
        private string _magicPower = "";

        [DefaultValue("")]
        [ProtoMember(25, IsRequired = false, Name = @"magicPower", DataFormat = DataFormat.Default)]
        public string magicPower
        {
            get { return _magicPower; }
            set { _magicPower = value; }
        }
        private string _firstLoginTime = "";

        [ProtoMember(26, IsRequired = false, Name = @"firstLoginTime", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string firstLoginTime
        {
            get { return _firstLoginTime; }
            set { _firstLoginTime = value; }
        }
        private string _playerIdentity = "";

        [ProtoMember(27, IsRequired = false, Name = @"playerIdentity", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string playerIdentity
        {
            get { return _playerIdentity; }
            set { _playerIdentity = value; }
        }
        /// <summary>
        /// The implementation is explicit, so it is reachable only through an IExtensible
        /// reference. It hands the field by ref to the library helper, which allocates storage when
        /// createIfMissing is true and otherwise leaves the field null when nothing is stored.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
