// Stand-in for the host framework: the rule that gives the model its user level (LocalUserLevel, the
// level that the model's UserLevelValidityAttributes compare with: 1, 2 and 3) from the device's user
// role, the host user's level and the state of the dataset.
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
	/// <summary>
	/// Arguments: the device's user role (an enumerated object), the host user's level, the access code, the
	/// dataset's locked flag and its offline flag. The role gives the level by its place in the role list
	/// (first 1, second 2, third and above 3, the highest level the model uses); a host user level above 0 caps
	/// it; a locked dataset gives the lowest level. The access code changes the role in the device, which then
	/// reports the new role; an offline dataset holds the role it stores: both are read and act through the role.
	/// </summary>
	public class UserLevelRule : AttributeDependency
	{
		public const int LowestLevel = 1;
		public const int HighestLevel = 3;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			I32DataObject level = (I32DataObject)DataObject;
			BaseDataObject role = _arguments[0];
			I32DataObject hostLevel = (I32DataObject)_arguments[1];
			U8DataObject locked = (U8DataObject)_arguments[3];
			foreach (BaseDataObject argument in _arguments)
			{
				calcInfo.CheckArgument(argument);
			}
			// A role the device has not reported yet gives no level: the last one stays.
			if (!calcInfo.available)
			{
				return;
			}
			int result = Math.Min(RolePlace(role) + 1, HighestLevel);
			if (hostLevel.Value > 0)
			{
				result = Math.Min(result, hostLevel.Value);
			}
			if (locked.Value != 0)
			{
				result = LowestLevel;
			}
			level.Value = result;
			calcInfo.CheckAttribute(level, "Value");
		}

		/// <summary>The place of the current role in the role list; a role not in the list counts as the first.</summary>
		private static int RolePlace(BaseDataObject role)
		{
			uint value = Convert.ToUInt32(role.ObjectValue);
			return Math.Max(Array.FindIndex(((IEnumeratedDataObject)role).Items, item => item.Value == value), 0);
		}
	}
}
