// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Holds the descriptor of the TaskNextRecordCommand message. The static constructor decodes
  /// Base64 text into bytes and builds a FileDescriptor from them without dependencies. Its
  /// callback keeps the file, its first message type and an empty-named accessor table in static
  /// fields. The TaskNextRecordCommand message class reads those fields for Descriptor and
  /// InternalFieldAccessors, so its first use triggers this build.
  /// </summary>
  public static class TaskNextRecordCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.TaskNextRecordCommand, Protobuf.TaskNextRecordCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static TaskNextRecordCommand() {
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "ChtUYXNrTmV4dFJlY29yZENvbW1hbmQucHJvdG8SIEFsYWNoaXNvZnQuTm9TREIuQ29tbW9uLlByb3RvYnVmIhcKFVRhc2tOZXh0UmVjb3JkQ29tbWFuZEIfQh1UYXNrTmV4dFJlY29yZENvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        // The message is the first entry in the built file's message types.
        internal__Descriptor = root.MessageTypes[0];
        // Because no property names are passed, the accessor table covers no fields.
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class TaskNextRecordCommand : pb::GeneratedMessage<TaskNextRecordCommand, TaskNextRecordCommand.Builder> {
    /// <summary>
    /// The constructor is private, so the nested Builder is what creates instances.
    /// </summary>
    private TaskNextRecordCommand() { }
    public static pbd::MessageDescriptor Descriptor => Proto.TaskNextRecordCommand.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<TaskNextRecordCommand, Builder> InternalFieldAccessors => Proto.TaskNextRecordCommand.internal__FieldAccessorTable;
    /// <summary>
    /// A Builder's result field starts as a new, empty message.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilder<TaskNextRecordCommand, Builder> { public Builder() { result = new TaskNextRecordCommand(); } }
  }
}
