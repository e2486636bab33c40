// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Produces the CreateIndexCommand descriptors once. The static constructor decodes embedded
  /// bytes into a file descriptor with no dependencies and stores it with its first message type
  /// and an accessor table built from an empty property list. The message class below hands those
  /// shared objects to the protobuf base class and is instantiated through its nested Builder.
  /// </summary>
  public static class CreateIndexCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.CreateIndexCommand, Protobuf.CreateIndexCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static CreateIndexCommand() {
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "ChhDcmVhdGVJbmRleENvbW1hbmQucHJvdG8SIEFsYWNoaXNvZnQuTm9TREIuQ29tbW9uLlByb3RvYnVmIhQKEkNyZWF0ZUluZGV4Q29tbWFuZEIcQhpDcmVhdGVJbmRleENvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        internal__Descriptor = root.MessageTypes[0];
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class CreateIndexCommand : pb::GeneratedMessage<CreateIndexCommand, CreateIndexCommand.Builder> {
    private CreateIndexCommand() { }
    public static pbd::MessageDescriptor Descriptor => Proto.CreateIndexCommand.internal__Descriptor;
    /// <summary>
    /// One accessor table serves every CreateIndexCommand instance; it maps no properties because
    /// the message has none.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<CreateIndexCommand, Builder> InternalFieldAccessors => Proto.CreateIndexCommand.internal__FieldAccessorTable;
    /// <summary>
    /// Each Builder starts from a new, empty CreateIndexCommand.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilder<CreateIndexCommand, Builder> { public Builder() { result = new CreateIndexCommand(); } }
  }
}
