/*
 * Carries one returned item entry: an integer id, two text fields, and an optional nested
 * InstPlayerThing message. Unset values are skipped on write, and unknown tags are preserved
 * through the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace VELDERIX
{
    [Serializable, ProtoContract(Name = @"RetuenThings")]
    public class RetuenThings : IExtensible
    {
        private IExtension extensionObject;
        private int _id = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _instThingId = "";

        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"instThingId", DataFormat = DataFormat.Default)]
        public string instThingId
        {
            get { return _instThingId; }
            set { _instThingId = value; }
        }
        private string _type = "";

        [ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Null is the default and is never written. When the value is set, it is encoded under tag
        /// 4 as a length-prefixed nested message, so its whole serialized size precedes its bytes.
        /// </summary>
        private InstPlayerThing _instPlayerThing = null;

        /// <summary>
        /// A message without tag 4 decodes with this property left null, so readers must check for
        /// null before using it.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"instPlayerThing", DataFormat = DataFormat.Default)]
        public InstPlayerThing instPlayerThing
        {
            get { return _instPlayerThing; }
            set { _instPlayerThing = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
