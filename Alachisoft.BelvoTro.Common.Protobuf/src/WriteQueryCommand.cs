// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Holds the descriptor of the WriteQueryCommand message. The static constructor builds a
  /// FileDescriptor from bytes decoded out of the Base64 text, with no dependency files. Its
  /// callback keeps the file, the first message type and an accessor table without names in static
  /// fields. The WriteQueryCommand message class reads these fields, so whichever is read first
  /// runs the initialization.
  /// </summary>
  public static class WriteQueryCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.WriteQueryCommand, Protobuf.WriteQueryCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static WriteQueryCommand() {
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "ChdXcml0ZVF1ZXJ5Q29tbWFuZC5wcm90bxIgQWxhY2hpc29mdC5Ob1NEQi5Db21tb24uUHJvdG9idWYiEwoRV3JpdGVRdWVyeUNvbW1hbmRCG0IZV3JpdGVRdWVyeUNvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        // The message descriptor is taken at index 0 of the file's message types.
        internal__Descriptor = root.MessageTypes[0];
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        // The callback returns null, so it supplies no extension registry.
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class WriteQueryCommand : pb::GeneratedMessage<WriteQueryCommand, WriteQueryCommand.Builder> {
    /// <summary>
    /// This private constructor leaves the nested Builder as the only creator of instances.
    /// </summary>
    private WriteQueryCommand() { }
    public static pbd::MessageDescriptor Descriptor => Proto.WriteQueryCommand.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<WriteQueryCommand, Builder> InternalFieldAccessors => Proto.WriteQueryCommand.internal__FieldAccessorTable;
    /// <summary>
    /// A Builder's inherited result field starts as a fresh, empty message.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilder<WriteQueryCommand, Builder> { public Builder() { result = new WriteQueryCommand(); } }
  }
}
