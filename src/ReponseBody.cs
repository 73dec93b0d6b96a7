/*
 * Holds one response message for protobuf-net. It has four scalar values (an int and three
 * strings) and one repeated list per record type, and each member is bound to a field number; the
 * numbers run from 1 to 101 with no gaps. The serializer reads and writes the scalars through
 * their getters and setters. It fills the lists through their getters alone, because the lists
 * have no setters and are created with the object. On the wire, data is matched by field number,
 * not by property name, so renumbering a member breaks every encoding made under the old number.
 * Incoming fields this class does not declare go into the extension object reached through
 * IExtensible.
 */
using System.Collections.Generic;
using ProtoBuf;


namespace VELDERIX
{
	/// <summary>
	/// The contract Name is the message name used when a .proto schema is generated from this type;
	/// it is never written into the encoded bytes. The member Name values likewise only label
	/// schema output.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ReponseBody")]
	[global::System.Serializable]
	public class ReponseBody : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null until the serializer meets a field number this class does not declare. It
		/// then holds those unrecognized fields, so a decode followed by an encode carries them
		/// through unchanged. It is touched only through GetExtensionObject at the end of the
		/// class.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// The field initializers run as part of this constructor. A new object therefore has flag
		/// 0, both strings empty and every list empty rather than null, so callers can iterate any
		/// list property without a null check.
		/// </summary>
		public ReponseBody() {}

		/// <summary>
		/// Starts at the same value as the DefaultValue attribute below. Because of that, an
		/// untouched object and one decoded from bytes that lack field 1 both read 0.
		/// </summary>
		private int _flag = default(int);
		/// <summary>
		/// TwosComplement writes a plain varint, with negatives sign-extended to 64 bits. A flag of
		/// 300 encodes as 0x08 0xAC 0x02, but -1 costs the key plus ten bytes. Since IsRequired is
		/// false and the default is 0, a flag of 0 is left out of the output, so a reader cannot
		/// tell 0 from absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int flag
		{
			get { return _flag; }
			// Stores the value as given, with no range check, so any int, including negatives,
			// reaches the wire. If field 1 appears twice in the input, the later occurrence wins,
			// as protobuf requires for scalars.
			set { _flag = value; }
		}

		/// <summary>
		/// Keep this initializer equal to the DefaultValue below. If the two differ, a value equal
		/// to DefaultValue is skipped on write but comes back as the initializer on read, which
		/// silently changes the data.
		/// </summary>
		private string _message = "";
		/// <summary>
		/// Field 2 uses wire type 2, so its key byte is (2 &lt;&lt; 3) | 2 = 0x12. The string
		/// follows as a UTF-8 byte count and then the bytes: "ok" encodes as 0x12 0x02 0x6F 0x6B.
		/// An empty string matches the default and is not written at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string message
		{
			get { return _message; }
			// Like the other scalar setters, this replaces the stored value outright. When a
			// decoder sees field 2 more than once, only the last value remains.
			set { _message = value; }
		}
		/// <summary>
		/// The readonly list is created once with the object and never replaced. A reference
		/// obtained from the getter therefore stays the live collection for the object's whole
		/// life, and callers change the contents with Add, Remove or Clear rather than by
		/// assignment.
		/// </summary>
		private readonly global::System.Collections.Generic.List<InstPlayerTeam> _instPlayerTeam = new global::System.Collections.Generic.List<InstPlayerTeam>();
		/// <summary>
		/// With no IsRequired or DefaultValue, this is a repeated field. Each element is written
		/// separately, in list order, as key 0x1A, a length varint and the element body. An element
		/// with nothing set costs just 0x1A 0x00, and an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"instPlayerTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstPlayerTeam> instPlayerTeam
		{
			// Because the property has only a getter, protobuf-net adds decoded elements to this
			// existing list instead of assigning a new one. Merging bytes into an object that
			// already has items therefore appends to them; clear the list first if the result
			// should reflect only the new input.
			get { return _instPlayerTeam; }
		}

		private readonly global::System.Collections.Generic.List<InstHero> _instHero = new global::System.Collections.Generic.List<InstHero>();
		/// <summary>
		/// Field 4 keys are (4 &lt;&lt; 3) | 2 = 0x22. Elements of one repeated field may be
		/// interleaved with other fields in the input, and the decoder still appends them here in
		/// the order it meets them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"instHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstHero> instHero
		{
			get { return _instHero; }
		}

		private readonly global::System.Collections.Generic.List<Condition> _condition = new global::System.Collections.Generic.List<Condition>();
		[global::ProtoBuf.ProtoMember(5, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Condition> condition
		{
			get { return _condition; }
		}

		private readonly global::System.Collections.Generic.List<InstUser> _instUser = new global::System.Collections.Generic.List<InstUser>();
		/// <summary>
		/// An absent field 6 leaves this list empty, not null. Code that reads the first element
		/// must check Count first, since a response without field 6 gives Count 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"instUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstUser> instUser
		{
			get { return _instUser; }
		}

		private readonly global::System.Collections.Generic.List<SingleParam> _singleParam = new global::System.Collections.Generic.List<SingleParam>();
		/// <summary>
		/// Element bodies are length-prefixed, so their size is limited only by the length varint.
		/// A 200-byte element costs one key byte, two length bytes (200 is at least 128) and the
		/// 200 bytes, for 203 in total.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"singleParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SingleParam> singleParam
		{
			get { return _singleParam; }
		}

		/// <summary>
		/// Starts as "" to match its DefaultValue, so, as with message, an empty value and a
		/// missing field 8 look the same after decoding.
		/// </summary>
		private string _exceptionFlg = "";
		/// <summary>
		/// Key byte (8 &lt;&lt; 3) | 2 = 0x42. The decoder accepts fields in any order, so this
		/// scalar's position between list members in the class does not affect reading.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"exceptionFlg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string exceptionFlg
		{
			get { return _exceptionFlg; }
			set { _exceptionFlg = value; }
		}
		private readonly global::System.Collections.Generic.List<InstPlayerCheckPointStar> _instPlayerCheckPointStar = new global::System.Collections.Generic.List<InstPlayerCheckPointStar>();
		[global::ProtoBuf.ProtoMember(9, Name=@"instPlayerCheckPointStar", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstPlayerCheckPointStar> instPlayerCheckPointStar
		{
			get { return _instPlayerCheckPointStar; }
		}

		private readonly global::System.Collections.Generic.List<InstPlayerThing> _instPlayerThing = new global::System.Collections.Generic.List<InstPlayerThing>();
		/// <summary>
		/// A duplicate element is not merged or removed: if the input carries two identical field
		/// 10 entries, the list ends with two items.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"instPlayerThing", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstPlayerThing> instPlayerThing
		{
			get { return _instPlayerThing; }
		}

		private readonly global::System.Collections.Generic.List<ChapterStarFinish> _chapterStarFinish = new global::System.Collections.Generic.List<ChapterStarFinish>();
		[global::ProtoBuf.ProtoMember(11, Name=@"chapterStarFinish", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ChapterStarFinish> chapterStarFinish
		{
			get { return _chapterStarFinish; }
		}

		private readonly global::System.Collections.Generic.List<InstHeroSkill> _instHeroSkill = new global::System.Collections.Generic.List<InstHeroSkill>();
		[global::ProtoBuf.ProtoMember(12, Name=@"instHeroSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstHeroSkill> instHeroSkill
		{
			get { return _instHeroSkill; }
		}

		private readonly global::System.Collections.Generic.List<PropValue> _propValue = new global::System.Collections.Generic.List<PropValue>();
		[global::ProtoBuf.ProtoMember(13, Name=@"propValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PropValue> propValue
		{
			get { return _propValue; }
		}

		private readonly global::System.Collections.Generic.List<ConditionProp> _conditionProp = new global::System.Collections.Generic.List<ConditionProp>();
		[global::ProtoBuf.ProtoMember(14, Name=@"conditionProp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ConditionProp> conditionProp
		{
			get { return _conditionProp; }
		}

		private readonly global::System.Collections.Generic.List<ConditionRush> _conditionRush = new global::System.Collections.Generic.List<ConditionRush>();
		/// <summary>
		/// Field 15 is the last number whose key fits in one byte: (15 &lt;&lt; 3) | 2 = 122 =
		/// 0x7A. Numbers 1 to 15 save one byte per element compared with the numbers after them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, Name=@"conditionRush", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ConditionRush> conditionRush
		{
			get { return _conditionRush; }
		}

		private readonly global::System.Collections.Generic.List<InstPlayerShop> _instPlayerShop = new global::System.Collections.Generic.List<InstPlayerShop>();
		/// <summary>
		/// From field 16 on, every key takes two bytes. Here (16 &lt;&lt; 3) | 2 = 130 encodes as
		/// 0x82 0x01. Two-byte keys cover field numbers up to 2047, which takes in everything in
		/// this class up to 101.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, Name=@"instPlayerShop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstPlayerShop> instPlayerShop
		{
			get { return _instPlayerShop; }
		}

		private readonly global::System.Collections.Generic.List<CoolingTime> _coolingTime = new global::System.Collections.Generic.List<CoolingTime>();
		[global::ProtoBuf.ProtoMember(17, Name=@"coolingTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<CoolingTime> coolingTime
		{
			get { return _coolingTime; }
		}

		private readonly global::System.Collections.Generic.List<InstHeroEquip> _instHeroEquip = new global::System.Collections.Generic.List<InstHeroEquip>();
		[global::ProtoBuf.ProtoMember(18, Name=@"instHeroEquip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstHeroEquip> instHeroEquip
		{
			get { return _instHeroEquip; }
		}

		private readonly global::System.Collections.Generic.List<InstEquipMagic> _instEquipMagic = new global::System.Collections.Generic.List<InstEquipMagic>();
		[global::ProtoBuf.ProtoMember(19, Name=@"instEquipMagic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstEquipMagic> instEquipMagic
		{
			get { return _instEquipMagic; }
		}

		private readonly global::System.Collections.Generic.List<InstZhuanShu> _instZhuanShu = new global::System.Collections.Generic.List<InstZhuanShu>();
		[global::ProtoBuf.ProtoMember(20, Name=@"instZhuanShu", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstZhuanShu> instZhuanShu
		{
			get { return _instZhuanShu; }
		}

		private readonly global::System.Collections.Generic.List<InstYellowPoint> _instYellowPoint = new global::System.Collections.Generic.List<InstYellowPoint>();
		[global::ProtoBuf.ProtoMember(21, Name=@"instYellowPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstYellowPoint> instYellowPoint
		{
			get { return _instYellowPoint; }
		}

		private readonly global::System.Collections.Generic.List<InstPlayerEveryDoActive> _instPlayerEveryDoActive = new global::System.Collections.Generic.List<InstPlayerEveryDoActive>();
		[global::ProtoBuf.ProtoMember(22, Name=@"instPlayerEveryDoActive", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstPlayerEveryDoActive> instPlayerEveryDoActive
		{
			get { return _instPlayerEveryDoActive; }
		}

		private readonly global::System.Collections.Generic.List<InstPlayerTask> _instPlayerTask = new global::System.Collections.Generic.List<InstPlayerTask>();
		/// <summary>
		/// An encoded list is sent whole, so a list left over from earlier use is encoded in full
		/// with its stale items. Reusing an instance for a new response means clearing each list
		/// that should not carry old items.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23, Name=@"instPlayerTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstPlayerTask> instPlayerTask
		{
			get { return _instPlayerTask; }
		}

		private readonly global::System.Collections.Generic.List<InstPlayerTeamProp> _instPlayerTeamProp = new global::System.Collections.Generic.List<InstPlayerTeamProp>();
		[global::ProtoBuf.ProtoMember(24, Name=@"instPlayerTeamProp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstPlayerTeamProp> instPlayerTeamProp
		{
			get { return _instPlayerTeamProp; }
		}

		private readonly global::System.Collections.Generic.List<InstPlayerMail> _instPlayerMail = new global::System.Collections.Generic.List<InstPlayerMail>();
		[global::ProtoBuf.ProtoMember(25, Name=@"instPlayerMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstPlayerMail> instPlayerMail
		{
			get { return _instPlayerMail; }
		}

		private readonly global::System.Collections.Generic.List<InstMail> _instMail = new global::System.Collections.Generic.List<InstMail>();
		[global::ProtoBuf.ProtoMember(26, Name=@"instMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstMail> instMail
		{
			get { return _instMail; }
		}

		private readonly global::System.Collections.Generic.List<InstMailReward> _instMailReward = new global::System.Collections.Generic.List<InstMailReward>();
		[global::ProtoBuf.ProtoMember(27, Name=@"instMailReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstMailReward> instMailReward
		{
			get { return _instMailReward; }
		}

		private readonly global::System.Collections.Generic.List<DictSpecialCp> _dictSpecialCp = new global::System.Collections.Generic.List<DictSpecialCp>();
		/// <summary>
		/// As with every repeated member here, the element type's own contract decides how each
		/// body is encoded. This member only sets where the bodies go (field 28) and that each one
		/// is length-prefixed.
		/// </summary>
		[global::ProtoBuf.ProtoMember(28, Name=@"dictSpecialCp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<DictSpecialCp> dictSpecialCp
		{
			get { return _dictSpecialCp; }
		}

		private readonly global::System.Collections.Generic.List<InstPlayerPVPRank> _instPlayerPVPRank = new global::System.Collections.Generic.List<InstPlayerPVPRank>();
		[global::ProtoBuf.ProtoMember(29, Name=@"instPlayerPVPRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstPlayerPVPRank> instPlayerPVPRank
		{
			get { return _instPlayerPVPRank; }
		}

		private readonly global::System.Collections.Generic.List<InstPVPTeam> _instPVPTeam = new global::System.Collections.Generic.List<InstPVPTeam>();
		[global::ProtoBuf.ProtoMember(30, Name=@"instPVPTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstPVPTeam> instPVPTeam
		{
			get { return _instPVPTeam; }
		}

		private readonly global::System.Collections.Generic.List<InstHeroRobot> _instHeroRobot = new global::System.Collections.Generic.List<InstHeroRobot>();
		[global::ProtoBuf.ProtoMember(31, Name=@"instHeroRobot", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstHeroRobot> instHeroRobot
		{
			get { return _instHeroRobot; }
		}

		private readonly global::System.Collections.Generic.List<InstKaer> _instKaer = new global::System.Collections.Generic.List<InstKaer>();
		[global::ProtoBuf.ProtoMember(32, Name=@"instKaer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstKaer> instKaer
		{
			get { return _instKaer; }
		}

		private readonly global::System.Collections.Generic.List<InstKaerElement> _instKaerElement = new global::System.Collections.Generic.List<InstKaerElement>();
		/// <summary>
		/// Worked key for field 33: (33 &lt;&lt; 3) | 2 = 266. Its low seven bits, 10, are written
		/// with the continuation bit set as 0x8A, and 266 &gt;&gt; 7 = 2 follows as 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(33, Name=@"instKaerElement", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstKaerElement> instKaerElement
		{
			get { return _instKaerElement; }
		}

		private readonly global::System.Collections.Generic.List<InstPVPFightReport> _instPVPFightReport = new global::System.Collections.Generic.List<InstPVPFightReport>();
		[global::ProtoBuf.ProtoMember(34, Name=@"instPVPFightReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstPVPFightReport> instPVPFightReport
		{
			get { return _instPVPFightReport; }
		}

		private readonly global::System.Collections.Generic.List<InstPlayerPVPShop> _instPlayerPVPShop = new global::System.Collections.Generic.List<InstPlayerPVPShop>();
		[global::ProtoBuf.ProtoMember(35, Name=@"instPlayerPVPShop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstPlayerPVPShop> instPlayerPVPShop
		{
			get { return _instPlayerPVPShop; }
		}

		private readonly global::System.Collections.Generic.List<InstPlayerChapterProp> _instPlayerChapterProp = new global::System.Collections.Generic.List<InstPlayerChapterProp>();
		[global::ProtoBuf.ProtoMember(36, Name=@"instPlayerChapterProp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstPlayerChapterProp> instPlayerChapterProp
		{
			get { return _instPlayerChapterProp; }
		}

		private readonly global::System.Collections.Generic.List<InstMonster> _instMonster = new global::System.Collections.Generic.List<InstMonster>();
		[global::ProtoBuf.ProtoMember(37, Name=@"instMonster", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstMonster> instMonster
		{
			get { return _instMonster; }
		}

		private readonly global::System.Collections.Generic.List<RetuenThings> _retuenThings = new global::System.Collections.Generic.List<RetuenThings>();
		/// <summary>
		/// Field 38 keys are (38 &lt;&lt; 3) | 2 = 306, which encodes as 0xB2 0x02. Renaming this
		/// property changes nothing on the wire, but changing 38 makes earlier encodings land in a
		/// different member or in the extension object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(38, Name=@"retuenThings", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RetuenThings> retuenThings
		{
			get { return _retuenThings; }
		}

		private readonly global::System.Collections.Generic.List<InstKaerEquip> _instKaerEquip = new global::System.Collections.Generic.List<InstKaerEquip>();
		[global::ProtoBuf.ProtoMember(39, Name=@"instKaerEquip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstKaerEquip> instKaerEquip
		{
			get { return _instKaerEquip; }
		}

		private readonly global::System.Collections.Generic.List<InstAbyss> _instAbyss = new global::System.Collections.Generic.List<InstAbyss>();
		[global::ProtoBuf.ProtoMember(40, Name=@"instAbyss", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstAbyss> instAbyss
		{
			get { return _instAbyss; }
		}

		private readonly global::System.Collections.Generic.List<InstSpaceVoidHero> _instSpaceVoidHero = new global::System.Collections.Generic.List<InstSpaceVoidHero>();
		[global::ProtoBuf.ProtoMember(41, Name=@"instSpaceVoidHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstSpaceVoidHero> instSpaceVoidHero
		{
			get { return _instSpaceVoidHero; }
		}

		private readonly global::System.Collections.Generic.List<InstSpaceVoidPVE> _instSpaceVoidPVE = new global::System.Collections.Generic.List<InstSpaceVoidPVE>();
		[global::ProtoBuf.ProtoMember(42, Name=@"instSpaceVoidPVE", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstSpaceVoidPVE> instSpaceVoidPVE
		{
			get { return _instSpaceVoidPVE; }
		}

		private readonly global::System.Collections.Generic.List<InstSpaceVoidPVP> _instSpaceVoidPVP = new global::System.Collections.Generic.List<InstSpaceVoidPVP>();
		[global::ProtoBuf.ProtoMember(43, Name=@"instSpaceVoidPVP", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstSpaceVoidPVP> instSpaceVoidPVP
		{
			get { return _instSpaceVoidPVP; }
		}

		private readonly global::System.Collections.Generic.List<InstSpaceVoidPVPReport> _instSpaceVoidPVPReport = new global::System.Collections.Generic.List<InstSpaceVoidPVPReport>();
		[global::ProtoBuf.ProtoMember(44, Name=@"instSpaceVoidPVPReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstSpaceVoidPVPReport> instSpaceVoidPVPReport
		{
			get { return _instSpaceVoidPVPReport; }
		}

		private readonly global::System.Collections.Generic.List<InstBloodPVP> _instBloodPVP = new global::System.Collections.Generic.List<InstBloodPVP>();
		[global::ProtoBuf.ProtoMember(45, Name=@"instBloodPVP", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstBloodPVP> instBloodPVP
		{
			get { return _instBloodPVP; }
		}

		private readonly global::System.Collections.Generic.List<InstBloodPVPAttr> _instBloodPVPAttr = new global::System.Collections.Generic.List<InstBloodPVPAttr>();
		[global::ProtoBuf.ProtoMember(46, Name=@"instBloodPVPAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstBloodPVPAttr> instBloodPVPAttr
		{
			get { return _instBloodPVPAttr; }
		}

		private readonly global::System.Collections.Generic.List<ServerLoginModel> _serverLoginModel = new global::System.Collections.Generic.List<ServerLoginModel>();
		/// <summary>
		/// Field 47 keys are (47 &lt;&lt; 3) | 2 = 378, giving 0xFA 0x02 (378 minus 256 is 122,
		/// with the high bit set). Decoding appends here just as for the lists above.
		/// </summary>
		[global::ProtoBuf.ProtoMember(47, Name=@"serverLoginModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ServerLoginModel> serverLoginModel
		{
			get { return _serverLoginModel; }
		}

		private readonly global::System.Collections.Generic.List<ServerLoginModelGroup> _serverLoginModelGroup = new global::System.Collections.Generic.List<ServerLoginModelGroup>();
		[global::ProtoBuf.ProtoMember(48, Name=@"serverLoginModelGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ServerLoginModelGroup> serverLoginModelGroup
		{
			get { return _serverLoginModelGroup; }
		}

		private readonly global::System.Collections.Generic.List<InstAbyssShop> _instAbyssShop = new global::System.Collections.Generic.List<InstAbyssShop>();
		[global::ProtoBuf.ProtoMember(49, Name=@"instAbyssShop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstAbyssShop> instAbyssShop
		{
			get { return _instAbyssShop; }
		}

		private readonly global::System.Collections.Generic.List<InstHeroFightPosition> _instHeroFightPosition = new global::System.Collections.Generic.List<InstHeroFightPosition>();
		[global::ProtoBuf.ProtoMember(50, Name=@"instHeroFightPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstHeroFightPosition> instHeroFightPosition
		{
			get { return _instHeroFightPosition; }
		}

		private readonly global::System.Collections.Generic.List<InstBloodPVPEquip> _instBloodPVPEquip = new global::System.Collections.Generic.List<InstBloodPVPEquip>();
		[global::ProtoBuf.ProtoMember(51, Name=@"instBloodPVPEquip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstBloodPVPEquip> instBloodPVPEquip
		{
			get { return _instBloodPVPEquip; }
		}

		private readonly global::System.Collections.Generic.List<InstBloodPVPSkill> _instBloodPVPSkill = new global::System.Collections.Generic.List<InstBloodPVPSkill>();
		[global::ProtoBuf.ProtoMember(52, Name=@"instBloodPVPSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstBloodPVPSkill> instBloodPVPSkill
		{
			get { return _instBloodPVPSkill; }
		}

		private readonly global::System.Collections.Generic.List<InstShopRefTimes> _instShopRefTimes = new global::System.Collections.Generic.List<InstShopRefTimes>();
		[global::ProtoBuf.ProtoMember(53, Name=@"instShopRefTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstShopRefTimes> instShopRefTimes
		{
			get { return _instShopRefTimes; }
		}

		private readonly global::System.Collections.Generic.List<InstSevenDayLogin> _instSevenDayLogin = new global::System.Collections.Generic.List<InstSevenDayLogin>();
		[global::ProtoBuf.ProtoMember(54, Name=@"instSevenDayLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstSevenDayLogin> instSevenDayLogin
		{
			get { return _instSevenDayLogin; }
		}

		/// <summary>
		/// The third string scalar. It starts as "" to match its DefaultValue, and so, like message
		/// and exceptionFlg, is left out of the output when empty.
		/// </summary>
		private string _exType = "";
		/// <summary>
		/// Field 55 is the only scalar numbered between the list blocks. Its key, (55 &lt;&lt; 3) |
		/// 2 = 442, encodes as 0xBA 0x03, and the string body follows as a length and UTF-8 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"exType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string exType
		{
			get { return _exType; }
			// Assigning "" after a non-empty value makes the next encode omit field 55 entirely,
			// so a receiver that merges into an older object keeps its previous exType.
			set { _exType = value; }
		}

		private readonly global::System.Collections.Generic.List<InstPlayerVIP> _instPlayerVIP = new global::System.Collections.Generic.List<InstPlayerVIP>();
		/// <summary>
		/// Field 56 keys are (56 &lt;&lt; 3) | 2 = 450, giving 0xC2 0x03. Like each list here, this
		/// one has no size limit of its own and grows with whatever the input holds.
		/// </summary>
		[global::ProtoBuf.ProtoMember(56, Name=@"instPlayerVIP", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstPlayerVIP> instPlayerVIP
		{
			get { return _instPlayerVIP; }
		}

		private readonly global::System.Collections.Generic.List<InstPlayerFlag> _instPlayerFlag = new global::System.Collections.Generic.List<InstPlayerFlag>();
		[global::ProtoBuf.ProtoMember(57, Name=@"instPlayerFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstPlayerFlag> instPlayerFlag
		{
			get { return _instPlayerFlag; }
		}

		private readonly global::System.Collections.Generic.List<InstLevelGift> _instLevelGift = new global::System.Collections.Generic.List<InstLevelGift>();
		[global::ProtoBuf.ProtoMember(58, Name=@"instLevelGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstLevelGift> instLevelGift
		{
			get { return _instLevelGift; }
		}

		private readonly global::System.Collections.Generic.List<InstLoginReward> _instLoginReward = new global::System.Collections.Generic.List<InstLoginReward>();
		[global::ProtoBuf.ProtoMember(59, Name=@"instLoginReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstLoginReward> instLoginReward
		{
			get { return _instLoginReward; }
		}

		private readonly global::System.Collections.Generic.List<ActivityLogin> _activityLogin = new global::System.Collections.Generic.List<ActivityLogin>();
		[global::ProtoBuf.ProtoMember(60, Name=@"activityLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ActivityLogin> activityLogin
		{
			get { return _activityLogin; }
		}

		private readonly global::System.Collections.Generic.List<InstActivity> _instActivity = new global::System.Collections.Generic.List<InstActivity>();
		[global::ProtoBuf.ProtoMember(61, Name=@"instActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstActivity> instActivity
		{
			get { return _instActivity; }
		}

		private readonly global::System.Collections.Generic.List<ActivityType> _activityType = new global::System.Collections.Generic.List<ActivityType>();
		[global::ProtoBuf.ProtoMember(62, Name=@"activityType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ActivityType> activityType
		{
			get { return _activityType; }
		}

		private readonly global::System.Collections.Generic.List<ActivityFightValueItem> _activityFightValueItem = new global::System.Collections.Generic.List<ActivityFightValueItem>();
		[global::ProtoBuf.ProtoMember(63, Name=@"activityFightValueItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ActivityFightValueItem> activityFightValueItem
		{
			get { return _activityFightValueItem; }
		}

		private readonly global::System.Collections.Generic.List<ActivityHeroScoreItem> _activityHeroScoreItem = new global::System.Collections.Generic.List<ActivityHeroScoreItem>();
		/// <summary>
		/// Field 64 keys are (64 &lt;&lt; 3) | 2 = 514. The low seven bits, 2, become 0x82, and 514
		/// &gt;&gt; 7 = 4 follows as 0x04.
		/// </summary>
		[global::ProtoBuf.ProtoMember(64, Name=@"activityHeroScoreItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ActivityHeroScoreItem> activityHeroScoreItem
		{
			get { return _activityHeroScoreItem; }
		}

		private readonly global::System.Collections.Generic.List<ActivityHeroStarItem> _activityHeroStarItem = new global::System.Collections.Generic.List<ActivityHeroStarItem>();
		[global::ProtoBuf.ProtoMember(65, Name=@"activityHeroStarItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ActivityHeroStarItem> activityHeroStarItem
		{
			get { return _activityHeroStarItem; }
		}

		private readonly global::System.Collections.Generic.List<ActivityLevelItem> _activityLevelItem = new global::System.Collections.Generic.List<ActivityLevelItem>();
		[global::ProtoBuf.ProtoMember(66, Name=@"activityLevelItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ActivityLevelItem> activityLevelItem
		{
			get { return _activityLevelItem; }
		}

		private readonly global::System.Collections.Generic.List<ActivityRechargeItem> _activityRechargeItem = new global::System.Collections.Generic.List<ActivityRechargeItem>();
		[global::ProtoBuf.ProtoMember(67, Name=@"activityRechargeItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ActivityRechargeItem> activityRechargeItem
		{
			get { return _activityRechargeItem; }
		}

		private readonly global::System.Collections.Generic.List<ActivityReward> _activityReward = new global::System.Collections.Generic.List<ActivityReward>();
		[global::ProtoBuf.ProtoMember(68, Name=@"activityReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ActivityReward> activityReward
		{
			get { return _activityReward; }
		}

		private readonly global::System.Collections.Generic.List<ActivityGoldRankItem> _activityGoldRankItem = new global::System.Collections.Generic.List<ActivityGoldRankItem>();
		[global::ProtoBuf.ProtoMember(69, Name=@"activityGoldRankItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ActivityGoldRankItem> activityGoldRankItem
		{
			get { return _activityGoldRankItem; }
		}

		private readonly global::System.Collections.Generic.List<ActivityPVPRankItem> _activityPVPRankItem = new global::System.Collections.Generic.List<ActivityPVPRankItem>();
		[global::ProtoBuf.ProtoMember(70, Name=@"activityPVPRankItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ActivityPVPRankItem> activityPVPRankItem
		{
			get { return _activityPVPRankItem; }
		}

		private readonly global::System.Collections.Generic.List<PlayerPVPHeroInfo> _playerPVPHeroInfo = new global::System.Collections.Generic.List<PlayerPVPHeroInfo>();
		/// <summary>
		/// Field 71 keys are (71 &lt;&lt; 3) | 2 = 570, encoded as 0xBA 0x04. The decoder matches
		/// elements to this member by that number alone.
		/// </summary>
		[global::ProtoBuf.ProtoMember(71, Name=@"playerPVPHeroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PlayerPVPHeroInfo> playerPVPHeroInfo
		{
			get { return _playerPVPHeroInfo; }
		}

		private readonly global::System.Collections.Generic.List<InstFaction> _instFaction = new global::System.Collections.Generic.List<InstFaction>();
		[global::ProtoBuf.ProtoMember(72, Name=@"instFaction", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstFaction> instFaction
		{
			get { return _instFaction; }
		}

		private readonly global::System.Collections.Generic.List<InstFactionLog> _instFactionLog = new global::System.Collections.Generic.List<InstFactionLog>();
		[global::ProtoBuf.ProtoMember(73, Name=@"instFactionLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstFactionLog> instFactionLog
		{
			get { return _instFactionLog; }
		}

		private readonly global::System.Collections.Generic.List<InstFactionMember> _instFactionMember = new global::System.Collections.Generic.List<InstFactionMember>();
		[global::ProtoBuf.ProtoMember(74, Name=@"instFactionMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstFactionMember> instFactionMember
		{
			get { return _instFactionMember; }
		}

		private readonly global::System.Collections.Generic.List<InstFactionRequest> _instFactionRequest = new global::System.Collections.Generic.List<InstFactionRequest>();
		[global::ProtoBuf.ProtoMember(75, Name=@"instFactionRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstFactionRequest> instFactionRequest
		{
			get { return _instFactionRequest; }
		}

		private readonly global::System.Collections.Generic.List<InstGoldHand> _instGoldHand = new global::System.Collections.Generic.List<InstGoldHand>();
		[global::ProtoBuf.ProtoMember(76, Name=@"instGoldHand", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstGoldHand> instGoldHand
		{
			get { return _instGoldHand; }
		}

		private readonly global::System.Collections.Generic.List<InstMagicBook> _instMagicBook = new global::System.Collections.Generic.List<InstMagicBook>();
		[global::ProtoBuf.ProtoMember(77, Name=@"instMagicBook", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstMagicBook> instMagicBook
		{
			get { return _instMagicBook; }
		}

		private readonly global::System.Collections.Generic.List<InstMonthCard> _instMonthCard = new global::System.Collections.Generic.List<InstMonthCard>();
		[global::ProtoBuf.ProtoMember(78, Name=@"instMonthCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstMonthCard> instMonthCard
		{
			get { return _instMonthCard; }
		}

		private readonly global::System.Collections.Generic.List<ActivityBetaItem> _activityBetaItem = new global::System.Collections.Generic.List<ActivityBetaItem>();
		[global::ProtoBuf.ProtoMember(79, Name=@"activityBetaItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ActivityBetaItem> activityBetaItem
		{
			get { return _activityBetaItem; }
		}

		private readonly global::System.Collections.Generic.List<InstLadder> _instLadder = new global::System.Collections.Generic.List<InstLadder>();
		[global::ProtoBuf.ProtoMember(80, Name=@"instLadder", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstLadder> instLadder
		{
			get { return _instLadder; }
		}

		private readonly global::System.Collections.Generic.List<InstLadderRecord> _instLadderRecord = new global::System.Collections.Generic.List<InstLadderRecord>();
		[global::ProtoBuf.ProtoMember(81, Name=@"instLadderRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstLadderRecord> instLadderRecord
		{
			get { return _instLadderRecord; }
		}

		private readonly global::System.Collections.Generic.List<InstFactionShield> _instFactionShield = new global::System.Collections.Generic.List<InstFactionShield>();
		[global::ProtoBuf.ProtoMember(82, Name=@"instFactionShield", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstFactionShield> instFactionShield
		{
			get { return _instFactionShield; }
		}

		private readonly global::System.Collections.Generic.List<InstFactionShieldTask> _instFactionShieldTask = new global::System.Collections.Generic.List<InstFactionShieldTask>();
		[global::ProtoBuf.ProtoMember(83, Name=@"instFactionShieldTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstFactionShieldTask> instFactionShieldTask
		{
			get { return _instFactionShieldTask; }
		}

		private readonly global::System.Collections.Generic.List<InstFactionLiLian> _instFactionLiLian = new global::System.Collections.Generic.List<InstFactionLiLian>();
		[global::ProtoBuf.ProtoMember(84, Name=@"instFactionLiLian", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstFactionLiLian> instFactionLiLian
		{
			get { return _instFactionLiLian; }
		}

		private readonly global::System.Collections.Generic.List<InstFactionLiLianLog> _instFactionLiLianLog = new global::System.Collections.Generic.List<InstFactionLiLianLog>();
		[global::ProtoBuf.ProtoMember(85, Name=@"instFactionLiLianLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstFactionLiLianLog> instFactionLiLianLog
		{
			get { return _instFactionLiLianLog; }
		}

		private readonly global::System.Collections.Generic.List<InstFactionBoss> _instFactionBoss = new global::System.Collections.Generic.List<InstFactionBoss>();
		[global::ProtoBuf.ProtoMember(86, Name=@"instFactionBoss", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstFactionBoss> instFactionBoss
		{
			get { return _instFactionBoss; }
		}

		private readonly global::System.Collections.Generic.List<InstFactionBossHurt> _instFactionBossHurt = new global::System.Collections.Generic.List<InstFactionBossHurt>();
		[global::ProtoBuf.ProtoMember(87, Name=@"instFactionBossHurt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstFactionBossHurt> instFactionBossHurt
		{
			get { return _instFactionBossHurt; }
		}

		private readonly global::System.Collections.Generic.List<ActivityTotalItem> _activityTotalItem = new global::System.Collections.Generic.List<ActivityTotalItem>();
		/// <summary>
		/// Field 88 keys are (88 &lt;&lt; 3) | 2 = 706, encoded as 0xC2 0x05. Callers that hold
		/// this list across decodes see new elements appended after the existing ones.
		/// </summary>
		[global::ProtoBuf.ProtoMember(88, Name=@"activityTotalItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ActivityTotalItem> activityTotalItem
		{
			get { return _activityTotalItem; }
		}

		private readonly global::System.Collections.Generic.List<InstOldYears> _instOldYears = new global::System.Collections.Generic.List<InstOldYears>();
		[global::ProtoBuf.ProtoMember(89, Name=@"instOldYears", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstOldYears> instOldYears
		{
			get { return _instOldYears; }
		}

		private readonly global::System.Collections.Generic.List<ActivityCommonTargetType> _activityCommonTargetType = new global::System.Collections.Generic.List<ActivityCommonTargetType>();
		[global::ProtoBuf.ProtoMember(90, Name=@"activityCommonTargetType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ActivityCommonTargetType> activityCommonTargetType
		{
			get { return _activityCommonTargetType; }
		}

		private readonly global::System.Collections.Generic.List<InstHeroAwaken> _instHeroAwaken = new global::System.Collections.Generic.List<InstHeroAwaken>();
		[global::ProtoBuf.ProtoMember(91, Name=@"instHeroAwaken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstHeroAwaken> instHeroAwaken
		{
			get { return _instHeroAwaken; }
		}

		private readonly global::System.Collections.Generic.List<InstHeroAwakenTask> _instHeroAwakenTask = new global::System.Collections.Generic.List<InstHeroAwakenTask>();
		[global::ProtoBuf.ProtoMember(92, Name=@"instHeroAwakenTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstHeroAwakenTask> instHeroAwakenTask
		{
			get { return _instHeroAwakenTask; }
		}

		private readonly global::System.Collections.Generic.List<InstFriend> _instFriend = new global::System.Collections.Generic.List<InstFriend>();
		[global::ProtoBuf.ProtoMember(93, Name=@"instFriend", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstFriend> instFriend
		{
			get { return _instFriend; }
		}

		private readonly global::System.Collections.Generic.List<InstFriendAchievement> _instFriendAchievement = new global::System.Collections.Generic.List<InstFriendAchievement>();
		[global::ProtoBuf.ProtoMember(94, Name=@"instFriendAchievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstFriendAchievement> instFriendAchievement
		{
			get { return _instFriendAchievement; }
		}

		private readonly global::System.Collections.Generic.List<InstFriendLog> _instFriendLog = new global::System.Collections.Generic.List<InstFriendLog>();
		[global::ProtoBuf.ProtoMember(95, Name=@"instFriendLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstFriendLog> instFriendLog
		{
			get { return _instFriendLog; }
		}

		private readonly global::System.Collections.Generic.List<InstFriendProp> _instFriendProp = new global::System.Collections.Generic.List<InstFriendProp>();
		[global::ProtoBuf.ProtoMember(96, Name=@"instFriendProp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstFriendProp> instFriendProp
		{
			get { return _instFriendProp; }
		}

		private readonly global::System.Collections.Generic.List<InstNotice> _instNotice = new global::System.Collections.Generic.List<InstNotice>();
		[global::ProtoBuf.ProtoMember(97, Name=@"instNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstNotice> instNotice
		{
			get { return _instNotice; }
		}

		private readonly global::System.Collections.Generic.List<InstPlayerFactionProp> _instPlayerFactionProp = new global::System.Collections.Generic.List<InstPlayerFactionProp>();
		[global::ProtoBuf.ProtoMember(98, Name=@"instPlayerFactionProp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstPlayerFactionProp> instPlayerFactionProp
		{
			get { return _instPlayerFactionProp; }
		}

		private readonly global::System.Collections.Generic.List<InstPlayerGoal> _instPlayerGoal = new global::System.Collections.Generic.List<InstPlayerGoal>();
		[global::ProtoBuf.ProtoMember(99, Name=@"instPlayerGoal", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstPlayerGoal> instPlayerGoal
		{
			get { return _instPlayerGoal; }
		}

		private readonly global::System.Collections.Generic.List<InstPlayerJewel> _instPlayerJewel = new global::System.Collections.Generic.List<InstPlayerJewel>();
		/// <summary>
		/// Field 100 is the first three-digit number, and its key still fits in two bytes: (100
		/// &lt;&lt; 3) | 2 = 802, encoded as 0xA2 0x06.
		/// </summary>
		[global::ProtoBuf.ProtoMember(100, Name=@"instPlayerJewel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstPlayerJewel> instPlayerJewel
		{
			get { return _instPlayerJewel; }
		}

		private readonly global::System.Collections.Generic.List<InstPlayerJewelValue> _instPlayerJewelValue = new global::System.Collections.Generic.List<InstPlayerJewelValue>();
		/// <summary>
		/// Field 101 is the highest number in the class, with key 810 encoded as 0xAA 0x06. Any new
		/// member needs a number not used above; reusing one would make data encoded earlier decode
		/// into the wrong member type. Fields above 101 sent by another peer land in the extension
		/// object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(101, Name=@"instPlayerJewelValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<InstPlayerJewelValue> instPlayerJewelValue
		{
			get { return _instPlayerJewelValue; }
		}
		/// <summary>
		/// The serializer passes createIfMissing true when it reads a field number this class
		/// lacks, so the first unknown field creates the store. With false, the call returns null
		/// if nothing was stored. Passing the field by ref lets the helper create and assign the
		/// store in place, so later calls reuse the same object.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
