/*
 * Builds and holds the protocol buffer file descriptor that describes the InsertDocumentsCommand
 * message. The static constructor turns an embedded serialized descriptor into a FileDescriptor,
 * linking it to the WriteConcern file descriptor it depends on. The assigner callback then fills
 * the shared static fields. The message class reads its descriptor and field accessor table from
 * these fields for reflection-style access.
 */
#region Generated code
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class InsertDocumentsCommand {
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_Alachisoft_BelvoTro_Common_Protobuf_InsertDocumentsCommand__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Alachisoft.BelvoTro.Common.Protobuf.InsertDocumentsCommand, global::Alachisoft.BelvoTro.Common.Protobuf.InsertDocumentsCommand.Builder> internal__static_Alachisoft_BelvoTro_Common_Protobuf_InsertDocumentsCommand__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    static InsertDocumentsCommand() {
      // The Base64 text decodes to the serialized file descriptor bytes; it must stay consistent
      // with the message class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChxJbnNlcnREb2N1bWVudHNDb21tYW5kLnByb3RvEiBBbGFjaGlzb2Z0Lk5v",
            "U0RCLkNvbW1vbi5Qcm90b2J1ZhoSV3JpdGVDb25jZXJuLnByb3RvInEKFklu",
            "c2VydERvY3VtZW50c0NvbW1hbmQSEQoJZG9jdW1lbnRzGAEgAygJEkQKDHdy",
            "aXRlQ29uY2VybhgCIAEoCzIuLkFsYWNoaXNvZnQuTm9TREIuQ29tbW9uLlBy",
            "b3RvYnVmLldyaXRlQ29uY2VybkIgQh5JbnNlcnREb2N1bWVudHNDb21tYW5k",
            "UHJvdG9jb2w="));
      // Runs once the library has built the root descriptor; the static fields stay null until
      // then.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Index 0 assumes this message is the first type declared in the file.
        internal__static_Alachisoft_BelvoTro_Common_Protobuf_InsertDocumentsCommand__Descriptor = Descriptor.MessageTypes[0];
        // The names are in field order and must match the builder's property names.
        internal__static_Alachisoft_BelvoTro_Common_Protobuf_InsertDocumentsCommand__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Alachisoft.BelvoTro.Common.Protobuf.InsertDocumentsCommand, global::Alachisoft.BelvoTro.Common.Protobuf.InsertDocumentsCommand.Builder>(internal__static_Alachisoft_BelvoTro_Common_Protobuf_InsertDocumentsCommand__Descriptor,
                new string[] { "Documents", "WriteConcern", });
        // Returning null means no extension registry is supplied.
        return null;
      };
      // The WriteConcern descriptor must be built first, because this file's writeConcern field
      // refers to its message type.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          	global::Alachisoft.BelvoTro.Common.Protobuf.Proto.WriteConcern.Descriptor,
          }, assigner);
    }
    #endregion
    #region Extensions
    /// <summary>
    /// Empty because this file declares no extensions.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
  }
}
#endregion Generated code
