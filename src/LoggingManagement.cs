/*
 * Registers a protobuf file descriptor that is decoded from an embedded Base64 form when the class
 * is first used. The descriptor declares the DisconnectReason enum, has no dependencies and
 * exposes no message types.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Alrinor.Spider.LoggingServer.Logging {

  /// <summary>Holder for reflection information generated from logging_management.proto</summary>
  public static class LoggingManagementReflection {

    #region Descriptor
    /// <summary>File descriptor for logging_management.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static LoggingManagementReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chhsb2dnaW5nX21hbmFnZW1lbnQucHJvdG8SHHNwaWRlci5sb2dnaW5nc2Vy",
            "dmVhXugmM4juniskKYxWSNczR96nwcLqyXDzWHFqceIHXfTLS43NMDPrNjRd",
            "b3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Alrinor.Spider.LoggingServer.Logging.DisconnectReason), }, null, null));
    }
    #endregion
  }

#region Enums
/// <summary>
/// Wire value 0 is the only member, so a field of this type reads as None whenever it is unset.
/// OriginalName keeps the schema spelling for reflection and JSON output.
/// </summary>
public enum DisconnectReason {
  [pbr::OriginalName("NONE")] None = 0,
}
#endregion

}

#endregion Designer generated code
