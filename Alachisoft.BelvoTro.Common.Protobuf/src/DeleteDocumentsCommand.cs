// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Holds the descriptor state for DeleteDocumentsCommand, built a single time from serialized
  /// descriptor bytes in the static constructor. The public message class delegates its Descriptor
  /// and field accessors to these statics, so its first use triggers the build. Its Builder makes
  /// empty messages described by that data.
  /// </summary>
  public static class DeleteDocumentsCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.DeleteDocumentsCommand, Protobuf.DeleteDocumentsCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static DeleteDocumentsCommand() {
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "ChxEZWxldGVEb2N1bWVudHNDb21tYW5kLnByb3RvEiBBbGFjaGlzb2Z0Lk5vU0RCLkNvbW1vbi5Qcm90b2J1ZiIYChZEZWxldGVEb2N1bWVudHNDb21tYW5kQiBCHkRlbGV0ZURvY3VtZW50c0NvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        internal__Descriptor = root.MessageTypes[0];
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class DeleteDocumentsCommand : pb::GeneratedMessage<DeleteDocumentsCommand, DeleteDocumentsCommand.Builder> {
    private DeleteDocumentsCommand() { }
    /// <summary>
    /// Touching this static field runs the Proto class's static constructor if it has not run yet.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor => Proto.DeleteDocumentsCommand.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<DeleteDocumentsCommand, Builder> InternalFieldAccessors => Proto.DeleteDocumentsCommand.internal__FieldAccessorTable;
    /// <summary>
    /// Each new Builder holds its own empty message instance as result.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilder<DeleteDocumentsCommand, Builder> { public Builder() { result = new DeleteDocumentsCommand(); } }
  }
}
