/*
 * Reports a timed-bag outcome as an optional user_timed_bag plus an optional flag. Both fields
 * start at values equal to their defaults. An unset bag and a false flag are therefore left off
 * the wire, and a message carrying neither serialises to no field data.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"timed_bag_info")]
  public partial class timed_bag_info : global::ProtoBuf.IExtensible
  {
    private soccer.user_timed_bag _new_user_timed_bag;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"new_user_timed_bag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(soccer.user_timed_bag))]
    public soccer.user_timed_bag new_user_timed_bag
    {
      get { return _new_user_timed_bag; }
      set { _new_user_timed_bag = value; }
    }
    /// <summary>
    /// Initialised to false to agree with its DefaultValue, so only true is ever written.
    /// </summary>
    private bool _would_have_won_timed_bag = false;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"would_have_won_timed_bag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool would_have_won_timed_bag
    {
      get { return _would_have_won_timed_bag; }
      set { _would_have_won_timed_bag = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
