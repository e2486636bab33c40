// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Supplies the descriptor of the ReplaceDocumentsCommand message. The static constructor decodes
  /// the Base64 text and builds a FileDescriptor that depends on no other files. Its callback
  /// assigns the file, the message descriptor at index 0 and an accessor table with no field names.
  /// The ReplaceDocumentsCommand message class below exposes those values, so whichever static
  /// member is read first runs the whole initialization.
  /// </summary>
  public static class ReplaceDocumentsCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.ReplaceDocumentsCommand, Protobuf.ReplaceDocumentsCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static ReplaceDocumentsCommand() {
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "Ch1SZXBsYWNlRG9jdW1lbnRzQ29tbWFuZC5wcm90bxIgQWxhY2hpc29mdC5Ob1NEQi5Db21tb24uUHJvdG9idWYiGQoXUmVwbGFjZURvY3VtZW50c0NvbW1hbmRCIUIfUmVwbGFjZURvY3VtZW50c0NvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        // The message class's Descriptor property returns this value.
        internal__Descriptor = root.MessageTypes[0];
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        // The callback returns null, so no extension registry is handed back.
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class ReplaceDocumentsCommand : pb::GeneratedMessage<ReplaceDocumentsCommand, ReplaceDocumentsCommand.Builder> {
    /// <summary>
    /// A private constructor keeps creation inside the nested Builder.
    /// </summary>
    private ReplaceDocumentsCommand() { }
    public static pbd::MessageDescriptor Descriptor => Proto.ReplaceDocumentsCommand.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<ReplaceDocumentsCommand, Builder> InternalFieldAccessors => Proto.ReplaceDocumentsCommand.internal__FieldAccessorTable;
    /// <summary>
    /// The Builder constructor gives the builder a fresh, empty message to work on.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilder<ReplaceDocumentsCommand, Builder> { public Builder() { result = new ReplaceDocumentsCommand(); } }
  }
}
