// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Decodes and builds the MapReduceTaskCommand descriptor file once and keeps the file, its
  /// message descriptor and an accessor table in static state. The public message class returns
  /// these through Descriptor and InternalFieldAccessors, so its first use runs this static
  /// constructor. Its Builder creates empty instances described by that metadata.
  /// </summary>
  public static class MapReduceTaskCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.MapReduceTaskCommand, Protobuf.MapReduceTaskCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static MapReduceTaskCommand() {
      // The Base64 text becomes the serialized descriptor bytes, which are built with an empty
      // dependency array.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "ChpNYXBSZWR1Y2VUYXNrQ29tbWFuZC5wcm90bxIgQWxhY2hpc29mdC5Ob1NEQi5Db21tb24uUHJvdG9idWYiFgoUTWFwUmVkdWNlVGFza0NvbW1hbmRCHkIcTWFwUmVkdWNlVGFza0NvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        // Assumes the built file declares a message at index 0; the call throws otherwise.
        internal__Descriptor = root.MessageTypes[0];
        // Uses internal__Descriptor from the previous line. Because no names are given, there are
        // no field accessors.
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        // Null is returned, so no extension registry is supplied.
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class MapReduceTaskCommand : pb::GeneratedMessage<MapReduceTaskCommand, MapReduceTaskCommand.Builder> {
    /// <summary>
    /// The private constructor allows only this class and its Builder to create instances.
    /// </summary>
    private MapReduceTaskCommand() { }
    public static pbd::MessageDescriptor Descriptor => Proto.MapReduceTaskCommand.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<MapReduceTaskCommand, Builder> InternalFieldAccessors => Proto.MapReduceTaskCommand.internal__FieldAccessorTable;
    public sealed class Builder : pb::GeneratedBuilder<MapReduceTaskCommand, Builder> { public Builder() { result = new MapReduceTaskCommand(); } }
  }
}
