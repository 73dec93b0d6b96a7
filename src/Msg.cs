#pragma warning disable CS1591
namespace VELDERIX
{
    /// <summary>
    /// Holds one player's counters and limits, keyed by id, pid and userId. Apart from id, every
    /// member is a string, so code that does arithmetic on a count must convert the text first. A
    /// field the sender left out arrives as "".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InstPlayerTeamProp")]
  	public class InstPlayerTeamProp : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The serializer uses this parameterless constructor to create an instance before it fills
		/// members. The field initializers run here, which is how absent fields end up as 0 or "".
		/// </summary>
		public InstPlayerTeamProp() {}
		
		private int _id = default(int);
		/// <summary>
		/// TwosComplement writes id as a plain varint after the key byte 0x08, which is tag 1
		/// shifted left three bits with wire type 0. For example, 300 becomes 0xAC 0x02. A negative
		/// id takes ten bytes because its sign is extended to 64 bits. An id of 0 equals the
		/// DefaultValue and is not written at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			// The setter stores any value without checks. A null id is impossible here, but the
			// string setters below accept null.
			set { _id = value; }
		}
		private string _pid = "";
		/// <summary>
		/// DataFormat.Default writes a string as a length prefix followed by UTF-8 bytes. The key
		/// here is (2 &lt;&lt; 3) | 2 = 0x12, so a pid of "ab" is encoded as 0x12 0x02 0x61 0x62.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pid
		{
			get { return _pid; }
			// Assigning null is allowed. protobuf-net does not write a null string, so the
			// receiver's pid keeps its "" initializer.
			set { _pid = value; }
		}
		private string _userId = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		private string _recruitCoinFreeTimes = "";
		/// <summary>
		/// Counts like this travel as text. For example, "3" under tag 4 is encoded as key 0x22 ((4
		/// &lt;&lt; 3) | 2), then length 0x01, then byte 0x33.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"recruitCoinFreeTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string recruitCoinFreeTimes
		{
			get { return _recruitCoinFreeTimes; }
			set { _recruitCoinFreeTimes = value; }
		}
		private string _firstRecruitCoin = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"firstRecruitCoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string firstRecruitCoin
		{
			get { return _firstRecruitCoin; }
			set { _firstRecruitCoin = value; }
		}
		private string _firstRecruitGold = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"firstRecruitGold", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string firstRecruitGold
		{
			get { return _firstRecruitGold; }
			set { _firstRecruitGold = value; }
		}
		private string _goldToCoinBuyTimes = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"goldToCoinBuyTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string goldToCoinBuyTimes
		{
			get { return _goldToCoinBuyTimes; }
			set { _goldToCoinBuyTimes = value; }
		}
		private string _goldToCoinHaveBuyTimes = "";
		/// <summary>
		/// The serializer treats this field independently of goldToCoinBuyTimes at tag 7. Any
		/// relationship between the two values is not enforced here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"goldToCoinHaveBuyTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string goldToCoinHaveBuyTimes
		{
			get { return _goldToCoinHaveBuyTimes; }
			set { _goldToCoinHaveBuyTimes = value; }
		}
		private string _physicalBuyTimes = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"physicalBuyTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string physicalBuyTimes
		{
			get { return _physicalBuyTimes; }
			set { _physicalBuyTimes = value; }
		}
		private string _physicalHaveBuyTimes = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"physicalHaveBuyTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string physicalHaveBuyTimes
		{
			get { return _physicalHaveBuyTimes; }
			set { _physicalHaveBuyTimes = value; }
		}
		private string _tongRen1Times = "";
		/// <summary>
		/// Tag numbers jump from 10 to 13, so tags 11 and 12 have no property in this class. If a
		/// message carries them, protobuf-net keeps them in the extension object instead of
		/// dropping them. A property later given tag 11 or 12 would pick up those values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"tongRen1Times", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string tongRen1Times
		{
			get { return _tongRen1Times; }
			set { _tongRen1Times = value; }
		}
		private string _tongRenMaxTimes = "";
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"tongRenMaxTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string tongRenMaxTimes
		{
			get { return _tongRenMaxTimes; }
			set { _tongRenMaxTimes = value; }
		}
		private string _rushTimes = "";
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"rushTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string rushTimes
		{
			get { return _rushTimes; }
			set { _rushTimes = value; }
		}
		private string _skillPointBuyTimes = "";
		/// <summary>
		/// From tag 16 onward, the field key no longer fits in one byte. (16 &lt;&lt; 3) | 2 = 130
		/// exceeds 127, so the key is written as 0x82 0x01 and each such field costs one extra
		/// byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"skillPointBuyTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string skillPointBuyTimes
		{
			get { return _skillPointBuyTimes; }
			set { _skillPointBuyTimes = value; }
		}
		private string _skillPointHaveBuyTimes = "";
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"skillPointHaveBuyTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string skillPointHaveBuyTimes
		{
			get { return _skillPointHaveBuyTimes; }
			set { _skillPointHaveBuyTimes = value; }
		}
		private string _pvpFightTimes = "";
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"pvpFightTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pvpFightTimes
		{
			get { return _pvpFightTimes; }
			set { _pvpFightTimes = value; }
		}
		private string _pvpFightBuyTimes = "";
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"pvpFightBuyTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pvpFightBuyTimes
		{
			get { return _pvpFightBuyTimes; }
			set { _pvpFightBuyTimes = value; }
		}
		private string _pvpFightHaveBuyTimes = "";
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"pvpFightHaveBuyTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pvpFightHaveBuyTimes
		{
			get { return _pvpFightHaveBuyTimes; }
			set { _pvpFightHaveBuyTimes = value; }
		}
		private string _pvpFightMaxTimes = "";
		/// <summary>
		/// The wire relationship between this field and the pvpFight counters at tags 18 to 20 is
		/// just four separate strings. Any bound checks on them happen wherever these values are
		/// read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"pvpFightMaxTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pvpFightMaxTimes
		{
			get { return _pvpFightMaxTimes; }
			set { _pvpFightMaxTimes = value; }
		}
		private string _physicalPush = "";
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"physicalPush", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string physicalPush
		{
			get { return _physicalPush; }
			set { _physicalPush = value; }
		}
		private string _checkPointBuyTimes = "";
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"checkPointBuyTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string checkPointBuyTimes
		{
			get { return _checkPointBuyTimes; }
			set { _checkPointBuyTimes = value; }
		}
		private string _checkPointHaveBuyTimes = "";
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"checkPointHaveBuyTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string checkPointHaveBuyTimes
		{
			get { return _checkPointHaveBuyTimes; }
			set { _checkPointHaveBuyTimes = value; }
		}
		private string _kangJin2Times = "";
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"kangJin2Times", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string kangJin2Times
		{
			get { return _kangJin2Times; }
			set { _kangJin2Times = value; }
		}
		private string _tongRen2Times = "";
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"tongRen2Times", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string tongRen2Times
		{
			get { return _tongRen2Times; }
			set { _tongRen2Times = value; }
		}
		private string _lightTopResetTimes = "";
		/// <summary>
		/// Declaration order does not affect encoding. The tag decides placement, so moving this
		/// property within the class leaves existing data readable, but changing the 27 does not.
		/// </summary>
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"lightTopResetTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string lightTopResetTimes
		{
			get { return _lightTopResetTimes; }
			set { _lightTopResetTimes = value; }
		}
		private string _lightTopHaveResetTimes = "";
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"lightTopHaveResetTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string lightTopHaveResetTimes
		{
			get { return _lightTopHaveResetTimes; }
			set { _lightTopHaveResetTimes = value; }
		}
		private string _shopRefreshTimes = "";
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"shopRefreshTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string shopRefreshTimes
		{
			get { return _shopRefreshTimes; }
			set { _shopRefreshTimes = value; }
		}
		private string _shopPVPRefreshTimes = "";
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"shopPVPRefreshTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string shopPVPRefreshTimes
		{
			get { return _shopPVPRefreshTimes; }
			set { _shopPVPRefreshTimes = value; }
		}
		private string _shopLightTopRefreshTimes = "";
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"shopLightTopRefreshTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string shopLightTopRefreshTimes
		{
			get { return _shopLightTopRefreshTimes; }
			set { _shopLightTopRefreshTimes = value; }
		}
		private string _rushMaxTimes = "";
		/// <summary>
		/// This property sits after tag 31 in the class but pairs by name with rushTimes at tag 15.
		/// Neither position affects encoding, since only tag 32 identifies it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"rushMaxTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string rushMaxTimes
		{
			get { return _rushMaxTimes; }
			set { _rushMaxTimes = value; }
		}
		private string _nameHaveChangeTimes = "";
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"nameHaveChangeTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string nameHaveChangeTimes
		{
			get { return _nameHaveChangeTimes; }
			set { _nameHaveChangeTimes = value; }
		}
		private string _recruitJewelCount = "";
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"recruitJewelCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string recruitJewelCount
		{
			get { return _recruitJewelCount; }
			set { _recruitJewelCount = value; }
		}
		private string _recruitJewelTime = "";
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"recruitJewelTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string recruitJewelTime
		{
			get { return _recruitJewelTime; }
			set { _recruitJewelTime = value; }
		}
		private string _recruitHunYuCount = "";
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"recruitHunYuCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string recruitHunYuCount
		{
			get { return _recruitHunYuCount; }
			set { _recruitHunYuCount = value; }
		}
		private string _soulFightTimes = "";
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"soulFightTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string soulFightTimes
		{
			get { return _soulFightTimes; }
			set { _soulFightTimes = value; }
		}
		private string _soulFightBuyTimes = "";
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"soulFightBuyTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string soulFightBuyTimes
		{
			get { return _soulFightBuyTimes; }
			set { _soulFightBuyTimes = value; }
		}
		private string _soulCoinTimes = "";
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"soulCoinTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string soulCoinTimes
		{
			get { return _soulCoinTimes; }
			set { _soulCoinTimes = value; }
		}
		private string _soulGlodTimes = "";
		/// <summary>
		/// The property and its contract Name share this spelling. Decoding depends only on tag 40,
		/// so renaming the property keeps old data readable, while a schema built from the Name
		/// would change.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"soulGlodTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string soulGlodTimes
		{
			get { return _soulGlodTimes; }
			set { _soulGlodTimes = value; }
		}
		private string _canGetPhysicalPush = "";
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"canGetPhysicalPush", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string canGetPhysicalPush
		{
			get { return _canGetPhysicalPush; }
			set { _canGetPhysicalPush = value; }
		}
		private string _ladderPoint = "";
		/// <summary>
		/// This is the highest tag in the class. Its key (42 &lt;&lt; 3) | 2 = 338 is written as
		/// the two bytes 0xD2 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"ladderPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ladderPoint
		{
			get { return _ladderPoint; }
			set { _ladderPoint = value; }
		}

        /// <summary>
        /// Starts null and is filled only when the serializer or a caller asks for it with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so this method is reachable only through an IExtensible
        /// reference. Extensible.GetExtensionObject creates the store when createIfMissing is true;
        /// otherwise it returns whatever the field holds, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
	/// <summary>
	/// Holds one hero record belonging to a user. The star, exp, level, position and the isTeam and
	/// isAwaken members are all strings, so the serializer passes the sender's text through without
	/// conversion.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InstHero")]
  	public class InstHero : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This constructor is needed for the serializer to create an instance, as in the class
		/// above.
		/// </summary>
		public InstHero() {}
		
		private int _id = default(int);
		/// <summary>
		/// Same varint encoding as the other id members: key 0x08, with 0 left off the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _pid = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		private string _userId = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		private string _heroId = "";
		/// <summary>
		/// heroId and rpId are separate string members at tags 4 and 5. The serializer does not tie
		/// them to each other or to id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
		private string _rpId = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rpId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string rpId
		{
			get { return _rpId; }
			set { _rpId = value; }
		}
		private string _star = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string star
		{
			get { return _star; }
			set { _star = value; }
		}
		private string _exp = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		private string _level = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string level
		{
			get { return _level; }
			set { _level = value; }
		}
		private string _isTeam = "";
		/// <summary>
		/// Although the name suggests a flag, this is a string, so no boolean conversion occurs.
		/// Readers see exactly the text the sender wrote, or "" when it was omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"isTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string isTeam
		{
			get { return _isTeam; }
			set { _isTeam = value; }
		}
		private string _recruitTime = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"recruitTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string recruitTime
		{
			get { return _recruitTime; }
			set { _recruitTime = value; }
		}
		private string _position = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string position
		{
			get { return _position; }
			set { _position = value; }
		}
		private string _maxExp = "";
		/// <summary>
		/// Both exp and maxExp are strings, so comparing them directly orders them by characters,
		/// not by number. For example, "9" compares greater than "10", so convert both before
		/// checking progress.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"maxExp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string maxExp
		{
			get { return _maxExp; }
			set { _maxExp = value; }
		}
		private string _zhuanShuLevel = "";
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"zhuanShuLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zhuanShuLevel
		{
			get { return _zhuanShuLevel; }
			set { _zhuanShuLevel = value; }
		}
		private string _isAwaken = "";
		/// <summary>
		/// The tags in this class run 1 to 14 without gaps, so every key here fits in a single
		/// byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"isAwaken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string isAwaken
		{
			get { return _isAwaken; }
			set { _isAwaken = value; }
		}

        /// <summary>
        /// Holds fields the serializer could not map to a tag in this class, created on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same explicit IExtensible hook as the other classes. It returns null when
        /// createIfMissing is false and nothing has been stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
	/// <summary>
	/// Describes one condition with four members: an int id and three strings for its type id,
	/// object and value. This class does not interpret the strings.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Condition")]
  	public class Condition : global::ProtoBuf.IExtensible
	{
		public Condition() {}
		
		private int _id = default(int);
		/// <summary>
		/// An id of 0 is not written, so a condition sent with id 0 and a condition sent without an
		/// id decode the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _conditionTypeId = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"conditionTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string conditionTypeId
		{
			get { return _conditionTypeId; }
			set { _conditionTypeId = value; }
		}
		private string _conditionObj = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"conditionObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string conditionObj
		{
			get { return _conditionObj; }
			set { _conditionObj = value; }
		}
		private string _conditionValue = "";
		/// <summary>
		/// The value is carried as text regardless of the condition type, so any numeric comparison
		/// needs a conversion by the reader.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"conditionValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string conditionValue
		{
			get { return _conditionValue; }
			set { _conditionValue = value; }
		}

        /// <summary>
        /// Holds unmapped fields for this message, created on demand through the interface method
        /// below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
	/// <summary>
	/// Holds one account record. It carries userId alongside platformUserId and platformId, which
	/// are separate string fields with no link enforced between them here.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InstUser")]
  	public class InstUser : global::ProtoBuf.IExtensible
	{
		public InstUser() {}
		
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _userId = "";
		/// <summary>
		/// Here userId has tag 2, unlike the player and hero records, where it has tag 3. The tag
		/// numbers are separate for each contract.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		private string _mac = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mac", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string mac
		{
			get { return _mac; }
			set { _mac = value; }
		}
		private string _platformUserId = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"platformUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string platformUserId
		{
			get { return _platformUserId; }
			set { _platformUserId = value; }
		}
		private string _platformId = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"platformId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string platformId
		{
			get { return _platformId; }
			set { _platformId = value; }
		}
		private string _userName = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userName
		{
			get { return _userName; }
			set { _userName = value; }
		}
		private string _passWord = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"passWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string passWord
		{
			get { return _passWord; }
			set { _passWord = value; }
		}
		private string _serverId = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string serverId
		{
			get { return _serverId; }
			set { _serverId = value; }
		}
		private string _userAccountStateId = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"userAccountStateId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userAccountStateId
		{
			get { return _userAccountStateId; }
			set { _userAccountStateId = value; }
		}
		private string _firstLoginTime = "";
		/// <summary>
		/// Login times are plain strings, so their format is whatever the sender uses. The
		/// serializer does not parse or validate them as dates.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"firstLoginTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string firstLoginTime
		{
			get { return _firstLoginTime; }
			set { _firstLoginTime = value; }
		}
		private string _lastLoginTime = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"lastLoginTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string lastLoginTime
		{
			get { return _lastLoginTime; }
			set { _lastLoginTime = value; }
		}
		private string _isMulServerUser = "";
		/// <summary>
		/// Tag 12 is the last member. Tags 1 to 12 are contiguous, so each key here is a single
		/// byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"isMulServerUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string isMulServerUser
		{
			get { return _isMulServerUser; }
			set { _isMulServerUser = value; }
		}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same on-demand extension store as the other contracts.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
	/// <summary>
	/// Wraps a single string at tag 1. For example, an indexOrder of "5" encodes as 0x0A 0x01 0x35,
	/// while "" produces an empty message, because the default is not written.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SingleParam")]
  	public class SingleParam : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This constructor allows the serializer to create an instance; the "" initializer applies
		/// when tag 1 is absent.
		/// </summary>
		public SingleParam() {}
		
		private string _indexOrder = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"indexOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string indexOrder
		{
			get { return _indexOrder; }
			// A null value here is also not written, so the receiver sees "".
			set { _indexOrder = value; }
		}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
	/// <summary>
	/// Records a star value for one checkpoint, keyed by user together with chapterId and
	/// checkPointId.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InstPlayerCheckPointStar")]
  	public class InstPlayerCheckPointStar : global::ProtoBuf.IExtensible
	{
		public InstPlayerCheckPointStar() {}
		
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _pid = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		private string _userId = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		private string _chapterId = "";
		/// <summary>
		/// chapterId and checkPointId are independent strings. The serializer does not check that a
		/// checkpoint belongs to the chapter.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"chapterId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string chapterId
		{
			get { return _chapterId; }
			set { _chapterId = value; }
		}
		private string _checkPointId = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"checkPointId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string checkPointId
		{
			get { return _checkPointId; }
			set { _checkPointId = value; }
		}
		private string _star = "";
		/// <summary>
		/// As in the hero record, star is text, so ordering or summing stars requires converting it
		/// first.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string star
		{
			get { return _star; }
			set { _star = value; }
		}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same explicit extension hook; unmapped tags read for this record are kept in
        /// extensionObject.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
}
