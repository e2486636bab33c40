// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Holds the descriptor state for CloseStreamCommand. A static constructor builds the file
  /// descriptor from embedded bytes and stores it together with the first message descriptor and an
  /// accessor table listing no properties. The message class forwards its static Descriptor and its
  /// accessor override to these fields, and new instances come from the nested Builder.
  /// </summary>
  public static class CloseStreamCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.CloseStreamCommand, Protobuf.CloseStreamCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static CloseStreamCommand() {
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "ChhDbG9zZVN0cmVhbUNvbW1hbmQucHJvdG8SIEFsYWNoaXNvZnQuTm9TREIuQ29tbW9uLlByb3RvYnVmIhQKEkNsb3NlU3RyZWFtQ29tbWFuZEIcQhpDbG9zZVN0cmVhbUNvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        // The file descriptor is stored before the message descriptor is taken from it, so both
        // are assigned by the time the callback returns.
        Descriptor = root;
        internal__Descriptor = root.MessageTypes[0];
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class CloseStreamCommand : pb::GeneratedMessage<CloseStreamCommand, CloseStreamCommand.Builder> {
    /// <summary>
    /// Only the nested Builder can reach this private constructor, so every instance is created
    /// through it.
    /// </summary>
    private CloseStreamCommand() { }
    public static pbd::MessageDescriptor Descriptor => Proto.CloseStreamCommand.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<CloseStreamCommand, Builder> InternalFieldAccessors => Proto.CloseStreamCommand.internal__FieldAccessorTable;
    public sealed class Builder : pb::GeneratedBuilder<CloseStreamCommand, Builder> { public Builder() { result = new CloseStreamCommand(); } }
  }
}
