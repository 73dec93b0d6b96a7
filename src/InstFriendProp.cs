/*
 * A protobuf-net message of per-user counters: daily and all-time win counts, consecutive-win
 * streaks, a daily count named todayGetPhyNum, friend fight times and daily game times. Every
 * counter is a string rather than an integer, so values travel as length-prefixed text and must be
 * parsed before they are compared or incremented. All fields are optional with "" or 0 defaults
 * that are omitted when serializing. Unknown fields are preserved through the extension object.
 */
using ProtoBuf;
namespace VELDERIX
{
	[global::System.Serializable, ProtoContract(Name="InstFriendProp")]
	public class InstFriendProp : global::ProtoBuf.IExtensible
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
		/// Because counters are text, a zero count can arrive either as "0", which is written, or
		/// as "", which is not. The two decode differently, so any parse step has to cope with
		/// both.
		/// </summary>
		private string _todayWinTimes = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="todayWinTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string todayWinTimes
		{
			get { return _todayWinTimes; }
			set { _todayWinTimes = value; }
		}
		/// <summary>
		/// Each today/all pair is made of two independent fields. Nothing in this class keeps a
		/// daily count at or below its all-time count, or resets the daily values.
		/// </summary>
		private string _todayContinuousWinTimes = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="todayContinuousWinTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string todayContinuousWinTimes
		{
			get { return _todayContinuousWinTimes; }
			set { _todayContinuousWinTimes = value; }
		}
		private string _allWinTimes = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="allWinTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string allWinTimes
		{
			get { return _allWinTimes; }
			set { _allWinTimes = value; }
		}
		private string _allContinuousWinTimes = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="allContinuousWinTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string allContinuousWinTimes
		{
			get { return _allContinuousWinTimes; }
			set { _allContinuousWinTimes = value; }
		}
		private string _todayGetPhyNum = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="todayGetPhyNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string todayGetPhyNum
		{
			get { return _todayGetPhyNum; }
			set { _todayGetPhyNum = value; }
		}
		private string _friendFightTimes = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="friendFightTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string friendFightTimes
		{
			get { return _friendFightTimes; }
			set { _friendFightTimes = value; }
		}
		/// <summary>
		/// todayGameTimes is field 10, so like every field in this message it still encodes with a
		/// one-byte key.
		/// </summary>
		private string _todayGameTimes = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="todayGameTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string todayGameTimes
		{
			get { return _todayGameTimes; }
			set { _todayGameTimes = value; }
		}
		/// <summary>
		/// protobuf-net hook returning the store for unknown fields. It creates that store only on
		/// request.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
