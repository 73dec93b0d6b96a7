/*
 * Holds one level-gift record as a protobuf-net message: an int id at tag 1 and three string
 * fields at tags 2 to 4, each starting empty and left out when still empty. Tags this class does
 * not know are kept through the extension object.
 */
namespace VELDERIX
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="InstLevelGift"), Serializable]
    public class InstLevelGift : IExtensible
    {
        private IExtension extensionObject;
        private int _id = 0;
        private string _pid = "";
        private string _userId = "";
        private string _itemId = "";

        /// <summary>
        /// Varint at tag 1; 0 is the default and is not written.
        /// </summary>
        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// itemId is stored as text at tag 4; the property sits before pid in the class, but the
        /// tags alone fix the wire layout.
        /// </summary>
        [DefaultValue(""), ProtoMember(4, IsRequired=false, Name="itemId", DataFormat=DataFormat.Default)]
        public string itemId
        {
            get
            {
                return this._itemId;
            }
            set
            {
                this._itemId = value;
            }
        }

        [DefaultValue(""), ProtoMember(2, IsRequired=false, Name="pid", DataFormat=DataFormat.Default)]
        public string pid
        {
            get
            {
                return this._pid;
            }
            set
            {
                this._pid = value;
            }
        }

        [DefaultValue(""), ProtoMember(3, IsRequired=false, Name="userId", DataFormat=DataFormat.Default)]
        public string userId
        {
            get
            {
                return this._userId;
            }
            set
            {
                this._userId = value;
            }
        }

        /// <summary>
        /// Gives protobuf-net the unknown-field store through a by-ref field.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
