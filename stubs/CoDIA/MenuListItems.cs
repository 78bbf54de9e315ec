// Stand-in for the host framework: the items of a menu page. Each page of the model names a provider
// class (IEDDMenuItemsListProvider) whose GetList() returns the page's items in display order: texts,
// parameters, sub-menus, images, method buttons and column breaks. Every item keeps what its
// constructor was given, so the host can show the page: its kind (the item's class), its text, the
// paths it refers to, its flags and font. Only the constructor forms the model's files call are here.
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	/// <summary>Lists the items of one menu page.</summary>
	public interface IEDDMenuItemsListProvider
	{
		MenuListItem[] GetList();
	}
}

namespace CoDIA.BasicDataTypes
{
	/// <summary>A reference to a data object of the model by its name (an image object, for one).</summary>
	public class DataObjectReferenceValue
	{
		public DataObjectReferenceValue(string name)
		{
			Name = name;
		}

		public string Name { get; }

		public static DataObjectReferenceValue FromString(string name)
		{
			return new DataObjectReferenceValue(name);
		}

		/// <summary>Some files pass the name itself where an image reference goes.</summary>
		public static implicit operator DataObjectReferenceValue(string name)
		{
			return new DataObjectReferenceValue(name);
		}
	}

	/// <summary>The id of a text, passed where the others pass the id as a string.</summary>
	public class ReferenceID
	{
		public ReferenceID(string id)
		{
			Id = id;
		}

		public string Id { get; }

		public static implicit operator string(ReferenceID id)
		{
			return id?.Id;
		}
	}
}

namespace CoDIA.Extension.EDDDataTypes
{
	/// <summary>Passed by some files as the leading value of an item, where the others pass 0.</summary>
	public enum EDDDataConversionPriority
	{
		Skip,
	}
}

namespace CoDIA.Extension.EDDDataTypes.EDDDataTypes
{
	/// <summary>
	/// How a text item is drawn. Headings are built as Font(true, false, true, ...) in the bool form
	/// and as UNDERLINED_ON | ITALIC_OFF | BOLD_ON in the style form of the same pages.
	/// </summary>
	public class Font
	{
		public enum Bold
		{
			BOLD_OFF = 0,
			BOLD_ON = 1,
		}

		public enum Italic
		{
			ITALIC_OFF = 0,
			ITALIC_ON = 2,
		}

		public enum Underlined
		{
			UNDERLINED_OFF = 0,
			UNDERLINED_ON = 4,
		}

		public Font(bool isBold = false, bool isItalic = false, bool isUnderlined = false, double size = 100, Color foreground = default, Color background = default)
		{
			IsBold = isBold;
			IsItalic = isItalic;
			IsUnderlined = isUnderlined;
			Size = size;
			Foreground = foreground;
			Background = background;
		}

		/// <summary>Style bits of Bold, Italic and Underlined or-ed together.</summary>
		public Font(int style, double size, Color foreground, Color background)
			: this((style & (int)Bold.BOLD_ON) != 0, (style & (int)Italic.ITALIC_ON) != 0, (style & (int)Underlined.UNDERLINED_ON) != 0, size, foreground, background)
		{
		}

		public bool IsBold { get; }
		public bool IsItalic { get; }
		public bool IsUnderlined { get; }
		/// <summary>Size in percent of the host's normal text (the files pass 100).</summary>
		public double Size { get; }
		public Color Foreground { get; }
		public Color Background { get; }
	}
}

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
	/// <summary>
	/// Flags of a menu item: every member name the files use, each its own bit (the names that say
	/// "none" are 0). The files also cast raw values (4, 64, 128); those stay as they are.
	/// </summary>
	[System.Flags]
	public enum MenuListItemAttribute : long
	{
		None = 0,
		NONE = 0,
		NO_ADD_RADIOBUTTON = 1L << 0,
		NO_ADD_CHECKBOX = 1L << 1,
		NO_USE_RADIOBUTTON = 1L << 3,
		NO_USE_CHECKBOX = 1L << 4,
		HIDEREFERENCEDPARAMETERIFALLREFERENCESHIDDEN = 1L << 5,
		Default = 1L << 8,
		ModelItem = 1L << 9,
		AlwaysHidden = 1L << 10,
		Image = 1L << 11,
		CentralArea = 1L << 12,
		Button_Action = 1L << 13,
		CreateMenuOnly = 1L << 14,
		NewSortItem = 1L << 15,
		DontRenderTabRoots = 1L << 16,
		Inline = 1L << 17,
		IndicateCentering = 1L << 18,
		AdditionalInfo = 1L << 19,
		ImageBeside = 1L << 20,
		LargeImage = 1L << 21,
		DrawAlwaysFirst = 1L << 22,
		OnlineHasBottomParagraphSpacing = 1L << 23,
		LeftColumn = 1L << 24,
		EDD_DEVICE_DISPLAY_MENU_HELP = 1L << 25,
		DontInitialListValuesAbsolut = 1L << 26,
		ClearOnOnlineData = 1L << 27,
		Visible = 1L << 28,
		NoCaption = 1L << 29,
		NextMenuLineBreak = 1L << 30,
		Leading = 1L << 31,
		ImageRight = 1L << 32,
		ImageAndTextList = 1L << 33,
		HelpImage = 1L << 34,
		AutomaticSpace = 1L << 35,
		AttributeIsReadOnly = 1L << 36,
		AllowRotation = 1L << 37,
		WrapWithResourceOwner = 1L << 38,
		UseIDRefIfLengthIsInvalid = 1L << 39,
		Undefined = 1L << 40,
		RelativeGeometry = 1L << 41,
		PlakatturEmbedded = 1L << 42,
		NoUploadFromDevice = 1L << 43,
		ItemList = 1L << 44,
		HideWhenDisplayed = 1L << 45,
		Hide = 1L << 46,
		Custom6 = 1L << 47,
		AlignmentHorizontalDefault = 1L << 48,
	}

	/// <summary>An item of a menu page. The host shows it by its class (the kind), Text and Paths.</summary>
	public abstract class MenuListItem
	{
		/// <summary>Passed by some files as the leading value of an item, where the others pass 0.</summary>
		public enum DisplayAttributes
		{
			None,
		}

		protected MenuListItem(long flags, MenuListItemAttribute attributes, LocalizedString text, params string[] paths)
		{
			Flags = flags;
			Attributes = attributes;
			Text = text;
			Paths = paths ?? new string[0];
		}

		/// <summary>
		/// The leading value of the item: 0 in most files, or-ed MenuListItemAttribute values in some. The
		/// files pass it as an int, short, uint, long, parsed text, MenuListItemAttribute,
		/// DisplayAttributes or EDDDataConversionPriority; typed overloads would make a constant 0
		/// ambiguous, so text and image items take it as an object and keep its number.
		/// </summary>
		public long Flags { get; }
		public MenuListItemAttribute Attributes { get; }
		/// <summary>The text shown, or null where the item has none.</summary>
		public LocalizedString Text { get; }
		/// <summary>What the item refers to: parameter paths, the sub-menu's or image's name, the method's parameter.</summary>
		public string[] Paths { get; }
	}

	/// <summary>A text; the paths name the parameters it belongs to (a help text beside their input fields).</summary>
	public class StringMenuListItem : MenuListItem
	{
		public StringMenuListItem(object flags, LocalizedString text, Font font)
			: this(System.Convert.ToInt64(flags), text, font, false, null)
		{
		}

		public StringMenuListItem(object flags, LocalizedString text, Font font, bool linked, params string[] paths)
			: this(System.Convert.ToInt64(flags), text, font, linked, paths)
		{
		}

		private StringMenuListItem(long flags, LocalizedString text, Font font, bool linked, string[] paths)
			: base(flags, 0, text, paths)
		{
			Font = font;
			Linked = linked;
		}

		public Font Font { get; }
		/// <summary>The bool the files pass before the paths ("the true flag and the list name tie this entry to that parameter").</summary>
		public bool Linked { get; }
	}

	/// <summary>A parameter's input field; the path is the parameter's name.</summary>
	public class ParameterMenuListItem : MenuListItem
	{
		public ParameterMenuListItem(string path)
			: this(0, 0, path)
		{
		}

		public ParameterMenuListItem(string path, MenuListItemAttribute attributes)
			: this(0, attributes, path)
		{
		}

		public ParameterMenuListItem(MenuListItemAttribute attributes, string path)
			: this(0, attributes, path)
		{
		}

		public ParameterMenuListItem(long flags, MenuListItemAttribute attributes, string path)
			: base(flags, attributes, null, path)
		{
		}
	}

	/// <summary>A sub-menu (or help area), named as the menu's field of the container.</summary>
	public class MenuMenuListItem : MenuListItem
	{
		public MenuMenuListItem(string menu)
			: this(menu, null)
		{
		}

		public MenuMenuListItem(string menu, LocalizedString text)
			: base(0, 0, text, menu)
		{
		}
	}

	/// <summary>An image, named as the image object of the container.</summary>
	public class ImageMenuListItem : MenuListItem
	{
		public ImageMenuListItem(DataObjectReferenceValue image)
			: this(0L, 0, image, false)
		{
		}

		public ImageMenuListItem(object flags, DataObjectReferenceValue image, bool linked)
			: this(System.Convert.ToInt64(flags), 0, image, linked)
		{
		}

		public ImageMenuListItem(object flags, MenuListItemAttribute attributes, DataObjectReferenceValue image)
			: this(System.Convert.ToInt64(flags), attributes, image, false)
		{
		}

		public ImageMenuListItem(object flags, MenuListItemAttribute attributes, DataObjectReferenceValue image, bool linked)
			: this(System.Convert.ToInt64(flags), attributes, image, linked)
		{
		}

		private ImageMenuListItem(long flags, MenuListItemAttribute attributes, DataObjectReferenceValue image, bool linked)
			: base(flags, attributes, null, image?.Name)
		{
			Image = image;
			Linked = linked;
		}

		public DataObjectReferenceValue Image { get; }
		/// <summary>The bool the files pass after the image.</summary>
		public bool Linked { get; }
	}

	/// <summary>A button that runs the method named by the path ("The button is drawn 150 by 20").</summary>
	public class MethodMenuListItem : MenuListItem
	{
		public MethodMenuListItem(string path, long width, long height)
			: base(0, 0, null, path)
		{
			Width = width;
			Height = height;
		}

		public long Width { get; }
		public long Height { get; }
	}

	/// <summary>Starts a new column of the page.</summary>
	public class ColumnbreakMenuListItem : MenuListItem
	{
		public ColumnbreakMenuListItem(long flags)
			: base(flags, 0, null)
		{
		}
	}
}
