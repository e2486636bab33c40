// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Holds the descriptor state of GetTaskProgressCommand, which is built one time from an embedded
  /// serialized descriptor in the static constructor. The public message class forwards its
  /// Descriptor and field accessors to these statics. Its Builder produces empty messages through
  /// the private constructor.
  /// </summary>
  public static class GetTaskProgressCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    /// <summary>
    /// Read by the message class's InternalFieldAccessors. It stays null until the build callback
    /// has run.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.GetTaskProgressCommand, Protobuf.GetTaskProgressCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static GetTaskProgressCommand() {
      // Decodes the Base64 payload and builds it with an empty dependency array. The callback
      // receives the resulting file.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "ChxHZXRUYXNrUHJvZ3Jlc3NDb21tYW5kLnByb3RvEiBBbGFjaGlzb2Z0Lk5vU0RCLkNvbW1vbi5Qcm90b2J1ZiIYChZHZXRUYXNrUHJvZ3Jlc3NDb21tYW5kQiBCHkdldFRhc2tQcm9ncmVzc0NvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        internal__Descriptor = root.MessageTypes[0];
        // This line must come after internal__Descriptor is set. The empty name array creates no
        // accessors.
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class GetTaskProgressCommand : pb::GeneratedMessage<GetTaskProgressCommand, GetTaskProgressCommand.Builder> {
    private GetTaskProgressCommand() { }
    public static pbd::MessageDescriptor Descriptor => Proto.GetTaskProgressCommand.internal__Descriptor;
    /// <summary>
    /// Supplies the base class with the table built above for reflection-based operations.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<GetTaskProgressCommand, Builder> InternalFieldAccessors => Proto.GetTaskProgressCommand.internal__FieldAccessorTable;
    public sealed class Builder : pb::GeneratedBuilder<GetTaskProgressCommand, Builder> { public Builder() { result = new GetTaskProgressCommand(); } }
  }
}
