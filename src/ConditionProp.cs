/*
 * Holds one protobuf-net message: an id, an order value kept as text, and two repeated nested
 * lists, one of Condition items and one of ConditionRush items. Both lists are created once and
 * exposed without setters, so the reader fills them in place, and callers add or remove items
 * rather than swapping the list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace VELDERIX
{
    [Serializable]
    [ProtoContract(Name = @"ConditionProp")]
    public class ConditionProp : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _id = default(int);
        private string _indexOrder = "";
        /// <summary>
        /// The field is readonly, so protobuf-net appends each decoded tag 3 item to this same
        /// list. Merging into an instance that already holds items adds to them rather than
        /// replacing them.
        /// </summary>
        private readonly List<Condition> _condition = new List<Condition>();
        private readonly List<ConditionRush> _conditionRush = new List<ConditionRush>();
        public ConditionProp() {
        }
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"indexOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string indexOrder {
            get { return _indexOrder; }
            set { _indexOrder = value; }
        }

        [ProtoMember(3, Name = @"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Condition> condition {
            get { return _condition; }
        }

        [ProtoMember(4, Name = @"conditionRush", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ConditionRush> conditionRush {
            get { return _conditionRush; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
