/*
 * A protobuf-net message for one goal-point record of a user: the goal point id, its reward and
 * when it happened. Unlike the friend messages, userId, goalPointId and goalPointReward are ints
 * encoded as varints, while doTime stays text. All fields are optional with 0 or "" defaults that
 * are left off the wire. Unknown fields are kept in the extension object.
 */
using ProtoBuf;
namespace VELDERIX
{
	[global::System.Serializable, ProtoContract(Name="InstPlayerGoal")]
	public class InstPlayerGoal : global::ProtoBuf.IExtensible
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
		/// userId here uses the varint wire type. A peer that sends field 3 as a length-delimited
		/// string, as the string-typed userId messages do, would not match this declaration.
		/// </summary>
		private int _userId = 0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		private int _goalPointId = 0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="goalPointId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int goalPointId
		{
			get { return _goalPointId; }
			set { _goalPointId = value; }
		}
		/// <summary>
		/// goalPointReward is an int with a default of 0, which is not serialized. A reward of 0
		/// therefore looks the same on the wire as a missing field.
		/// </summary>
		private int _goalPointReward = 0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="goalPointReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int goalPointReward
		{
			get { return _goalPointReward; }
			set { _goalPointReward = value; }
		}
		/// <summary>
		/// doTime is opaque text; no time format is checked or parsed here.
		/// </summary>
		private string _doTime = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="doTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string doTime
		{
			get { return _doTime; }
			set { _doTime = value; }
		}
		/// <summary>
		/// protobuf-net hook returning the unknown-field store, creating it only when
		/// createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
