/*
 * A protobuf-net message linking one user to one achievement and that achievement's state, as an
 * int id plus four optional string fields numbered 1 to 5. Values equal to their 0 or "" defaults
 * are not serialized. Fields the class does not declare are held in the extension object for
 * round-tripping.
 */
using ProtoBuf;
namespace VELDERIX
{
	[global::System.Serializable, ProtoContract(Name="InstFriendAchievement")]
	public class InstFriendAchievement : global::ProtoBuf.IExtensible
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
		/// <summary>
		/// achievementId is a string, so a lookup keyed by an int has to parse it first. An empty
		/// value is not sent at all.
		/// </summary>
		private string _achievementId = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="achievementId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string achievementId
		{
			get { return _achievementId; }
			set { _achievementId = value; }
		}
		private string _state = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="state", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string state
		{
			get { return _state; }
			set { _state = value; }
		}
		/// <summary>
		/// Lets protobuf-net fetch the store for unrecognised fields, or create it lazily. Passing
		/// false returns the current store, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
