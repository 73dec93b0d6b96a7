/*
 * Carries one protobuf-net message of four text fields: user, hero and prop ids and a fightValue.
 * Unlike the other message classes here, it has no integer id, so tag 1 is the userId string.
 */
using System;
using ProtoBuf;

namespace VELDERIX
{
    [Serializable]
    [ProtoContract(Name = @"PropValue")]
    public class PropValue : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Every field starts as "", so a fresh instance serializes to zero bytes.
        /// </summary>
        private string _userId = "";
        private string _heroId = "";
        private string _propId = "";
        private string _fightValue = "";
        public PropValue() {
        }
        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(1, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string userId {
            get { return _userId; }
            set { _userId = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string heroId {
            get { return _heroId; }
            set { _heroId = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"propId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string propId {
            get { return _propId; }
            set { _propId = value; }
        }

        /// <summary>
        /// fightValue is text, so "1000" and "999" compare as strings unless parsed; "" is the
        /// default and is left out when written.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"fightValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string fightValue {
            get { return _fightValue; }
            set { _fightValue = value; }
        }

        /// <summary>
        /// The lazily created extension store keeps unknown tags across a read-write round trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
