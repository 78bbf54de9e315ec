// Stand-in for the host framework: the bases of the model's menu containers and the dataset start.
// A menu container holds one menu object per page and one image object per picture (created from
// the static _Attrs of each field), finds a page by its name and its root page, and binds the
// dependencies of its whole tree (its pages and pictures, and the parameters it holds) once its
// fields exist. The online bases talk to the device (Online.cs).
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
	/// <summary>What the four HART menu container bases share.</summary>
	public abstract class HARTMenuContainerBase : DataObjectContainerBase
	{
		/// <summary>Runs after the field initializers of the derived containers, so every field exists here.</summary>
		protected HARTMenuContainerBase()
		{
			Engine = new DependencyEngine();
			Engine.Bind(this);
		}

		/// <summary>The dependencies of the tree, bound when the container was made.</summary>
		public DependencyEngine Engine { get; }

		public IEnumerable<EDDMenuDataObject> Pages
		{
			get { return DataObjects.OfType<EDDMenuDataObject>(); }
		}

		public IEnumerable<EDDImageDataObject> Images
		{
			get { return DataObjects.OfType<EDDImageDataObject>(); }
		}

		/// <summary>The page the tree starts from: the one marked as entry root.</summary>
		public EDDMenuDataObject RootPage
		{
			get { return Pages.FirstOrDefault(page => page.GetAttribute<ConstantEDDMenuEntryRootAttribute>() != null); }
		}

		/// <summary>The page of that name (its field's name), or null.</summary>
		public EDDMenuDataObject FindPage(string name)
		{
			return Pages.FirstOrDefault(page => page.Tag == name);
		}
	}

	public abstract class HARTOfflineDeviceModelBase : HARTMenuContainerBase
	{
	}

	public abstract class HARTOfflineSessionBase : HARTMenuContainerBase
	{
	}

	/// <summary>The online device model: it reads and writes its parameters on the device (HARTOnlineMenuContainerBase).</summary>
	public abstract class HARTOnlineDeviceModelBase : HARTOnlineMenuContainerBase
	{
	}

	/// <summary>An online session: it reads and writes its parameters on the device (HARTOnlineMenuContainerBase).</summary>
	public abstract class HARTOnlineSessionBase : HARTOnlineMenuContainerBase
	{
	}
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework
{
	public static class CommonContainerAttrProviders
	{
		/// <summary>Gives a container no attributes.</summary>
		public static readonly DataObjectContainerBase.AttributesProvider NoAttribute = new DataObjectContainerBase.AttributesProvider(null);
	}
}

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	/// <summary>A dataset the host loads: it holds the device model it was given.</summary>
	public abstract class DataObjectContainerDatasetBase
	{
		protected DataObjectContainerDatasetBase(DataObjectContainerBase model, int dataset)
		{
			Model = model;
		}

		public DataObjectContainerBase Model { get; }
	}
}

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
	/// <summary>Marks the class the host creates as the offline dataset.</summary>
	[System.AttributeUsage(System.AttributeTargets.Class)]
	public class DatasetAttribute : System.Attribute
	{
	}
}
