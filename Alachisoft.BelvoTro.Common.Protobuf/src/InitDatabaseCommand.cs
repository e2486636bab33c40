// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Builds the InitDatabaseCommand file and message descriptors once from embedded serialized
  /// bytes and stores them statically for the public message class. That class's Descriptor and
  /// accessor table read these fields, so using it triggers the build. Its Builder creates empty
  /// instances.
  /// </summary>
  public static class InitDatabaseCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.InitDatabaseCommand, Protobuf.InitDatabaseCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    /// <summary>
    /// Runs once, before the first read of a static member, so the fields are never seen unset.
    /// </summary>
    static InitDatabaseCommand() {
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "ChlJbml0RGF0YWJhc2VDb21tYW5kLnByb3RvEiBBbGFjaGlzb2Z0Lk5vU0RCLkNvbW1vbi5Qcm90b2J1ZiIVChNJbml0RGF0YWJhc2VDb21tYW5kQh1CG0luaXREYXRhYmFzZUNvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        // Takes the first declared message type; this throws if the built file declares none.
        internal__Descriptor = root.MessageTypes[0];
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        // Returns null, so the build gets no extension registry.
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class InitDatabaseCommand : pb::GeneratedMessage<InitDatabaseCommand, InitDatabaseCommand.Builder> {
    /// <summary>
    /// Only code inside this class, such as Builder, can construct an instance.
    /// </summary>
    private InitDatabaseCommand() { }
    public static pbd::MessageDescriptor Descriptor => Proto.InitDatabaseCommand.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<InitDatabaseCommand, Builder> InternalFieldAccessors => Proto.InitDatabaseCommand.internal__FieldAccessorTable;
    public sealed class Builder : pb::GeneratedBuilder<InitDatabaseCommand, Builder> { public Builder() { result = new InitDatabaseCommand(); } }
  }
}
