/*
 * Wraps a single optional text value in a protobuf-net message, using tag 1 and the same
 * unknown-field preservation as the other messages.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace VELDERIX
{
    [Serializable, ProtoContract(Name = @"Param")]
    public class Param : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// An empty value is not written, so an empty Param serializes to zero bytes.
        /// </summary>
        private string _param = "";

        [DefaultValue("")]
        [ProtoMember(1, IsRequired = false, Name = @"param", DataFormat = DataFormat.Default)]
        public string param
        {
            get { return _param; }
            set { _param = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
