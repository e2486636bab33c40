// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Holds the descriptor data behind the OpenStreamCommand message. Its static constructor decodes
  /// embedded Base64 text into descriptor bytes and builds a FileDescriptor from them with no
  /// dependencies. The callback then stores the file, its first message type and a field accessor
  /// table in static fields. The message class below reads those fields, and reading any of them
  /// first runs this static constructor.
  /// </summary>
  public static class OpenStreamCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.OpenStreamCommand, Protobuf.OpenStreamCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static OpenStreamCommand() {
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "ChdPcGVuU3RyZWFtQ29tbWFuZC5wcm90bxIgQWxhY2hpc29mdC5Ob1NEQi5Db21tb24uUHJvdG9idWYiEwoRT3BlblN0cmVhbUNvbW1hbmRCG0IZT3BlblN0cmVhbUNvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        // The message class's Descriptor property returns this first message type of the built
        // file.
        internal__Descriptor = root.MessageTypes[0];
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        // Returning null from the callback hands back no extension registry.
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class OpenStreamCommand : pb::GeneratedMessage<OpenStreamCommand, OpenStreamCommand.Builder> {
    /// <summary>
    /// With a private constructor, the nested Builder is the only code here that creates instances.
    /// </summary>
    private OpenStreamCommand() { }
    public static pbd::MessageDescriptor Descriptor => Proto.OpenStreamCommand.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<OpenStreamCommand, Builder> InternalFieldAccessors => Proto.OpenStreamCommand.internal__FieldAccessorTable;
    /// <summary>
    /// Each Builder starts from a new, empty message stored in the inherited result field.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilder<OpenStreamCommand, Builder> { public Builder() { result = new OpenStreamCommand(); } }
  }
}
