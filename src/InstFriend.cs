/*
 * Defines a protobuf-net message for one friend relationship: an int id plus sixteen optional
 * string fields covering both users, the friendship's progress, gift flags and the friend's
 * display details. Each property wraps a private field that starts at 0 or "", so a new instance
 * reads those values for anything not set. A member equal to its declared default is left off the
 * wire. Fields this class does not declare are kept in the extension object and written back when
 * the message is re-serialized.
 */
using ProtoBuf;
namespace VELDERIX
{
	[global::System.Serializable, ProtoContract(Name="InstFriend")]
	public class InstFriend : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Store for incoming fields whose numbers this class does not declare. It is created
		/// lazily through GetExtensionObject, so decoding and then re-encoding keeps those fields.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		private int _id = 0;
		/// <summary>
		/// TwosComplement makes field 1 a plain varint. Small positive ids take one or two bytes,
		/// but a negative id is sign-extended and always takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _pid = "";
		/// <summary>
		/// The numbers in these attributes identify each value on the wire, not the property names
		/// or their order. Changing or reusing a number breaks compatibility with data already
		/// serialized and with the peer.
		/// </summary>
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
		private string _targetUserId = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="targetUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string targetUserId
		{
			get { return _targetUserId; }
			set { _targetUserId = value; }
		}
		/// <summary>
		/// State is carried as text rather than an int, so any comparison against it is a string
		/// comparison; for example "1" and "01" are different values.
		/// </summary>
		private string _state = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="state", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string state
		{
			get { return _state; }
			set { _state = value; }
		}
		/// <summary>
		/// friendlyLevel, friendlyExp and the other count-like members below are strings. Whatever
		/// text is assigned is sent as length-prefixed UTF-8, and any arithmetic needs the caller
		/// to parse it first.
		/// </summary>
		private string _friendlyLevel = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="friendlyLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string friendlyLevel
		{
			get { return _friendlyLevel; }
			set { _friendlyLevel = value; }
		}
		private string _friendlyExp = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="friendlyExp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string friendlyExp
		{
			get { return _friendlyExp; }
			set { _friendlyExp = value; }
		}
		/// <summary>
		/// Flags like this one are text too. Because the default is "", a flag left empty is not
		/// written at all, so the receiver cannot tell "never set" from "set to empty".
		/// </summary>
		private string _isGiveGift = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="isGiveGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string isGiveGift
		{
			get { return _isGiveGift; }
			set { _isGiveGift = value; }
		}
		private string _headPhotoId = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="headPhotoId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string headPhotoId
		{
			get { return _headPhotoId; }
			set { _headPhotoId = value; }
		}
		private string _name = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private string _vipId = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="vipId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string vipId
		{
			get { return _vipId; }
			set { _vipId = value; }
		}
		private string _level = "";
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="level", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string level
		{
			get { return _level; }
			set { _level = value; }
		}
		private string _fightValue = "";
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="fightValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string fightValue
		{
			get { return _fightValue; }
			set { _fightValue = value; }
		}
		private string _factionName = "";
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="factionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string factionName
		{
			get { return _factionName; }
			set { _factionName = value; }
		}
		private string _isOnline = "";
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="isOnline", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string isOnline
		{
			get { return _isOnline; }
			set { _isOnline = value; }
		}
		private string _isBeGivenGift = "";
		/// <summary>
		/// Field numbers 16 and 17 need a two-byte key on the wire, while fields 1 to 15 fit their
		/// key in one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="isBeGivenGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string isBeGivenGift
		{
			get { return _isBeGivenGift; }
			set { _isBeGivenGift = value; }
		}
		private string _fightTimes = "";
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="fightTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string fightTimes
		{
			get { return _fightTimes; }
			set { _fightTimes = value; }
		}
		/// <summary>
		/// Explicit IExtensible implementation called by protobuf-net. With createIfMissing false
		/// it can return null when no unknown fields were read. With true it allocates the store
		/// into extensionObject through the ref parameter.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
