// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Turns an embedded serialized descriptor into the CreateUdfCommand file and message descriptors
  /// at first use, and stores them statically. The sibling message class forwards its Descriptor
  /// and accessor table to these fields, and its Builder produces instances described by them.
  /// </summary>
  public static class CreateUdfCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.CreateUdfCommand, Protobuf.CreateUdfCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static CreateUdfCommand() {
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "ChZDcmVhdGVVZGZDb21tYW5kLnByb3RvEiBBbGFjaGlzb2Z0Lk5vU0RCLkNvbW1vbi5Qcm90b2J1ZiISChBDcmVhdGVVZGZDb21tYW5kQhpCGENyZWF0ZVVkZkNvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        internal__Descriptor = root.MessageTypes[0];
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class CreateUdfCommand : pb::GeneratedMessage<CreateUdfCommand, CreateUdfCommand.Builder> {
    private CreateUdfCommand() { }
    public static pbd::MessageDescriptor Descriptor => Proto.CreateUdfCommand.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<CreateUdfCommand, Builder> InternalFieldAccessors => Proto.CreateUdfCommand.internal__FieldAccessorTable;
    public sealed class Builder : pb::GeneratedBuilder<CreateUdfCommand, Builder> { public Builder() { result = new CreateUdfCommand(); } }
  }
}
