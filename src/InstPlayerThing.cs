/*
 * Carries one protobuf-net message for an item record: an integer id plus text fields for ids, a
 * count, two positions, a type and a quality. The properties are plain getters and setters, so
 * nothing checks what is stored. protobuf-net writes any non-empty string and skips values equal
 * to their DefaultValue of "". Unknown tags read in are held by the extension object and written
 * back on the next serialization.
 */
using System;
using ProtoBuf;

namespace VELDERIX
{
    [Serializable]
    [ProtoContract(Name = @"InstPlayerThing")]
    public class InstPlayerThing : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int _id = default(int);
        private string _pid = "";
        private string _userId = "";
        private string _thingId = "";
        /// <summary>
        /// num is a string, so a count such as "3" must be parsed before use, and "" means no value
        /// was sent.
        /// </summary>
        private string _num = "";
        private string _thingPositionId = "";
        /// <summary>
        /// thingPositionId and positionOnBody are separate fields at tags 6 and 7, and nothing here
        /// keeps them consistent with each other.
        /// </summary>
        private string _positionOnBody = "";
        private string _thingTypeId = "";
        private string _thingQualityId = "";
        public InstPlayerThing() {
        }
        /// <summary>
        /// Here ProtoMember comes before DefaultValue; attribute order has no effect, and id 0 is
        /// still omitted when written.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pid {
            get { return _pid; }
            set { _pid = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string userId {
            get { return _userId; }
            set { _userId = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"thingId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string thingId {
            get { return _thingId; }
            set { _thingId = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string num {
            get { return _num; }
            set { _num = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name = @"thingPositionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string thingPositionId {
            get { return _thingPositionId; }
            set { _thingPositionId = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name = @"positionOnBody", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string positionOnBody {
            get { return _positionOnBody; }
            set { _positionOnBody = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(8, IsRequired = false, Name = @"thingTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string thingTypeId {
            get { return _thingTypeId; }
            set { _thingTypeId = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [ProtoMember(9, IsRequired = false, Name = @"thingQualityId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string thingQualityId {
            get { return _thingQualityId; }
            set { _thingQualityId = value; }
        }

        /// <summary>
        /// protobuf-net asks for this store while reading unrecognized tags and again when writing,
        /// so that extra data follows the instance through a read-write round trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
