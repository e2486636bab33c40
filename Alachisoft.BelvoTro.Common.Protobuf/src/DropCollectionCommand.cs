// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Builds the DropCollectionCommand descriptor file once from Base64-encoded serialized bytes and
  /// keeps its message descriptor and accessor table in static fields. The public message class
  /// reads those fields, which forces this build on first use. Its Builder yields empty messages
  /// that carry that metadata.
  /// </summary>
  public static class DropCollectionCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.DropCollectionCommand, Protobuf.DropCollectionCommand.Builder> internal__FieldAccessorTable;
    /// <summary>
    /// Exposes the whole built file. The private setter lets only the static constructor assign it.
    /// </summary>
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static DropCollectionCommand() {
      // No dependency files are passed, so the serialized descriptor is built on its own.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "ChtEcm9wQ29sbGVjdGlvbkNvbW1hbmQucHJvdG8SIEFsYWNoaXNvZnQuTm9TREIuQ29tbW9uLlByb3RvYnVmIhcKFURyb3BDb2xsZWN0aW9uQ29tbWFuZEIfQh1Ecm9wQ29sbGVjdGlvbkNvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        internal__Descriptor = root.MessageTypes[0];
        // Must run after internal__Descriptor is assigned; with no names given, it yields no field
        // accessors.
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class DropCollectionCommand : pb::GeneratedMessage<DropCollectionCommand, DropCollectionCommand.Builder> {
    /// <summary>
    /// Instances can only be created inside this class, for example by Builder.
    /// </summary>
    private DropCollectionCommand() { }
    public static pbd::MessageDescriptor Descriptor => Proto.DropCollectionCommand.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<DropCollectionCommand, Builder> InternalFieldAccessors => Proto.DropCollectionCommand.internal__FieldAccessorTable;
    public sealed class Builder : pb::GeneratedBuilder<DropCollectionCommand, Builder> { public Builder() { result = new DropCollectionCommand(); } }
  }
}
