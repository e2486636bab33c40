// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Decodes embedded descriptor bytes and builds the GetDocumentsCommand file and message
  /// descriptors once, storing them statically. The same-named public message class returns these
  /// from Descriptor and InternalFieldAccessors, so its first use runs the build. Its Builder
  /// creates empty messages described by them.
  /// </summary>
  public static class GetDocumentsCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.GetDocumentsCommand, Protobuf.GetDocumentsCommand.Builder> internal__FieldAccessorTable;
    /// <summary>
    /// Exposes the whole built file. Only the static constructor can set it, because the setter is
    /// private.
    /// </summary>
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static GetDocumentsCommand() {
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "ChlHZXREb2N1bWVudHNDb21tYW5kLnByb3RvEiBBbGFjaGlzb2Z0Lk5vU0RCLkNvbW1vbi5Qcm90b2J1ZiIVChNHZXREb2N1bWVudHNDb21tYW5kQh1CG0dldERvY3VtZW50c0NvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        // The callback stores the file first, then derives the message descriptor and accessor
        // table from it in that order.
        Descriptor = root;
        internal__Descriptor = root.MessageTypes[0];
        // The empty name list gives reflection no fields to reach.
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class GetDocumentsCommand : pb::GeneratedMessage<GetDocumentsCommand, GetDocumentsCommand.Builder> {
    private GetDocumentsCommand() { }
    /// <summary>
    /// Reading this field forces the static constructor of the Proto class to run first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor => Proto.GetDocumentsCommand.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<GetDocumentsCommand, Builder> InternalFieldAccessors => Proto.GetDocumentsCommand.internal__FieldAccessorTable;
    public sealed class Builder : pb::GeneratedBuilder<GetDocumentsCommand, Builder> { public Builder() { result = new GetDocumentsCommand(); } }
  }
}
