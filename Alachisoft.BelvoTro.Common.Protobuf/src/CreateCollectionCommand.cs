// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Builds the CreateCollectionCommand file descriptor from embedded Base64 bytes the first time
  /// the static class is touched. It keeps the file, the message descriptor it uses and a
  /// field-less accessor table in static fields. The matching message class exposes these through
  /// its Descriptor property and InternalFieldAccessors override, and creates instances only
  /// through its nested Builder.
  /// </summary>
  public static class CreateCollectionCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.CreateCollectionCommand, Protobuf.CreateCollectionCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static CreateCollectionCommand() {
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "Ch1DcmVhdGVDb2xsZWN0aW9uQ29tbWFuZC5wcm90bxIgQWxhY2hpc29mdC5Ob1NEQi5Db21tb24uUHJvdG9idWYiGQoXQ3JlYXRlQ29sbGVjdGlvbkNvbW1hbmRCIUIfQ3JlYXRlQ29sbGVjdGlvbkNvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        internal__Descriptor = root.MessageTypes[0];
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class CreateCollectionCommand : pb::GeneratedMessage<CreateCollectionCommand, CreateCollectionCommand.Builder> {
    private CreateCollectionCommand() { }
    /// <summary>
    /// Reading a static field of a class with an explicit static constructor runs that constructor
    /// first, so the field has been assigned by the time it is returned here.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor => Proto.CreateCollectionCommand.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<CreateCollectionCommand, Builder> InternalFieldAccessors => Proto.CreateCollectionCommand.internal__FieldAccessorTable;
    public sealed class Builder : pb::GeneratedBuilder<CreateCollectionCommand, Builder> { public Builder() { result = new CreateCollectionCommand(); } }
  }
}
