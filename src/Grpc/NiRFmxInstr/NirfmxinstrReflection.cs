/*
 * Exposes the reflection descriptor for nirfmxinstr.proto through a static read-only property that
 * returns a private static field, so every caller reads the same descriptor instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace NationalInstruments.Grpc.NiRFmxInstr {

  /// <summary>Holder for reflection information generated from nirfmxinstr.proto</summary>
  internal static partial class NirfmxinstrReflection {
    #region Descriptor
    /// <summary>File descriptor for nirfmxinstr.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the stored field as it is, without building or checking it.
      get { return descriptor; }
    }
    /// <summary>
    /// Shared by every caller of Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    #endregion
  }
}
#endregion Designer generated code
