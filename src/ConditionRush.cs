/*
 * Carries one protobuf-net message with an integer id and three text fields for a condition type,
 * object and value. It is the element type of ConditionProp's repeated tag 4 list.
 */
using System;
using ProtoBuf;

namespace VELDERIX
{
    [Serializable]
    [ProtoContract(Name = @"ConditionRush")]
    public class ConditionRush : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _id = default(int);
        /// <summary>
        /// All three condition fields are strings, and whatever they stand for is decided by the
        /// code that reads them. Assigning null leaves the field off the wire, so it reads back as
        /// "".
        /// </summary>
        private string _conditionTypeId = "";
        private string _conditionObj = "";
        private string _conditionValue = "";
        public ConditionRush() {
        }
        /// <summary>
        /// The default of 0 is skipped when writing, so after reading, an id of 0 and an absent id
        /// cannot be told apart.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"conditionTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string conditionTypeId {
            get { return _conditionTypeId; }
            set { _conditionTypeId = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"conditionObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string conditionObj {
            get { return _conditionObj; }
            set { _conditionObj = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"conditionValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string conditionValue {
            get { return _conditionValue; }
            set { _conditionValue = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
