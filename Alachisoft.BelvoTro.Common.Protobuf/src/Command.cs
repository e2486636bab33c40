/*
 * Builds, once per process, the protocol buffers file descriptor for the Command message and
 * exposes it with the message's own descriptor and its reflection accessor table. The static
 * constructor decodes an embedded base64 blob into bytes. It passes them, with the descriptors of
 * the files this one depends on, to FileDescriptor.InternalBuildGeneratedFileFrom, which parses
 * and links them and then calls the assigner delegate. All three static fields are written only
 * inside that callback, so they stay null until construction finishes. The first touch of any
 * static member of this class runs the constructor, so callers see either the finished descriptors
 * or a TypeInitializationException.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Alachisoft.BelvoTro.Common.Protobuf.Proto {
  /// <summary>
  /// Marks the whole class as not user code, so the debugger steps over its members rather than
  /// into the descriptor construction.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Command {
    /// <summary>
    /// Descriptor of the message at index 0 in the built file. It is set by the assigner callback
    /// and is null before the static constructor completes.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Alachisoft_BelvoTro_Common_Protobuf_Command__Descriptor;
    /// <summary>
    /// Reflection table that maps each descriptor field to a named property on the Command message
    /// and its Builder, used for generic field get and set by descriptor. It is built inside the
    /// same callback, after the message descriptor above is available.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::Alachisoft.BelvoTro.Common.Protobuf.Command, global::Alachisoft.BelvoTro.Common.Protobuf.Command.Builder> internal__static_Alachisoft_BelvoTro_Common_Protobuf_Command__FieldAccessorTable;
    #region Extensions
    /// <summary>
    /// The body is empty, so calling this leaves the registry unchanged whatever it already holds.
    /// A null registry is never dereferenced here either.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Root descriptor of the whole file. It is written once by the assigner, before the fields
    /// that are derived from it.
    /// </summary>
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property from outside triggers the static constructor first, so outside callers
    /// never see the unbuilt null value. If construction threw, every later access rethrows
    /// TypeInitializationException.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      // Inside the assigner this property is read while the static constructor is still running on
      // the same thread. That does not re-enter the constructor; it returns whatever has already
      // been assigned to the field.
      get { return descriptor; }
    }
    #endregion
    #region Descriptor construction
    /// <summary>
    /// The runtime runs this exactly once per application domain, before any static member is used.
    /// Any exception from decoding, parsing or linking leaves the type permanently unusable in that
    /// domain.
    /// </summary>
    static Command() {
      // The concatenated base64 text is the serialized descriptor for this file, and
      // FromBase64String turns it back into bytes. Malformed text throws FormatException here,
      // which surfaces as a TypeInitializationException. Hand edits must keep the text valid
      // base64 and consistent with the property-name array and the dependency list below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1Db21tYW5kLnByb3RvEiBBbGFjaGlzb2Z0Lk5vU0RCLkNvbW1vbi5Qcm90",
            "b2J1ZhocSW5zZXJ0RG9jdW1lbnRzQ29tbWFuZC5wcm90bxocRGVsZXRlRG9j",
            "dW1lbnRzQ29tbWFuZC5wcm90bxoZR2V0RG9jdW1lbnRzQ29tbWFuZC5wcm90",
            "bxoTVXBkYXRlQ29tbWFuZC5wcm90bxoWUmVhZFF1ZXJ5Q29tbWFuZC5wcm90",
            "bxoXV3JpdGVRdWVyeUNvbW1hbmQucHJvdG8aHUNyZWF0ZUNvbGxlY3Rpb25D",
            "b21tYW5kLnByb3RvGhtEcm9wQ29sbGVjdGlvbkNvbW1hbmQucHJvdG8aGkNy",
            "ZWF0ZVNlc3Npb25Db21tYW5kLnByb3RvGhhEcm9wU2Vzc2lvbkNvbW1hbmQu",
            "cHJvdG8aGENyZWF0ZUluZGV4Q29tbWFuZC5wcm90bxoWRHJvcEluZGV4Q29t",
            "bWFuZC5wcm90bxoVR2V0Q2h1bmtDb21tYW5kLnByb3RvGhpEaXNwb3NlUmVh",
            "ZGVyQ29tbWFuZC5wcm90bxocR2V0VGFza1Byb2dyZXNzQ29tbWFuZC5wcm90",
            "bxoaTWFwUmVkdWNlVGFza0NvbW1hbmQucHJvdG8aF1Rhc2tDYW5jZWxDb21t",
            "YW5kLnByb3RvGhtUYXNrTmV4dFJlY29yZENvbW1hbmQucHJvdG8aFkNyZWF0",
            "ZVVkZkNvbW1hbmQucHJvdG8aGkNyZWF0ZVRyaWdnZXJDb21tYW5kLnByb3Rv",
            "Gh5JbnNlcnRBdHRhY2htZW50c0NvbW1hbmQucHJvdG8aGlNlbmROZXh0Q2h1",
            "bmtDb21tYW5kLnByb3RvGhtHZXRBdHRhY2htZW50c0NvbW1hbmQucHJvdG8a",
            "HkRlbGV0ZUF0dGFjaG1lbnRzQ29tbWFuZC5wcm90bxoZR2V0TmV4dENodW5r",
            "Q29tbWFuZC5wcm90bxodUmVwbGFjZURvY3VtZW50c0NvbW1hbmQucHJvdG8a",
            "GENsb3NlU3RyZWFtQ29tbWFuZC5wcm90bxobQXV0aGVudGljYXRpb25Db21t",
            "YW5kLnByb3RvGh9SZXBsYWNlQXR0YWNobWVudHNDb21tYW5kLnByb3RvGhdP",
            "cGVuU3RyZWFtQ29tbWFuZC5wcm90bxoPU2Vzc2lvbklkLnByb3RvGhlJbml0",
            "RGF0YWJhc2VDb21tYW5kLnByb3RvGiBOb1NEYkF1dGhlbnRpY2F0aW9uQ29t",
            "bWFuZC5wcm90byLgHAoHQ29tbWFuZBI8CgR0eXBlGAEgASgOMi4uQWxhY2hp",
            "c29mdC5Ob1NEQi5Db21tb24uUHJvdG9idWYuQ29tbWFuZC5UeXBlEhEKCXJl",
            "cXVlc3RJZBgCIAEoAxIUCgxkYXRhYmFzZU5hbWUYAyABKAkSFgoOY29sbGVj",
            "dGlvbk5hbWUYBCABKAkSDAoEZmxhZxgFIAEoBRI+CglzZXNzaW9uSWQYBiAB",
            "KAsyKy5BbGFjaGlzb2Z0Lk5vU0RCLkNvbW1vbi5Qcm90b2J1Zi5TZXNzaW9u",
            "SWQSWAoWaW5zZXJ0RG9jdW1lbnRzQ29tbWFuZBgHIAEoCzI4LkFsYWNoaXNv",
            "ZnQuTm9TREIuQ29tbW9uLlByb3RvYnVmLkluc2VydERvY3VtZW50c0NvbW1h",
            "bmQSWAoWZGVsZXRlRG9jdW1lbnRzQ29tbWFuZBgIIAEoCzI4LkFsYWNoaXNv",
            "ZnQuTm9TREIuQ29tbW9uLlByb3RvYnVmLkRlbGV0ZURvY3VtZW50c0NvbW1h",
            "bmQSUgoTZ2V0RG9jdW1lbnRzQ29tbWFuZBgJIAEoCzI1LkFsYWNoaXNvZnQu",
            "Tm9TREIuQ29tbW9uLlByb3RvYnVmLkdldERvY3VtZW50c0NvbW1hbmQSRgoN",
            "dXBkYXRlQ29tbWFuZBgKIAEoCzIvLkFsYWNoaXNvZnQuTm9TREIuQ29tbW9u",
            "LlByb3RvYnVmLlVwZGF0ZUNvbW1hbmQSTAoQcmVhZFF1ZXJ5Q29tbWFuZBgL",
            "IAEoCzIyLkFsYWNoaXNvZnQuTm9TREIuQ29tbW9uLlByb3RvYnVmLlJlYWRR",
            "dWVyeUNvbW1hbmQSTgoRd3JpdGVRdWVyeUNvbW1hbmQYDCABKAsyMy5BbGFj",
            "aGlzb2Z0Lk5vU0RCLkNvbW1vbi5Qcm90b2J1Zi5Xcml0ZVF1ZXJ5Q29tbWFu",
            "ZBJaChdjcmVhdGVDb2xsZWN0aW9uQ29tbWFuZBgNIAEoCzI5LkFsYWNoaXNv",
            "ZnQuTm9TREIuQ29tbW9uLlByb3RvYnVmLkNyZWF0ZUNvbGxlY3Rpb25Db21t",
            "YW5kElYKFWRyb3BDb2xsZWN0aW9uQ29tbWFuZBgOIAEoCzI3LkFsYWNoaXNv",
            "ZnQuTm9TREIuQ29tbW9uLlByb3RvYnVmLkRyb3BDb2xsZWN0aW9uQ29tbWFu",
            "ZBJUChRjcmVhdGVTZXNzaW9uQ29tbWFuZBgPIAEoCzI2LkFsYWNoaXNvZnQu",
            "Tm9TREIuQ29tbW9uLlByb3RvYnVmLkNyZWF0ZVNlc3Npb25Db21tYW5kElAK",
            "EmRyb3BTZXNzaW9uQ29tbWFuZBgQIAEoCzI0LkFsYWNoaXNvZnQuTm9TREIu",
            "Q29tbW9uLlByb3RvYnVmLkRyb3BTZXNzaW9uQ29tbWFuZBJQChJjcmVhdGVJ",
            "bmRleENvbW1hbmQYESABKAsyNC5BbGFjaGlzb2Z0Lk5vU0RCLkNvbW1vbi5Q",
            "cm90b2J1Zi5DcmVhdGVJbmRleENvbW1hbmQSTAoQZHJvcEluZGV4Q29tbWFu",
            "ZBgSIAEoCzIyLkFsYWNoaXNvZnQuTm9TREIuQ29tbW9uLlByb3RvYnVmLkRy",
            "b3BJbmRleENvbW1hbmQSSgoPZ2V0Q2h1bmtDb21tYW5kGBMgASgLMjEuQWxh",
            "Y2hpc29mdC5Ob1NEQi5Db21tb24uUHJvdG9idWYuR2V0Q2h1bmtDb21tYW5k",
            "ElQKFGRpc3Bvc2VSZWFkZXJDb21tYW5kGBQgASgLMjYuQWxhY2hpc29mdC5O",
            "b1NEQi5Db21tb24uUHJvdG9idWYuRGlzcG9zZVJlYWRlckNvbW1hbmQSWAoW",
            "Z2V0VGFza1Byb2dyZXNzQ29tbWFuZBgVIAEoCzI4LkFsYWNoaXNvZnQuTm9T",
            "REIuQ29tbW9uLlByb3RvYnVmLkdldFRhc2tQcm9ncmVzc0NvbW1hbmQSVAoU",
            "bWFwUmVkdWNlVGFza0NvbW1hbmQYFiABKAsyNi5BbGFjaGlzb2Z0Lk5vU0RC",
            "LkNvbW1vbi5Qcm90b2J1Zi5NYXBSZWR1Y2VUYXNrQ29tbWFuZBJOChF0YXNr",
            "Q2FuY2VsQ29tbWFuZBgXIAEoCzIzLkFsYWNoaXNvZnQuTm9TREIuQ29tbW9u",
            "LlByb3RvYnVmLlRhc2tDYW5jZWxDb21tYW5kElYKFXRhc2tOZXh0UmVjb3Jk",
            "Q29tbWFuZBgYIAEoCzI3LkFsYWNoaXNvZnQuTm9TREIuQ29tbW9uLlByb3Rv",
            "YnVmLlRhc2tOZXh0UmVjb3JkQ29tbWFuZBJMChBjcmVhdGVVZGZDb21tYW5k",
            "GBkgASgLMjIuQWxhY2hpc29mdC5Ob1NEQi5Db21tb24uUHJvdG9idWYuQ3Jl",
            "YXRlVWRmQ29tbWFuZBJUChRjcmVhdGVUcmlnZ2VyQ29tbWFuZBgaIAEoCzI2",
            "LkFsYWNoaXNvZnQuTm9TREIuQ29tbW9uLlByb3RvYnVmLkNyZWF0ZVRyaWdn",
            "ZXJDb21tYW5kElwKGGluc2VydEF0dGFjaG1lbnRzQ29tbWFuZBgbIAEoCzI6",
            "LkFsYWNoaXNvZnQuTm9TREIuQ29tbW9uLlByb3RvYnVmLkluc2VydEF0dGFj",
            "aG1lbnRzQ29tbWFuZBJUChRzZW5kTmV4dENodW5rQ29tbWFuZBgcIAEoCzI2",
            "LkFsYWNoaXNvZnQuTm9TREIuQ29tbW9uLlByb3RvYnVmLlNlbmROZXh0Q2h1",
            "bmtDb21tYW5kElYKFWdldEF0dGFjaG1lbnRzQ29tbWFuZBgdIAEoCzI3LkFs",
            "YWNoaXNvZnQuTm9TREIuQ29tbW9uLlByb3RvYnVmLkdldEF0dGFjaG1lbnRz",
            "Q29tbWFuZBJcChhkZWxldGVBdHRhY2htZW50c0NvbW1hbmQYHiABKAsyOi5B",
            "bGFjaGlzb2Z0Lk5vU0RCLkNvbW1vbi5Qcm90b2J1Zi5EZWxldGVBdHRhY2ht",
            "ZW50c0NvbW1hbmQSUgoTZ2V0TmV4dENodW5rQ29tbWFuZBgfIAEoCzI1LkFs",
            "YWNoaXNvZnQuTm9TREIuQ29tbW9uLlByb3RvYnVmLkdldE5leHRDaHVua0Nv",
            "bW1hbmQSWgoXcmVwbGFjZURvY3VtZW50c0NvbW1hbmQYICABKAsyOS5BbGFj",
            "aGlzb2Z0Lk5vU0RCLkNvbW1vbi5Qcm90b2J1Zi5SZXBsYWNlRG9jdW1lbnRz",
            "Q29tbWFuZBJQChJjbG9zZVN0cmVhbUNvbW1hbmQYISABKAsyNC5BbGFjaGlz",
            "b2Z0Lk5vU0RCLkNvbW1vbi5Qcm90b2J1Zi5DbG9zZVN0cmVhbUNvbW1hbmQS",
            "VgoVYXV0aGVudGljYXRpb25Db21tYW5kGCIgASgLMjcuQWxhY2hpc29mdC5O",
            "b1NEQi5Db21tb24uUHJvdG9idWYuQXV0aGVudGljYXRpb25Db21tYW5kEl4K",
            "GXJlcGxhY2VBdHRhY2htZW50c0NvbW1hbmQYIyABKAsyOy5BbGFjaGlzb2Z0",
            "Lk5vU0RCLkNvbW1vbi5Qcm90b2J1Zi5SZXBsYWNlQXR0YWNobWVudHNDb21t",
            "YW5kEk4KEW9wZW5TdHJlYW1Db21tYW5kGCQgASgLMjMuQWxhY2hpc29mdC5O",
            "b1NEQi5Db21tb24uUHJvdG9idWYuT3BlblN0cmVhbUNvbW1hbmQSUgoTaW5p",
            "dERhdGFiYXNlQ29tbWFuZBglIAEoCzI1LkFsYWNoaXNvZnQuTm9TREIuQ29t",
            "bW9uLlByb3RvYnVmLkluaXREYXRhYmFzZUNvbW1hbmQSYAoabm9zZGJBdXRo",
            "ZW50aWNhdGlvbkNvbW1hbmQYJiABKAsyPC5BbGFjaGlzb2Z0Lk5vU0RCLkNv",
            "bW1vbi5Qcm90b2J1Zi5Ob1NEYkF1dGhlbnRpY2F0aW9uQ29tbWFuZCLVBQoE",
            "VHlwZRIUChBJTlNFUlRfRE9DVU1FTlRTEAESFAoQREVMRVRFX0RPQ1VNRU5U",
            "UxACEhEKDUdFVF9ET0NVTUVOVFMQAxIKCgZVUERBVEUQBBIOCgpSRUFEX1FV",
            "RVJZEAUSDwoLV1JJVEVfUVVFUlkQBhIVChFDUkVBVEVfQ09MTEVDVElPThAH",
            "EhMKD0RST1BfQ09MTEVDVElPThAIEhIKDkNSRUFURV9TRVNTSU9OEAkSEAoM",
            "RFJPUF9TRVNTSU9OEAoSEAoMQ1JFQVRFX0lOREVYEAsSDgoKRFJPUF9JTkRF",
            "WBAMEg0KCUdFVF9DSFVOSxANEhIKDkRJU1BPU0VfUkVBREVSEA4SFAoQR0VU",
            "X1JVTk5JTkdfVEFTSxAPEhUKEUdFVF9UQVNLX1BST0dSRVNTEBASEgoOTUFQ",
            "UkVEVUNFX1RBU0sQERIPCgtUQVNLX0NBTkNFTBASEhQKEFRBU0tfTkVYVF9S",
            "RUNPUkQQExIUChBDQU5DRUxfQUxMX1RBU0tTEBQSDgoKQ1JFQVRFX1VERhAV",
            "EgwKCERST1BfVURGEBYSEgoOQ1JFQVRFX1RSSUdHRVIQFxIQCgxEUk9QX1RS",
            "SUdHRVIQGBIWChJJTlNFUlRfQVRUQUNITUVOVFMQGRITCg9TRU5EX05FWFRf",
            "Q0hVTksQGhITCg9HRVRfQVRUQUNITUVOVFMQGxIWChJERUxFVEVfQVRUQUNI",
            "TUVOVFMQHBISCg5HRVRfTkVYVF9DSFVOSxAdEhUKEVJFUExBQ0VfRE9DVU1F",
            "TlRTEB4SEAoMQ0xPU0VfU1RSRUFNEB8SEgoOQVVUSEVOVElDQVRJT04QIBIX",
            "ChNSRVBMQUNFX0FUVEFDSE1FTlRTECESDwoLT1BFTl9TVFJFQU0QIhIRCg1J",
            "TklUX0RBVEFCQVNFECMSIAocTk9TREJfQVVUSEVOVElDQVRJT05fQ09NTUFO",
            "RBAkQhFCD0NvbW1hbmRQcm90b2NvbA=="));
      // InternalBuildGeneratedFileFrom calls this delegate once, after the bytes are parsed and
      // every referenced type is resolved against the dependency descriptors. That is why the
      // descriptor fields can be filled only from here, not before the build call.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must come first: the next line reads the Descriptor property, which returns this field.
        // If the two lines were swapped, that read would see null and throw NullReferenceException
        // inside the static constructor.
        descriptor = root;
        // Index 0 selects the first message type declared in the file. If messages are added or
        // reordered in the schema, this index must follow, or the accessor table below would be
        // bound to the wrong message.
        internal__static_Alachisoft_BelvoTro_Common_Protobuf_Command__Descriptor = Descriptor.MessageTypes[0];
        // The property names must line up one to one, in field-number order, with the fields
        // declared in the descriptor (type at 1 through belvotroAuthenticationCommand at 38). The
        // accessor table binds each name by reflection to the generated Command and Builder
        // members. A missing, extra or misspelled name leaves a field unreachable through
        // reflection-based access, or fails when the table is built.
        internal__static_Alachisoft_BelvoTro_Common_Protobuf_Command__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Alachisoft.BelvoTro.Common.Protobuf.Command, global::Alachisoft.BelvoTro.Common.Protobuf.Command.Builder>(internal__static_Alachisoft_BelvoTro_Common_Protobuf_Command__Descriptor,
                new string[] { "Type", "RequestId", "DatabaseName", "CollectionName", "Flag", "SessionId", "InsertDocumentsCommand", "DeleteDocumentsCommand", "GetDocumentsCommand", "UpdateCommand", "ReadQueryCommand", "WriteQueryCommand", "CreateCollectionCommand", "DropCollectionCommand", "CreateSessionCommand", "DropSessionCommand", "CreateIndexCommand", "DropIndexCommand", "GetChunkCommand", "DisposeReaderCommand", "GetTaskProgressCommand", "MapReduceTaskCommand", "TaskCancelCommand", "TaskNextRecordCommand", "CreateUdfCommand", "CreateTriggerCommand", "InsertAttachmentsCommand", "SendNextChunkCommand", "GetAttachmentsCommand", "DeleteAttachmentsCommand", "GetNextChunkCommand", "ReplaceDocumentsCommand", "CloseStreamCommand", "AuthenticationCommand", "ReplaceAttachmentsCommand", "OpenStreamCommand", "InitDatabaseCommand", "BelvotroAuthenticationCommand", });
        // The delegate's result is an extension registry for the builder. Returning null tells it
        // there are no extensions to apply.
        return null;
      };
      // Reading each dependency's Descriptor property runs that class's static constructor first,
      // so every imported file is fully built before this one. The array has to name the same
      // files the embedded descriptor imports, in the same order. A mismatch makes the build
      // reject the input, and an unresolvable type reference fails linking. The assigner runs only
      // after all of this succeeds, so a failure here leaves Descriptor and the internal fields
      // null behind a TypeInitializationException.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.InsertDocumentsCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.DeleteDocumentsCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.GetDocumentsCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.UpdateCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.ReadQueryCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.WriteQueryCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.CreateCollectionCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.DropCollectionCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.CreateSessionCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.DropSessionCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.CreateIndexCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.DropIndexCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.GetChunkCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.DisposeReaderCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.GetTaskProgressCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.MapReduceTaskCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.TaskCancelCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.TaskNextRecordCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.CreateUdfCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.CreateTriggerCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.InsertAttachmentsCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.SendNextChunkCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.GetAttachmentsCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.DeleteAttachmentsCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.GetNextChunkCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.ReplaceDocumentsCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.CloseStreamCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.AuthenticationCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.ReplaceAttachmentsCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.OpenStreamCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.SessionId.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.InitDatabaseCommand.Descriptor, 
            global::Alachisoft.BelvoTro.Common.Protobuf.Proto.BelvoTroAuthenticationCommand.Descriptor, 
          }, assigner);
    }
    #endregion

  }
}

#endregion Designer generated code
