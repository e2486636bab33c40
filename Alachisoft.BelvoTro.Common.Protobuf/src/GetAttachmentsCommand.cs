// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Keeps the runtime descriptors for GetAttachmentsCommand, built once in the static constructor
  /// from Base64-encoded serialized bytes. The public message class delegates its Descriptor and
  /// accessor table to these statics, so using it runs the build first. Its Builder produces empty
  /// instances via the private constructor.
  /// </summary>
  public static class GetAttachmentsCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.GetAttachmentsCommand, Protobuf.GetAttachmentsCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    /// <summary>
    /// Runs once, before any static member here is read, so all three fields are assigned together.
    /// </summary>
    static GetAttachmentsCommand() {
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "ChtHZXRBdHRhY2htZW50c0NvbW1hbmQucHJvdG8SIEFsYWNoaXNvZnQuTm9TREIuQ29tbW9uLlByb3RvYnVmIhcKFUdldEF0dGFjaG1lbnRzQ29tbWFuZEIfQh1HZXRBdHRhY2htZW50c0NvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        // Takes the first message type of the built file. The index fails if the file declares
        // none.
        internal__Descriptor = root.MessageTypes[0];
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        // Null is returned, so no extension registry is supplied.
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class GetAttachmentsCommand : pb::GeneratedMessage<GetAttachmentsCommand, GetAttachmentsCommand.Builder> {
    private GetAttachmentsCommand() { }
    public static pbd::MessageDescriptor Descriptor => Proto.GetAttachmentsCommand.internal__Descriptor;
    /// <summary>
    /// Gives the base message class the table it uses for reflective field access; here that table
    /// is empty.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<GetAttachmentsCommand, Builder> InternalFieldAccessors => Proto.GetAttachmentsCommand.internal__FieldAccessorTable;
    public sealed class Builder : pb::GeneratedBuilder<GetAttachmentsCommand, Builder> { public Builder() { result = new GetAttachmentsCommand(); } }
  }
}
