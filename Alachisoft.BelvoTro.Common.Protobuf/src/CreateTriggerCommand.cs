// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Decodes and builds the CreateTriggerCommand descriptor file once and keeps the file and its
  /// message descriptor in static state. The public message class of the same name returns these
  /// through Descriptor and InternalFieldAccessors, so any use of that class triggers this build.
  /// Instances are only created by its Builder.
  /// </summary>
  public static class CreateTriggerCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.CreateTriggerCommand, Protobuf.CreateTriggerCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static CreateTriggerCommand() {
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "ChpDcmVhdGVUcmlnZ2VyQ29tbWFuZC5wcm90bxIgQWxhY2hpc29mdC5Ob1NEQi5Db21tb24uUHJvdG9idWYiFgoUQ3JlYXRlVHJpZ2dlckNvbW1hbmRCHkIcQ3JlYXRlVHJpZ2dlckNvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        internal__Descriptor = root.MessageTypes[0];
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class CreateTriggerCommand : pb::GeneratedMessage<CreateTriggerCommand, CreateTriggerCommand.Builder> {
    private CreateTriggerCommand() { }
    public static pbd::MessageDescriptor Descriptor => Proto.CreateTriggerCommand.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<CreateTriggerCommand, Builder> InternalFieldAccessors => Proto.CreateTriggerCommand.internal__FieldAccessorTable;
    public sealed class Builder : pb::GeneratedBuilder<CreateTriggerCommand, Builder> { public Builder() { result = new CreateTriggerCommand(); } }
  }
}
