/*
 * Lists the four event-type groups a message can carry, each tagged with its protobuf name for
 * reflection and JSON.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Alrinor.Spider.LoggingServer.Reporting {

#region Enums
public enum EventTypeGroup {
  /// <summary>
  /// The zero member, so it is the value an unset field holds.
  /// </summary>
  [pbr::OriginalName("IGNORE")] Ignore = 0,
  [pbr::OriginalName("NO_ERROR")] NoError = 1,
  [pbr::OriginalName("PUBLIC_ERROR")] PublicError = 2,
  [pbr::OriginalName("PRIVATE_ERROR")] PrivateError = 3,
}
#endregion

}

#endregion Designer generated code
