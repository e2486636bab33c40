// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Builds the descriptor of the UpdateCommand message on first use. The static constructor
  /// decodes the embedded Base64 text and builds a FileDescriptor with no dependency files. Its
  /// callback records the file, the message type at index 0 and an accessor table with no field
  /// names. The UpdateCommand message class exposes these static values through its Descriptor and
  /// InternalFieldAccessors members.
  /// </summary>
  public static class UpdateCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.UpdateCommand, Protobuf.UpdateCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static UpdateCommand() {
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "ChNVcGRhdGVDb21tYW5kLnByb3RvEiBBbGFjaGlzb2Z0Lk5vU0RCLkNvbW1vbi5Qcm90b2J1ZiIPCg1VcGRhdGVDb21tYW5kQhdCFVVwZGF0ZUNvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        internal__Descriptor = root.MessageTypes[0];
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        // Returning null hands back no extension registry for this file.
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class UpdateCommand : pb::GeneratedMessage<UpdateCommand, UpdateCommand.Builder> {
    /// <summary>
    /// Creation is limited to the nested Builder through this private constructor.
    /// </summary>
    private UpdateCommand() { }
    public static pbd::MessageDescriptor Descriptor => Proto.UpdateCommand.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<UpdateCommand, Builder> InternalFieldAccessors => Proto.UpdateCommand.internal__FieldAccessorTable;
    /// <summary>
    /// Each Builder works on a fresh, empty message held in the inherited result field.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilder<UpdateCommand, Builder> { public Builder() { result = new UpdateCommand(); } }
  }
}
