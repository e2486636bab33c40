// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Builds the runtime descriptor for the CreateSessionCommand message once, from an embedded
  /// serialized file descriptor. The public message class reads its Descriptor and accessor table
  /// from the static fields here, so its first use runs this static constructor. Its Builder then
  /// creates empty message instances against that metadata.
  /// </summary>
  public static class CreateSessionCommand {
    /// <summary>
    /// Set by the callback in the static constructor and read by the message class's Descriptor
    /// property.
    /// </summary>
    internal static pbd::MessageDescriptor internal__Descriptor;
    /// <summary>
    /// Built from internal__Descriptor, so it is only valid once the callback has assigned that
    /// field.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.CreateSessionCommand, Protobuf.CreateSessionCommand.Builder> internal__FieldAccessorTable;
    /// <summary>
    /// Holds the whole built file. The private setter leaves the static constructor as the only
    /// writer.
    /// </summary>
    public static pbd::FileDescriptor Descriptor { get; private set; }
    /// <summary>
    /// Runs once, on first access to a static member, so Descriptor and both internal fields are
    /// set before anyone can read them.
    /// </summary>
    static CreateSessionCommand() {
      // The Base64 text is decoded to the serialized descriptor bytes. The empty dependency array
      // means the file is built without reference to any other descriptor file.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "ChpDcmVhdGVTZXNzaW9uQ29tbWFuZC5wcm90bxIgQWxhY2hpc29mdC5Ob1NEQi5Db21tb24uUHJvdG9idWYiFgoUQ3JlYXRlU2Vzc2lvbkNvbW1hbmRCHkIcQ3JlYXRlU2Vzc2lvbkNvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        // The callback stores the file first; the message descriptor and the accessor table are
        // then derived from it in order.
        Descriptor = root;
        // Takes the first message type of the built file. The index throws if the file declares no
        // message.
        internal__Descriptor = root.MessageTypes[0];
        // Must follow the line above, because the table is built from internal__Descriptor. The
        // empty name array maps no properties for reflective field access.
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        // The callback returns null, so no extension registry is supplied to the descriptor build.
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class CreateSessionCommand : pb::GeneratedMessage<CreateSessionCommand, CreateSessionCommand.Builder> {
    /// <summary>
    /// The private constructor means that only code inside this class, such as Builder, can create
    /// instances.
    /// </summary>
    private CreateSessionCommand() { }
    /// <summary>
    /// Reading this static field of the Proto class forces that class's static constructor to run
    /// first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor => Proto.CreateSessionCommand.internal__Descriptor;
    /// <summary>
    /// The base message class uses this table for reflection-based operations.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<CreateSessionCommand, Builder> InternalFieldAccessors => Proto.CreateSessionCommand.internal__FieldAccessorTable;
    /// <summary>
    /// Each Builder starts from a new empty message. No setters are declared, since the accessor
    /// table names no fields.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilder<CreateSessionCommand, Builder> { public Builder() { result = new CreateSessionCommand(); } }
  }
}
