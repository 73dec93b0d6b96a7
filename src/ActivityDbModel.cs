/*
 * Defines protobuf-net message contracts for eight kinds of activity records: fight value, hero
 * score, hero star, level, recharge, reward and two rank lists. Each class is a plain set of
 * properties whose wire tags are fixed by ProtoMember, so protobuf-net maps each tag number to one
 * property when reading or writing. All eight share an int id at tag 1 and string pid and
 * activityTypeId at tags 2 and 3. Everything after that, even values that read like counts or
 * ranks, is carried as strings. Every class keeps an extension buffer so unknown tags survive a
 * read-then-write cycle.
 */
using ProtoBuf;
using System;

namespace VELDERIX
{
    /// <summary>
    /// The contract name is used when protobuf-net names the type in a schema, but the bytes on the
    /// wire depend only on tag numbers and formats. Renaming a property therefore leaves stored
    /// data readable, while changing a tag number breaks reading older payloads.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ActivityFightValueItem")]
    public class ActivityFightValueItem : IExtensible
    {
  
        /// <summary>
        /// Starts at 0, which is also the value left in place when an incoming message has no tag
        /// 1, because protobuf-net runs the parameterless constructor and field initializers before
        /// reading.
        /// </summary>
        private int _id = default(int);
        /// <summary>
        /// Tag 1 uses TwosComplement, which is a plain varint: small positive ids take one or two
        /// bytes, while a negative id takes ten. With DefaultValue 0 and IsRequired false, an id of
        /// 0 is not written at all, so a reader cannot tell 0 from absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            // No validation, so any int, including negatives, is accepted and serialized as is.
            set { _id = value; }
        }

        /// <summary>
        /// Initialised to "" rather than null, so an omitted field reads back as "". A value equal
        /// to the declared default "" is skipped when writing.
        /// </summary>
        private string _pid = "";
        /// <summary>
        /// Tag 2 is written as a length-prefixed UTF-8 string, and only when it differs from "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string pid
        {
            get { return _pid; }
            // Null may be assigned. protobuf-net then writes nothing for tag 2, and a later read
            // of those bytes yields "" from the initializer, not null.
            set { _pid = value; }
        }

        /// <summary>
        /// Held as text, so matching records by activityTypeId is a string comparison: "01" and "1"
        /// count as different values.
        /// </summary>
        private string _activityTypeId = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"activityTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string activityTypeId
        {
            get { return _activityTypeId; }
            set { _activityTypeId = value; }
        }

        private string _name = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Because indexOrder is a string, ordering by it is lexicographic unless callers parse it
        /// first. For example, "10" sorts before "9".
        /// </summary>
        private string _indexOrder = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"indexOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string indexOrder
        {
            get { return _indexOrder; }
            set { _indexOrder = value; }
        }

        private string _fightValue = "";
        /// <summary>
        /// Held as text at tag 6. Numeric use needs the caller to parse it, and the omitted case ""
        /// does not parse as a number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"fightValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string fightValue
        {
            get { return _fightValue; }
            set { _fightValue = value; }
        }

        /// <summary>
        /// Holds fields whose tags this class does not declare. protobuf-net creates it during
        /// deserialization so that those fields are written back out when the object is serialized
        /// again.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation used by protobuf-net. With createIfMissing false it
        /// only returns an existing buffer, so an object that never met unknown tags keeps a null
        /// buffer.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same tags and types as ActivityFightValueItem except that tag 6 is score. Bytes written by
    /// either class can be read by the other, with the tag 6 value landing in the other property.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ActivityHeroScoreItem")]
    public class ActivityHeroScoreItem : IExtensible
    {
  
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _pid = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private string _activityTypeId = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"activityTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string activityTypeId
        {
            get { return _activityTypeId; }
            set { _activityTypeId = value; }
        }

        private string _name = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _indexOrder = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"indexOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string indexOrder
        {
            get { return _indexOrder; }
            set { _indexOrder = value; }
        }

        /// <summary>
        /// Handled the same way as fightValue: an unset score is "", is left off the wire, and
        /// reads back as "".
        /// </summary>
        private string _score = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string score
        {
            get { return _score; }
            set { _score = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
    /// <summary>
    /// Adds two fields to the shared header of id, pid, activityTypeId, name and indexOrder:
    /// heroStar at tag 6 and needNum at tag 7, both text.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ActivityHeroStarItem")]
    public class ActivityHeroStarItem : IExtensible
    {
  
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _pid = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private string _activityTypeId = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"activityTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string activityTypeId
        {
            get { return _activityTypeId; }
            set { _activityTypeId = value; }
        }

        private string _name = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _indexOrder = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"indexOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string indexOrder
        {
            get { return _indexOrder; }
            set { _indexOrder = value; }
        }

        private string _heroStar = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"heroStar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string heroStar
        {
            get { return _heroStar; }
            set { _heroStar = value; }
        }

        /// <summary>
        /// Tag 7 has no counterpart in ActivityFightValueItem. If bytes from this class are read
        /// with that contract, needNum ends up in the extension buffer rather than in a property.
        /// </summary>
        private string _needNum = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"needNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string needNum
        {
            get { return _needNum; }
            set { _needNum = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// playerLevel at tag 6 is the only field beyond the shared header. Like the other tag 6 values
    /// it is a string, so a level of "" means the field was not sent.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ActivityLevelItem")]
    public class ActivityLevelItem : IExtensible
    {
  
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _pid = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private string _activityTypeId = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"activityTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string activityTypeId
        {
            get { return _activityTypeId; }
            set { _activityTypeId = value; }
        }

        private string _name = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _indexOrder = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"indexOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string indexOrder
        {
            get { return _indexOrder; }
            set { _indexOrder = value; }
        }

        /// <summary>
        /// No range or format is enforced, so any text, including non-numeric text, is accepted and
        /// round-trips unchanged.
        /// </summary>
        private string _playerLevel = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"playerLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string playerLevel
        {
            get { return _playerLevel; }
            set { _playerLevel = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tag 5 here is dayIndex where most sibling records use indexOrder. Both are strings, so bytes
    /// read through the wrong contract would put a day index into an order field without any error.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ActivityRechargeItem")]
    public class ActivityRechargeItem : IExtensible
    {
  
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _pid = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private string _activityTypeId = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"activityTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string activityTypeId
        {
            get { return _activityTypeId; }
            set { _activityTypeId = value; }
        }

        private string _name = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _dayIndex = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dayIndex", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string dayIndex
        {
            get { return _dayIndex; }
            set { _dayIndex = value; }
        }

        /// <summary>
        /// Text at tag 6. It is not parsed or range-checked here, so "" and non-numeric strings
        /// pass through serialization unchanged.
        /// </summary>
        private string _goldNum = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"goldNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string goldNum
        {
            get { return _goldNum; }
            set { _goldNum = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Uses tag 4 for activityItemId where most item records put name. Tags 5 to 7 hold
    /// conditionTypeId, conditionObj and conditionValue as three separate strings.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ActivityReward")]
    public class ActivityReward : IExtensible
    {
  
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _pid = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private string _activityTypeId = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"activityTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string activityTypeId
        {
            get { return _activityTypeId; }
            set { _activityTypeId = value; }
        }

        private string _activityItemId = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"activityItemId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string activityItemId
        {
            get { return _activityItemId; }
            set { _activityItemId = value; }
        }

        private string _conditionTypeId = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"conditionTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string conditionTypeId
        {
            get { return _conditionTypeId; }
            set { _conditionTypeId = value; }
        }

        private string _conditionObj = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"conditionObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string conditionObj
        {
            get { return _conditionObj; }
            set { _conditionObj = value; }
        }

        /// <summary>
        /// The three condition strings are linked only by living in the same record. This class
        /// does not interpret them, check them against each other, or reject a record where only
        /// some are set.
        /// </summary>
        private string _conditionValue = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"conditionValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string conditionValue
        {
            get { return _conditionValue; }
            set { _conditionValue = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no name field: tag 4 is indexOrder, tag 5 rank and tag 6 description. Its layout
    /// therefore matches ActivityFightValueItem only up to tag 3, and reading one as the other
    /// would put values into unrelated properties.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ActivityGoldRankItem")]
    public class ActivityGoldRankItem : IExtensible
    {
  
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _pid = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private string _activityTypeId = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"activityTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string activityTypeId
        {
            get { return _activityTypeId; }
            set { _activityTypeId = value; }
        }

        private string _indexOrder = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"indexOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string indexOrder
        {
            get { return _indexOrder; }
            set { _indexOrder = value; }
        }

        /// <summary>
        /// Text at tag 5. Sorting by the raw string puts "10" ahead of "2", so callers that rank
        /// numerically must parse first.
        /// </summary>
        private string _rank = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        private string _description = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same tags, types and defaults as ActivityGoldRankItem; only the contract name differs. The
    /// bytes alone cannot show which of the two classes wrote them.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ActivityPVPRankItem")]
    public class ActivityPVPRankItem : IExtensible
    {
  
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _pid = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private string _activityTypeId = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"activityTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string activityTypeId
        {
            get { return _activityTypeId; }
            set { _activityTypeId = value; }
        }

        private string _indexOrder = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"indexOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string indexOrder
        {
            get { return _indexOrder; }
            set { _indexOrder = value; }
        }

        private string _rank = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        private string _description = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// Unknown tags read into this record are kept here and re-emitted on the next
        /// serialization of the same instance.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
