// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Turns an embedded serialized descriptor into the InsertAttachmentsCommand file and message
  /// descriptors at first use, and stores them in static fields. The public message class exposes
  /// them through Descriptor and InternalFieldAccessors, so reaching either one first runs this
  /// build. Its Builder creates empty message instances bound to that metadata.
  /// </summary>
  public static class InsertAttachmentsCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.InsertAttachmentsCommand, Protobuf.InsertAttachmentsCommand.Builder> internal__FieldAccessorTable;
    /// <summary>
    /// Public handle on the whole built file. It is assigned only in the build callback, because
    /// the setter is private.
    /// </summary>
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static InsertAttachmentsCommand() {
      // The descriptor bytes are built with no dependency files, so they must be self-contained.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "Ch5JbnNlcnRBdHRhY2htZW50c0NvbW1hbmQucHJvdG8SIEFsYWNoaXNvZnQuTm9TREIuQ29tbW9uLlByb3RvYnVmIhoKGEluc2VydEF0dGFjaG1lbnRzQ29tbWFuZEIiQiBJbnNlcnRBdHRhY2htZW50c0NvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        internal__Descriptor = root.MessageTypes[0];
        // Built from the message descriptor set on the line above. An empty property-name list
        // maps no fields.
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class InsertAttachmentsCommand : pb::GeneratedMessage<InsertAttachmentsCommand, InsertAttachmentsCommand.Builder> {
    private InsertAttachmentsCommand() { }
    /// <summary>
    /// Accessing this field runs the Proto class's static constructor if it has not run yet.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor => Proto.InsertAttachmentsCommand.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<InsertAttachmentsCommand, Builder> InternalFieldAccessors => Proto.InsertAttachmentsCommand.internal__FieldAccessorTable;
    public sealed class Builder : pb::GeneratedBuilder<InsertAttachmentsCommand, Builder> { public Builder() { result = new InsertAttachmentsCommand(); } }
  }
}
