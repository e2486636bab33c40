// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Decodes its embedded descriptor once, in the static constructor, and publishes three things
  /// through static members: the resulting file descriptor, that file's first message descriptor
  /// and an empty accessor table. The BelvoTroAuthenticationCommand message class reads these for
  /// its Descriptor and InternalFieldAccessors. Its private constructor leaves the nested Builder
  /// as the only way to create one.
  /// </summary>
  public static class BelvoTroAuthenticationCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.BelvoTroAuthenticationCommand, Protobuf.BelvoTroAuthenticationCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static BelvoTroAuthenticationCommand() {
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "CiBOb1NEYkF1dGhlbnRpY2F0aW9uQ29tbWFuZC5wcm90bxIgQWxhY2hpc29mdC5Ob1NEQi5Db21tb24uUHJvdG9idWYiHAoaTm9TRGJBdXRoZW50aWNhdGlvbkNvbW1hbmRCJEIiTm9TRGJBdXRoZW50aWNhdGlvbkNvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        // MessageTypes[0] is read without a count check, so the embedded descriptor must define at
        // least one message or type initialization fails here.
        internal__Descriptor = root.MessageTypes[0];
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        // Returning null supplies no extension registry for this file.
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class BelvoTroAuthenticationCommand : pb::GeneratedMessage<BelvoTroAuthenticationCommand, BelvoTroAuthenticationCommand.Builder> {
    private BelvoTroAuthenticationCommand() { }
    public static pbd::MessageDescriptor Descriptor => Proto.BelvoTroAuthenticationCommand.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<BelvoTroAuthenticationCommand, Builder> InternalFieldAccessors => Proto.BelvoTroAuthenticationCommand.internal__FieldAccessorTable;
    public sealed class Builder : pb::GeneratedBuilder<BelvoTroAuthenticationCommand, Builder> { public Builder() { result = new BelvoTroAuthenticationCommand(); } }
  }
}
