// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Creates the GetNextChunkCommand descriptors once from Base64-encoded serialized bytes and
  /// keeps them in static fields that the public message class reads. Because that class's
  /// Descriptor and accessor table point here, its first use triggers the build. Its Builder yields
  /// empty instances.
  /// </summary>
  public static class GetNextChunkCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.GetNextChunkCommand, Protobuf.GetNextChunkCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    /// <summary>
    /// The static constructor runs exactly once, on first access to a static member of this class.
    /// </summary>
    static GetNextChunkCommand() {
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "ChlHZXROZXh0Q2h1bmtDb21tYW5kLnByb3RvEiBBbGFjaGlzb2Z0Lk5vU0RCLkNvbW1vbi5Qcm90b2J1ZiIVChNHZXROZXh0Q2h1bmtDb21tYW5kQh1CG0dldE5leHRDaHVua0NvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        // Index 0 assumes at least one message type is declared in the built file.
        internal__Descriptor = root.MessageTypes[0];
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        // The null return means no extension registry is supplied to the build.
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class GetNextChunkCommand : pb::GeneratedMessage<GetNextChunkCommand, GetNextChunkCommand.Builder> {
    private GetNextChunkCommand() { }
    public static pbd::MessageDescriptor Descriptor => Proto.GetNextChunkCommand.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<GetNextChunkCommand, Builder> InternalFieldAccessors => Proto.GetNextChunkCommand.internal__FieldAccessorTable;
    /// <summary>
    /// Each Builder holds its own fresh message as result. No setters exist, since no fields are
    /// mapped.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilder<GetNextChunkCommand, Builder> { public Builder() { result = new GetNextChunkCommand(); } }
  }
}
