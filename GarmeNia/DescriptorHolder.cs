/*
 * Gives callers a Protobuf reflection file descriptor through a read-only static property backed
 * by one private static field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

internal static class DescriptorHolder {

  #region Descriptor
  /// <summary>
  /// The getter hands back the field's current reference directly, without building or copying a
  /// descriptor.
  /// </summary>
  public static pbr::FileDescriptor ProtoFile {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;
  #endregion
}

#endregion Designer generated code
