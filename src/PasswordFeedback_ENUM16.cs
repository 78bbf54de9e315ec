/*
 * Lists the results the device can report after a password operation, each with its raw device
 * value and a localized label. GetList builds a new EnumItemsList on each call, numbered 0 to 8 in
 * declaration order. Each entry repeats the raw value of the enum member declared in the same
 * place. Labels come from DeviceModelResources, and several of their keys differ from the member
 * names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
	using global::CoDIA.Infrastructure.DataTypes;
	using global::CoDIA.Infrastructure.Localization;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Provides the enum list for the DataType PasswordFeedback_ENUM16 (DeviceModel).
    /// </summary>
    public class PasswordFeedback_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines the allowed values for PasswordFeedback_ENUM16
        /// </summary>
        public enum PasswordFeedback_ENUM16_List : uint
        {
            /// <summary>
            /// The resting value 33296 is shown as a row of dashes. PasswordAction_ENUM16 uses the
            /// same value but shows it as Please select.
            /// </summary>
            PasswordFeedback_Idle = 33296,

            PasswordFeedback_WrongPassword = 3277,

            PasswordFeedback_RuleViolated = 3278,

            PasswordFeedback_Accepted = 3279,

            /// <summary>
            /// This result is shown as Permission denied, through the resource key
            /// PermissionDenied.
            /// </summary>
            PasswordFeedback_ResetNotPossible = 3280,

            /// <summary>
            /// 3462 sits between 3280 and 3282 in declaration and list order, and no member here
            /// uses 3281, so raw values do not follow list position.
            /// </summary>
            PasswordFeedback_PasswortMismatch = 3462,

            PasswordFeedback_ResetAccepted = 3282,

            /// <summary>
            /// 3487 and 3514 lie outside the 3277 to 3282 run, and this result is shown as Invalid
            /// user role.
            /// </summary>
            PasswordFeedback_InvalidUser = 3487,

            PasswordFeedback_WrongOrderOfEntry = 3514,
        }

        /// <summary>
        /// Returns the list of the DataType PasswordFeedback_ENUM16 (DeviceModel).
        /// </summary>
        /// <returns>List of the datatype items; never null</returns>
        public EnumItemsList GetList()
        {
            // Positions 0 to 8 follow declaration order. Finding an entry by raw value needs a
            // search or lookup, because position cannot be computed from the value.
            return new EnumItemsList(
				new EnumListItem(0, 33296, new LocalizedString("DeviceModelResources", "DashedLine", "dfabd117-dee0-b5e0-d154-20a38d8b8679", "--------", "no description available")),
				new EnumListItem(1, 3277, new LocalizedString("DeviceModelResources", "WrongPassword", "53234c9b-4e07-b0d1-c3c6-9d20f7e4eff8", "Wrong password", "no description available")),
				new EnumListItem(2, 3278, new LocalizedString("DeviceModelResources", "RuleViolated", "620a2f26-dff8-abc4-e1c0-8e0bf6fae900", "Password rule violated", "no description available")),
				new EnumListItem(3, 3279, new LocalizedString("DeviceModelResources", "PasswordAccepted", "58022d02-db08-bfe9-dbc6-7ce3e7eefc1a", "Password accepted", "no description available")),
				new EnumListItem(4, 3280, new LocalizedString("DeviceModelResources", "PermissionDenied", "61202390-5c4c-1b43-421f-ecf4f9fd09ec", "Permission denied", "no description available")),
				new EnumListItem(5, 3462, new LocalizedString("DeviceModelResources", "PasswordMismatch", "601f1b68-5775-1b48-4420-eef0f50d121c", "Confirm PW mismatch", "no description available")),
				new EnumListItem(6, 3282, new LocalizedString("DeviceModelResources", "ResetPasswordAccepted", "55133e94-533b-1435-242a-116f6ddbfce9", "Reset password accepted", "no description available")),
				new EnumListItem(7, 3487, new LocalizedString("DeviceModelResources", "UserroleInvalid", "59ee4980-51f3-a1e5-d1c6-921d04ecdc0d", "Invalid user role", "no description available")),
				new EnumListItem(8, 3514, new LocalizedString("DeviceModelResources", "WrongOrderOfEntry", "58eb4188-2f6d-e047-2635-1c836107fdf2", "Wrong sequence of entry", "no description available")));
        }
    }
}
