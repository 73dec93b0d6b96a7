/*
 * Pairs an integer id with a remaining-time value held as text, serialized by protobuf-net under
 * tags 1 and 2. Unknown tags are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace VELDERIX
{
    [Serializable]
    [ProtoContract(Name = @"CoolingTime")]
    public class CoolingTime : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _id = default(int);
        private string _remainTime = "";
        public CoolingTime() {
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// This value is text, not a number. "" is both the default and omitted on writing, so an
        /// empty value and a missing field look the same to the receiver.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"remainTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string remainTime {
            get { return _remainTime; }
            set { _remainTime = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
