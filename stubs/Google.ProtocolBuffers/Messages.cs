// Stands in for the message runtime of Google.ProtocolBuffers (IMessage, GeneratedMessage, GeneratedBuilder,
// ExtensionRegistry, Collections) that the generated message classes of Alachisoft.BelvoTro.Common.Protobuf derive
// from: reading and setting any field through its FieldDescriptor, by way of the message's accessor table.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;

namespace Google.ProtocolBuffers
{
	public interface IMessage
	{
		MessageDescriptor DescriptorForType { get; }
		/// <summary>The fields that are set, in declaration order.</summary>
		IDictionary<FieldDescriptor, object> AllFields { get; }
		bool HasField(FieldDescriptor field);
		object this[FieldDescriptor field] { get; }
	}

	public abstract class GeneratedMessage<TMessage, TBuilder> : IMessage
		where TMessage : GeneratedMessage<TMessage, TBuilder>
		where TBuilder : GeneratedBuilder<TMessage, TBuilder>
	{
		protected abstract FieldAccessorTable<TMessage, TBuilder> InternalFieldAccessors { get; }
		internal FieldAccessorTable<TMessage, TBuilder> FieldAccessorsFromBuilder => InternalFieldAccessors;

		public MessageDescriptor DescriptorForType => InternalFieldAccessors.Descriptor;

		public IDictionary<FieldDescriptor, object> AllFields
		{
			get
			{
				var fields = new Dictionary<FieldDescriptor, object>();
				foreach (var f in DescriptorForType.Fields)
					if (HasField(f))
						fields.Add(f, this[f]);
				return fields;
			}
		}

		public bool HasField(FieldDescriptor field) => InternalFieldAccessors[field].Has((TMessage)this);
		public object this[FieldDescriptor field] => InternalFieldAccessors[field].GetValue((TMessage)this);
	}

	public abstract class GeneratedBuilder<TMessage, TBuilder>
		where TMessage : GeneratedMessage<TMessage, TBuilder>
		where TBuilder : GeneratedBuilder<TMessage, TBuilder>
	{
		/// <summary>The message being built; set by the generated builder, handed out by Build().</summary>
		protected TMessage result;

		protected TMessage PrepareBuilder() => result ?? throw new InvalidOperationException("Build() has already been called on this builder.");

		FieldAccessorTable<TMessage, TBuilder>.FieldAccessor Accessor(FieldDescriptor field) => PrepareBuilder().FieldAccessorsFromBuilder[field];

		public MessageDescriptor DescriptorForType => PrepareBuilder().DescriptorForType;
		public bool HasField(FieldDescriptor field) => Accessor(field).Has(result);

		public object this[FieldDescriptor field]
		{
			get => Accessor(field).GetValue(result);
			set => Accessor(field).SetValue((TBuilder)this, value);
		}

		public TBuilder SetField(FieldDescriptor field, object value) { this[field] = value; return (TBuilder)this; }
		public TBuilder ClearField(FieldDescriptor field) { Accessor(field).Clear((TBuilder)this); return (TBuilder)this; }

		public TMessage Build()
		{
			TMessage built = PrepareBuilder();
			result = null;
			return built;
		}
	}

	/// <summary>Holds no extensions: the generated protocol files declare none.</summary>
	public sealed class ExtensionRegistry
	{
	}
}

namespace Google.ProtocolBuffers.Collections
{
	public static class Lists
	{
		public static IList<T> AsReadOnly<T>(IList<T> list) => new ReadOnlyCollection<T>(list);
	}
}
