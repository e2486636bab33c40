// Stand-in for the BelvoTro server's write concern (see BelvoTro.cs): how long an insert waits for the
// server. The in-process store writes before InsertDocuments returns, whatever is asked.
namespace Alachisoft.BelvoTro.Common.Server.Engine
{
    public enum WriteConcern
    {
        None
    }
}
