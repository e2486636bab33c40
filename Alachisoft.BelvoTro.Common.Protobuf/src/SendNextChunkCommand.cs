// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Prepares the descriptor of the SendNextChunkCommand message. The static constructor passes the
  /// decoded Base64 bytes and an empty dependency array to InternalBuildGeneratedFileFrom. Its
  /// callback stores the resulting file, its first message type and an accessor table with no names
  /// in static fields. The SendNextChunkCommand message class reads those fields for its Descriptor
  /// and InternalFieldAccessors, and the first such read runs this constructor.
  /// </summary>
  public static class SendNextChunkCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.SendNextChunkCommand, Protobuf.SendNextChunkCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static SendNextChunkCommand() {
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "ChpTZW5kTmV4dENodW5rQ29tbWFuZC5wcm90bxIgQWxhY2hpc29mdC5Ob1NEQi5Db21tb24uUHJvdG9idWYiFgoUU2VuZE5leHRDaHVua0NvbW1hbmRCHkIcU2VuZE5leHRDaHVua0NvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        // Index 0 of the file's message types is the descriptor used by the message class.
        internal__Descriptor = root.MessageTypes[0];
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class SendNextChunkCommand : pb::GeneratedMessage<SendNextChunkCommand, SendNextChunkCommand.Builder> {
    /// <summary>
    /// The private constructor means new instances come only from the nested Builder.
    /// </summary>
    private SendNextChunkCommand() { }
    public static pbd::MessageDescriptor Descriptor => Proto.SendNextChunkCommand.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<SendNextChunkCommand, Builder> InternalFieldAccessors => Proto.SendNextChunkCommand.internal__FieldAccessorTable;
    /// <summary>
    /// Each new Builder holds its own empty message in the inherited result field.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilder<SendNextChunkCommand, Builder> { public Builder() { result = new SendNextChunkCommand(); } }
  }
}
