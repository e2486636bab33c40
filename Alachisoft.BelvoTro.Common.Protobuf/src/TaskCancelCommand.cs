// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Supplies the descriptor for the TaskCancelCommand message. The static constructor decodes the
  /// embedded Base64 text and builds a FileDescriptor from the bytes with an empty dependency list.
  /// Its callback stores the file, the first message type and an accessor table in static fields.
  /// The TaskCancelCommand message class returns those fields, and reading one of them first runs
  /// this static constructor.
  /// </summary>
  public static class TaskCancelCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.TaskCancelCommand, Protobuf.TaskCancelCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static TaskCancelCommand() {
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "ChdUYXNrQ2FuY2VsQ29tbWFuZC5wcm90bxIgQWxhY2hpc29mdC5Ob1NEQi5Db21tb24uUHJvdG9idWYiEwoRVGFza0NhbmNlbENvbW1hbmRCG0IZVGFza0NhbmNlbENvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        // The message class's Descriptor property returns this index-0 message type.
        internal__Descriptor = root.MessageTypes[0];
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        // A null return from the callback supplies no extension registry.
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class TaskCancelCommand : pb::GeneratedMessage<TaskCancelCommand, TaskCancelCommand.Builder> {
    /// <summary>
    /// With the constructor private, instances come only from the nested Builder.
    /// </summary>
    private TaskCancelCommand() { }
    public static pbd::MessageDescriptor Descriptor => Proto.TaskCancelCommand.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<TaskCancelCommand, Builder> InternalFieldAccessors => Proto.TaskCancelCommand.internal__FieldAccessorTable;
    /// <summary>
    /// The Builder begins from a fresh, empty message kept in its inherited result field.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilder<TaskCancelCommand, Builder> { public Builder() { result = new TaskCancelCommand(); } }
  }
}
