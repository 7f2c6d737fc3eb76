/*
 * Holds three required ints under tags 1 to 3: a mission id, starts_in_s and ends_in_s. Every
 * field is written on each serialization, including zeros.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"mission_timings")]
  public partial class mission_timings : global::ProtoBuf.IExtensible
  {
    private int _mission_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mission_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mission_id
    {
      get { return _mission_id; }
      set { _mission_id = value; }
    }
    /// <summary>
    /// Written as a plain varint, so a negative value such as -5 is sign-extended and costs ten
    /// bytes instead of one. ends_in_s is encoded the same way.
    /// </summary>
    private int _starts_in_s;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"starts_in_s", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int starts_in_s
    {
      get { return _starts_in_s; }
      set { _starts_in_s = value; }
    }
    private int _ends_in_s;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ends_in_s", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ends_in_s
    {
      get { return _ends_in_s; }
      set { _ends_in_s = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
