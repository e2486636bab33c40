// Stands in for Google.ProtocolBuffers.FieldAccess: binds each field of a message descriptor, in order, to the
// named members of the generated message and its builder, and reads and sets the field through them.
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using Google.ProtocolBuffers.Descriptors;

namespace Google.ProtocolBuffers.FieldAccess
{
	public sealed class FieldAccessorTable<TMessage, TBuilder>
		where TMessage : GeneratedMessage<TMessage, TBuilder>
		where TBuilder : GeneratedBuilder<TMessage, TBuilder>
	{
		readonly FieldAccessor[] accessors;

		/// <summary>Binds every field now: a name with no matching members fails here.</summary>
		public FieldAccessorTable(MessageDescriptor descriptor, string[] propertyNames)
		{
			if (propertyNames.Length != descriptor.Fields.Count)
				throw new ArgumentException($"{descriptor.Name} has {descriptor.Fields.Count} fields, {propertyNames.Length} names given");
			Descriptor = descriptor;
			accessors = descriptor.Fields.Select(f => new FieldAccessor(f, propertyNames[f.Index])).ToArray();
		}

		public MessageDescriptor Descriptor { get; }

		internal FieldAccessor this[FieldDescriptor field]
		{
			get
			{
				if (field.ContainingType != Descriptor)
					throw new ArgumentException($"{field.Name} is not a field of {Descriptor.FullName}");
				return accessors[field.Index];
			}
		}

		/// <summary>
		/// Singular field Name: message properties Name and HasName, builder SetName(value) and ClearName().
		/// Repeated field Name: message property NameList, builder AddName(item) and ClearName().
		/// </summary>
		internal sealed class FieldAccessor
		{
			readonly PropertyInfo value, has, list;
			readonly MethodInfo set, add, clear;

			internal FieldAccessor(FieldDescriptor field, string name)
			{
				if (field.IsRepeated)
				{
					list = typeof(TMessage).GetProperty(name + "List");
					add = typeof(TBuilder).GetMethod("Add" + name);
				}
				else
				{
					value = typeof(TMessage).GetProperty(name);
					has = typeof(TMessage).GetProperty("Has" + name);
					set = typeof(TBuilder).GetMethod("Set" + name);
				}
				clear = typeof(TBuilder).GetMethod("Clear" + name, Type.EmptyTypes);
				if (clear == null || (field.IsRepeated ? list == null || add == null : value == null || has == null || set == null))
					throw new ArgumentException($"{typeof(TMessage).Name} or its Builder lacks the members of {name} for field {field.Name}");
			}

			public bool Has(TMessage message) => list != null ? ((ICollection)list.GetValue(message)).Count > 0 : (bool)has.GetValue(message);

			public object GetValue(TMessage message) => (list ?? value).GetValue(message);

			public void SetValue(TBuilder builder, object item)
			{
				if (list == null)
				{
					set.Invoke(builder, new[] { item is EnumValueDescriptor e ? Enum.ToObject(value.PropertyType, e.Number) : item });
					return;
				}
				Clear(builder);
				foreach (var element in (IEnumerable)item)
					add.Invoke(builder, new[] { element });
			}

			public void Clear(TBuilder builder) => clear.Invoke(builder, null);
		}
	}
}
