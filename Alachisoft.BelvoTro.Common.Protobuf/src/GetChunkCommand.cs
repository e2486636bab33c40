// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Builds, a single time, the GetChunkCommand descriptor file from embedded serialized bytes, and
  /// stores the file, its message descriptor and an accessor table statically. The public message
  /// class reads these fields, which triggers this build on first use. Its Builder creates empty
  /// instances.
  /// </summary>
  public static class GetChunkCommand {
    /// <summary>
    /// Assigned inside the build callback; until then it is null.
    /// </summary>
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.GetChunkCommand, Protobuf.GetChunkCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static GetChunkCommand() {
      // The descriptor is built with no dependency files, so it cannot use types from other
      // descriptor files.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "ChVHZXRDaHVua0NvbW1hbmQucHJvdG8SIEFsYWNoaXNvZnQuTm9TREIuQ29tbW9uLlByb3RvYnVmIhEKD0dldENodW5rQ29tbWFuZEIZQhdHZXRDaHVua0NvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        internal__Descriptor = root.MessageTypes[0];
        // Uses internal__Descriptor from the previous line. Because no property names are given,
        // no field accessors are created.
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class GetChunkCommand : pb::GeneratedMessage<GetChunkCommand, GetChunkCommand.Builder> {
    /// <summary>
    /// The private constructor limits instance creation to this class and its Builder.
    /// </summary>
    private GetChunkCommand() { }
    public static pbd::MessageDescriptor Descriptor => Proto.GetChunkCommand.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<GetChunkCommand, Builder> InternalFieldAccessors => Proto.GetChunkCommand.internal__FieldAccessorTable;
    public sealed class Builder : pb::GeneratedBuilder<GetChunkCommand, Builder> { public Builder() { result = new GetChunkCommand(); } }
  }
}
