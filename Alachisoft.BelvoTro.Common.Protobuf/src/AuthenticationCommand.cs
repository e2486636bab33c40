// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Turns an embedded Base64 descriptor into a protobuf FileDescriptor once, when the static
  /// constructor runs. It keeps the file, its first message type and an accessor table with no
  /// properties in static fields. The message class below forwards its Descriptor and
  /// InternalFieldAccessors to those fields, so all instances share them. Instances come only from
  /// the nested Builder, and since no fields are declared, every one is empty.
  /// </summary>
  public static class AuthenticationCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.AuthenticationCommand, Protobuf.AuthenticationCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static AuthenticationCommand() {
      // The empty dependency array means this descriptor is resolved without reference to any
      // other file.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "ChtBdXRoZW50aWNhdGlvbkNvbW1hbmQucHJvdG8SIEFsYWNoaXNvZnQuTm9TREIuQ29tbW9uLlByb3RvYnVmIhcKFUF1dGhlbnRpY2F0aW9uQ29tbWFuZEIfQh1BdXRoZW50aWNhdGlvbkNvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        internal__Descriptor = root.MessageTypes[0];
        // An empty property-name list gives the accessor table nothing to map, matching a message
        // with no fields.
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class AuthenticationCommand : pb::GeneratedMessage<AuthenticationCommand, AuthenticationCommand.Builder> {
    private AuthenticationCommand() { }
    public static pbd::MessageDescriptor Descriptor => Proto.AuthenticationCommand.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<AuthenticationCommand, Builder> InternalFieldAccessors => Proto.AuthenticationCommand.internal__FieldAccessorTable;
    public sealed class Builder : pb::GeneratedBuilder<AuthenticationCommand, Builder> { public Builder() { result = new AuthenticationCommand(); } }
  }
}
