/*
 * Lists the Command message's descriptor and each of its fields, then assembles an insert command
 * carrying two JSON documents and prints the built message by walking its set fields recursively.
 * Typed builder setters and the descriptor-keyed indexer both write into the same builder before
 * it is built.
 */
using System;
using System.Collections;
using Alachisoft.BelvoTro.Common.Protobuf;
using Google.ProtocolBuffers;

namespace ProtocolExample
{
	/// <summary>
	/// Prints the Command message's descriptor, builds an insert command through its builder and reads every set
	/// field back through the descriptor.
	/// </summary>
	class Program
	{
		static void Main()
		{
			var descriptor = Command.Descriptor;
			Console.WriteLine("{0} ({1}), {2} fields:", descriptor.FullName, descriptor.File.Name, descriptor.Fields.Count);
			// The number column is padded to two characters, and TrimEnd removes the trailing
			// space left when a field has neither a message nor an enum type.
			foreach (var field in descriptor.Fields)
				Console.WriteLine(string.Format("  {0,2} {1} {2} {3}", field.FieldNumber, field.Name, field.FieldType,
					field.MessageType?.Name ?? field.EnumType?.Name).TrimEnd());

			var insert = InsertDocumentsCommand.CreateBuilder()
				.AddDocuments("{\"_key\":\"ALFKI\",\"CompanyName\":\"Alfreds Futterkiste\"}")
				.AddDocuments("{\"_key\":\"ANATR\",\"CompanyName\":\"Ana Trujillo Emparedados y helados\"}")
				.Build();
			var builder = Command.CreateBuilder()
				.SetType(Command.Types.Type.INSERT_DOCUMENTS)
				.SetRequestId(42)
				.SetDatabaseName("northwind")
				.SetInsertDocumentsCommand(insert);
			builder[descriptor.FindFieldByName("collectionName")] = "customers";
			Console.WriteLine("Command:");
			// Build hands the message over and empties the builder, so any later call on the
			// builder throws.
			Print(builder.Build(), "  ");
		}

		static void Print(IMessage message, string indent)
		{
			foreach (var field in message.AllFields)
			{
				// AllFields holds only set fields, so a repeated field reaches here only with at
				// least one element, printed one per line.
				if (field.Value is IMessage inner)
				{
					Console.WriteLine("{0}{1} = {2}:", indent, field.Key.Name, inner.DescriptorForType.Name);
					Print(inner, indent + "  ");
				}
				else if (field.Key.IsRepeated)
					foreach (var item in (IEnumerable)field.Value)
						Console.WriteLine("{0}{1}[] = {2}", indent, field.Key.Name, item);
				else
					Console.WriteLine("{0}{1} = {2}", indent, field.Key.Name, field.Value);
			}
		}
	}
}
