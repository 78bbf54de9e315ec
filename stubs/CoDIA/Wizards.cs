// Stand-in for the host framework: wizards. A wizard page is a menu whose attributes carry a
// SequenceDependencyAttribute (wizard container name, rule type, argument paths) and a
// DynamicEDDMenuValueListAttribute (the same container name, the list of the wizard's pages). When
// the host opens such a page it creates the rule on the named WizardContainer, hands it its
// arguments (found by path from the page's container) and calls its DoCalculate: once on opening,
// on each press of Previous, Next or Abort, after the parameters the rule wrote, after a parameter
// written from a page, whenever an argument's value changes, and after each change of page. The
// rule sets the validity of the pages (JumpToNext and JumpToPrevious skip invalid ones), shows,
// hides, enables, disables and labels the three buttons, and moves between the pages.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	/// <summary>
	/// The buttons of a wizard. The rule files name the same three buttons in four ways (Next,
	/// Forward, NEXT and Action1, which "carries the forward move"; Previous, Back and PREVIOUS;
	/// Abort, Cancel and CANCEL), so each name is the value of its button. None stands for a
	/// parameter written from the page itself, where no button was pressed.
	/// </summary>
	public enum EButtonType
	{
		None = 0,
		Next = 1,
		Forward = Next,
		NEXT = Next,
		Action1 = Next,
		Previous = 2,
		Back = Previous,
		PREVIOUS = Previous,
		Abort = 3,
		Cancel = Abort,
		CANCEL = Abort,
	}

	/// <summary>Why the host calls the rule.</summary>
	public interface IPublishingReasons
	{
	}

	/// <summary>The reasons the host passes (the rules do not read them).</summary>
	internal sealed class PublishingReason : IPublishingReasons
	{
		public static readonly PublishingReason Opened = new PublishingReason("Opened");
		public static readonly PublishingReason ButtonPressed = new PublishingReason("ButtonPressed");
		public static readonly PublishingReason ParametersWritten = new PublishingReason("ParametersWritten");
		public static readonly PublishingReason ArgumentChanged = new PublishingReason("ArgumentChanged");
		public static readonly PublishingReason PageChanged = new PublishingReason("PageChanged");

		private readonly string name;

		private PublishingReason(string name)
		{
			this.name = name;
		}

		public override string ToString()
		{
			return name;
		}
	}

	/// <summary>
	/// One button of a wizard: its state as the rule sets it, and, while the host calls the rule
	/// for it, what happened: Start when it was pressed, Success or Error when the parameters the
	/// rule wrote on that press were written or failed.
	/// </summary>
	public class ButtonControl
	{
		internal ButtonControl(EButtonType type)
		{
			Type = type;
		}

		public EButtonType Type { get; }
		public bool Start { get; internal set; }
		public bool Success { get; internal set; }
		public bool Error { get; internal set; }

		public bool IsVisible { get; private set; } = true;
		public bool IsEnabled { get; private set; } = true;
		public LocalizedImage Icon { get; private set; }
		public LocalizedString Label { get; private set; }
		public LocalizedString Help { get; private set; }
		/// <summary>The text shown while the parameters written on a press are being written.</summary>
		public LocalizedString BusyText { get; private set; }

		public void Show() { IsVisible = true; }
		public void Hide() { IsVisible = false; }
		public void Enable() { IsEnabled = true; }
		public void Disable() { IsEnabled = false; }
		public void SetIcon(LocalizedImage icon) { Icon = icon; }
		public void SetLabel(LocalizedString label) { Label = label; }
		public void SetHelp(LocalizedString help) { Help = help; }
		public void SetBusyText(LocalizedString text) { BusyText = text; }

		internal void ClearEvent()
		{
			Start = false;
			Success = false;
			Error = false;
		}
	}

	/// <summary>Names the wizard container of a wizard page, its rule and the paths of the rule's arguments.</summary>
	public class SequenceDependencyAttribute : DataObjectDecoratorAttributeBase
	{
		public SequenceDependencyAttribute(string container, Type dependency, params string[] arguments)
		{
			Container = container;
			Dependency = dependency;
			Arguments = arguments ?? new string[0];
		}

		public string Container { get; }
		public Type Dependency { get; }
		public string[] Arguments { get; }
	}

	/// <summary>The rule of a wizard: the host calls DoCalculate, the rule answers through the members below.</summary>
	public abstract class SequenceRule
	{
		private readonly List<PendingWrite> writes = new List<PendingWrite>();

		/// <summary>The arguments named by the sequence attribute, in order.</summary>
		protected internal BaseDataObject[] _arguments = new BaseDataObject[0];

		/// <summary>What the current call learns (a new one for each call).</summary>
		protected internal CalcInfo calcInfo = new CalcInfo();

		protected SequenceRule()
		{
			Previous = new ButtonControl(EButtonType.Previous);
			Next = new ButtonControl(EButtonType.Next);
			Abort = new ButtonControl(EButtonType.Abort);
		}

		/// <summary>The container the rule runs on.</summary>
		public WizardContainer Container { get; internal set; }

		public ButtonControl Previous { get; }
		public ButtonControl Next { get; }
		public ButtonControl Abort { get; }

		/// <summary>The position of the current page in the wizard's page list.</summary>
		public int CurrentPage
		{
			get { return Container.CurrentPage; }
		}

		/// <param name="button">The button the call is for (pressed, or its writes done); null otherwise.</param>
		public abstract void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button);

		/// <summary>Called after the current page changed; on opening, with both numbers 0.</summary>
		protected virtual void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
		}

		/// <summary>Called after a parameter was written, by the rule (with its button) or from a page (EButtonType.None).</summary>
		protected virtual void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
		}

		/// <summary>Whether a page is offered; JumpToNext and JumpToPrevious skip invalid pages.</summary>
		protected void SetItemValidity(int index, bool valid)
		{
			Container.Menu.SetItemValidity(index, valid);
		}

		protected void JumpTo(int page)
		{
			if (page < 0 || page >= Container.Pages.Length)
			{
				Log.Error(this, GetType().Name + " jumps to page " + page + " of " + Container.Pages.Length);
				return;
			}
			Container.CurrentPage = page;
		}

		/// <summary>Goes to the next valid page; stays where no page after this one is valid.</summary>
		protected void JumpToNext()
		{
			for (int page = CurrentPage + 1; page < Container.Pages.Length; page++)
			{
				if (Container.Menu.IsItemValid(page))
				{
					JumpTo(page);
					return;
				}
			}
		}

		/// <summary>Goes to the previous valid page; stays where no page before this one is valid.</summary>
		protected void JumpToPrevious()
		{
			for (int page = CurrentPage - 1; page >= 0; page--)
			{
				if (Container.Menu.IsItemValid(page))
				{
					JumpTo(page);
					return;
				}
			}
		}

		/// <summary>
		/// Writes a value to a parameter once the current call is over; the host then calls the rule
		/// again for the button of that type, with Success where every write of the call succeeded,
		/// and Error otherwise.
		/// </summary>
		protected void WriteParameter(BaseDataObject parameter, DataValue value, EButtonType buttonType)
		{
			writes.Add(new PendingWrite(parameter, value, buttonType));
		}

		/// <summary>Asks the host to read the parameter again (from the device, where it has one).</summary>
		protected void ReadParameter(BaseDataObject parameter, EButtonType buttonType)
		{
			parameter.RequestRead();
		}

		internal void Calculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			calcInfo = new CalcInfo();
			DoCalculate(sender, reason, button);
		}

		internal void PageChanged(int oldNumber, int newNumber)
		{
			OnCurrentPageChanged(oldNumber, newNumber);
		}

		internal void ParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			OnParameterWritten(parameter, buttonType, success);
		}

		/// <summary>Takes the writes asked for during the last call.</summary>
		internal List<PendingWrite> TakeWrites()
		{
			List<PendingWrite> taken = new List<PendingWrite>(writes);
			writes.Clear();
			return taken;
		}

		internal ButtonControl Button(EButtonType type)
		{
			switch (type)
			{
				case EButtonType.Next: return Next;
				case EButtonType.Previous: return Previous;
				case EButtonType.Abort: return Abort;
				default: return null;
			}
		}

		internal sealed class PendingWrite
		{
			public PendingWrite(BaseDataObject parameter, DataValue value, EButtonType buttonType)
			{
				Parameter = parameter;
				Value = value;
				ButtonType = buttonType;
			}

			public BaseDataObject Parameter { get; }
			public DataValue Value { get; }
			public EButtonType ButtonType { get; }
		}
	}

	/// <summary>
	/// The state of one wizard: the wizard page that steps through it, its pages, the current one,
	/// and the rule running on it. The parameter container holds one per wizard (the
	/// Sequence_*_Container fields); the host fills the field when the wizard is first opened.
	/// </summary>
	public partial class WizardContainer
	{
		public string Name { get; private set; }

		/// <summary>The wizard page; the validity of its items is the validity of the pages.</summary>
		public EDDMenuDataObject Menu { get; private set; }

		/// <summary>The pages, from the wizard page's items-list provider.</summary>
		public MenuListItem[] Pages { get; private set; } = new MenuListItem[0];

		public int CurrentPage { get; internal set; }

		public SequenceRule Rule { get; private set; }

		/// <summary>
		/// The wizard container of that name: a WizardContainer field of the given container, of a
		/// container above it, or of a container directly below one of those (the page's
		/// "Parameters"). Null where no container declares it.
		/// </summary>
		public static WizardContainer Find(DataObjectContainerBase from, string name)
		{
			for (DataObjectContainerBase container = from; container != null; container = container.Parent)
			{
				foreach (DataObjectContainerBase candidate in new[] { container }.Concat(container.Containers))
				{
					FieldInfo field = candidate.GetType().GetField(name, BindingFlags.Public | BindingFlags.Instance);
					if (field != null && field.FieldType == typeof(WizardContainer))
					{
						WizardContainer wizard = (WizardContainer)field.GetValue(candidate);
						if (wizard == null)
						{
							wizard = new WizardContainer();
							wizard.Name = name;
							field.SetValue(candidate, wizard);
						}
						return wizard;
					}
				}
			}
			return null;
		}

		/// <summary>The host's session on the wizard; a wizard opened again ends the one before.</summary>
		internal WizardSession Session { get; set; }

		/// <summary>Starts the rule on the first page of the wizard page's list.</summary>
		internal void Start(EDDMenuDataObject menu, SequenceRule rule)
		{
			Session?.Close();
			Menu = menu;
			Pages = menu.GetItems();
			Rule = rule;
			rule.Container = this;
			CurrentPage = 0;
		}
	}

	/// <summary>
	/// The host's side of an open wizard: opens a wizard page, tells which page is current with its
	/// items and the three buttons, presses a button, and passes on parameters written from a page.
	/// While the rule is being called, further calls wait until it returns (an argument the rule
	/// itself sets is calculated once more afterwards).
	/// </summary>
	public class WizardSession
	{
		private const int MaxCallsPerStep = 100;

		private readonly List<BaseDataObject> arguments;
		private readonly EventHandler argumentChanged;
		private bool calling;
		private bool argumentsChanged;
		private int noticedPage;

		private WizardSession(WizardContainer container, List<BaseDataObject> arguments)
		{
			Container = container;
			this.arguments = arguments;
			argumentChanged = (sender, e) => Step(sender, PublishingReason.ArgumentChanged, null);
		}

		public WizardContainer Container { get; }

		public SequenceRule Rule
		{
			get { return Container.Rule; }
		}

		public int CurrentPage
		{
			get { return Container.CurrentPage; }
		}

		/// <summary>The name of the current page (the menu its list item names).</summary>
		public string PageName
		{
			get { return Container.Pages[CurrentPage].Paths.FirstOrDefault(); }
		}

		/// <summary>The current page's menu, found by name from the wizard page's container; null where the model lacks it.</summary>
		public EDDMenuDataObject PageMenu
		{
			get { return PageName == null ? null : Container.Menu.Container?.FindDataObject(PageName) as EDDMenuDataObject; }
		}

		/// <summary>The items of the current page with their validity.</summary>
		public (MenuListItem Item, bool IsValid)[] Items
		{
			get
			{
				EDDMenuDataObject page = PageMenu;
				return page == null ? new (MenuListItem, bool)[0] : page.GetItems().Select((item, i) => (item, page.IsItemValid(i))).ToArray();
			}
		}

		public ButtonControl Previous { get { return Rule.Previous; } }
		public ButtonControl Next { get { return Rule.Next; } }
		public ButtonControl Abort { get { return Rule.Abort; } }

		/// <summary>Whether the page is a wizard page: it names its sequence rule and its list of pages.</summary>
		public static bool IsWizardPage(EDDMenuDataObject page)
		{
			return page.GetAttribute<SequenceDependencyAttribute>() != null && page.GetAttribute<DynamicEDDMenuValueListAttribute>() != null;
		}

		/// <summary>
		/// Opens a wizard page: creates its rule on its wizard container, binds the rule's arguments
		/// and calls it on the first page. Throws where the page is no wizard page, its container is
		/// missing or an argument path is not found.
		/// </summary>
		public static WizardSession Open(EDDMenuDataObject page)
		{
			SequenceDependencyAttribute sequence = page.GetAttribute<SequenceDependencyAttribute>();
			DynamicEDDMenuValueListAttribute list = page.GetAttribute<DynamicEDDMenuValueListAttribute>();
			if (sequence == null || list == null)
			{
				throw new ArgumentException(page.FullName + " is not a wizard page");
			}
			if (list.Container != sequence.Container)
			{
				throw new ArgumentException(page.FullName + " names the wizard containers " + sequence.Container + " and " + list.Container);
			}
			WizardContainer container = WizardContainer.Find(page.Container, sequence.Container);
			if (container == null)
			{
				throw new InvalidOperationException("no wizard container " + sequence.Container + " for " + page.FullName);
			}
			string[] missing = sequence.Arguments.Where(path => page.Container.FindDataObject(path) == null).ToArray();
			if (missing.Length > 0)
			{
				throw new InvalidOperationException(page.FullName + ": arguments not found: " + string.Join(", ", missing));
			}
			List<BaseDataObject> arguments = sequence.Arguments.Select(path => page.Container.FindDataObject(path)).ToList();
			SequenceRule rule = (SequenceRule)Activator.CreateInstance(sequence.Dependency);
			rule._arguments = arguments.ToArray();
			container.Start(page, rule);
			WizardSession session = new WizardSession(container, arguments);
			container.Session = session;
			foreach (BaseDataObject argument in arguments.Distinct())
			{
				argument.ValueChanged += session.argumentChanged;
			}
			session.noticedPage = 0;
			rule.PageChanged(0, 0);
			session.Step(session, PublishingReason.Opened, null);
			return session;
		}

		/// <summary>Presses a button; refused (with the reason) where it is hidden or disabled.</summary>
		public bool Press(EButtonType type, out string refusal)
		{
			ButtonControl button = Rule.Button(type);
			if (button == null || !button.IsVisible || !button.IsEnabled)
			{
				refusal = type + (button == null ? " is no wizard button" : !button.IsVisible ? " is hidden" : " is disabled");
				return false;
			}
			refusal = null;
			button.Start = true;
			Step(this, PublishingReason.ButtonPressed, button);
			return true;
		}

		/// <summary>Tells the rule that a parameter was written from the current page.</summary>
		public void ParameterWritten(BaseDataObject parameter, bool success)
		{
			Rule.ParameterWritten(parameter, EButtonType.None, success);
			Step(parameter, PublishingReason.ParametersWritten, null);
		}

		/// <summary>Stops listening to the arguments.</summary>
		public void Close()
		{
			foreach (BaseDataObject argument in arguments.Distinct())
			{
				argument.ValueChanged -= argumentChanged;
			}
		}

		/// <summary>
		/// Calls the rule, then does what the call asked for, calling it again after each: the
		/// writes it asked for (for their button, with Success or Error), a change of page (after
		/// OnCurrentPageChanged), arguments changed meanwhile.
		/// </summary>
		private void Step(object sender, IPublishingReasons reason, ButtonControl button)
		{
			if (calling)
			{
				argumentsChanged = true;
				return;
			}
			calling = true;
			try
			{
				Call(sender, reason, button);
				for (int calls = 1; ; calls++)
				{
					List<SequenceRule.PendingWrite> writes = Rule.TakeWrites();
					if (calls > MaxCallsPerStep)
					{
						Log.Error(Rule, Rule.GetType().Name + " keeps asking to be called again; stopped after " + MaxCallsPerStep + " calls");
						return;
					}
					if (writes.Count > 0)
					{
						Write(writes);
					}
					else if (CurrentPage != noticedPage)
					{
						int oldPage = noticedPage;
						noticedPage = CurrentPage;
						Rule.PageChanged(oldPage, noticedPage);
						Call(this, PublishingReason.PageChanged, null);
					}
					else if (argumentsChanged)
					{
						Call(this, PublishingReason.ArgumentChanged, null);
					}
					else
					{
						return;
					}
				}
			}
			finally
			{
				calling = false;
			}
		}

		private void Call(object sender, IPublishingReasons reason, ButtonControl button)
		{
			argumentsChanged = false;
			try
			{
				Rule.Calculate(sender, reason, button);
			}
			catch (Exception e)
			{
				Log.Error(Rule, Rule.GetType().Name + " failed on page " + CurrentPage + ": " + e.Message);
			}
			finally
			{
				button?.ClearEvent();
			}
		}

		/// <summary>Writes what the rule asked for, then calls it once for each button the writes were for.</summary>
		private void Write(List<SequenceRule.PendingWrite> writes)
		{
			Dictionary<EButtonType, bool> succeeded = new Dictionary<EButtonType, bool>();
			foreach (SequenceRule.PendingWrite write in writes)
			{
				bool success = write.Parameter.WriteValue(write.Value.Value);
				Rule.ParameterWritten(write.Parameter, write.ButtonType, success);
				succeeded[write.ButtonType] = success && (!succeeded.TryGetValue(write.ButtonType, out bool before) || before);
			}
			foreach (KeyValuePair<EButtonType, bool> done in succeeded)
			{
				ButtonControl button = Rule.Button(done.Key);
				if (button != null)
				{
					button.Success = done.Value;
					button.Error = !done.Value;
					Call(this, PublishingReason.ParametersWritten, button);
				}
			}
		}
	}
}

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
	/// <summary>The address a parameter is written to, and how the last exchange on it went.</summary>
	public class DeviceParameterAddress
	{
		private readonly CommunicationStatus status = new CommunicationStatus();

		public CommunicationStatus GetCommunicationStatus()
		{
			return status;
		}
	}

	public class CommunicationStatus
	{
		/// <summary>True once the last write on the address was taken.</summary>
		public bool LastResponseSucceeded { get; internal set; }
	}

	/// <summary>What wizards need of a data object: the outcome of its last write, and reads asked for.</summary>
	public abstract partial class BaseDataObject : IDataObjectFlagsWritable
	{
		/// <summary>True where the last write of the object was refused.</summary>
		public bool WriteError { get; private set; }

		public DeviceParameterAddress DeviceParameterWriteAddress { get; } = new DeviceParameterAddress();

		/// <summary>A parameter of the device: an object of an online model with a HART id.</summary>
		public bool IsDeviceParameter
		{
			get { return Container != null && Container.IsOnline && GetAttribute<CommunicationConfigHARTAttribute>() != null; }
		}

		/// <summary>Raised when a rule asks the host to read the object again.</summary>
		public event EventHandler ReadRequested;

		public T As<T>() where T : class
		{
			return this as T;
		}

		/// <summary>Writes a value through the constraint rules, as the host writes one set on a page.</summary>
		internal bool WriteValue(object value)
		{
			bool success = TrySetText(Convert.ToString(value, CultureInfo.InvariantCulture), out string reason);
			if (!success)
			{
				Log.Error(this, FullName + ": " + reason);
			}
			WriteError = !success;
			DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded = success;
			return success;
		}

		internal void RequestRead()
		{
			ReadRequested?.Invoke(this, EventArgs.Empty);
		}
	}
}

namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
	public interface IDataObjectFlagsWritable
	{
		/// <summary>True for a parameter of the device.</summary>
		bool IsDeviceParameter { get; }
	}
}

namespace CoDIA.BasicDataTypes
{
	/// <summary>A value a wizard rule writes to a parameter.</summary>
	public abstract class DataValue
	{
		public abstract object Value { get; }
	}

	public class U16Value : DataValue
	{
		private readonly ushort value;

		public U16Value(ushort value)
		{
			this.value = value;
		}

		public override object Value
		{
			get { return value; }
		}
	}

	public class U32Value : DataValue
	{
		private readonly uint value;

		public U32Value(uint value)
		{
			this.value = value;
		}

		public override object Value
		{
			get { return value; }
		}
	}
}
