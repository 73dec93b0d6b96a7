/*
 * A protobuf-net message for one notice: a type id, the player it concerns, its content, a time
 * stamp and a description. Members are numbered 1 to 7, are all optional, and start as 0 or "", so
 * an unset member is skipped during serialization. Unrecognised fields from the sender are held in
 * the extension object.
 */
using ProtoBuf;
namespace VELDERIX
{
	[global::System.Serializable, ProtoContract(Name="InstNotice")]
	public class InstNotice : global::ProtoBuf.IExtensible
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
		/// <summary>
		/// noticeTypeId is text, so matching it against numeric type codes means parsing it or
		/// comparing strings. A value of "" means the field was absent or was sent empty.
		/// </summary>
		private string _noticeTypeId = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="noticeTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string noticeTypeId
		{
			get { return _noticeTypeId; }
			set { _noticeTypeId = value; }
		}
		private string _playerName = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}
		private string _content = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}
		/// <summary>
		/// doTime holds the time as an opaque string and no format is enforced here. Sorting
		/// notices by it gives chronological order only if every sender uses the same sortable
		/// format.
		/// </summary>
		private string _doTime = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="doTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string doTime
		{
			get { return _doTime; }
			set { _doTime = value; }
		}
		private string _description = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="description", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string description
		{
			get { return _description; }
			set { _description = value; }
		}
		/// <summary>
		/// protobuf-net hook for the unknown-field store, created lazily when createIfMissing is
		/// true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
