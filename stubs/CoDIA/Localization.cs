// Stand-in for the host framework: localized texts and images. A text is looked up by its key in the named
// resource set (a class of that name with a static ResourceManager property); where the set does
// not hold the key, the default text the string carries is shown.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Resources;

namespace CoDIA.Infrastructure.Localization
{
	public class LocalizedString
	{
		public enum RecordStatus
		{
			New,
			Translated,
		}

		private static readonly Dictionary<string, ResourceManager> resourceSets = new Dictionary<string, ResourceManager>();

		public LocalizedString(string resourceSet, string key, string guid, string resourceValue)
			: this(resourceSet, key, guid, resourceValue, null)
		{
		}

		/// <param name="resourceValue">The default text, shown where the resource set lacks the key.</param>
		/// <param name="descriptorValue">What the text is for.</param>
		public LocalizedString(string resourceSet, string key, string guid, string resourceValue, string descriptorValue, params object[] arguments)
		{
			ResourceSet = resourceSet;
			Key = key;
			Guid = guid;
			DefaultText = resourceValue;
			Description = descriptorValue;
			Arguments = arguments ?? new object[0];
		}

		public string ResourceSet { get; }
		public string Key { get; }
		public string Guid { get; }
		public string DefaultText { get; }
		public string Description { get; }
		public object[] Arguments { get; }

		public string Text
		{
			get
			{
				string text = Find(ResourceSet)?.GetString(Key, CultureInfo.CurrentUICulture) ?? DefaultText;
				return Arguments.Length > 0 && text != null ? string.Format(text, Arguments) : text;
			}
		}

		public override string ToString()
		{
			return Text;
		}

		/// <summary>The resource manager of the resource set class of that name, found among the loaded assemblies.</summary>
		public static ResourceManager Find(string resourceSet)
		{
			if (string.IsNullOrEmpty(resourceSet))
			{
				return null;
			}
			lock (resourceSets)
			{
				if (!resourceSets.TryGetValue(resourceSet, out ResourceManager manager))
				{
					foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
					{
						foreach (Type type in SafeTypes(assembly))
						{
							PropertyInfo property = type.Name == resourceSet ? type.GetProperty("ResourceManager", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic) : null;
							if (property != null && typeof(ResourceManager).IsAssignableFrom(property.PropertyType))
							{
								manager = (ResourceManager)property.GetValue(null);
							}
						}
					}
					resourceSets[resourceSet] = manager;
				}
				return manager;
			}
		}

		private static Type[] SafeTypes(Assembly assembly)
		{
			try
			{
				return assembly.GetTypes();
			}
			catch (ReflectionTypeLoadException e)
			{
				return Array.FindAll(e.Types, t => t != null);
			}
		}
	}

	/// <summary>An image of a resource set, named by its file name.</summary>
	public class LocalizedImage
	{
		public LocalizedImage(string resourceSet, string name)
		{
			ResourceSet = resourceSet;
			Name = name;
		}

		public string ResourceSet { get; }
		public string Name { get; }
	}

	/// <summary>Registers a translatable text of a resource set.</summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class LocalizedStringAttribute : Attribute
	{
		public LocalizedStringAttribute(Type resourceSet, string key, string guid, string defaultText, string description, LocalizedString.RecordStatus status)
		{
			String = new LocalizedString(resourceSet.Name, key, guid, defaultText, description);
			Status = status;
		}

		public LocalizedString String { get; }
		public LocalizedString.RecordStatus Status { get; }
	}
}
