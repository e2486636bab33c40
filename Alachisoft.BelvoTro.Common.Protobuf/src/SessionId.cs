// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Keeps the descriptor of the SessionId message. The static constructor builds a FileDescriptor
  /// from the decoded Base64 text, with no dependency files. Its callback stores the file, its
  /// first message type and an accessor table without field names. The SessionId message class
  /// reads these static fields, so the first read of any of them performs the build.
  /// </summary>
  public static class SessionId {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.SessionId, Protobuf.SessionId.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static SessionId() {
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "Cg9TZXNzaW9uSWQucHJvdG8SIEFsYWNoaXNvZnQuTm9TREIuQ29tbW9uLlByb3RvYnVmIgsKCVNlc3Npb25JZEITQhFTZXNzaW9uSWRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        internal__Descriptor = root.MessageTypes[0];
        // The accessor table gets no property names, so it holds no field accessors.
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class SessionId : pb::GeneratedMessage<SessionId, SessionId.Builder> {
    /// <summary>
    /// Only the nested Builder creates SessionId instances, since this constructor is private.
    /// </summary>
    private SessionId() { }
    public static pbd::MessageDescriptor Descriptor => Proto.SessionId.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<SessionId, Builder> InternalFieldAccessors => Proto.SessionId.internal__FieldAccessorTable;
    /// <summary>
    /// The builder starts from an empty message in the inherited result field.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilder<SessionId, Builder> { public Builder() { result = new SessionId(); } }
  }
}
