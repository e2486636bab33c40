// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Builds and keeps the descriptor of the ReplaceAttachmentsCommand message. On first use, the
  /// static constructor turns the embedded Base64 text into bytes and builds a FileDescriptor from
  /// them with an empty dependency list. The callback stores the file, its first message type and a
  /// matching accessor table. The ReplaceAttachmentsCommand message class returns these stored
  /// values from its Descriptor and InternalFieldAccessors members.
  /// </summary>
  public static class ReplaceAttachmentsCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.ReplaceAttachmentsCommand, Protobuf.ReplaceAttachmentsCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static ReplaceAttachmentsCommand() {
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "Ch9SZXBsYWNlQXR0YWNobWVudHNDb21tYW5kLnByb3RvEiBBbGFjaGlzb2Z0Lk5vU0RCLkNvbW1vbi5Qcm90b2J1ZiIbChlSZXBsYWNlQXR0YWNobWVudHNDb21tYW5kQiNCIVJlcGxhY2VBdHRhY2htZW50c0NvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        // The message is taken as index 0 of the file's message types.
        internal__Descriptor = root.MessageTypes[0];
        // The empty name array leaves the accessor table with no per-field entries.
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class ReplaceAttachmentsCommand : pb::GeneratedMessage<ReplaceAttachmentsCommand, ReplaceAttachmentsCommand.Builder> {
    private ReplaceAttachmentsCommand() { }
    public static pbd::MessageDescriptor Descriptor => Proto.ReplaceAttachmentsCommand.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<ReplaceAttachmentsCommand, Builder> InternalFieldAccessors => Proto.ReplaceAttachmentsCommand.internal__FieldAccessorTable;
    /// <summary>
    /// Creating a Builder places a new, empty message in the inherited result field for the builder
    /// to fill and return.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilder<ReplaceAttachmentsCommand, Builder> { public Builder() { result = new ReplaceAttachmentsCommand(); } }
  }
}
