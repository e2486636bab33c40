// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Decodes an embedded serialized descriptor and builds the DropSessionCommand file and message
  /// descriptors a single time, keeping them in static fields. The public message class returns
  /// those from Descriptor and InternalFieldAccessors, so its first use triggers the build. Its
  /// Builder creates empty messages tied to that data.
  /// </summary>
  public static class DropSessionCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.DropSessionCommand, Protobuf.DropSessionCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static DropSessionCommand() {
      // The Base64 text becomes the descriptor bytes, which are built with an empty dependency
      // array.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "ChhEcm9wU2Vzc2lvbkNvbW1hbmQucHJvdG8SIEFsYWNoaXNvZnQuTm9TREIuQ29tbW9uLlByb3RvYnVmIhQKEkRyb3BTZXNzaW9uQ29tbWFuZEIcQhpEcm9wU2Vzc2lvbkNvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        internal__Descriptor = root.MessageTypes[0];
        // Built from the message descriptor assigned on the line above. The empty name array means
        // there are no field accessors.
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class DropSessionCommand : pb::GeneratedMessage<DropSessionCommand, DropSessionCommand.Builder> {
    private DropSessionCommand() { }
    public static pbd::MessageDescriptor Descriptor => Proto.DropSessionCommand.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<DropSessionCommand, Builder> InternalFieldAccessors => Proto.DropSessionCommand.internal__FieldAccessorTable;
    /// <summary>
    /// Every Builder starts with its own new, empty message.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilder<DropSessionCommand, Builder> { public Builder() { result = new DropSessionCommand(); } }
  }
}
