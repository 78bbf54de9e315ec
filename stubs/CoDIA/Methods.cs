// Stand-in for the host framework: the methods that buttons run. A button (an EDDMethodDataObject)
// names its method class and the parameters the method is handed in a MethodDependencyAttribute.
// Pressing it: a button that its dependency hid, made invalid or not writable is refused, and so is one
// with no method, no JumpToMenuAttribute and no OpenModuleAttribute; else the host runs the method (if
// any) on its parameters (found by path from the button's container, like a dependency's arguments),
// rereads the parameters of the button's RefreshParametersAttribute and reports what the method wrote,
// the page its JumpToMenuAttribute leads to and the host module its OpenModuleAttribute opens (the
// modules of the host framework are not rebuilt). The method writes through the rules of
// each parameter (TrySetValue), so online the model's write hooks send the value to the device.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
	public abstract partial class DataObjectContainerBase
	{
		/// <summary>
		/// Reads the object's value again from where the model takes it (online: the device). False where
		/// there is nothing to read, as offline, where the dataset itself holds the values.
		/// </summary>
		public virtual bool Reread(BaseDataObject dataObject)
		{
			return false;
		}
	}
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	/// <summary>The base of the methods a MethodDependencyAttribute names.</summary>
	public abstract class MethodDependency
	{
		/// <summary>The button whose method this is.</summary>
		public BaseDataObject DataObject { get; internal set; }

		/// <summary>The parameters named by the method dependency attribute, in order.</summary>
		protected internal BaseDataObject[] _arguments = new BaseDataObject[0];

		/// <summary>What the press has done so far.</summary>
		internal ButtonPressResult Result { get; set; }

		/// <summary>Carries out what the button does, on its arguments.</summary>
		public abstract void Execute();

		/// <summary>
		/// Sets an argument to a value through its rules (and, online, the device); the value is
		/// reported as written, or as refused with the reason.
		/// </summary>
		protected bool Write<T>(int index, T value)
		{
			ValueDataObject<T> argument = Argument<T>(index);
			if (!argument.TrySetValue(value, out string reason))
			{
				Result.Refused.Add(argument.FullName + " = " + Convert.ToString(value, CultureInfo.InvariantCulture) + ": " + reason);
				return false;
			}
			Result.Written.Add(argument);
			return true;
		}

		/// <summary>
		/// Sets a helper of the tool that the host shows but may not edit (no HART id, not device
		/// writable), as the model's dependencies set such helpers: after its rules accept the value.
		/// </summary>
		protected bool SetHelper<T>(int index, T value)
		{
			ValueDataObject<T> argument = Argument<T>(index);
			foreach (ConstraintAttribute constraint in argument.GetAttributes<ConstraintAttribute>())
			{
				if (!constraint.CreateRule().Check(argument, value, out string reason))
				{
					Result.Refused.Add(argument.FullName + " = " + Convert.ToString(value, CultureInfo.InvariantCulture) + ": " + reason);
					return false;
				}
			}
			argument.Value = value;
			Result.Written.Add(argument);
			return true;
		}

		/// <summary>
		/// Reads an argument: the model reads it again where it can (online, from the device); false, with
		/// a note, while it has no value.
		/// </summary>
		protected bool TryRead<T>(int index, out T value)
		{
			ValueDataObject<T> argument = Argument<T>(index);
			if (argument.Container.Root.Reread(argument))
			{
				Result.Reread.Add(argument);
			}
			value = argument.Value;
			if (!argument.IsAvailable)
			{
				Result.Notes.Add(argument.FullName + " has no value yet");
				return false;
			}
			return true;
		}

		private ValueDataObject<T> Argument<T>(int index)
		{
			ValueDataObject<T> argument = _arguments[index] as ValueDataObject<T>;
			if (argument == null)
			{
				throw new InvalidOperationException(GetType().Name + ": argument " + index + " (" + _arguments[index].Tag + ") holds no " + typeof(T).Name);
			}
			return argument;
		}
	}

	/// <summary>What a press of a button did.</summary>
	public class ButtonPressResult
	{
		/// <summary>The parameters the method set, in the order it set them (each holds its new value).</summary>
		public List<BaseDataObject> Written { get; } = new List<BaseDataObject>();

		/// <summary>The writes the rules or the device refused: "path = value: reason".</summary>
		public List<string> Refused { get; } = new List<string>();

		/// <summary>The parameters read again: those the method read and those of the button's refresh list.</summary>
		public List<BaseDataObject> Reread { get; } = new List<BaseDataObject>();

		/// <summary>What the method could not do, and refresh entries that name no parameter.</summary>
		public List<string> Notes { get; } = new List<string>();

		/// <summary>The page the button's JumpToMenuAttribute leads to, or null.</summary>
		public string Page { get; internal set; }

		/// <summary>The host module the button's OpenModuleAttribute opens, or null.</summary>
		public string Module { get; internal set; }
	}

	/// <summary>The host's part of a button.</summary>
	public static class ButtonPress
	{
		/// <summary>
		/// Presses the button: null, with the reason, where it is refused; else what its method wrote,
		/// what was reread, where it leads and the host module it opens.
		/// </summary>
		public static ButtonPressResult Press(EDDMethodDataObject button, out string refusal)
		{
			MethodDependencyAttribute method = button.GetAttribute<MethodDependencyAttribute>();
			refusal = method == null && button.GetAttribute<JumpToMenuAttribute>() == null && button.GetAttribute<OpenModuleAttribute>() == null ? button.Tag + " runs no method"
				: !button.IsValid ? button.Tag + " is not enabled now (its dependency made it invalid)"
				: !button.IsDeviceWritable ? button.Tag + " may not be used now (its dependency made it not writable)"
				: null;
			BaseDataObject[] arguments = method == null ? new BaseDataObject[0] : method.Arguments.Select(path => button.Container.FindDataObject(path)).ToArray();
			int missing = Array.IndexOf(arguments, null);
			if (refusal == null && missing >= 0)
			{
				refusal = button.Tag + ": its method's parameter " + method.Arguments[missing] + " is not in the model";
			}
			if (refusal != null)
			{
				return null;
			}
			ButtonPressResult result = new ButtonPressResult();
			if (method != null)
			{
				MethodDependency run = (MethodDependency)Activator.CreateInstance(method.Method);
				run.DataObject = button;
				run._arguments = arguments;
				run.Result = result;
				run.Execute();
			}
			foreach (RefreshParametersAttribute refresh in button.GetAttributes<RefreshParametersAttribute>())
			{
				foreach (string path in refresh.Parameters)
				{
					BaseDataObject dataObject = button.Container.FindDataObject(path);
					if (dataObject == null)
					{
						result.Notes.Add("refresh: " + path + " is not in the model");
					}
					else if (dataObject.Container.Root.Reread(dataObject) && !result.Reread.Contains(dataObject))
					{
						result.Reread.Add(dataObject);
					}
				}
			}
			result.Page = button.GetAttribute<JumpToMenuAttribute>()?.Menu;
			result.Module = button.GetAttribute<OpenModuleAttribute>()?.Module;
			return result;
		}
	}
}
