/*
 * Checks the generated protocol buffer descriptors for the Command message. The file descriptor
 * must link to its imported files, and rebuilding it from serialized data must require those
 * imports to be complete and in order. The reflective field accessors must read, set and clear
 * each kind of field, and must refuse a name list that does not match the message's members.
 */
using System;
using System.Linq;
using Alachisoft.BelvoTro.Common.Protobuf;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;
using NUnit.Framework;
using Proto = Alachisoft.BelvoTro.Common.Protobuf.Proto;

namespace Protobuf.Tests
{
	[TestFixture]
	public class DescriptorTests
	{
		/// <summary>
		/// Builds the expected accessor names by capitalising the first letter of each field name,
		/// except field 38, which gets a name of its own; the array is rebuilt on every read, so
		/// callers can change it freely.
		/// </summary>
		static string[] Names => Command.Descriptor.Fields.Select(f => f.FieldNumber == 38 ? "BelvotroAuthenticationCommand" : char.ToUpper(f.Name[0]) + f.Name.Substring(1)).ToArray();

		[Test]
		public void CommandDescriptorIsBuiltAndLinkedToItsDependencies()
		{
			var file = Proto.Command.Descriptor;
			// These counts pin down the shape of the generated schema.
			Assert.AreEqual(33, file.Dependencies.Count);
			Assert.AreSame(Command.Descriptor, file.MessageTypes[0]);
			Assert.AreEqual(38, Command.Descriptor.Fields.Count);
			// A message-typed field must resolve to the very descriptor object of the other
			// generated class, hence AreSame.
			Assert.AreSame(InsertDocumentsCommand.Descriptor, Command.Descriptor.FindFieldByNumber(7).MessageType);
			Assert.AreSame(WriteConcern.Descriptor, InsertDocumentsCommand.Descriptor.FindFieldByName("writeConcern").MessageType);
			Assert.AreEqual(36, Command.Descriptor.FindFieldByNumber(1).EnumType.Values.Count);
		}

		[Test]
		public void DependenciesMustBeTheImportedFilesInOrder()
		{
			var file = Proto.Command.Descriptor;
			var data = file.SerializedData;
			var deps = file.Dependencies.ToArray();
			FileDescriptor rebuilt = null;
			// The callback receives the built root descriptor; here it only captures it.
			FileDescriptor.InternalBuildGeneratedFileFrom(data, deps, root => { rebuilt = root; return null; });
			Assert.AreEqual("Command", rebuilt.MessageTypes[0].Name);

			// Three wrong dependency arrays: the first import dropped, the first two swapped, and
			// one import replaced by a different file.
			var missing = deps.Skip(1).ToArray();
			var swapped = (FileDescriptor[])deps.Clone();
			(swapped[0], swapped[1]) = (swapped[1], swapped[0]);
			var otherName = (FileDescriptor[])deps.Clone();
			otherName[30] = Proto.WriteConcern.Descriptor;
			foreach (var wrong in new[] { missing, swapped, otherName })
				Assert.Throws<ArgumentException>(() => FileDescriptor.InternalBuildGeneratedFileFrom(data, wrong, root => null));
		}

		[Test]
		public void AccessorTableReadsAndSetsEveryKindOfField()
		{
			var descriptor = Command.Descriptor;
			var builder = Command.CreateBuilder();
			// Sets the enum field through the descriptor indexer using a value descriptor; number
			// 30 reads back as REPLACE_DOCUMENTS.
			builder[descriptor.FindFieldByName("type")] = descriptor.FindFieldByName("type").EnumType.FindValueByNumber(30);
			builder[descriptor.FindFieldByName("databaseName")] = "northwind";
			builder[descriptor.FindFieldByName("insertDocumentsCommand")] = InsertDocumentsCommand.CreateBuilder()
				.SetField(InsertDocumentsCommand.Descriptor.Fields[0], new[] { "a", "b" }).Build();
			// ClearField after SetDatabaseName leaves the field unset, as HasDatabaseName later
			// shows.
			builder.SetDatabaseName("orders").ClearField(descriptor.FindFieldByName("databaseName"));
			var command = builder.Build();

			Assert.AreEqual(Command.Types.Type.REPLACE_DOCUMENTS, command.Type);
			Assert.IsFalse(command.HasDatabaseName);
			CollectionAssert.AreEqual(new[] { "a", "b" }, command.InsertDocumentsCommand.DocumentsList);
			// AllFields lists only the fields that are set, here type and then
			// insertDocumentsCommand, so the cleared field is absent.
			CollectionAssert.AreEqual(new[] { "type", "insertDocumentsCommand" }, command.AllFields.Keys.Select(f => f.Name));
			// Build leaves the builder unusable, so any later setter throws.
			Assert.Throws<InvalidOperationException>(() => builder.SetFlag(1));
		}

		[Test]
		public void AccessorTableFailsOnANameWithNoMember()
		{
			Assert.DoesNotThrow(() => new FieldAccessorTable<Command, Command.Builder>(Command.Descriptor, Names));
			var names = Names;
			// Index 4 now names no member of Command.
			names[4] = "Flags";
			Assert.Throws<ArgumentException>(() => new FieldAccessorTable<Command, Command.Builder>(Command.Descriptor, names));
			// A list one name short of the 38 fields also fails.
			Assert.Throws<ArgumentException>(() => new FieldAccessorTable<Command, Command.Builder>(Command.Descriptor, Names.Take(37).ToArray()));
		}
	}
}
