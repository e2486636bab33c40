// Stands in for Google.ProtocolBuffers.Descriptors (the protobuf runtime the generated classes of
// Alachisoft.BelvoTro.Common.Protobuf were made for, not served by any registry): file, message, field and enum
// descriptors built from the embedded serialized descriptors. Parsing, dependency checks and type resolution are
// handed on to the served Google.Protobuf.
using System;
using System.Collections.Generic;
using System.Linq;
using gpr = Google.Protobuf.Reflection;

namespace Google.ProtocolBuffers.Descriptors
{
	public sealed class FileDescriptor
	{
		/// <summary>Called once the file is built and linked; fills the generated class's static fields.</summary>
		public delegate ExtensionRegistry InternalDescriptorAssigner(FileDescriptor descriptor);

		readonly gpr.FileDescriptor file;

		FileDescriptor(gpr.FileDescriptor file, FileDescriptor[] dependencies)
		{
			this.file = file;
			Dependencies = Array.AsReadOnly(dependencies);
			MessageTypes = file.MessageTypes.Select(m => new MessageDescriptor(m, this)).ToList().AsReadOnly();
		}

		public string Name => file.Name;
		public string Package => file.Package;
		public IList<FileDescriptor> Dependencies { get; }
		public IList<MessageDescriptor> MessageTypes { get; }
		public byte[] SerializedData => file.SerializedData.ToByteArray();

		/// <summary>
		/// Parses the serialized FileDescriptorProto, links it to the dependencies (positionally: each must be the file
		/// imported at its place), resolves the fields' message and enum types, then runs the assigner.
		/// </summary>
		public static void InternalBuildGeneratedFileFrom(byte[] descriptorData, FileDescriptor[] dependencies, InternalDescriptorAssigner descriptorAssigner)
		{
			var proto = gpr.FileDescriptorProto.Parser.ParseFrom(descriptorData);
			if (!proto.Dependency.SequenceEqual(dependencies.Select(d => d.Name)))
				throw new ArgumentException($"{proto.Name} imports {string.Join(", ", proto.Dependency)}; given {string.Join(", ", dependencies.Select(d => d.Name))}");
			var file = gpr.FileDescriptor.FromGeneratedCode(descriptorData, dependencies.Select(d => d.file).ToArray(),
				new gpr.GeneratedClrTypeInfo(null, null, new gpr.GeneratedClrTypeInfo[proto.MessageType.Count]));
			descriptorAssigner(new FileDescriptor(file, dependencies));
		}
	}

	public sealed class MessageDescriptor
	{
		static readonly Dictionary<gpr.MessageDescriptor, MessageDescriptor> built = new Dictionary<gpr.MessageDescriptor, MessageDescriptor>();
		readonly gpr.MessageDescriptor message;

		internal MessageDescriptor(gpr.MessageDescriptor message, FileDescriptor file)
		{
			this.message = message;
			File = file;
			Fields = message.Fields.InDeclarationOrder().Select((f, i) => new FieldDescriptor(f, this, i)).ToList().AsReadOnly();
			lock (built) built[message] = this;
		}

		internal static MessageDescriptor Of(gpr.MessageDescriptor message) { lock (built) return built[message]; }

		public string Name => message.Name;
		public string FullName => message.FullName;
		public FileDescriptor File { get; }
		public IList<FieldDescriptor> Fields { get; }
		public FieldDescriptor FindFieldByName(string name) => Fields.FirstOrDefault(f => f.Name == name);
		public FieldDescriptor FindFieldByNumber(int number) => Fields.FirstOrDefault(f => f.FieldNumber == number);
	}

	public enum FieldType { Double, Float, Int64, UInt64, Int32, Fixed64, Fixed32, Bool, String, Group, Message, Bytes, UInt32, SFixed32, SFixed64, SInt32, SInt64, Enum }

	public sealed class FieldDescriptor
	{
		readonly gpr.FieldDescriptor descriptor;

		internal FieldDescriptor(gpr.FieldDescriptor field, MessageDescriptor containingType, int index)
		{
			descriptor = field;
			ContainingType = containingType;
			Index = index;
		}

		public string Name => descriptor.Name;
		public int FieldNumber => descriptor.FieldNumber;
		/// <summary>Position among the containing message's fields, in declaration order.</summary>
		public int Index { get; }
		public bool IsRepeated => descriptor.IsRepeated;
		public FieldType FieldType => (FieldType)Enum.Parse(typeof(FieldType), descriptor.FieldType.ToString());
		public MessageDescriptor ContainingType { get; }
		public MessageDescriptor MessageType => FieldType == FieldType.Message ? MessageDescriptor.Of(descriptor.MessageType) : null;
		public EnumDescriptor EnumType => FieldType == FieldType.Enum ? new EnumDescriptor(descriptor.EnumType) : null;
	}

	public sealed class EnumDescriptor
	{
		readonly gpr.EnumDescriptor type;
		internal EnumDescriptor(gpr.EnumDescriptor type) { this.type = type; }
		public string Name => type.Name;
		public string FullName => type.FullName;
		public IList<EnumValueDescriptor> Values => type.Values.Select(v => new EnumValueDescriptor(v.Name, v.Number)).ToList();
		public EnumValueDescriptor FindValueByNumber(int number) => Values.FirstOrDefault(v => v.Number == number);
	}

	public sealed class EnumValueDescriptor
	{
		internal EnumValueDescriptor(string name, int number) { Name = name; Number = number; }
		public string Name { get; }
		public int Number { get; }
		public override string ToString() => Name;
	}
}
