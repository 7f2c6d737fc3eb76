/*
 * Declares a protobuf-net enum contract for gift action types with no members.
 */
using System;
using ProtoBuf;
namespace soccer
{
  [global::ProtoBuf.ProtoContract(Name=@"gift_action_type")]
  public enum gift_action_type
  {
  }
}
