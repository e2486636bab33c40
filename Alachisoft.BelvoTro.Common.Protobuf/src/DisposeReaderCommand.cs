// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Produces, at first use, the file and message descriptors for DisposeReaderCommand from an
  /// embedded serialized descriptor, and stores them statically. The public DisposeReaderCommand
  /// class returns these from Descriptor and InternalFieldAccessors. Its Builder creates empty
  /// instances through the private constructor.
  /// </summary>
  public static class DisposeReaderCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.DisposeReaderCommand, Protobuf.DisposeReaderCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    /// <summary>
    /// Static constructor: it runs once, before the first read of any static member, so readers
    /// never see these fields unset.
    /// </summary>
    static DisposeReaderCommand() {
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "ChpEaXNwb3NlUmVhZGVyQ29tbWFuZC5wcm90bxIgQWxhY2hpc29mdC5Ob1NEQi5Db21tb24uUHJvdG9idWYiFgoURGlzcG9zZVJlYWRlckNvbW1hbmRCHkIcRGlzcG9zZVJlYWRlckNvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        // Index 0 selects the first message type declared by the built file; the call throws if
        // there is none.
        internal__Descriptor = root.MessageTypes[0];
        // An empty name array means the table maps no message properties.
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class DisposeReaderCommand : pb::GeneratedMessage<DisposeReaderCommand, DisposeReaderCommand.Builder> {
    private DisposeReaderCommand() { }
    public static pbd::MessageDescriptor Descriptor => Proto.DisposeReaderCommand.internal__Descriptor;
    /// <summary>
    /// Hands the base class the table that the static constructor built, for reflective access.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<DisposeReaderCommand, Builder> InternalFieldAccessors => Proto.DisposeReaderCommand.internal__FieldAccessorTable;
    public sealed class Builder : pb::GeneratedBuilder<DisposeReaderCommand, Builder> { public Builder() { result = new DisposeReaderCommand(); } }
  }
}
