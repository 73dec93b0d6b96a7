/*
 * Ten record types that protobuf-net converts to and from protocol buffer messages. Each class
 * keeps private backing fields behind public properties. The ProtoMember attribute on each
 * property fixes its wire field number and name. Apart from the int id, every value travels as a
 * string that defaults to empty. The classes hold no logic and never refer to one another. When
 * reading, the serializer builds an instance with the parameterless constructor and then sets the
 * properties it finds in the payload. Any field number that no property claims goes to a private
 * extension store reached through the IExtensible method.
 */
using System;
using ProtoBuf;

namespace VELDERIX
{
    /**
     * 公会成员
     **/
    [Serializable, ProtoContract(Name = @"InstFactionMember")]
    public class InstFactionMember : IExtensible
    {
        /// <summary>
        /// Stores fields from the payload whose numbers match no ProtoMember in this class. It
        /// stays null until the IExtensible method is called with createIfMissing true, and those
        /// unknown fields can then be written out again on serialization.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Field initializers run as part of the parameterless constructor. So when a field is
        /// missing from the payload, the property reads back as 0 here, or as "" for the strings
        /// below, rather than null.
        /// </summary>
        private int _id = default(int);
        private string _pid = "";
        private string _userId = "";
        private string _factionId = "";
        private string _dutyType = "";
        /// <summary>
        /// Values that look numeric, such as this one, are carried as protobuf strings (wire type
        /// 2). Any arithmetic needs a parse step first, and an unset value comes back as "", not 0.
        /// </summary>
        private string _totalContributeValue = "";
        private string _lastInTime = "";
        private string _playerName = "";
        private string _playerLevel = "";
        private string _playerVIP = "";
        private string _playerHeadPhoto = "";

        //无参构造函数
		public InstFactionMember() {}

        /// <summary>
        /// Because IsRequired is false and DefaultValue is 0, protobuf-net omits the field when id
        /// equals 0. An id of 5 is written as key 0x08, which is (1&lt;&lt;3)|0, followed by the
        /// varint 0x05.
        /// </summary>
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Field 2 with wire type 2 gives key (2&lt;&lt;3)|2 = 0x12. So pid "ab" is encoded as 0x12
        /// 0x02 0x61 0x62, while "" matches the DefaultValue and writes nothing.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        /// <summary>
        /// Only the number identifies a field in the binary encoding. Renaming the property leaves
        /// existing payloads readable, but changing the number stops older data from mapping back
        /// to it.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"factionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string factionId
        {
            get { return _factionId; }
            set { _factionId = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"dutyType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string dutyType
        {
            get { return _dutyType; }
            set { _dutyType = value; }
        }
        /// <summary>
        /// Contribution is a string, so sorting or summing members by it needs each value converted
        /// first. Otherwise "9" would order after "10" as text.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"totalContributeValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string totalContributeValue
        {
            get { return _totalContributeValue; }
            set { _totalContributeValue = value; }
        }
        [ProtoMember(7, IsRequired = false, Name = @"lastInTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string lastInTime
        {
            get { return _lastInTime; }
            set { _lastInTime = value; }
        }
        /// <summary>
        /// Tags 8 to 11 are player display data stored alongside the membership fields. Each one is
        /// written only when it differs from "".
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        [ProtoMember(9, IsRequired = false, Name = @"playerLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string playerLevel
        {
            get { return _playerLevel; }
            set { _playerLevel = value; }
        }
        [ProtoMember(10, IsRequired = false, Name = @"playerVIP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string playerVIP
        {
            get { return _playerVIP; }
            set { _playerVIP = value; }
        }
        [ProtoMember(11, IsRequired = false, Name = @"playerHeadPhoto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string playerHeadPhoto
        {
            get { return _playerHeadPhoto; }
            set { _playerHeadPhoto = value; }
        }

        /// <summary>
        /// Implemented explicitly, so the method is reachable only through an IExtensible reference
        /// and not on the class's public surface. The backing field is passed by ref so the library
        /// can allocate the store the first time createIfMissing is true. When the flag is false,
        /// the current value is returned, possibly null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    /**
     * 公会请求记录
     **/
    [Serializable, ProtoContract(Name = @"InstFactionRequest")]
    public class InstFactionRequest : IExtensible
    {
        /// <summary>
        /// Collects unknown field numbers for this message. Field 6, which this class leaves
        /// unassigned, would also end up here if it appeared in a payload.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Defaults to 0. A request read from a payload without field 1 therefore keeps 0 here.
        /// </summary>
        private int _id = default(int);
        private string _pid = "";
        private string _userId = "";
        private string _factionId = "";
        private string _state = "";
        private string _doTime = "";
        private string _playerName = "";
        private string _playerLevel = "";
        private string _playerVIP = "";
        private string _rank = "";

        //无参构造函数
		public InstFactionRequest() {}

        /// <summary>
        /// TwosComplement writes id as a plain varint, which is compact for small positive values.
        /// A negative id such as -1 is sign-extended to 64 bits and costs ten bytes; ZigZag
        /// encoding is not used.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"factionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string factionId
        {
            get { return _factionId; }
            set { _factionId = value; }
        }
        /// <summary>
        /// The state is an opaque string. This class does nothing to check or restrict which values
        /// it may hold.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string state
        {
            get { return _state; }
            set { _state = value; }
        }
        /// <summary>
        /// Numbered 7, although the previous member is 5. No member here uses 6, so readers and
        /// writers of this message must keep 7 for doTime.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"doTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string doTime
        {
            get { return _doTime; }
            set { _doTime = value; }
        }
        /// <summary>
        /// Tags 8 to 10 use the same numbers and names as the matching player fields of
        /// InstFactionMember. Rank then takes 11, which InstFactionMember uses for playerHeadPhoto.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        [ProtoMember(9, IsRequired = false, Name = @"playerLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string playerLevel
        {
            get { return _playerLevel; }
            set { _playerLevel = value; }
        }
        [ProtoMember(10, IsRequired = false, Name = @"playerVIP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string playerVIP
        {
            get { return _playerVIP; }
            set { _playerVIP = value; }
        }
        /// <summary>
        /// This is a string, so comparing two ranks directly compares text, not magnitude.
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    /**
     * 金手指
     **/
    [Serializable, ProtoContract(Name = @"InstGoldHand")]
    public class InstGoldHand : IExtensible
    {
        /// <summary>
        /// Holds unknown fields for this message until the IExtensible method creates it on demand.
        /// </summary>
        private IExtension extensionObject;
        private int _id = default(int);
        private string _pid = "";
        private string _userId = "";
        /// <summary>
        /// The id stored here is kept as a string, separate from the int id at tag 1.
        /// </summary>
        private string _goldHandId = "";
        private string _nowGettedGoldNum = "";
        private string _doTime = "";

        //无参构造函数
		public InstGoldHand() {}

        /// <summary>
        /// The order of the attributes above a property has no effect; only the values inside
        /// ProtoMember decide the encoding.
        /// </summary>
        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"goldHandId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string goldHandId
        {
            get { return _goldHandId; }
            set { _goldHandId = value; }
        }
        /// <summary>
        /// The name is spelled as it stands, and the wire name in ProtoMember matches it. Any
        /// schema shared with other code must use nowGettedGoldNum exactly.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"nowGettedGoldNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string nowGettedGoldNum
        {
            get { return _nowGettedGoldNum; }
            set { _nowGettedGoldNum = value; }
        }
        /// <summary>
        /// A time kept as text. The class does not parse or validate its format.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"doTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string doTime
        {
            get { return _doTime; }
            set { _doTime = value; }
        }

        /// <summary>
        /// Same lazy extension lookup as in the other classes. The store is created only when asked
        /// for, and is owned by this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    /**
     * 魔法书
     **/
    [Serializable, ProtoContract(Name = @"InstMagicBook")]
    public class InstMagicBook : IExtensible
    {
        /// <summary>
        /// Unknown fields received for this message are kept here once the store has been created.
        /// </summary>
        private IExtension extensionObject;
        private int _id = default(int);
        private string _pid = "";
        private string _userId = "";
        private string _roundId = "";
        /// <summary>
        /// Holds a reward identifier as a string. An empty value is not written to the payload, so
        /// it cannot be told apart from one that was never set.
        /// </summary>
        private string _gettedRewardId = "";
        private string _nowGettedGoldNum = "";
        private string _doTime = "";

        //无参构造函数
		public InstMagicBook() {}

        /// <summary>
        /// Defaults to 0, and 0 is skipped on the wire, so an instance with no id produces no bytes
        /// for field 1.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"roundId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string roundId
        {
            get { return _roundId; }
            set { _roundId = value; }
        }
        /// <summary>
        /// Numbered 5 here, while nowGettedGoldNum moves to 6 and doTime to 7. The numbers differ
        /// from InstGoldHand even though several names are shared.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"gettedRewardId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string gettedRewardId
        {
            get { return _gettedRewardId; }
            set { _gettedRewardId = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name = @"nowGettedGoldNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nowGettedGoldNum
        {
            get { return _nowGettedGoldNum; }
            set { _nowGettedGoldNum = value; }
        }
        /// <summary>
        /// The highest tag in this class is 7. Its key, (7&lt;&lt;3)|2 = 0x3A, still fits in a
        /// single byte.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"doTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string doTime
        {
            get { return _doTime; }
            set { _doTime = value; }
        }

        /// <summary>
        /// Returns or lazily creates this instance's extension store through the library helper.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    /**
     * 月卡
     **/
    [Serializable, ProtoContract(Name = @"InstMonthCard")]
    public class InstMonthCard : IExtensible
    {
        /// <summary>
        /// Extension store for unknown fields of this message. It starts null.
        /// </summary>
        private IExtension extensionObject;
        private int _id = default(int);
        private string _pid = "";
        private string _userId = "";
        private string _monthCardId = "";
        /// <summary>
        /// A time value kept as a string. This class does no date arithmetic, so expiry checks
        /// depend on parsing the text.
        /// </summary>
        private string _toTime = "";
        private string _getDate = "";

        //无参构造函数
		public InstMonthCard() {}

        /// <summary>
        /// As elsewhere, id defaults to 0 and is omitted from the payload while it stays 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"monthCardId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string monthCardId
        {
            get { return _monthCardId; }
            set { _monthCardId = value; }
        }
        /// <summary>
        /// Tags 5 and 6 carry the two time-related strings. Both default to "" and are dropped on
        /// write when empty.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"toTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string toTime
        {
            get { return _toTime; }
            set { _toTime = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name = @"getDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string getDate
        {
            get { return _getDate; }
            set { _getDate = value; }
        }

        /// <summary>
        /// Lazily creates or returns the extension store for this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Uses the same pattern as the classes above, with seven members numbered 1 to 7 without gaps
    /// and no explanatory header comment.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ActivityBetaItem")]
    public class ActivityBetaItem : IExtensible
    {
        /// <summary>
        /// Keeps unknown fields read for this message. It is created only through the IExtensible
        /// method.
        /// </summary>
        private IExtension extensionObject;
        private int _id = default(int);
        private string _pid = "";
        private string _name = "";
        private string _activityTypeId = "";
        private string _targetType = "";
        private string _targetValue = "";
        private string _description = "";

        /// <summary>
        /// protobuf-net uses this constructor when it materialises an instance during reading. It
        /// also runs the initializers that make unset strings "".
        /// </summary>
        public ActivityBetaItem() { }

        /// <summary>
        /// A freshly constructed item has id 0. Serialising it unchanged writes no field 1.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// The id of the activity type is a string here, so matching it against an int id at tag 1
        /// elsewhere needs a conversion.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"activityTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string activityTypeId
        {
            get { return _activityTypeId; }
            set { _activityTypeId = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"targetType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string targetType
        {
            get { return _targetType; }
            set { _targetType = value; }
        }
        /// <summary>
        /// Target type and value are both free text. The class does not check that they make sense
        /// together.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name = @"targetValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string targetValue
        {
            get { return _targetValue; }
            set { _targetValue = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// Lazily creates or returns this instance's extension store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    /**
     * 天梯
     **/
    [Serializable, ProtoContractAttribute(Name = @"InstLadder")]
    public class InstLadder : IExtensible
    {
        /// <summary>
        /// Holds unknown fields for this message once created on demand.
        /// </summary>
        private IExtension extensionObject;
        private int _id = default(int);
        private string _pid = "";
        private string _userId = "";
        private string _ladderTimes = "";
        private string _inTime = "";
        private string _doTime = "";
        /// <summary>
        /// The score is a string. Ranking players by it needs a numeric parse, because "100" sorts
        /// before "99" as text.
        /// </summary>
        private string _score = "";
        private string _maxRankId = "";
        private string _nowRankId = "";
        private string _allWinTimes = "";
        private string _name = "";
        private string _level = "";
        private string _headId = "";

        /// <summary>
        /// Needed when protobuf-net builds an instance while reading. All thirteen fields start at
        /// 0 or "".
        /// </summary>
        public InstLadder() { }

        /// <summary>
        /// Field 1 as a varint. For example, id 300 encodes as key 0x08 followed by 0xAC 0x02.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"ladderTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string ladderTimes
        {
            get { return _ladderTimes; }
            set { _ladderTimes = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"inTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string inTime
        {
            get { return _inTime; }
            set { _inTime = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name = @"doTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string doTime
        {
            get { return _doTime; }
            set { _doTime = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// The best and current rank ids are separate strings. The class does not enforce any order
        /// between them.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(8, IsRequired = false, Name = @"maxRankId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string maxRankId
        {
            get { return _maxRankId; }
            set { _maxRankId = value; }
        }
        [ProtoMember(9, IsRequired = false, Name = @"nowRankId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string nowRankId
        {
            get { return _nowRankId; }
            set { _nowRankId = value; }
        }
        [ProtoMember(10, IsRequired = false, Name = @"allWinTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string allWinTimes
        {
            get { return _allWinTimes; }
            set { _allWinTimes = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(11, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        [ProtoMember(12, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Tag 13 is the highest here. Keys stay one byte up to field 15, since (15&lt;&lt;3)|7 =
        /// 127, so this member still costs a single key byte.
        /// </summary>
        [ProtoMember(13, IsRequired = false, Name = @"headId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string headId
        {
            get { return _headId; }
            set { _headId = value; }
        }

        /// <summary>
        /// Lazily creates or returns the extension store for this ladder record.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    /**
     * 天梯竞猜记录
     **/
    [Serializable, ProtoContract(Name = @"InstLadderRecord")]
    public class InstLadderRecord : IExtensible
    {
        /// <summary>
        /// Unknown fields of this message are kept here once the store exists.
        /// </summary>
        private IExtension extensionObject;
        private int _id = default(int);
        private string _pid = "";
        private string _ladderRankId = "";
        /// <summary>
        /// Numbered 4, while ladderRankId takes 3. This reverses the position userId holds in the
        /// other classes, so a payload of this type decoded as another would misassign these two
        /// fields.
        /// </summary>
        private string _userId = "";
        private string _name = "";

        /// <summary>
        /// Lets the serializer create an instance during reading. The field initializers give ""
        /// defaults to any string that is absent.
        /// </summary>
        public InstLadderRecord() { }

        /// <summary>
        /// id is skipped on the wire when it is 0, and reads back as 0 when absent.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"ladderRankId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string ladderRankId
        {
            get { return _ladderRankId; }
            set { _ladderRankId = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Returns or lazily creates the extension store for this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    /// <summary>
    /// The record has no userId member. Its fields stop at exp on tag 6.
    /// </summary>
    [Serializable, ProtoContract(Name = @"InstFactionShield")]
    public class InstFactionShield : IExtensible
    {
        /// <summary>
        /// Collects unknown fields for this message, created only on demand.
        /// </summary>
        private IExtension extensionObject;
        private int _id = default(int);
        private string _pid = "";
        private string _factionId = "";
        private string _state = "";
        private string _level = "";
        private string _exp = "";

        /// <summary>
        /// Used by protobuf-net to construct the object before it fills the properties found in the
        /// payload.
        /// </summary>
        public InstFactionShield() { }

        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"factionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string factionId
        {
            get { return _factionId; }
            set { _factionId = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string state
        {
            get { return _state; }
            set { _state = value; }
        }
        /// <summary>
        /// Level and experience are kept as strings, so any levelling calculation must parse them
        /// first.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string level
        {
            get { return _level; }
            set { _level = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        /// <summary>
        /// Lazily creates or returns this instance's extension store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    /// <summary>
    /// Six members numbered 1 to 6 without gaps, following the same contract pattern as the classes
    /// above.
    /// </summary>
    [Serializable, ProtoContract(Name = @"InstFactionShieldTask")]
    public class InstFactionShieldTask : IExtensible
    {
        /// <summary>
        /// Holds unknown fields for this message until the store is created through the IExtensible
        /// method.
        /// </summary>
        private IExtension extensionObject;
        private int _id = default(int);
        private string _pid = "";
        private string _userId = "";
        private string _shieldTaskId = "";
        private string _finishNum = "";
        private string _state = "";

        /// <summary>
        /// Runs the initializers, so every string member starts as "" rather than null.
        /// </summary>
        public InstFactionShieldTask() { }

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"shieldTaskId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string shieldTaskId
        {
            get { return _shieldTaskId; }
            set { _shieldTaskId = value; }
        }
        /// <summary>
        /// A count carried as a string. An empty value is not written and reads back as "", not
        /// "0".
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"finishNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string finishNum
        {
            get { return _finishNum; }
            set { _finishNum = value; }
        }
        /// <summary>
        /// The same name as the state member of InstFactionShield, but at tag 6 instead of 4, so
        /// the two messages are not interchangeable.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string state
        {
            get { return _state; }
            set { _state = value; }
        }

        /// <summary>
        /// Lazily creates or returns the extension store owned by this task record.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
