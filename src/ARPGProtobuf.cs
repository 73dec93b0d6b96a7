/*
 * Declares plain protobuf-net message classes, each a flat record with an int id as field 1
 * followed by string fields numbered upward in declaration order. None of the classes has logic or
 * shares state with another; protobuf-net reads and writes every member through its property
 * getter and setter, using the field numbers in the ProtoMember attributes. Every class also
 * implements IExtensible with its own private buffer, so fields that a class does not declare
 * survive a read and are written back on the next write. Numeric-looking values such as levels,
 * counts and ranks are held as text, so callers parse them themselves.
 */
using ProtoBuf;
namespace VELDERIX
{
    /// <summary>
    /// The contract name is used only when protobuf-net generates a .proto schema. The binary data
    /// carries field numbers, not names, so renaming a class or property leaves stored and
    /// exchanged bytes readable, while changing a ProtoMember number does not.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"InstPVPFightReport")]
    public class InstPVPFightReport : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates an empty instance through this public parameterless constructor and
        /// then assigns each field it finds on the wire through the property setters.
        /// </summary>
        public InstPVPFightReport() {}
        
        /// <summary>
        /// The initializer matches DefaultValue(default(int)), which is 0. protobuf-net skips
        /// writing a member whose value equals its DefaultValue, and a reader that finds the field
        /// missing leaves this initializer in place, so an id of 0 round-trips without being
        /// written.
        /// </summary>
        private int _id = default(int);
        /// <summary>
        /// TwosComplement writes the int as a plain varint after tag byte 0x08 (field 1, wire type
        /// 0). For example, id 300 becomes 0x08 0xAC 0x02, three bytes in total. A negative id is
        /// sign-extended to 64 bits and always takes ten varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            // The setter assigns the value without any checks, so negative or zero ids are stored
            // as given.
            set { _id = value; }
        }
        /// <summary>
        /// The initializer "" matches the DefaultValue below, so an empty pid is not written, and a
        /// reader that sees no field 2 keeps "". If this initializer were changed without also
        /// changing DefaultValue, an empty value would still be skipped on write but would read
        /// back as the new initializer.
        /// </summary>
        private string _pid = "";
        /// <summary>
        /// Default format for a string means a length-prefixed UTF-8 value with wire type 2, so the
        /// tag for field 2 is 0x12. For example, pid "ab" is written as 0x12 0x02 followed by the
        /// two UTF-8 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string pid
        {
            get { return _pid; }
            // A null assigned here is not written by protobuf-net, so after a round trip the
            // property reads back as the "" initializer rather than null.
            set { _pid = value; }
        }
        private string _attackId = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attackId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string attackId
        {
            get { return _attackId; }
            set { _attackId = value; }
        }
        private string _attackName = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attackName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string attackName
        {
            get { return _attackName; }
            set { _attackName = value; }
        }
        private string _attackLevel = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"attackLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string attackLevel
        {
            get { return _attackLevel; }
            set { _attackLevel = value; }
        }
        private string _attackHeadId = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"attackHeadId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string attackHeadId
        {
            get { return _attackHeadId; }
            set { _attackHeadId = value; }
        }
        /// <summary>
        /// The rank is kept as text, so callers must parse it before comparing it with another
        /// rank. Ordinal string comparison puts "10" before "9".
        /// </summary>
        private string _attackRankBefore = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"attackRankBefore", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string attackRankBefore
        {
            get { return _attackRankBefore; }
            set { _attackRankBefore = value; }
        }
        /// <summary>
        /// The class keeps no relation between the before and after ranks. Each is stored and
        /// serialized on its own, and either may be empty.
        /// </summary>
        private string _attackRankAfter = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"attackRankAfter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string attackRankAfter
        {
            get { return _attackRankAfter; }
            set { _attackRankAfter = value; }
        }
        private string _attackedId = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"attackedId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string attackedId
        {
            get { return _attackedId; }
            set { _attackedId = value; }
        }
        private string _attackedName = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"attackedName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string attackedName
        {
            get { return _attackedName; }
            set { _attackedName = value; }
        }
        private string _attackedLevel = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"attackedLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string attackedLevel
        {
            get { return _attackedLevel; }
            set { _attackedLevel = value; }
        }
        private string _attackedHeadId = "";
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"attackedHeadId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string attackedHeadId
        {
            get { return _attackedHeadId; }
            set { _attackedHeadId = value; }
        }
        /// <summary>
        /// The attacked side's rank fields use numbers 13 and 14, while the attacking side uses 7
        /// and 8. These pairs are told apart on the wire only by number, so swapping the numbers
        /// would swap the two sides' values when older data is read.
        /// </summary>
        private string _attackedRankBefore = "";
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"attackedRankBefore", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string attackedRankBefore
        {
            get { return _attackedRankBefore; }
            set { _attackedRankBefore = value; }
        }
        private string _attackedRankAfter = "";
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"attackedRankAfter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string attackedRankAfter
        {
            get { return _attackedRankAfter; }
            set { _attackedRankAfter = value; }
        }
        private string _fightResultId = "";
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"fightResultId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string fightResultId
        {
            get { return _fightResultId; }
            set { _fightResultId = value; }
        }
        /// <summary>
        /// Any text is accepted for the time, because the setter does no parsing or format check.
        /// Only callers decide how it is read back.
        /// </summary>
        private string _fightTime = "";
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"fightTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string fightTime
        {
            get { return _fightTime; }
            set { _fightTime = value; }
        }
    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing set to true, which happens
    /// when it reads a field number this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation hands the ref field to Extensible.GetExtensionObject,
    /// which creates and stores the buffer on demand. For example, if a sender adds a field 17, its
    /// bytes are kept here and are written out again when this object is serialized. With
    /// createIfMissing false, the current value is returned and may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// Ten members use numbers 1 through 10 in declaration order. A new member needs an unused number
/// above 10 so that data written before it was added still reads correctly.
/// </summary>
[global::System.Serializable, ProtoContract(Name=@"InstPlayerPVPShop")]
  public class InstPlayerPVPShop : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor used by protobuf-net to create the instance before it sets the
    /// fields read from the wire.
    /// </summary>
    public InstPlayerPVPShop() {}
    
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
    /// <summary>
    /// Like pid, userId defaults to "", and an empty or null value is left off the wire.
    /// </summary>
    private string _userId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    private string _shopThingId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"shopThingId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string shopThingId
    {
      get { return _shopThingId; }
      set { _shopThingId = value; }
    }
    /// <summary>
    /// The order value is stored as a string, so sorting by it as text gives "10" before "2".
    /// Callers need to parse it for numeric order.
    /// </summary>
    private string _indexOrder = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"indexOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string indexOrder
    {
      get { return _indexOrder; }
      set { _indexOrder = value; }
    }
    /// <summary>
    /// The flag is a string, not a bool, and the setter accepts any text. Only "" is treated as the
    /// default and skipped when writing.
    /// </summary>
    private string _isSale = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isSale", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string isSale
    {
      get { return _isSale; }
      set { _isSale = value; }
    }
    private string _conditionTypeId = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"conditionTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string conditionTypeId
    {
      get { return _conditionTypeId; }
      set { _conditionTypeId = value; }
    }
    private string _conditionObj = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"conditionObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string conditionObj
    {
      get { return _conditionObj; }
      set { _conditionObj = value; }
    }
    private string _conditionValue = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"conditionValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string conditionValue
    {
      get { return _conditionValue; }
      set { _conditionValue = value; }
    }
    /// <summary>
    /// The total is text with no range check. "-5", "abc" and "" are all stored and serialized as
    /// given.
    /// </summary>
    private string _totalNum = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"totalNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string totalNum
    {
      get { return _totalNum; }
      set { _totalNum = value; }
    }
    /// <summary>
    /// A separate per-instance buffer for unknown fields, created lazily through the method below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// Ten string or int members use numbers 1 through 10. The counters and times below are plain
/// strings, and the class keeps no link between them.
/// </summary>
[global::System.Serializable, ProtoContract(Name=@"InstPlayerChapterProp")]
  public class InstPlayerChapterProp : global::ProtoBuf.IExtensible
  {
    public InstPlayerChapterProp() {}
    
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
    /// <summary>
    /// Keeping a small count as a string costs an extra length byte on the wire. The value "3" in
    /// field 4 is written as tag 0x22, length 0x01 and one character byte (three bytes), whereas an
    /// int field holding 3 would take two.
    /// </summary>
    private string _zhengBa1Times = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"zhengBa1Times", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string zhengBa1Times
    {
      get { return _zhengBa1Times; }
      set { _zhengBa1Times = value; }
    }
    private string _zhengBa2Times = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"zhengBa2Times", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string zhengBa2Times
    {
      get { return _zhengBa2Times; }
      set { _zhengBa2Times = value; }
    }
    /// <summary>
    /// No check ties the maximum to the two counters above. A counter larger than this value is
    /// stored without complaint.
    /// </summary>
    private string _zhengBaMaxTimes = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"zhengBaMaxTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string zhengBaMaxTimes
    {
      get { return _zhengBaMaxTimes; }
      set { _zhengBaMaxTimes = value; }
    }
    /// <summary>
    /// Like the other members, this time is free text, and an empty value is omitted on write.
    /// </summary>
    private string _zhengBa1Time = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"zhengBa1Time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string zhengBa1Time
    {
      get { return _zhengBa1Time; }
      set { _zhengBa1Time = value; }
    }
    private string _zhengBa2Time = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"zhengBa2Time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string zhengBa2Time
    {
      get { return _zhengBa2Time; }
      set { _zhengBa2Time = value; }
    }
    private string _monsterTimes = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"monsterTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string monsterTimes
    {
      get { return _monsterTimes; }
      set { _monsterTimes = value; }
    }
    /// <summary>
    /// The number 10 is the highest used in this class, so a new member must take 11 or above.
    /// </summary>
    private string _soulBuyTimes = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"soulBuyTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string soulBuyTimes
    {
      get { return _soulBuyTimes; }
      set { _soulBuyTimes = value; }
    }
    /// <summary>
    /// Unknown-field storage for this class, null until first needed.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// With five members, this is the smallest record in the file, numbered 1 through 5 in declaration
/// order.
/// </summary>
[global::System.Serializable, ProtoContract(Name=@"InstMonster")]
  public class InstMonster : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor required for protobuf-net to create the object before filling it.
    /// </summary>
    public InstMonster() {}
    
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
    /// <summary>
    /// Stored as text. An empty string is the default and is not written.
    /// </summary>
    private string _monsterId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monsterId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string monsterId
    {
      get { return _monsterId; }
      set { _monsterId = value; }
    }
    /// <summary>
    /// Held as a string with no range or format check. Any numeric meaning must be parsed and
    /// checked by callers.
    /// </summary>
    private string _randomPre = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"randomPre", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string randomPre
    {
      get { return _randomPre; }
      set { _randomPre = value; }
    }
    /// <summary>
    /// Holds fields from the wire that this class does not declare, so they are written out again
    /// unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// Six members are numbered 1 through 6. As in the other classes, only id is numeric on the wire
/// and the rest are length-prefixed strings.
/// </summary>
[global::System.Serializable, ProtoContract(Name=@"InstKaerEquip")]
  public class InstKaerEquip : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor that protobuf-net calls before assigning the values it reads.
    /// </summary>
    public InstKaerEquip() {}
    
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
    private string _equipId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"equipId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string equipId
    {
      get { return _equipId; }
      set { _equipId = value; }
    }
    /// <summary>
    /// The level is text, so raising it means parsing, adding and formatting back. The setter
    /// enforces no bounds.
    /// </summary>
    private string _level = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Stored as a string under field 6. An empty value is treated as absent and skipped when
    /// writing.
    /// </summary>
    private string _rpId = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rpId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rpId
    {
      get { return _rpId; }
      set { _rpId = value; }
    }
    /// <summary>
    /// A per-instance extension buffer, created lazily when protobuf-net meets an undeclared field
    /// number.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Twelve members are numbered 1 through 12, the largest set after the first class. All members
/// except id are strings with "" as both initializer and DefaultValue.
/// </summary>
[global::System.Serializable, ProtoContract(Name=@"InstAbyss")]
  public class InstAbyss : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net uses this constructor to make the empty instance it fills from the wire.
    /// </summary>
    public InstAbyss() {}
    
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
    /// <summary>
    /// Nothing ties this count to the correct count below. For example, "2" finished with "5"
    /// correct is stored as given.
    /// </summary>
    private string _questionFinishNum = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"questionFinishNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string questionFinishNum
    {
      get { return _questionFinishNum; }
      set { _questionFinishNum = value; }
    }
    private string _questionCorrectNum = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"questionCorrectNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string questionCorrectNum
    {
      get { return _questionCorrectNum; }
      set { _questionCorrectNum = value; }
    }
    private string _abyssTypeId = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"abyssTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string abyssTypeId
    {
      get { return _abyssTypeId; }
      set { _abyssTypeId = value; }
    }
    /// <summary>
    /// Held as text with no range check, so a negative or non-numeric value is serialized
    /// unchanged.
    /// </summary>
    private string _hitNum = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hitNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string hitNum
    {
      get { return _hitNum; }
      set { _hitNum = value; }
    }
    /// <summary>
    /// A flag kept as a string. The setter accepts any text, and only "" is skipped on write.
    /// </summary>
    private string _isKill = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isKill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string isKill
    {
      get { return _isKill; }
      set { _isKill = value; }
    }
    private string _finishTime = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"finishTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string finishTime
    {
      get { return _finishTime; }
      set { _finishTime = value; }
    }
    /// <summary>
    /// A display text field. An empty or null name is left off the wire and reads back as "".
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _fightValue = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"fightValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string fightValue
    {
      get { return _fightValue; }
      set { _fightValue = value; }
    }
    /// <summary>
    /// Another string flag under field 12, the highest number used here, so additions must start at
    /// 13.
    /// </summary>
    private string _isBuy = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"isBuy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string isBuy
    {
      get { return _isBuy; }
      set { _isBuy = value; }
    }
    /// <summary>
    /// Unknown fields read for this class are kept in this buffer and written out again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// Six members are numbered 1 through 6 in declaration order, with id as the only varint field.
/// </summary>
[global::System.Serializable, ProtoContract(Name=@"InstSpaceVoidHero")]
  public class InstSpaceVoidHero : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor used by protobuf-net before it sets the properties.
    /// </summary>
    public InstSpaceVoidHero() {}
    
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
    /// <summary>
    /// The lower-case name is a legal C# identifier. On the wire only number 4 matters, and the
    /// Name value affects only a generated schema.
    /// </summary>
    private string _type = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string type
    {
      get { return _type; }
      set { _type = value; }
    }
    private string _heroId = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string heroId
    {
      get { return _heroId; }
      set { _heroId = value; }
    }
    /// <summary>
    /// The position is text. Callers must parse it, since the class neither restricts nor checks
    /// the value.
    /// </summary>
    private string _positionId = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"positionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string positionId
    {
      get { return _positionId; }
      set { _positionId = value; }
    }
    /// <summary>
    /// Lazily created storage for undeclared fields, returned through the explicit interface method
    /// below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
/// <summary>
/// Ten members are numbered 1 through 10. Three level fields and a count are kept as independent
/// strings, followed by display text.
/// </summary>
[global::System.Serializable, ProtoContract(Name=@"InstSpaceVoidPVE")]
  public class InstSpaceVoidPVE : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates instances through this constructor before filling them from the wire.
    /// </summary>
    public InstSpaceVoidPVE() {}
    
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
    /// <summary>
    /// The class keeps no ordering among maxLevel, nowLevel and todayLevel. For example, nowLevel
    /// "9" with maxLevel "5" is stored and serialized as given.
    /// </summary>
    private string _maxLevel = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string maxLevel
    {
      get { return _maxLevel; }
      set { _maxLevel = value; }
    }
    private string _nowLevel = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nowLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nowLevel
    {
      get { return _nowLevel; }
      set { _nowLevel = value; }
    }
    private string _todayLevel = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"todayLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string todayLevel
    {
      get { return _todayLevel; }
      set { _todayLevel = value; }
    }
    /// <summary>
    /// The count is text with no bounds. An empty value counts as the default and is not written.
    /// </summary>
    private string _times = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string times
    {
      get { return _times; }
      set { _times = value; }
    }
    private string _playerName = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    private string _playerLevel = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerLevel
    {
      get { return _playerLevel; }
      set { _playerLevel = value; }
    }
    /// <summary>
    /// Like the other string members, a null assigned here is not written and comes back as ""
    /// after a round trip.
    /// </summary>
    private string _headPhotoId = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"headPhotoId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string headPhotoId
    {
      get { return _headPhotoId; }
      set { _headPhotoId = value; }
    }
    /// <summary>
    /// The per-instance extension buffer, null until protobuf-net asks for it with createIfMissing
    /// set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes the field by ref so that Extensible.GetExtensionObject can store a newly created
    /// buffer in it, which keeps the same buffer for later reads and writes of this instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
