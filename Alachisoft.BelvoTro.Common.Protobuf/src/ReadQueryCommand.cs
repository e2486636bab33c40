// Generated-style descriptor class of an imported file; its message declares no fields.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Holds the descriptor data for the ReadQueryCommand message. The static constructor decodes the
  /// embedded Base64 text and passes the bytes, with no dependency files, to
  /// FileDescriptor.InternalBuildGeneratedFileFrom. Its callback keeps the file, the first message
  /// type and an accessor table in static fields. The ReadQueryCommand message class reads those
  /// fields, so its first use triggers this initialization.
  /// </summary>
  public static class ReadQueryCommand {
    internal static pbd::MessageDescriptor internal__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<Protobuf.ReadQueryCommand, Protobuf.ReadQueryCommand.Builder> internal__FieldAccessorTable;
    public static pbd::FileDescriptor Descriptor { get; private set; }
    static ReadQueryCommand() {
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(global::System.Convert.FromBase64String(
          "ChZSZWFkUXVlcnlDb21tYW5kLnByb3RvEiBBbGFjaGlzb2Z0Lk5vU0RCLkNvbW1vbi5Qcm90b2J1ZiISChBSZWFkUXVlcnlDb21tYW5kQhpCGFJlYWRRdWVyeUNvbW1hbmRQcm90b2NvbA=="), new pbd::FileDescriptor[0], root => {
        Descriptor = root;
        internal__Descriptor = root.MessageTypes[0];
        // No property names are passed, so the table maps no fields to accessors.
        internal__FieldAccessorTable = new(internal__Descriptor, new string[0]);
        return null;
      });
    }
  }
}

namespace Alachisoft.BelvoTro.Common.Protobuf {
  public sealed class ReadQueryCommand : pb::GeneratedMessage<ReadQueryCommand, ReadQueryCommand.Builder> {
    /// <summary>
    /// Instances are made only through the nested Builder, because the constructor is private.
    /// </summary>
    private ReadQueryCommand() { }
    public static pbd::MessageDescriptor Descriptor => Proto.ReadQueryCommand.internal__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<ReadQueryCommand, Builder> InternalFieldAccessors => Proto.ReadQueryCommand.internal__FieldAccessorTable;
    /// <summary>
    /// The builder's result field starts as a fresh, empty message.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilder<ReadQueryCommand, Builder> { public Builder() { result = new ReadQueryCommand(); } }
  }
}
