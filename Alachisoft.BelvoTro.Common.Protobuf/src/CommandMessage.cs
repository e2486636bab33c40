// Generated-style message class of Command.proto: the fields its accessor table names, and its Builder.
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Alachisoft.BelvoTro.Common.Protobuf {
  /// <summary>
  /// Models one client request as a protobuf message: a Type value picks the operation,
  /// request-level values (request id, database and collection names, a flag, a session id) travel
  /// alongside it, and each operation has its own optional sub-command slot. Every value is stored
  /// as a private presence flag plus a backing field with a default, so getters always return
  /// something and the Has properties say whether the value was actually set. Callers obtain an
  /// instance through CreateBuilder or Builder, whose setters write directly into the Command it
  /// owns. The descriptor and accessor table are shared static fields of Proto.Command.
  /// </summary>
  public sealed class Command : pb::GeneratedMessage<Command, Command.Builder> {
    /// <summary>
    /// The private constructor stops outside code from creating a Command directly; the nested
    /// Builder can still call it because nested types see private members.
    /// </summary>
    private Command() { }
    /// <summary>
    /// Descriptor and InternalFieldAccessors forward to static fields of Proto.Command, so every
    /// Command instance shares one descriptor and one accessor table.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor => Proto.Command.internal__static_Alachisoft_BelvoTro_Common_Protobuf_Command__Descriptor;
    protected override pb::FieldAccess.FieldAccessorTable<Command, Builder> InternalFieldAccessors => Proto.Command.internal__static_Alachisoft_BelvoTro_Common_Protobuf_Command__FieldAccessorTable;
    /// <summary>
    /// Each call creates a separate Builder holding its own new Command, so two builders never
    /// write into the same message.
    /// </summary>
    public static Builder CreateBuilder() => new Builder();

    /// <summary>
    /// Types only nests the enum, giving it the name Command.Types.Type.
    /// </summary>
    public static class Types {
      /// <summary>
      /// The members run from 1 to 36 with no gaps and none equals 0, so default(Type) is not a
      /// named member; type_ below starts at INSERT_DOCUMENTS so an unset Type still reads as a
      /// real member. Protobuf carries these numbers on the wire, so an existing member must keep
      /// its number when new ones are added.
      /// </summary>
      public enum Type {
        /// <summary>
        /// As the default Type, INSERT_DOCUMENTS is what an unset Command reports; Type ==
        /// INSERT_DOCUMENTS alone does not show that a sender asked for an insert unless HasType is
        /// also true.
        /// </summary>
        INSERT_DOCUMENTS = 1,
        DELETE_DOCUMENTS = 2,
        GET_DOCUMENTS = 3,
        UPDATE = 4,
        READ_QUERY = 5,
        WRITE_QUERY = 6,
        /// <summary>
        /// CREATE_COLLECTION pairs with the CreateCollectionCommand slot, whose message declares no
        /// fields, so such a request carries its details only in Type and the request-level values
        /// such as DatabaseName and CollectionName.
        /// </summary>
        CREATE_COLLECTION = 7,
        DROP_COLLECTION = 8,
        CREATE_SESSION = 9,
        DROP_SESSION = 10,
        CREATE_INDEX = 11,
        DROP_INDEX = 12,
        GET_CHUNK = 13,
        DISPOSE_READER = 14,
        GET_RUNNING_TASK = 15,
        GET_TASK_PROGRESS = 16,
        MAPREDUCE_TASK = 17,
        TASK_CANCEL = 18,
        TASK_NEXT_RECORD = 19,
        CANCEL_ALL_TASKS = 20,
        CREATE_UDF = 21,
        DROP_UDF = 22,
        CREATE_TRIGGER = 23,
        DROP_TRIGGER = 24,
        INSERT_ATTACHMENTS = 25,
        SEND_NEXT_CHUNK = 26,
        GET_ATTACHMENTS = 27,
        DELETE_ATTACHMENTS = 28,
        GET_NEXT_CHUNK = 29,
        REPLACE_DOCUMENTS = 30,
        CLOSE_STREAM = 31,
        /// <summary>
        /// Two authentication values exist, AUTHENTICATION (32) and BELVOTRO_AUTHENTICATION_COMMAND
        /// (36), each with its own slot, AuthenticationCommand and BelvotroAuthenticationCommand;
        /// both slot types are messages without fields.
        /// </summary>
        AUTHENTICATION = 32,
        REPLACE_ATTACHMENTS = 33,
        OPEN_STREAM = 34,
        INIT_DATABASE = 35,
        BELVOTRO_AUTHENTICATION_COMMAND = 36
      }
    }

    /// <summary>
    /// hasType is true only between a SetType call and the next ClearType; it is the sole way to
    /// tell an explicit INSERT_DOCUMENTS from a Type that was never set.
    /// </summary>
    private bool hasType;
    private Types.Type type_ = Types.Type.INSERT_DOCUMENTS;
    public bool HasType => hasType;
    /// <summary>
    /// Type returns type_ whatever hasType says, so reading an unset Type never throws.
    /// </summary>
    public Types.Type Type => type_;
    /// <summary>
    /// Example: after SetRequestId(0), RequestId is 0 exactly as in a fresh Command, but
    /// HasRequestId is true; presence is recorded by the flag, never inferred from the value.
    /// </summary>
    private bool hasRequestId;
    private long requestId_ = 0L;
    public bool HasRequestId => hasRequestId;
    public long RequestId => requestId_;
    /// <summary>
    /// The name fields start as the empty string, so DatabaseName and CollectionName return ""
    /// rather than null while unset.
    /// </summary>
    private bool hasDatabaseName;
    private string databaseName_ = "";
    public bool HasDatabaseName => hasDatabaseName;
    public string DatabaseName => databaseName_;
    private bool hasCollectionName;
    private string collectionName_ = "";
    public bool HasCollectionName => hasCollectionName;
    public string CollectionName => collectionName_;
    /// <summary>
    /// Flag is kept as a plain int defaulting to 0; HasFlag is what separates an explicit 0 from no
    /// value.
    /// </summary>
    private bool hasFlag;
    private int flag_ = 0;
    public bool HasFlag => hasFlag;
    public int Flag => flag_;
    /// <summary>
    /// Unlike the scalar fields above, sessionId_ and every sub-command field below have no
    /// initializer, so their getters return null while unset; read HasSessionId or the matching Has
    /// property before dereferencing.
    /// </summary>
    private bool hasSessionId;
    private SessionId sessionId_;
    public bool HasSessionId => hasSessionId;
    public SessionId SessionId => sessionId_;
    /// <summary>
    /// Each operation-specific slot below is independent: nothing in this class ties a slot to Type
    /// or keeps two slots from being set at once, so code reading a Command has to pick the slot
    /// from Type and check its Has property.
    /// </summary>
    private bool hasInsertDocumentsCommand;
    private InsertDocumentsCommand insertDocumentsCommand_;
    public bool HasInsertDocumentsCommand => hasInsertDocumentsCommand;
    public InsertDocumentsCommand InsertDocumentsCommand => insertDocumentsCommand_;
    private bool hasDeleteDocumentsCommand;
    private DeleteDocumentsCommand deleteDocumentsCommand_;
    public bool HasDeleteDocumentsCommand => hasDeleteDocumentsCommand;
    public DeleteDocumentsCommand DeleteDocumentsCommand => deleteDocumentsCommand_;
    private bool hasGetDocumentsCommand;
    private GetDocumentsCommand getDocumentsCommand_;
    public bool HasGetDocumentsCommand => hasGetDocumentsCommand;
    public GetDocumentsCommand GetDocumentsCommand => getDocumentsCommand_;
    private bool hasUpdateCommand;
    private UpdateCommand updateCommand_;
    public bool HasUpdateCommand => hasUpdateCommand;
    public UpdateCommand UpdateCommand => updateCommand_;
    private bool hasReadQueryCommand;
    private ReadQueryCommand readQueryCommand_;
    public bool HasReadQueryCommand => hasReadQueryCommand;
    public ReadQueryCommand ReadQueryCommand => readQueryCommand_;
    private bool hasWriteQueryCommand;
    private WriteQueryCommand writeQueryCommand_;
    public bool HasWriteQueryCommand => hasWriteQueryCommand;
    public WriteQueryCommand WriteQueryCommand => writeQueryCommand_;
    private bool hasCreateCollectionCommand;
    private CreateCollectionCommand createCollectionCommand_;
    public bool HasCreateCollectionCommand => hasCreateCollectionCommand;
    public CreateCollectionCommand CreateCollectionCommand => createCollectionCommand_;
    private bool hasDropCollectionCommand;
    private DropCollectionCommand dropCollectionCommand_;
    public bool HasDropCollectionCommand => hasDropCollectionCommand;
    public DropCollectionCommand DropCollectionCommand => dropCollectionCommand_;
    private bool hasCreateSessionCommand;
    private CreateSessionCommand createSessionCommand_;
    public bool HasCreateSessionCommand => hasCreateSessionCommand;
    public CreateSessionCommand CreateSessionCommand => createSessionCommand_;
    private bool hasDropSessionCommand;
    private DropSessionCommand dropSessionCommand_;
    public bool HasDropSessionCommand => hasDropSessionCommand;
    public DropSessionCommand DropSessionCommand => dropSessionCommand_;
    private bool hasCreateIndexCommand;
    private CreateIndexCommand createIndexCommand_;
    public bool HasCreateIndexCommand => hasCreateIndexCommand;
    public CreateIndexCommand CreateIndexCommand => createIndexCommand_;
    private bool hasDropIndexCommand;
    private DropIndexCommand dropIndexCommand_;
    public bool HasDropIndexCommand => hasDropIndexCommand;
    public DropIndexCommand DropIndexCommand => dropIndexCommand_;
    private bool hasGetChunkCommand;
    private GetChunkCommand getChunkCommand_;
    public bool HasGetChunkCommand => hasGetChunkCommand;
    public GetChunkCommand GetChunkCommand => getChunkCommand_;
    private bool hasDisposeReaderCommand;
    private DisposeReaderCommand disposeReaderCommand_;
    public bool HasDisposeReaderCommand => hasDisposeReaderCommand;
    public DisposeReaderCommand DisposeReaderCommand => disposeReaderCommand_;
    private bool hasGetTaskProgressCommand;
    private GetTaskProgressCommand getTaskProgressCommand_;
    public bool HasGetTaskProgressCommand => hasGetTaskProgressCommand;
    public GetTaskProgressCommand GetTaskProgressCommand => getTaskProgressCommand_;
    private bool hasMapReduceTaskCommand;
    private MapReduceTaskCommand mapReduceTaskCommand_;
    public bool HasMapReduceTaskCommand => hasMapReduceTaskCommand;
    public MapReduceTaskCommand MapReduceTaskCommand => mapReduceTaskCommand_;
    private bool hasTaskCancelCommand;
    private TaskCancelCommand taskCancelCommand_;
    public bool HasTaskCancelCommand => hasTaskCancelCommand;
    public TaskCancelCommand TaskCancelCommand => taskCancelCommand_;
    private bool hasTaskNextRecordCommand;
    private TaskNextRecordCommand taskNextRecordCommand_;
    public bool HasTaskNextRecordCommand => hasTaskNextRecordCommand;
    public TaskNextRecordCommand TaskNextRecordCommand => taskNextRecordCommand_;
    private bool hasCreateUdfCommand;
    private CreateUdfCommand createUdfCommand_;
    public bool HasCreateUdfCommand => hasCreateUdfCommand;
    public CreateUdfCommand CreateUdfCommand => createUdfCommand_;
    private bool hasCreateTriggerCommand;
    private CreateTriggerCommand createTriggerCommand_;
    public bool HasCreateTriggerCommand => hasCreateTriggerCommand;
    public CreateTriggerCommand CreateTriggerCommand => createTriggerCommand_;
    private bool hasInsertAttachmentsCommand;
    private InsertAttachmentsCommand insertAttachmentsCommand_;
    public bool HasInsertAttachmentsCommand => hasInsertAttachmentsCommand;
    public InsertAttachmentsCommand InsertAttachmentsCommand => insertAttachmentsCommand_;
    private bool hasSendNextChunkCommand;
    private SendNextChunkCommand sendNextChunkCommand_;
    public bool HasSendNextChunkCommand => hasSendNextChunkCommand;
    public SendNextChunkCommand SendNextChunkCommand => sendNextChunkCommand_;
    private bool hasGetAttachmentsCommand;
    private GetAttachmentsCommand getAttachmentsCommand_;
    public bool HasGetAttachmentsCommand => hasGetAttachmentsCommand;
    public GetAttachmentsCommand GetAttachmentsCommand => getAttachmentsCommand_;
    private bool hasDeleteAttachmentsCommand;
    private DeleteAttachmentsCommand deleteAttachmentsCommand_;
    public bool HasDeleteAttachmentsCommand => hasDeleteAttachmentsCommand;
    public DeleteAttachmentsCommand DeleteAttachmentsCommand => deleteAttachmentsCommand_;
    private bool hasGetNextChunkCommand;
    private GetNextChunkCommand getNextChunkCommand_;
    public bool HasGetNextChunkCommand => hasGetNextChunkCommand;
    public GetNextChunkCommand GetNextChunkCommand => getNextChunkCommand_;
    private bool hasReplaceDocumentsCommand;
    private ReplaceDocumentsCommand replaceDocumentsCommand_;
    public bool HasReplaceDocumentsCommand => hasReplaceDocumentsCommand;
    public ReplaceDocumentsCommand ReplaceDocumentsCommand => replaceDocumentsCommand_;
    private bool hasCloseStreamCommand;
    private CloseStreamCommand closeStreamCommand_;
    public bool HasCloseStreamCommand => hasCloseStreamCommand;
    public CloseStreamCommand CloseStreamCommand => closeStreamCommand_;
    /// <summary>
    /// Field-less sub-commands such as AuthenticationCommand still count as present once assigned:
    /// HasAuthenticationCommand becomes true even though the assigned message carries no data of
    /// its own.
    /// </summary>
    private bool hasAuthenticationCommand;
    private AuthenticationCommand authenticationCommand_;
    public bool HasAuthenticationCommand => hasAuthenticationCommand;
    public AuthenticationCommand AuthenticationCommand => authenticationCommand_;
    private bool hasReplaceAttachmentsCommand;
    private ReplaceAttachmentsCommand replaceAttachmentsCommand_;
    public bool HasReplaceAttachmentsCommand => hasReplaceAttachmentsCommand;
    public ReplaceAttachmentsCommand ReplaceAttachmentsCommand => replaceAttachmentsCommand_;
    private bool hasOpenStreamCommand;
    private OpenStreamCommand openStreamCommand_;
    public bool HasOpenStreamCommand => hasOpenStreamCommand;
    public OpenStreamCommand OpenStreamCommand => openStreamCommand_;
    private bool hasInitDatabaseCommand;
    private InitDatabaseCommand initDatabaseCommand_;
    public bool HasInitDatabaseCommand => hasInitDatabaseCommand;
    public InitDatabaseCommand InitDatabaseCommand => initDatabaseCommand_;
    /// <summary>
    /// The last slot follows the same flag, field and two-getter layout as the others; a new slot
    /// needs all four members here plus a Set and Clear pair in Builder.
    /// </summary>
    private bool hasBelvotroAuthenticationCommand;
    private BelvoTroAuthenticationCommand belvotroAuthenticationCommand_;
    public bool HasBelvotroAuthenticationCommand => hasBelvotroAuthenticationCommand;
    public BelvoTroAuthenticationCommand BelvotroAuthenticationCommand => belvotroAuthenticationCommand_;

    /// <summary>
    /// Builder edits the single Command it created in its constructor, and every Set or Clear
    /// method returns this for chaining. Example:
    /// Command.CreateBuilder().SetType(Command.Types.Type.GET_DOCUMENTS).SetRequestId(7) leaves
    /// HasType and HasRequestId true and every other Has property false.
    /// </summary>
    public sealed class Builder : pb::GeneratedBuilder<Command, Builder> {
      /// <summary>
      /// The new Command starts with every presence flag false and every value at its default.
      /// </summary>
      public Builder() { result = new Command(); }
      /// <summary>
      /// Every mutator calls PrepareBuilder before writing into result; a new setter or clearer
      /// should keep that call first so all writes pass through the same preparation step. The
      /// setter then raises the flag and stores the value.
      /// </summary>
      public Builder SetType(Types.Type value) { PrepareBuilder(); result.hasType = true; result.type_ = value; return this; }
      /// <summary>
      /// Clearing resets both flag and value, so after ClearType the message reads as if SetType
      /// had never run: HasType false and Type INSERT_DOCUMENTS.
      /// </summary>
      public Builder ClearType() { PrepareBuilder(); result.hasType = false; result.type_ = Types.Type.INSERT_DOCUMENTS; return this; }
      /// <summary>
      /// SetRequestId accepts any long, including 0 and negatives, and marks it present regardless
      /// of the value.
      /// </summary>
      public Builder SetRequestId(long value) { PrepareBuilder(); result.hasRequestId = true; result.requestId_ = value; return this; }
      public Builder ClearRequestId() { PrepareBuilder(); result.hasRequestId = false; result.requestId_ = 0L; return this; }
      /// <summary>
      /// Strings are immutable, so storing the caller's reference is enough to keep the value as
      /// set.
      /// </summary>
      public Builder SetDatabaseName(string value) { PrepareBuilder(); result.hasDatabaseName = true; result.databaseName_ = value; return this; }
      /// <summary>
      /// Clearing restores "", matching the field initializer, not null.
      /// </summary>
      public Builder ClearDatabaseName() { PrepareBuilder(); result.hasDatabaseName = false; result.databaseName_ = ""; return this; }
      public Builder SetCollectionName(string value) { PrepareBuilder(); result.hasCollectionName = true; result.collectionName_ = value; return this; }
      public Builder ClearCollectionName() { PrepareBuilder(); result.hasCollectionName = false; result.collectionName_ = ""; return this; }
      /// <summary>
      /// Flag takes any int; no range is checked here.
      /// </summary>
      public Builder SetFlag(int value) { PrepareBuilder(); result.hasFlag = true; result.flag_ = value; return this; }
      public Builder ClearFlag() { PrepareBuilder(); result.hasFlag = false; result.flag_ = 0; return this; }
      /// <summary>
      /// Message-valued setters store the reference they are given, so the Command and the caller
      /// hold the same SessionId object afterwards.
      /// </summary>
      public Builder SetSessionId(SessionId value) { PrepareBuilder(); result.hasSessionId = true; result.sessionId_ = value; return this; }
      /// <summary>
      /// Clearing a message slot puts it back to null, the state a fresh Command has.
      /// </summary>
      public Builder ClearSessionId() { PrepareBuilder(); result.hasSessionId = false; result.sessionId_ = null; return this; }
      /// <summary>
      /// Setting one sub-command touches only its own flag and field and never clears another slot;
      /// to switch a builder from one operation to another, clear the old slot as well or start
      /// from a new Builder.
      /// </summary>
      public Builder SetInsertDocumentsCommand(InsertDocumentsCommand value) { PrepareBuilder(); result.hasInsertDocumentsCommand = true; result.insertDocumentsCommand_ = value; return this; }
      public Builder ClearInsertDocumentsCommand() { PrepareBuilder(); result.hasInsertDocumentsCommand = false; result.insertDocumentsCommand_ = null; return this; }
      public Builder SetDeleteDocumentsCommand(DeleteDocumentsCommand value) { PrepareBuilder(); result.hasDeleteDocumentsCommand = true; result.deleteDocumentsCommand_ = value; return this; }
      public Builder ClearDeleteDocumentsCommand() { PrepareBuilder(); result.hasDeleteDocumentsCommand = false; result.deleteDocumentsCommand_ = null; return this; }
      public Builder SetGetDocumentsCommand(GetDocumentsCommand value) { PrepareBuilder(); result.hasGetDocumentsCommand = true; result.getDocumentsCommand_ = value; return this; }
      public Builder ClearGetDocumentsCommand() { PrepareBuilder(); result.hasGetDocumentsCommand = false; result.getDocumentsCommand_ = null; return this; }
      public Builder SetUpdateCommand(UpdateCommand value) { PrepareBuilder(); result.hasUpdateCommand = true; result.updateCommand_ = value; return this; }
      public Builder ClearUpdateCommand() { PrepareBuilder(); result.hasUpdateCommand = false; result.updateCommand_ = null; return this; }
      public Builder SetReadQueryCommand(ReadQueryCommand value) { PrepareBuilder(); result.hasReadQueryCommand = true; result.readQueryCommand_ = value; return this; }
      public Builder ClearReadQueryCommand() { PrepareBuilder(); result.hasReadQueryCommand = false; result.readQueryCommand_ = null; return this; }
      public Builder SetWriteQueryCommand(WriteQueryCommand value) { PrepareBuilder(); result.hasWriteQueryCommand = true; result.writeQueryCommand_ = value; return this; }
      public Builder ClearWriteQueryCommand() { PrepareBuilder(); result.hasWriteQueryCommand = false; result.writeQueryCommand_ = null; return this; }
      public Builder SetCreateCollectionCommand(CreateCollectionCommand value) { PrepareBuilder(); result.hasCreateCollectionCommand = true; result.createCollectionCommand_ = value; return this; }
      public Builder ClearCreateCollectionCommand() { PrepareBuilder(); result.hasCreateCollectionCommand = false; result.createCollectionCommand_ = null; return this; }
      public Builder SetDropCollectionCommand(DropCollectionCommand value) { PrepareBuilder(); result.hasDropCollectionCommand = true; result.dropCollectionCommand_ = value; return this; }
      public Builder ClearDropCollectionCommand() { PrepareBuilder(); result.hasDropCollectionCommand = false; result.dropCollectionCommand_ = null; return this; }
      public Builder SetCreateSessionCommand(CreateSessionCommand value) { PrepareBuilder(); result.hasCreateSessionCommand = true; result.createSessionCommand_ = value; return this; }
      public Builder ClearCreateSessionCommand() { PrepareBuilder(); result.hasCreateSessionCommand = false; result.createSessionCommand_ = null; return this; }
      public Builder SetDropSessionCommand(DropSessionCommand value) { PrepareBuilder(); result.hasDropSessionCommand = true; result.dropSessionCommand_ = value; return this; }
      public Builder ClearDropSessionCommand() { PrepareBuilder(); result.hasDropSessionCommand = false; result.dropSessionCommand_ = null; return this; }
      public Builder SetCreateIndexCommand(CreateIndexCommand value) { PrepareBuilder(); result.hasCreateIndexCommand = true; result.createIndexCommand_ = value; return this; }
      public Builder ClearCreateIndexCommand() { PrepareBuilder(); result.hasCreateIndexCommand = false; result.createIndexCommand_ = null; return this; }
      public Builder SetDropIndexCommand(DropIndexCommand value) { PrepareBuilder(); result.hasDropIndexCommand = true; result.dropIndexCommand_ = value; return this; }
      public Builder ClearDropIndexCommand() { PrepareBuilder(); result.hasDropIndexCommand = false; result.dropIndexCommand_ = null; return this; }
      public Builder SetGetChunkCommand(GetChunkCommand value) { PrepareBuilder(); result.hasGetChunkCommand = true; result.getChunkCommand_ = value; return this; }
      public Builder ClearGetChunkCommand() { PrepareBuilder(); result.hasGetChunkCommand = false; result.getChunkCommand_ = null; return this; }
      public Builder SetDisposeReaderCommand(DisposeReaderCommand value) { PrepareBuilder(); result.hasDisposeReaderCommand = true; result.disposeReaderCommand_ = value; return this; }
      public Builder ClearDisposeReaderCommand() { PrepareBuilder(); result.hasDisposeReaderCommand = false; result.disposeReaderCommand_ = null; return this; }
      public Builder SetGetTaskProgressCommand(GetTaskProgressCommand value) { PrepareBuilder(); result.hasGetTaskProgressCommand = true; result.getTaskProgressCommand_ = value; return this; }
      public Builder ClearGetTaskProgressCommand() { PrepareBuilder(); result.hasGetTaskProgressCommand = false; result.getTaskProgressCommand_ = null; return this; }
      /// <summary>
      /// Like every slot in this run of setters, MapReduceTaskCommand is stored by reference and
      /// marked present without looking at whether Type is MAPREDUCE_TASK.
      /// </summary>
      public Builder SetMapReduceTaskCommand(MapReduceTaskCommand value) { PrepareBuilder(); result.hasMapReduceTaskCommand = true; result.mapReduceTaskCommand_ = value; return this; }
      public Builder ClearMapReduceTaskCommand() { PrepareBuilder(); result.hasMapReduceTaskCommand = false; result.mapReduceTaskCommand_ = null; return this; }
      public Builder SetTaskCancelCommand(TaskCancelCommand value) { PrepareBuilder(); result.hasTaskCancelCommand = true; result.taskCancelCommand_ = value; return this; }
      public Builder ClearTaskCancelCommand() { PrepareBuilder(); result.hasTaskCancelCommand = false; result.taskCancelCommand_ = null; return this; }
      public Builder SetTaskNextRecordCommand(TaskNextRecordCommand value) { PrepareBuilder(); result.hasTaskNextRecordCommand = true; result.taskNextRecordCommand_ = value; return this; }
      public Builder ClearTaskNextRecordCommand() { PrepareBuilder(); result.hasTaskNextRecordCommand = false; result.taskNextRecordCommand_ = null; return this; }
      public Builder SetCreateUdfCommand(CreateUdfCommand value) { PrepareBuilder(); result.hasCreateUdfCommand = true; result.createUdfCommand_ = value; return this; }
      public Builder ClearCreateUdfCommand() { PrepareBuilder(); result.hasCreateUdfCommand = false; result.createUdfCommand_ = null; return this; }
      public Builder SetCreateTriggerCommand(CreateTriggerCommand value) { PrepareBuilder(); result.hasCreateTriggerCommand = true; result.createTriggerCommand_ = value; return this; }
      public Builder ClearCreateTriggerCommand() { PrepareBuilder(); result.hasCreateTriggerCommand = false; result.createTriggerCommand_ = null; return this; }
      public Builder SetInsertAttachmentsCommand(InsertAttachmentsCommand value) { PrepareBuilder(); result.hasInsertAttachmentsCommand = true; result.insertAttachmentsCommand_ = value; return this; }
      public Builder ClearInsertAttachmentsCommand() { PrepareBuilder(); result.hasInsertAttachmentsCommand = false; result.insertAttachmentsCommand_ = null; return this; }
      public Builder SetSendNextChunkCommand(SendNextChunkCommand value) { PrepareBuilder(); result.hasSendNextChunkCommand = true; result.sendNextChunkCommand_ = value; return this; }
      public Builder ClearSendNextChunkCommand() { PrepareBuilder(); result.hasSendNextChunkCommand = false; result.sendNextChunkCommand_ = null; return this; }
      public Builder SetGetAttachmentsCommand(GetAttachmentsCommand value) { PrepareBuilder(); result.hasGetAttachmentsCommand = true; result.getAttachmentsCommand_ = value; return this; }
      public Builder ClearGetAttachmentsCommand() { PrepareBuilder(); result.hasGetAttachmentsCommand = false; result.getAttachmentsCommand_ = null; return this; }
      public Builder SetDeleteAttachmentsCommand(DeleteAttachmentsCommand value) { PrepareBuilder(); result.hasDeleteAttachmentsCommand = true; result.deleteAttachmentsCommand_ = value; return this; }
      public Builder ClearDeleteAttachmentsCommand() { PrepareBuilder(); result.hasDeleteAttachmentsCommand = false; result.deleteAttachmentsCommand_ = null; return this; }
      public Builder SetGetNextChunkCommand(GetNextChunkCommand value) { PrepareBuilder(); result.hasGetNextChunkCommand = true; result.getNextChunkCommand_ = value; return this; }
      public Builder ClearGetNextChunkCommand() { PrepareBuilder(); result.hasGetNextChunkCommand = false; result.getNextChunkCommand_ = null; return this; }
      public Builder SetReplaceDocumentsCommand(ReplaceDocumentsCommand value) { PrepareBuilder(); result.hasReplaceDocumentsCommand = true; result.replaceDocumentsCommand_ = value; return this; }
      public Builder ClearReplaceDocumentsCommand() { PrepareBuilder(); result.hasReplaceDocumentsCommand = false; result.replaceDocumentsCommand_ = null; return this; }
      /// <summary>
      /// The field-less sub-commands, CloseStreamCommand and AuthenticationCommand here, are set
      /// the same way; passing any instance made by their Builder marks the slot present.
      /// </summary>
      public Builder SetCloseStreamCommand(CloseStreamCommand value) { PrepareBuilder(); result.hasCloseStreamCommand = true; result.closeStreamCommand_ = value; return this; }
      public Builder ClearCloseStreamCommand() { PrepareBuilder(); result.hasCloseStreamCommand = false; result.closeStreamCommand_ = null; return this; }
      public Builder SetAuthenticationCommand(AuthenticationCommand value) { PrepareBuilder(); result.hasAuthenticationCommand = true; result.authenticationCommand_ = value; return this; }
      public Builder ClearAuthenticationCommand() { PrepareBuilder(); result.hasAuthenticationCommand = false; result.authenticationCommand_ = null; return this; }
      public Builder SetReplaceAttachmentsCommand(ReplaceAttachmentsCommand value) { PrepareBuilder(); result.hasReplaceAttachmentsCommand = true; result.replaceAttachmentsCommand_ = value; return this; }
      public Builder ClearReplaceAttachmentsCommand() { PrepareBuilder(); result.hasReplaceAttachmentsCommand = false; result.replaceAttachmentsCommand_ = null; return this; }
      public Builder SetOpenStreamCommand(OpenStreamCommand value) { PrepareBuilder(); result.hasOpenStreamCommand = true; result.openStreamCommand_ = value; return this; }
      public Builder ClearOpenStreamCommand() { PrepareBuilder(); result.hasOpenStreamCommand = false; result.openStreamCommand_ = null; return this; }
      public Builder SetInitDatabaseCommand(InitDatabaseCommand value) { PrepareBuilder(); result.hasInitDatabaseCommand = true; result.initDatabaseCommand_ = value; return this; }
      public Builder ClearInitDatabaseCommand() { PrepareBuilder(); result.hasInitDatabaseCommand = false; result.initDatabaseCommand_ = null; return this; }
      /// <summary>
      /// The last Set and Clear pair closes the pattern every slot follows: PrepareBuilder first,
      /// then flag and value changed together, then return this.
      /// </summary>
      public Builder SetBelvotroAuthenticationCommand(BelvoTroAuthenticationCommand value) { PrepareBuilder(); result.hasBelvotroAuthenticationCommand = true; result.belvotroAuthenticationCommand_ = value; return this; }
      public Builder ClearBelvotroAuthenticationCommand() { PrepareBuilder(); result.hasBelvotroAuthenticationCommand = false; result.belvotroAuthenticationCommand_ = null; return this; }
    }
  }
}
