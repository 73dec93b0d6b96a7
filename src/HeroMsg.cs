#pragma warning disable CS1591, CS0612, CS3021
namespace VELDERIX
{
  #region InstFactionLiLianLog
  /// <summary>
  /// Contract with eight members on tags 1 to 8. Every key here fits in one byte, because protobuf
  /// packs the tag and wire type as (tag &lt;&lt; 3) | wireType. For pid, tag 2 with
  /// length-delimited wire type 2 gives (2 &lt;&lt; 3) | 2 = 18, written as 0x12. The Name in
  /// ProtoContract matters only where a schema or type name is produced; the wire itself carries
  /// only tag numbers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InstFactionLiLianLog")]
  public class InstFactionLiLianLog : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare, so they can be
    /// written back out unchanged. It stays null until protobuf-net asks for it with
    /// createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// TwosComplement stores id as a plain varint: 300 becomes the two bytes 0xAC 0x02, and any
    /// negative id always takes ten bytes. An id of 0 equals the declared DefaultValue, so it is
    /// left off the wire, and a reader that finds no tag 1 keeps this initializer of 0.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// The initializer matches DefaultValue(""), so an empty pid is not written, and a message
    /// without tag 2 reads back as "" rather than null. Keeping the two values equal is what makes
    /// an omitted field and an empty field read the same way.
    /// </summary>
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

    private string _targetUserId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"targetUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string targetUserId
    {
      get { return _targetUserId; }
      set { _targetUserId = value; }
    }

    private string _liLianType = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"liLianType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string liLianType
    {
      get { return _liLianType; }
      set { _liLianType = value; }
    }

    private string _result = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// num is sent as text rather than as a number, so any code that does arithmetic with it must
    /// parse it and must cope with the "" that an absent field leaves.
    /// </summary>
    private string _num = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string num
    {
      get { return _num; }
      set { _num = value; }
    }

    /// <summary>
    /// doTime is carried as an opaque string. Nothing in this class checks or converts its format.
    /// </summary>
    private string _doTime = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"doTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string doTime
    {
      get { return _doTime; }
      set { _doTime = value; }
    }
    /// <summary>
    /// Explicit interface implementation, so the method is reachable only through an IExtensible
    /// reference and not on the class itself. The field is passed by ref so that the library helper
    /// can create an extension and store it back into extensionObject when createIfMissing is true.
    /// Otherwise the helper returns whatever the field already holds, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion

  #region InstFactionLiLian
  /// <summary>
  /// The largest contract here, with twenty members on tags 1 to 20. Tags 16 to 20 no longer fit a
  /// one-byte key. For fightValue, (16 &lt;&lt; 3) | 2 = 130, which as a varint is the two bytes
  /// 0x82 0x01. Renumbering any member stops existing encoded data from decoding into the right
  /// property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InstFactionLiLian")]
  public class InstFactionLiLian : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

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
    /// playerLevel is separate from level on tag 15. The two are independent strings, and this
    /// class ties neither to the other.
    /// </summary>
    private string _playerLevel = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerLevel
    {
      get { return _playerLevel; }
      set { _playerLevel = value; }
    }

    private string _state = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string state
    {
      get { return _state; }
      set { _state = value; }
    }

    private string _refTimes = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"refTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string refTimes
    {
      get { return _refTimes; }
      set { _refTimes = value; }
    }

    private string _liLianType = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"liLianType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string liLianType
    {
      get { return _liLianType; }
      set { _liLianType = value; }
    }

    private string _liLianLevel = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"liLianLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string liLianLevel
    {
      get { return _liLianLevel; }
      set { _liLianLevel = value; }
    }

    private string _finishTime = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"finishTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string finishTime
    {
      get { return _finishTime; }
      set { _finishTime = value; }
    }

    private string _qiangJieTimes = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"qiangJieTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string qiangJieTimes
    {
      get { return _qiangJieTimes; }
      set { _qiangJieTimes = value; }
    }

    /// <summary>
    /// defHeroIds is a single string on tag 11, not a repeated field, so the wire carries one
    /// value. If it holds several ids, the way they are joined is settled outside this class.
    /// </summary>
    private string _defHeroIds = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"defHeroIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string defHeroIds
    {
      get { return _defHeroIds; }
      set { _defHeroIds = value; }
    }

    /// <summary>
    /// isRobot is a string, not a bool, so any text the sender puts here passes through unchecked.
    /// Readers must decide for themselves which values count as true.
    /// </summary>
    private string _isRobot = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"isRobot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string isRobot
    {
      get { return _isRobot; }
      set { _isRobot = value; }
    }

    private string _name = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private string _headId = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"headId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string headId
    {
      get { return _headId; }
      set { _headId = value; }
    }

    private string _level = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string level
    {
      get { return _level; }
      set { _level = value; }
    }

    private string _fightValue = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"fightValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string fightValue
    {
      get { return _fightValue; }
      set { _fightValue = value; }
    }

    /// <summary>
    /// guardHeroIds uses tag 17, so its key is (17 &lt;&lt; 3) | 2 = 138, written as the two bytes
    /// 0x8A 0x01. Like defHeroIds, it travels as one string.
    /// </summary>
    private string _guardHeroIds = "";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"guardHeroIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guardHeroIds
    {
      get { return _guardHeroIds; }
      set { _guardHeroIds = value; }
    }

    private string _todayTimes = "";
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"todayTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string todayTimes
    {
      get { return _todayTimes; }
      set { _todayTimes = value; }
    }

    private string _quickFinishTimes = "";
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"quickFinishTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string quickFinishTimes
    {
      get { return _quickFinishTimes; }
      set { _quickFinishTimes = value; }
    }

    private string _qiangJieState = "";
    /// <summary>
    /// Highest tag in the file: (20 &lt;&lt; 3) | 2 = 162, encoded as 0xA2 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"qiangJieState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string qiangJieState
    {
      get { return _qiangJieState; }
      set { _qiangJieState = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion

  #region InstFactionBoss
  /// <summary>
  /// Contract with eight members on tags 1 to 8. The hit-point-like values are all strings, so this
  /// class enforces no numeric rule among them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InstFactionBoss")]
  public class InstFactionBoss : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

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

    private string _bossId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bossId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bossId
    {
      get { return _bossId; }
      set { _bossId = value; }
    }

    /// <summary>
    /// blood and maxBlood are independent strings. The setters accept any text, so nothing here
    /// keeps blood at or below maxBlood, and a comparison must parse both values first.
    /// </summary>
    private string _blood = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"blood", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string blood
    {
      get { return _blood; }
      set { _blood = value; }
    }

    private string _maxBlood = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"maxBlood", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string maxBlood
    {
      get { return _maxBlood; }
      set { _maxBlood = value; }
    }

    /// <summary>
    /// isDead is text, like isRobot, and nothing here keeps it consistent with blood.
    /// </summary>
    private string _isDead = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isDead", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string isDead
    {
      get { return _isDead; }
      set { _isDead = value; }
    }

    private string _nowLevel = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nowLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nowLevel
    {
      get { return _nowLevel; }
      set { _nowLevel = value; }
    }

    /// <summary>
    /// Tag numbers belong to each class on its own. factionId is tag 8 here and tag 3 in
    /// InstFactionBossHurt, and that is valid, because each message is decoded against its own
    /// class.
    /// </summary>
    private string _factionId = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"factionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string factionId
    {
      get { return _factionId; }
      set { _factionId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion

  #region InstFactionBossHurt
  /// <summary>
  /// Contract with nine members on tags 1 to 9. bossId and factionId appear here as well as in
  /// InstFactionBoss, but only as strings, so matching the two records is left to the caller.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InstFactionBossHurt")]
  public class InstFactionBossHurt : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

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

    private string _factionId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"factionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string factionId
    {
      get { return _factionId; }
      set { _factionId = value; }
    }

    private string _bossId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bossId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bossId
    {
      get { return _bossId; }
      set { _bossId = value; }
    }

    private string _userId = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userId
    {
      get { return _userId; }
      set { _userId = value; }
    }

    /// <summary>
    /// hurtNum is a string, so totals across several records need parsing. An absent field reads
    /// back as "", not as "0".
    /// </summary>
    private string _hurtNum = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"hurtNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string hurtNum
    {
      get { return _hurtNum; }
      set { _hurtNum = value; }
    }

    /// <summary>
    /// hurtPre is one more uninterpreted string. No relation to hurtNum is computed or checked
    /// here.
    /// </summary>
    private string _hurtPre = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hurtPre", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string hurtPre
    {
      get { return _hurtPre; }
      set { _hurtPre = value; }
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
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion

  #region ActivityTotalItem
  /// <summary>
  /// Contract with nine members on tags 1 to 9. It carries both activityTypeId and typeId as
  /// separate strings on tags 4 and 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ActivityTotalItem")]
  public class ActivityTotalItem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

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

    private string _name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private string _activityTypeId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activityTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activityTypeId
    {
      get { return _activityTypeId; }
      set { _activityTypeId = value; }
    }

    private string _typeId = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"typeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string typeId
    {
      get { return _typeId; }
      set { _typeId = value; }
    }

    /// <summary>
    /// A property named value is legal C#. It only becomes ambiguous inside its own setter, shown
    /// below.
    /// </summary>
    private string _value = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string value
    {
      get { return _value; }
      // Inside this setter, value is the implicit setter parameter, not the property of the same
      // name, so this line stores the incoming string. Writing this.value here would call the
      // setter again and recurse.
      set { _value = value; }
    }

    private string _status = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string status
    {
      get { return _status; }
      set { _status = value; }
    }

    private string _description = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }

    /// <summary>
    /// dayIndex is text on tag 9. Any ordering by day has to parse it, because string order puts
    /// "10" before "9".
    /// </summary>
    private string _dayIndex = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"dayIndex", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dayIndex
    {
      get { return _dayIndex; }
      set { _dayIndex = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion

  #region InstOldYears
  /// <summary>
  /// Contract with seven members on tags 1 to 7. state, type and startTime are all strings, with no
  /// values enforced.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InstOldYears")]
  public class InstOldYears : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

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

    private string _oldYearsId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"oldYearsId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string oldYearsId
    {
      get { return _oldYearsId; }
      set { _oldYearsId = value; }
    }

    private string _state = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string state
    {
      get { return _state; }
      set { _state = value; }
    }

    /// <summary>
    /// type is an ordinary identifier here. It is not a keyword and does not clash with
    /// System.Type, because member lookup finds the property first.
    /// </summary>
    private string _type = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// startTime is an opaque string, like the other time fields in this file. Nothing here parses
    /// or compares it.
    /// </summary>
    private string _startTime = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion

  #region ActivityCommonTargetType
  /// <summary>
  /// The smallest contract, with only id, pid and name on tags 1 to 3. Like every other class here,
  /// it still keeps undeclared fields in its extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ActivityCommonTargetType")]
  public class ActivityCommonTargetType : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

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

    private string _name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion

  #region InstHeroAwaken
  /// <summary>
  /// Contract with seven members on tags 1 to 7. The three state members are independent strings,
  /// and nothing here orders or links thing, checkpoint A and checkpoint B.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InstHeroAwaken")]
  public class InstHeroAwaken : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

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

    private string _heroId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string heroId
    {
      get { return _heroId; }
      set { _heroId = value; }
    }

    private string _thingState = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"thingState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string thingState
    {
      get { return _thingState; }
      set { _thingState = value; }
    }

    /// <summary>
    /// checkPointAState and checkPointBState sit on adjacent tags 6 and 7. Swapping those numbers
    /// would silently swap the two values when reading older data.
    /// </summary>
    private string _checkPointAState = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"checkPointAState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string checkPointAState
    {
      get { return _checkPointAState; }
      set { _checkPointAState = value; }
    }

    private string _checkPointBState = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"checkPointBState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string checkPointBState
    {
      get { return _checkPointBState; }
      set { _checkPointBState = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion

  #region InstHeroAwakenTask
  /// <summary>
  /// Contract with seven members on tags 1 to 7. It shares userId and heroId with InstHeroAwaken as
  /// plain strings, so joining a task to its awaken record is up to callers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InstHeroAwakenTask")]
  public class InstHeroAwakenTask : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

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

    private string _heroId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string heroId
    {
      get { return _heroId; }
      set { _heroId = value; }
    }

    private string _awakenTaskId = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"awakenTaskId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string awakenTaskId
    {
      get { return _awakenTaskId; }
      set { _awakenTaskId = value; }
    }

    private string _state = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string state
    {
      get { return _state; }
      set { _state = value; }
    }

    /// <summary>
    /// finishNum is text, so a count or a comparison against a target needs parsing. An absent tag
    /// 7 leaves "".
    /// </summary>
    private string _finishNum = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"finishNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string finishNum
    {
      get { return _finishNum; }
      set { _finishNum = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion

}

#pragma warning restore CS1591, CS0612, CS3021
