/*
 * A protobuf-net message for one value entry tied to a player jewel through playerJewelId. It
 * carries fightPrid, a textual fightPrValue, a type code, a time stamp and a userId. Ints are sent
 * as varints and strings as length-prefixed text. All fields are optional and default to 0 or "",
 * and those defaults are left off the wire. Unknown fields are kept in the extension object.
 */
using ProtoBuf;
namespace VELDERIX
{
	[global::System.Serializable, ProtoContract(Name="InstPlayerJewelValue")]
	public class InstPlayerJewelValue : global::ProtoBuf.IExtensible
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
		private int _playerJewelId = 0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="playerJewelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerJewelId
		{
			get { return _playerJewelId; }
			set { _playerJewelId = value; }
		}
		private int _fightPrid = 0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="fightPrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fightPrid
		{
			get { return _fightPrid; }
			set { _fightPrid = value; }
		}
		/// <summary>
		/// fightPrValue is text even though the fightPrid beside it is an int. The pair arrives as
		/// an int key with a string payload that callers parse themselves.
		/// </summary>
		private string _fightPrValue = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="fightPrValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string fightPrValue
		{
			get { return _fightPrValue; }
			set { _fightPrValue = value; }
		}
		/// <summary>
		/// type is an int code with a default of 0. Since 0 is not serialized, a receiver cannot
		/// separate an explicit 0 from a missing field.
		/// </summary>
		private int _type = 0;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private string _doTime = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="doTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string doTime
		{
			get { return _doTime; }
			set { _doTime = value; }
		}
		/// <summary>
		/// userId is declared last but numbered 8. protobuf-net matches fields by number, so moving
		/// this declaration changes nothing on the wire, while renumbering it would.
		/// </summary>
		private int _userId = 0;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		/// <summary>
		/// protobuf-net hook returning the store for unrecognised fields, creating it only when
		/// createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
