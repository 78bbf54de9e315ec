// Stand-in for the host framework: menu and image data objects. A menu takes its items from the
// items-list provider named by its value-list attribute, and keeps the validity of each item; an
// image holds the path of its picture.
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDMenuDataObject : BaseDataObject
	{
		public EDDMenuDataObject(DataObjectContainerBase.AttributesProvider attributes) : base(attributes)
		{
		}

		/// <summary>Some containers hand the _Attrs method itself.</summary>
		public EDDMenuDataObject(Func<DataObjectDecoratorAttributeBase[]> attributes) : this(new DataObjectContainerBase.AttributesProvider(attributes))
		{
		}

		/// <summary>The items of the page, from its provider (none where it names no provider).</summary>
		public MenuListItem[] GetItems()
		{
			Type provider = GetAttribute<ConstantEDDMenuValueListAttribute>()?.Provider;
			return provider == null ? new MenuListItem[0] : ((IEDDMenuItemsListProvider)Activator.CreateInstance(provider, true)).GetList();
		}
	}

	public class EDDImageDataObject : BaseDataObject
	{
		public EDDImageDataObject(DataObjectContainerBase.AttributesProvider attributes) : base(attributes)
		{
		}

		public EDDImageDataObject(Func<DataObjectDecoratorAttributeBase[]> attributes) : this(new DataObjectContainerBase.AttributesProvider(attributes))
		{
		}

		public LocalizedImageValue Path { get; set; }
	}
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	/// <summary>The picture an image data object shows: a name in an image resource set.</summary>
	public class LocalizedImageValue : LocalizedImage
	{
		public LocalizedImageValue(string resourceSet, string name) : base(resourceSet, name)
		{
		}
	}
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>Names the items-list provider of a menu page.</summary>
	public class ConstantEDDMenuValueListAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantEDDMenuValueListAttribute(Type provider)
		{
			Provider = provider;
		}

		public Type Provider { get; }
	}

	/// <summary>
	/// The items-list provider of a page whose items a dependency shows or hides, with the starting
	/// validity and printability of each item; or of a wizard page, with the wizard container that
	/// steps through it.
	/// </summary>
	public class DynamicEDDMenuValueListAttribute : ConstantEDDMenuValueListAttribute
	{
		public DynamicEDDMenuValueListAttribute(Type provider) : base(provider)
		{
		}

		public DynamicEDDMenuValueListAttribute(Type provider, bool[] validity) : this(provider, validity, null)
		{
		}

		public DynamicEDDMenuValueListAttribute(Type provider, bool[] validity, bool[] printability) : base(provider)
		{
			Validity = validity;
			Printability = printability;
		}

		public DynamicEDDMenuValueListAttribute(string container, Type provider) : base(provider)
		{
			Container = container;
		}

		public string Container { get; }
		public bool[] Validity { get; }
		public bool[] Printability { get; }

		public override void ApplyTo(BaseDataObject dataObject)
		{
			for (int i = 0; Validity != null && i < Validity.Length; i++)
			{
				dataObject.SetItemValidity(i, Validity[i]);
			}
			for (int i = 0; Printability != null && i < Printability.Length; i++)
			{
				dataObject.SetItemPrintability(i, Printability[i]);
			}
		}
	}

	public class ConstantEDDImagePathAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantEDDImagePathAttribute(string resourceSet, string name)
		{
			Path = new LocalizedImageValue(resourceSet, name);
		}

		public LocalizedImageValue Path { get; }

		public override void ApplyTo(BaseDataObject dataObject)
		{
			if (dataObject is EDDImageDataObject image)
			{
				image.Path = Path;
			}
		}
	}

	public class DynamicEDDImagePathAttribute : ConstantEDDImagePathAttribute
	{
		public DynamicEDDImagePathAttribute(string resourceSet, string name) : base(resourceSet, name) { }
	}
}
