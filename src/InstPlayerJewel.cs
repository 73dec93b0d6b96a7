/*
 * A protobuf-net message for one jewel belonging to a user and a hero, with its level, jewel id,
 * type id, an rpId value, two int flags and a time stamp. Apart from pid and doTime, every field
 * is an int sent as a varint. A value of 0 is the default and is omitted on the wire. Unknown
 * fields are kept through the extension object.
 */
using ProtoBuf;
namespace VELDERIX
{
	[global::System.Serializable, ProtoContract(Name="InstPlayerJewel")]
	public class InstPlayerJewel : global::ProtoBuf.IExtensible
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
		private int _userId = 0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		/// <summary>
		/// heroId defaults to 0 and 0 is not written, so a receiver reads 0 whether the sender set
		/// 0 or left the field unset.
		/// </summary>
		private int _heroId = 0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
		private int _level = 0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private int _jewelId = 0;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="jewelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int jewelId
		{
			get { return _jewelId; }
			set { _jewelId = value; }
		}
		private int _typeId = 0;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="typeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int typeId
		{
			get { return _typeId; }
			set { _typeId = value; }
		}
		private int _rpId = 0;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="rpId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rpId
		{
			get { return _rpId; }
			set { _rpId = value; }
		}
		/// <summary>
		/// isTrue and isSuit are declared as int rather than bool, so they accept any value, such
		/// as 2 or -1. A value of 1 encodes as one key byte plus one value byte, while 0 is not
		/// written at all.
		/// </summary>
		private int _isTrue = 0;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="isTrue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int isTrue
		{
			get { return _isTrue; }
			set { _isTrue = value; }
		}
		private int _isSuit = 0;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="isSuit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int isSuit
		{
			get { return _isSuit; }
			set { _isSuit = value; }
		}
		/// <summary>
		/// doTime is the only text field here besides pid. As field 11 it still fits its key in a
		/// single byte.
		/// </summary>
		private string _doTime = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="doTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string doTime
		{
			get { return _doTime; }
			set { _doTime = value; }
		}
		/// <summary>
		/// protobuf-net hook for the unknown-field store, allocated lazily on request.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
