/*
 * A protobuf-net message recording one friendship event: who acted (userId and playerName), which
 * thing was involved, and the friendly value it added. All six members are optional and start at 0
 * or "", so unset values are omitted on the wire. Unknown incoming fields are kept through the
 * extension object.
 */
using ProtoBuf;
namespace VELDERIX
{
	[global::System.Serializable, ProtoContract(Name="InstFriendLog")]
	public class InstFriendLog : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private int _id = 0;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _pid = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		private string _userId = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		private string _playerName = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}
		/// <summary>
		/// thingId is an opaque string reference; nothing here checks it against any other record.
		/// </summary>
		private string _thingId = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="thingId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string thingId
		{
			get { return _thingId; }
			set { _thingId = value; }
		}
		/// <summary>
		/// addFriendlyValue travels as a string, so the amount arrives as text and must be parsed
		/// before it is added anywhere. If a sender leaves it as "", nothing is sent for field 6.
		/// </summary>
		private string _addFriendlyValue = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="addFriendlyValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string addFriendlyValue
		{
			get { return _addFriendlyValue; }
			set { _addFriendlyValue = value; }
		}
		/// <summary>
		/// protobuf-net hook for the unknown-field store. It allocates the store only when
		/// createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
