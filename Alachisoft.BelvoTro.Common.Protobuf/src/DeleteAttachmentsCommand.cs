// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Creates, once, the descriptors of the DeleteAttachmentsCommand message from embedded
  /// serialized bytes, and keeps them in static fields. The public message class exposes them
  /// through Descriptor and InternalFieldAccessors, so reaching either one first runs the static
  /// constructor. Its Builder yields empty message instances tied to this metadata.
  /// </summary>
  public static class DeleteAttachmentsCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.DeleteAttachmentsCommand, Protobuf.DeleteAttachmentsCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static DeleteAttachmentsCommand() {
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "Ch5EZWxldGVBdHRhY2htZW50c0NvbW1hbmQucHJvdG8SIEFsYWNoaXNvZnQuTm9TREIuQ29tbW9uLlByb3RvYnVmIhoKGERlbGV0ZUF0dGFjaG1lbnRzQ29tbWFuZEIiQiBEZWxldGVBdHRhY2htZW50c0NvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        internal__Descriptor = root.MessageTypes[0];
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class DeleteAttachmentsCommand : pb::GeneratedMessage<DeleteAttachmentsCommand, DeleteAttachmentsCommand.Builder> {
    private DeleteAttachmentsCommand() { }
    public static pbd::MessageDescriptor Descriptor => Proto.DeleteAttachmentsCommand.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<DeleteAttachmentsCommand, Builder> InternalFieldAccessors => Proto.DeleteAttachmentsCommand.internal__FieldAccessorTable;
    /// <summary>
    /// A Builder wraps a fresh, empty DeleteAttachmentsCommand created through the private
    /// constructor.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilder<DeleteAttachmentsCommand, Builder> { public Builder() { result = new DeleteAttachmentsCommand(); } }
  }
}
