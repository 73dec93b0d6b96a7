/*
 * Describes one hero as seen in PvP: scalar fields for id, owner, hero and levels, plus four
 * repeated lists of nested messages. The scalar properties follow the same optional,
 * default-skipping pattern as the other messages here. Each list is a read-only property that
 * protobuf-net fills in place while decoding. Unknown tags are kept in the extension object for
 * re-serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace VELDERIX
{
    [Serializable, ProtoContract(Name = @"PlayerPVPHeroInfo")]
    public class PlayerPVPHeroInfo : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// The value 0 is not sent; negative ids cost ten bytes under TwosComplement.
        /// </summary>
        private int _id = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _userId = "";

        [ProtoMember(2, IsRequired = false, Name = @"userId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private string _heroId = "";

        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.Default)]
        public string heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        /// <summary>
        /// Kept as text like the other level-style fields, with no conversion done here.
        /// </summary>
        private string _zhuanShuLevel = "";

        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"zhuanShuLevel", DataFormat = DataFormat.Default)]
        public string zhuanShuLevel
        {
            get { return _zhuanShuLevel; }
            set { _zhuanShuLevel = value; }
        }
        /// <summary>
        /// The list has no setter, so protobuf-net appends decoded elements to this existing
        /// instance. Deserializing into an object that already holds items merges the two sets
        /// rather than replacing them. Each element is written as its own tag-5 length-delimited
        /// record, and an empty list writes nothing.
        /// </summary>
        private readonly List<InstYellowPoint> _instYellowPoint = new List<InstYellowPoint>();

        [ProtoMember(5, Name = @"instYellowPoint", DataFormat = DataFormat.Default)]
        public List<InstYellowPoint> instYellowPoint
        {
            get { return _instYellowPoint; }
        }
        /// <summary>
        /// Uses the same append-on-read behaviour under tag 6; callers must clear the list
        /// themselves if they want replacement semantics.
        /// </summary>
        private readonly List<InstHeroSkill> _instHeroSkill = new List<InstHeroSkill>();

        [ProtoMember(6, Name = @"instHeroSkill", DataFormat = DataFormat.Default)]
        public List<InstHeroSkill> instHeroSkill
        {
            get { return _instHeroSkill; }
        }
        private readonly List<InstHeroEquip> _instHeroEquip = new List<InstHeroEquip>();

        [ProtoMember(7, Name = @"instHeroEquip", DataFormat = DataFormat.Default)]
        public List<InstHeroEquip> instHeroEquip
        {
            get { return _instHeroEquip; }
        }
        /// <summary>
        /// Tag 8 repeats the pattern; element order in the list is the order written and read.
        /// </summary>
        private readonly List<InstEquipMagic> _instEquipMagic = new List<InstEquipMagic>();

        [ProtoMember(8, Name = @"instEquipMagic", DataFormat = DataFormat.Default)]
        public List<InstEquipMagic> instEquipMagic
        {
            get { return _instEquipMagic; }
        }
        /// <summary>
        /// These shield fields come after the lists in tag order, but tag order has no effect on
        /// decoding, since protobuf-net matches fields by number.
        /// </summary>
        private string _factionShieldState = "";

        [DefaultValue("")]
        [ProtoMember(9, IsRequired = false, Name = @"factionShieldState", DataFormat = DataFormat.Default)]
        public string factionShieldState
        {
            get { return _factionShieldState; }
            set { _factionShieldState = value; }
        }
        private string _factionShieldLevel = "";

        [DefaultValue("")]
        [ProtoMember(10, IsRequired = false, Name = @"factionShieldLevel", DataFormat = DataFormat.Default)]
        public string factionShieldLevel
        {
            get { return _factionShieldLevel; }
            set { _factionShieldLevel = value; }
        }
        /// <summary>
        /// Provides storage for unrecognised tags, created only on demand.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
