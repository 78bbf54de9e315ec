// Stand-in for the host framework: containers of data objects. A container creates each public
// data-object field that is still null from the static <field>_Attrs() of its class, creates the
// elements of array fields marked [DataObjectContainerArray(n)], and finds its objects by path
// ("X", "Parameters.X", "$.Parameters.X" from the root, "^.X" from the host's own objects; an
// optional ":value:value" suffix is not part of the path).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
	public abstract partial class DataObjectContainerBase
	{
		/// <summary>Hands a data object or container the attributes of its static _Attrs method.</summary>
		public class AttributesProvider
		{
			private readonly Func<DataObjectDecoratorAttributeBase[]> source;

			public AttributesProvider(Func<DataObjectDecoratorAttributeBase[]> source)
			{
				this.source = source;
			}

			public DataObjectDecoratorAttributeBase[] GetAttributes()
			{
				return source == null ? new DataObjectDecoratorAttributeBase[0] : source();
			}
		}

		private readonly Dictionary<string, BaseDataObject> dataObjects = new Dictionary<string, BaseDataObject>();
		private readonly Dictionary<string, DataObjectContainerBase> containers = new Dictionary<string, DataObjectContainerBase>();
		private HostContainer host;

		protected DataObjectContainerBase() : this(null)
		{
		}

		protected DataObjectContainerBase(AttributesProvider attributes)
		{
			Attributes = attributes == null ? new DataObjectDecoratorAttributeBase[0] : attributes.GetAttributes();
			CreateMembers();
		}

		public DataObjectDecoratorAttributeBase[] Attributes { get; }
		public string Tag { get; private set; } = "";
		public DataObjectContainerBase Parent { get; private set; }

		/// <summary>The element index of a container that is an array element, else -1.</summary>
		public int Index { get; private set; } = -1;

		public DataObjectContainerBase Root
		{
			get { return Parent == null ? this : Parent.Root; }
		}

		/// <summary>The path from the root: "" for the root, "Parameters", "Parameters.LE_CT_X_Point_1[0]".</summary>
		public string FullName
		{
			get { return Parent == null ? "" : Parent.FullName.Length == 0 ? Tag : Parent.FullName + "." + Tag; }
		}

		/// <summary>True where the root is an online model, talking to the device.</summary>
		public virtual bool IsOnline
		{
			get { return Parent != null && Parent.IsOnline; }
		}

		/// <summary>Whether the host may set the object's value now (a model may refuse it, with the reason).</summary>
		public virtual bool CanWrite(BaseDataObject dataObject, out string reason)
		{
			reason = null;
			return true;
		}

		/// <summary>Called after the host set the object's value.</summary>
		public virtual void Written(BaseDataObject dataObject)
		{
		}

		/// <summary>The objects of this container, in the order of their fields.</summary>
		public IEnumerable<BaseDataObject> DataObjects
		{
			get { return dataObjects.Values; }
		}

		public IEnumerable<DataObjectContainerBase> Containers
		{
			get { return containers.Values; }
		}

		/// <summary>The objects of this container and of all below it.</summary>
		public IEnumerable<BaseDataObject> AllDataObjects
		{
			get { return DataObjects.Concat(Containers.SelectMany(c => c.AllDataObjects)); }
		}

		/// <summary>The objects the host itself provides to the model ("^." paths).</summary>
		public HostContainer Host
		{
			get
			{
				DataObjectContainerBase root = Root;
				return root.host ?? (root.host = new HostContainer(root));
			}
		}

		public void Add(string tag, BaseDataObject dataObject)
		{
			dataObject.Tag = tag;
			dataObject.Container = this;
			dataObjects[tag] = dataObject;
		}

		public void Add(string tag, DataObjectContainerBase container)
		{
			container.Tag = tag;
			container.Parent = this;
			containers[tag] = container;
		}

		/// <summary>Finds a data object by path, from this container and then from the ones above it.</summary>
		public BaseDataObject FindDataObject(string path)
		{
			path = StripValues(path);
			if (path.StartsWith("$."))
			{
				return Root.Find(path.Substring(2));
			}
			if (path.StartsWith("^."))
			{
				return ((DataObjectContainerBase)Host).Find(path.Substring(2));
			}
			for (DataObjectContainerBase container = this; container != null; container = container.Parent)
			{
				BaseDataObject found = container.Find(path);
				if (found != null)
				{
					return found;
				}
			}
			return null;
		}

		/// <summary>The values of a "path:value:value" reference (none where it has no suffix).</summary>
		public static string[] PathValues(string path)
		{
			return path.Split(':').Skip(1).ToArray();
		}

		public static string StripValues(string path)
		{
			int colon = path.IndexOf(':');
			return colon < 0 ? path : path.Substring(0, colon);
		}

		private BaseDataObject Find(string path)
		{
			string[] parts = path.Split('.');
			DataObjectContainerBase container = this;
			for (int i = 0; i < parts.Length - 1 && container != null; i++)
			{
				container.containers.TryGetValue(parts[i], out container);
			}
			BaseDataObject found = null;
			container?.dataObjects.TryGetValue(parts[parts.Length - 1], out found);
			return found;
		}

		private void CreateMembers()
		{
			foreach (FieldInfo field in GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				object value = field.GetValue(this);
				if (typeof(BaseDataObject).IsAssignableFrom(field.FieldType))
				{
					if (value == null)
					{
						value = CreateDataObject(field);
						field.SetValue(this, value);
					}
					if (value != null)
					{
						Add(field.Name, (BaseDataObject)value);
					}
				}
				else if (typeof(DataObjectContainerBase).IsAssignableFrom(field.FieldType) && value != null)
				{
					Add(field.Name, (DataObjectContainerBase)value);
				}
				else if (field.FieldType.IsArray && typeof(DataObjectContainerBase).IsAssignableFrom(field.FieldType.GetElementType()))
				{
					CreateArray(field, (DataObjectContainerBase[])value);
				}
			}
		}

		private BaseDataObject CreateDataObject(FieldInfo field)
		{
			MethodInfo attrs = field.DeclaringType.GetMethod(field.Name + "_Attrs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
			if (attrs == null)
			{
				return null;
			}
			AttributesProvider provider = new AttributesProvider(() => (DataObjectDecoratorAttributeBase[])attrs.Invoke(null, null));
			return (BaseDataObject)Activator.CreateInstance(field.FieldType, provider);
		}

		private void CreateArray(FieldInfo field, DataObjectContainerBase[] elements)
		{
			DataObjectContainerArrayAttribute size = field.GetCustomAttribute<DataObjectContainerArrayAttribute>();
			if (elements == null && size != null)
			{
				elements = (DataObjectContainerBase[])Array.CreateInstance(field.FieldType.GetElementType(), size.Count);
				for (int i = 0; i < elements.Length; i++)
				{
					elements[i] = (DataObjectContainerBase)Activator.CreateInstance(field.FieldType.GetElementType(), true);
				}
				field.SetValue(this, elements);
			}
			for (int i = 0; elements != null && i < elements.Length; i++)
			{
				elements[i].Index = i;
				Add(field.Name + "[" + i + "]", elements[i]);
			}
		}
	}

	/// <summary>Marks an array field of a container: the container creates that many elements.</summary>
	[AttributeUsage(AttributeTargets.Field)]
	public class DataObjectContainerArrayAttribute : Attribute
	{
		public DataObjectContainerArrayAttribute(int count)
		{
			Count = count;
		}

		public int Count { get; }
	}

	/// <summary>Stands in an attribute for a value known only where the object sits (its array index).</summary>
	public enum Placeholder
	{
		Index,
	}

	/// <summary>A container with no fields of its own, whose objects are added by code.</summary>
	public class PlainContainer : DataObjectContainerBase
	{
	}

	/// <summary>
	/// The objects the host provides to the model: the user's level (UserInformation.UserLevel.Id)
	/// and the state of the dataset (DatasetState.DataSetLocked, DatasetState.IsOfflineDataset).
	/// </summary>
	public class HostContainer : DataObjectContainerBase
	{
		public HostContainer(DataObjectContainerBase model)
		{
			PlainContainer userInformation = new PlainContainer();
			PlainContainer userLevel = new PlainContainer();
			PlainContainer datasetState = new PlainContainer();
			UserLevelId = new I32DataObject(null);
			DataSetLocked = new U8DataObject(null);
			IsOfflineDataset = new U8DataObject(null);
			IsOfflineDataset.Value = (byte)(model.IsOnline ? 0 : 1);
			Add("UserInformation", userInformation);
			userInformation.Add("UserLevel", userLevel);
			userLevel.Add("Id", UserLevelId);
			Add("DatasetState", datasetState);
			datasetState.Add("DataSetLocked", DataSetLocked);
			datasetState.Add("IsOfflineDataset", IsOfflineDataset);
		}

		public I32DataObject UserLevelId { get; }
		public U8DataObject DataSetLocked { get; }
		public U8DataObject IsOfflineDataset { get; }
	}
}
