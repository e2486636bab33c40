// Generated-style message class of InsertDocumentsCommand.proto: the fields its accessor table names, and its Builder.
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace Alachisoft.BelvoTro.Common.Protobuf {
  /// <summary>
  /// Holds an ordered list of document strings and an optional WriteConcern, which are filled only
  /// through the nested Builder, because the constructor is private. Descriptor and
  /// InternalFieldAccessors read the static descriptor fields of Proto.InsertDocumentsCommand,
  /// which describe this message for the base class. The documents list starts empty and keeps the
  /// order of the AddDocuments calls, duplicates and null included: after AddDocuments("a") and
  /// AddDocuments("b"), DocumentsCount is 2 and GetDocuments(1) returns "b", while an index outside
  /// the list throws. HasWriteConcern is a separate flag. SetWriteConcern sets it to true whatever
  /// the value is, and ClearWriteConcern resets both the flag and the value. Each mutator calls
  /// PrepareBuilder before changing result.
  /// </summary>
  public sealed class InsertDocumentsCommand : pb::GeneratedMessage<InsertDocumentsCommand, InsertDocumentsCommand.Builder> {
    private InsertDocumentsCommand() { }
    public static pbd::MessageDescriptor Descriptor => Proto.InsertDocumentsCommand.internal__static_Alachisoft_BelvoTro_Common_Protobuf_InsertDocumentsCommand__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<InsertDocumentsCommand, Builder> InternalFieldAccessors => Proto.InsertDocumentsCommand.internal__static_Alachisoft_BelvoTro_Common_Protobuf_InsertDocumentsCommand__FieldAccessorTable;
    public static Builder CreateBuilder() => new Builder();

    private scg::List<string> documents_ = new scg::List<string>();
    public scg::IList<string> DocumentsList => pbc::Lists.AsReadOnly(documents_);
    public int DocumentsCount => documents_.Count;
    public string GetDocuments(int index) => documents_[index];
    private bool hasWriteConcern;
    private WriteConcern writeConcern_;
    public bool HasWriteConcern => hasWriteConcern;
    public WriteConcern WriteConcern => writeConcern_;

    public sealed class Builder : pb::GeneratedBuilder<InsertDocumentsCommand, Builder> {
      public Builder() { result = new InsertDocumentsCommand(); }
      public Builder AddDocuments(string value) { PrepareBuilder(); result.documents_.Add(value); return this; }
      public Builder ClearDocuments() { PrepareBuilder(); result.documents_.Clear(); return this; }
      public Builder SetWriteConcern(WriteConcern value) { PrepareBuilder(); result.hasWriteConcern = true; result.writeConcern_ = value; return this; }
      public Builder ClearWriteConcern() { PrepareBuilder(); result.hasWriteConcern = false; result.writeConcern_ = null; return this; }
    }
  }
}
