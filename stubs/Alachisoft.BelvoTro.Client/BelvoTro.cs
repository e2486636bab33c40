// Stand-in for the BelvoTro client library and its document database server, which can't be had.
// The "server" runs in process: a database is a folder under the data folder the connection string
// names ("Data Folder=...", relative to the program's folder), and a collection is a file
// <collection>.jsonl in it holding one JSON document per line.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Alachisoft.BelvoTro.Common.Server.Engine;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Alachisoft.BelvoTro.Client
{
    public static class BelvoTro
    {
        /// <summary>
        /// Reads the connection string: Database names the database, Data Folder where the store lies.
        /// </summary>
        public static Database InitializeDatabase(string connectionString)
        {
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, (string)builder["Data Folder"]);
            return new Database(folder, (string)builder["Database"]);
        }
    }

    public class Database
    {
        private static readonly Regex CreateCollection =
            new Regex(@"^\s*Create\s+Collection\s+(\w+)\s*(\{.*\})?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

        private readonly string _folder;
        private readonly string _name;

        internal Database(string folder, string name)
        {
            _folder = folder;
            _name = name;
        }

        /// <summary>
        /// Runs "Create Collection name {options}"; the options' "Database" names the database that
        /// gets the collection (this one when absent). An existing collection is refused.
        /// </summary>
        public void ExecuteNonQuery(string statement)
        {
            Match match = CreateCollection.Match(statement);
            if (!match.Success)
                throw new NotSupportedException("Unsupported statement: " + statement);
            string database = _name;
            if (match.Groups[2].Success)
                database = (string)JObject.Parse(match.Groups[2].Value)["Database"] ?? _name;
            string path = CollectionPath(database, match.Groups[1].Value);
            if (File.Exists(path))
                throw new InvalidOperationException("Collection '" + match.Groups[1].Value + "' already exists in database '" + database + "'.");
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, "");
        }

        /// <summary>
        /// Opens an existing collection; a missing one is refused.
        /// </summary>
        public Collection<T> GetCollection<T>(string name)
        {
            string path = CollectionPath(_name, name);
            if (!File.Exists(path))
                throw new InvalidOperationException("Collection '" + name + "' does not exist in database '" + _name + "'.");
            return new Collection<T>(path);
        }

        private string CollectionPath(string database, string collection)
        {
            return Path.Combine(_folder, database, collection + ".jsonl");
        }
    }

    public class Collection<T>
    {
        private readonly string _path;

        internal Collection(string path)
        {
            _path = path;
        }

        /// <summary>
        /// Appends each document as one line of JSON.
        /// </summary>
        public void InsertDocuments(ICollection<T> documents, WriteConcern writeConcern)
        {
            File.AppendAllLines(_path, documents.Select(d => JsonConvert.SerializeObject(d)));
        }

        /// <summary>
        /// Reads every stored document back.
        /// </summary>
        public List<T> GetDocuments()
        {
            return File.ReadLines(_path).Select(JsonConvert.DeserializeObject<T>).ToList();
        }
    }
}
