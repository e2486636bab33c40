// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Creates the DropIndexCommand descriptors from embedded serialized bytes the first time the
  /// class is touched, and stores them for the public message class. That class forwards Descriptor
  /// and its accessor table here, and its Builder creates empty instances described by them.
  /// </summary>
  public static class DropIndexCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.DropIndexCommand, Protobuf.DropIndexCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static DropIndexCommand() {
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "ChZEcm9wSW5kZXhDb21tYW5kLnByb3RvEiBBbGFjaGlzb2Z0Lk5vU0RCLkNvbW1vbi5Qcm90b2J1ZiISChBEcm9wSW5kZXhDb21tYW5kQhpCGERyb3BJbmRleENvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        internal__Descriptor = root.MessageTypes[0];
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class DropIndexCommand : pb::GeneratedMessage<DropIndexCommand, DropIndexCommand.Builder> {
    private DropIndexCommand() { }
    /// <summary>
    /// Accessing this static field forces the static constructor above to run first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor => Proto.DropIndexCommand.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<DropIndexCommand, Builder> InternalFieldAccessors => Proto.DropIndexCommand.internal__FieldAccessorTable;
    public sealed class Builder : pb::GeneratedBuilder<DropIndexCommand, Builder> { public Builder() { result = new DropIndexCommand(); } }
  }
}
