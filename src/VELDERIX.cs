/*
 * Declares protobuf-net message contracts: eleven partial classes, each a flat record with an int
 * id under tag 1, a string pid under tag 2, and further optional string members under tags 3 and
 * up. None of the classes nests or references another; where two records seem related, only equal
 * string values could tie them, because every member is a scalar or a string. The serializer finds
 * members by their ProtoMember tag numbers, not by property names, so renaming a property keeps
 * the wire format while changing a tag breaks data already encoded. Each instance also keeps its
 * own extension store for tags it does not declare, so those survive a read-then-write round trip.
 */
namespace VELDERIX
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InstSpaceVoidPVP")]
	public partial class InstSpaceVoidPVP : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts at 0, which matches the DefaultValue below, so an id never set and an id
		/// explicitly set to 0 both write no bytes and both read back as 0.
		/// </summary>
		private int _id = default(int);
		/// <summary>
		/// TwosComplement stores a plain varint. The key byte is 0x08, from (1&lt;&lt;3)|0, so id
		/// 150 encodes as 08 96 01. A negative id such as -1 is sign-extended to 64 bits and takes
		/// ten value bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			// Plain assignment with no checks. protobuf-net calls this setter while reading, so
			// any int found under tag 1 lands here unchanged.
			set { _id = value; }
		}
		/// <summary>
		/// The empty-string initializer is what a reader sees when tag 2 is absent, because the
		/// member is optional and deserialization only overwrites members present in the stream.
		/// </summary>
		private string _pid = "";
		/// <summary>
		/// Strings use wire type 2: key 0x12, from (2&lt;&lt;3)|2, then a varint byte length, then
		/// UTF-8 bytes. A pid of "ab" encodes as 12 02 61 62, and an empty pid is skipped because
		/// it equals the DefaultValue.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pid
		{
			get { return _pid; }
			// The setter accepts null. protobuf-net writes nothing for a null string, so after a
			// round trip the reader gets the empty-string default rather than null.
			set { _pid = value; }
		}
		private string _userId = "";
		/// <summary>
		/// Tag 3 string, key byte 0x1A. It is omitted on the wire whenever the value is empty or
		/// null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		/// <summary>
		/// Held as text, like every member of this class after id. Any numeric use needs parsing by
		/// the caller, and an empty value means either "never set" or "sent empty", which cannot be
		/// told apart.
		/// </summary>
		private string _inLevel = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="inLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string inLevel
		{
			get { return _inLevel; }
			set { _inLevel = value; }
		}
		private string _remainTimes = "";
		/// <summary>
		/// Because of the DefaultValue(""), an empty remainTimes is omitted. A value of "3" goes
		/// out as 2A 01 33, with key (5&lt;&lt;3)|2 = 42 = 0x2A, length 1, then the UTF-8 byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="remainTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string remainTimes
		{
			get { return _remainTimes; }
			set { _remainTimes = value; }
		}
		private string _playerName = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}
		/// <summary>
		/// Tag 7 is the highest tag in this class. Tags 1 to 15 fit in a one-byte key, so every
		/// member here costs one key byte when present.
		/// </summary>
		private string _heroPhotoId = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="heroPhotoId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string heroPhotoId
		{
			get { return _heroPhotoId; }
			set { _heroPhotoId = value; }
		}
		/// <summary>
		/// Holds fields read from the wire under tags this class does not declare, for example a
		/// tag 8 sent by a sender whose schema has more members. They are then written back out
		/// instead of being dropped. It stays null until the library asks for it to be created.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through IExtensible. The
		/// library helper lazily creates the store in extensionObject when createIfMissing is true;
		/// with false and nothing stored yet it returns no store.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InstSpaceVoidPVPReport")]
	public partial class InstSpaceVoidPVPReport : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same id layout as the other contracts: tag 1 varint, default 0, absent on the wire when
		/// 0.
		/// </summary>
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Tag 2 string, key 0x12. Empty and null both leave it out of the encoded message.
		/// </summary>
		private string _pid = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		private string _userId = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		private string _contentStr = "";
		/// <summary>
		/// The length prefix is a varint. A contentStr of up to 127 UTF-8 bytes needs one length
		/// byte, and one of 128 to 16383 bytes needs two. Non-ASCII characters count by their
		/// encoded bytes, so 50 three-byte characters take 150 bytes and a two-byte prefix.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="contentStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string contentStr
		{
			get { return _contentStr; }
			set { _contentStr = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Per-instance unknown-field store, as in the other contracts. Copying the reference
		/// rather than reserializing shares one store between two instances.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InstBloodPVP")]
	public partial class InstBloodPVP : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 varint id with default 0. Two instances that differ only by id = 0 versus unset
		/// encode identically.
		/// </summary>
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _pid = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		private string _userId = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		private string _name = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Kept as text, so a count arrives as digits in a string. Arithmetic on it needs parsing,
		/// and non-numeric text is not rejected at this level.
		/// </summary>
		private string _fightCount = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="fightCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string fightCount
		{
			get { return _fightCount; }
			set { _fightCount = value; }
		}
		/// <summary>
		/// Tag 6 string, written only when non-empty. Together with the tag 7 member below it forms
		/// two separate strings; nothing here keeps them consistent with each other.
		/// </summary>
		private string _beforeGrade = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="beforeGrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string beforeGrade
		{
			get { return _beforeGrade; }
			set { _beforeGrade = value; }
		}
		private string _gradeing = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="gradeing", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string gradeing
		{
			get { return _gradeing; }
			set { _gradeing = value; }
		}
		/// <summary>
		/// Tag 8 string, key (8&lt;&lt;3)|2 = 0x42. An empty state is indistinguishable on the wire
		/// from a state that was never assigned.
		/// </summary>
		private string _state = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="state", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string state
		{
			get { return _state; }
			set { _state = value; }
		}
		private string _rewardGradeing = "";
		/// <summary>
		/// Tag 9 is this class's last declared tag. A message carrying tag 10 or higher is kept in
		/// the extension store below rather than lost.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="rewardGradeing", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string rewardGradeing
		{
			get { return _rewardGradeing; }
			set { _rewardGradeing = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Lazily created unknown-field store, following the same rule as the other contracts.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InstBloodPVPAttr")]
	public partial class InstBloodPVPAttr : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This class declares twenty tags, the most in the namespace, so tags 16 to 20 need
		/// two-byte keys, while every other class stays within one-byte keys.
		/// </summary>
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Tag 2 string, key 0x12, default empty, omitted when empty.
		/// </summary>
		private string _pid = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		private string _userId = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		/// <summary>
		/// Plain string under tag 4, not a nested message. Any pairing with another record has to
		/// compare this value with another record's text.
		/// </summary>
		private string _heroId = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="heroId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
		private string _isDie = "";
		/// <summary>
		/// A flag held as text. The code here gives no fixed spelling for true or false, so writer
		/// and reader have to use the same values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="isDie", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string isDie
		{
			get { return _isDie; }
			set { _isDie = value; }
		}
		private string _blood = "";
		/// <summary>
		/// Tag 6 string. The pair with bloodFull under tag 20 is two independent strings; nothing
		/// here keeps one within the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="blood", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string blood
		{
			get { return _blood; }
			set { _blood = value; }
		}
		private string _magic = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="magic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string magic
		{
			get { return _magic; }
			set { _magic = value; }
		}
		private string _position = "";
		/// <summary>
		/// Tag 8 string. The same field name under tag 5 of InstHeroFightPosition is a separate
		/// member with its own tag and no shared code.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="position", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string position
		{
			get { return _position; }
			set { _position = value; }
		}
		private string _isSelf = "";
		/// <summary>
		/// Another text flag, tag 9, key byte 0x4A. An empty value is omitted, exactly like a value
		/// never set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="isSelf", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string isSelf
		{
			get { return _isSelf; }
			set { _isSelf = value; }
		}
		private string _star = "";
		/// <summary>
		/// Tag 10 string, key (10&lt;&lt;3)|2 = 82 = 0x52, still a single key byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="star", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string star
		{
			get { return _star; }
			set { _star = value; }
		}
		private string _teamLevel = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="teamLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string teamLevel
		{
			get { return _teamLevel; }
			set { _teamLevel = value; }
		}
		private string _teamName = "";
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="teamName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string teamName
		{
			get { return _teamName; }
			set { _teamName = value; }
		}
		private string _rpId = "";
		/// <summary>
		/// Tag 13 string, key 0x6A. It is stored and sent as text like the other identifiers in
		/// this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="rpId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string rpId
		{
			get { return _rpId; }
			set { _rpId = value; }
		}
		private string _liLiang = "";
		/// <summary>
		/// Tags 14 and 15 are the last that fit a one-byte key. Their keys are 0x72 and 0x7A.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="liLiang", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string liLiang
		{
			get { return _liLiang; }
			set { _liLiang = value; }
		}
		private string _mingJie = "";
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="mingJie", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string mingJie
		{
			get { return _mingJie; }
			set { _mingJie = value; }
		}
		private string _zhiLi = "";
		/// <summary>
		/// From tag 16 on, the key needs two bytes: (16&lt;&lt;3)|2 = 130 encodes as 82 01. Each
		/// present member from here to tag 20 costs one extra byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="zhiLi", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zhiLi
		{
			get { return _zhiLi; }
			set { _zhiLi = value; }
		}
		private string _zhuanShu = "";
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="zhuanShu", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zhuanShu
		{
			get { return _zhuanShu; }
			set { _zhuanShu = value; }
		}
		private string _heroLevel = "";
		/// <summary>
		/// Tag 18 string, key (18&lt;&lt;3)|2 = 146, encoded as 92 01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="heroLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string heroLevel
		{
			get { return _heroLevel; }
			set { _heroLevel = value; }
		}
		private string _teamFight = "";
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="teamFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string teamFight
		{
			get { return _teamFight; }
			set { _teamFight = value; }
		}
		private string _bloodFull = "";
		/// <summary>
		/// Tag 20 string, key (20&lt;&lt;3)|2 = 162, encoded as A2 01. This is the highest tag
		/// declared anywhere in the namespace.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="bloodFull", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string bloodFull
		{
			get { return _bloodFull; }
			set { _bloodFull = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Unknown tags above 20, or gaps a sender fills, end up in this lazily created store and
		/// are written back on save.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InstBloodPVPEquip")]
	public partial class InstBloodPVPEquip : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 varint id, default 0. It is not written when 0.
		/// </summary>
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _pid = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		private string _attrId = "";
		/// <summary>
		/// Text value under tag 3. No object reference to another contract exists here, so the link
		/// is only as good as the matching string.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="attrId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string attrId
		{
			get { return _attrId; }
			set { _attrId = value; }
		}
		private string _equipId = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="equipId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string equipId
		{
			get { return _equipId; }
			set { _equipId = value; }
		}
		private string _magicLevel = "";
		/// <summary>
		/// Tag 5 string, key 0x2A, left out when empty. Any numeric level has to be parsed from it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="magicLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string magicLevel
		{
			get { return _magicLevel; }
			set { _magicLevel = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Same unknown-field round-trip store as the other contracts.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InstBloodPVPSkill")]
	public partial class InstBloodPVPSkill : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 varint id with default 0. Negative values take ten bytes.
		/// </summary>
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _pid = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		private string _attrId = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="attrId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string attrId
		{
			get { return _attrId; }
			set { _attrId = value; }
		}
		private string _skillId = "";
		/// <summary>
		/// Tags 4, 5 and 6 are three independent strings with keys 0x22, 0x2A and 0x32. Each is
		/// omitted on its own when empty, so a reader may get any subset of them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="skillId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string skillId
		{
			get { return _skillId; }
			set { _skillId = value; }
		}
		private string _skillTypeId = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="skillTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string skillTypeId
		{
			get { return _skillTypeId; }
			set { _skillTypeId = value; }
		}
		private string _skillLevel = "";
		/// <summary>
		/// The level is kept as text. For example "10" and "9" compare by characters if sorted as
		/// strings, with "10" first.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="skillLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string skillLevel
		{
			get { return _skillLevel; }
			set { _skillLevel = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Lazily created unknown-field store, the same as elsewhere.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ServerLoginModel")]
	public partial class ServerLoginModel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 varint id, default 0.
		/// </summary>
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _pid = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		private string _serverName = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="serverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string serverName
		{
			get { return _serverName; }
			set { _serverName = value; }
		}
		private string _serverKey = "";
		/// <summary>
		/// Tag 4 string, key 0x22. Like every string here, it is sent as plain length-prefixed
		/// UTF-8 with no transformation by this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="serverKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string serverKey
		{
			get { return _serverKey; }
			set { _serverKey = value; }
		}
		private string _serverState = "";
		/// <summary>
		/// Tag 5 string. An empty serverState is omitted and reads back as empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="serverState", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string serverState
		{
			get { return _serverState; }
			set { _serverState = value; }
		}
		private string _serverGroupId = "";
		/// <summary>
		/// Held as a string under tag 6, while ServerLoginModelGroup.id is an int under tag 1.
		/// Comparing them needs a conversion by the caller.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="serverGroupId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string serverGroupId
		{
			get { return _serverGroupId; }
			set { _serverGroupId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Unknown-field store for this contract, created on first request.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ServerLoginModelGroup")]
	public partial class ServerLoginModelGroup : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 varint id. A value of 0 is never written and reads back as 0.
		/// </summary>
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _pid = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		private string _name = "";
		/// <summary>
		/// Tag 3 string, key 0x1A. It is the last declared member, so the class encodes at most
		/// three known fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Lazily created unknown-field store, the same as the other contracts.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InstAbyssShop")]
	public partial class InstAbyssShop : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 varint id, default 0.
		/// </summary>
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _pid = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		private string _userId = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		private string _shopThingId = "";
		/// <summary>
		/// Tag 4 string, key 0x22, written only when non-empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="shopThingId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string shopThingId
		{
			get { return _shopThingId; }
			set { _shopThingId = value; }
		}
		private string _indexOrder = "";
		/// <summary>
		/// An order kept as text. Sorting on it ordinally puts "10" before "9", so a numeric order
		/// needs parsing first.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="indexOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string indexOrder
		{
			get { return _indexOrder; }
			set { _indexOrder = value; }
		}
		private string _isSale = "";
		/// <summary>
		/// A text flag under tag 6. Empty means not sent, and no true/false spelling is fixed by
		/// this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="isSale", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string isSale
		{
			get { return _isSale; }
			set { _isSale = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Per-instance unknown-field store.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InstHeroFightPosition")]
	public partial class InstHeroFightPosition : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 varint id, default 0.
		/// </summary>
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _pid = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		private string _userId = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		private string _fightTypeId = "";
		/// <summary>
		/// Tag 4 string, key 0x22. Records for the same user under different values here are
		/// separate instances; nothing in this class enforces uniqueness.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="fightTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string fightTypeId
		{
			get { return _fightTypeId; }
			set { _fightTypeId = value; }
		}
		private string _position = "";
		/// <summary>
		/// Tag 5 string, key 0x2A. Empty is omitted and reads back as empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="position", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string position
		{
			get { return _position; }
			set { _position = value; }
		}
		private string _heroId = "";
		/// <summary>
		/// Tag 6 string, key 0x32, a text identifier with no reference to another contract.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="heroId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Unknown-field store, created lazily through the interface method.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InstShopRefTimes")]
	public partial class InstShopRefTimes : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 varint id, default 0.
		/// </summary>
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _pid = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		private string _userId = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		private string _shopTypeId = "";
		/// <summary>
		/// Tag 4 string, key 0x22. It is omitted whenever empty or null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="shopTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string shopTypeId
		{
			get { return _shopTypeId; }
			set { _shopTypeId = value; }
		}
		private string _refTimes = "";
		/// <summary>
		/// A count held as text under tag 5. An increment has to parse it, add, and format it
		/// again, and an empty value is not "0" on the wire or in memory.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="refTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string refTimes
		{
			get { return _refTimes; }
			set { _refTimes = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The last unknown-field store in the namespace. It behaves like the rest: lazily created
		/// and written back with the known members.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
