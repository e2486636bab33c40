// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Provides the descriptor of the WriteConcern message. The static constructor decodes embedded
  /// Base64 text into bytes and builds a FileDescriptor with an empty dependency list. Its callback
  /// stores the file, its first message type and an accessor table in static fields. The
  /// WriteConcern message class reads those fields, so the first read triggers this build.
  /// </summary>
  public static class WriteConcern {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.WriteConcern, Protobuf.WriteConcern.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static WriteConcern() {
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "ChJXcml0ZUNvbmNlcm4ucHJvdG8SIEFsYWNoaXNvZnQuTm9TREIuQ29tbW9uLlByb3RvYnVmIg4KDFdyaXRlQ29uY2VybkIWQhRXcml0ZUNvbmNlcm5Qcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        // The message class's Descriptor property returns this first message type.
        internal__Descriptor = root.MessageTypes[0];
        // The empty name array gives the accessor table no field entries.
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class WriteConcern : pb::GeneratedMessage<WriteConcern, WriteConcern.Builder> {
    /// <summary>
    /// Only the nested Builder can create instances, because the constructor is private.
    /// </summary>
    private WriteConcern() { }
    public static pbd::MessageDescriptor Descriptor => Proto.WriteConcern.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<WriteConcern, Builder> InternalFieldAccessors => Proto.WriteConcern.internal__FieldAccessorTable;
    /// <summary>
    /// The Builder starts from a new, empty message in its result field.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilder<WriteConcern, Builder> { public Builder() { result = new WriteConcern(); } }
  }
}
