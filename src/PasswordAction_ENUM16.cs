/*
 * Lists the password operations a user can request, each with its raw device value and a localized
 * label. GetList builds a new EnumItemsList on each call, numbered 0 to 5 in declaration order.
 * Each entry repeats the raw value of the enum member declared in the same place.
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
    /// Provides the enum list for the DataType PasswordAction_ENUM16 (DeviceModel).
    /// </summary>
    public class PasswordAction_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines the allowed values for PasswordAction_ENUM16
        /// </summary>
        public enum PasswordAction_ENUM16_List : uint
        {
            /// <summary>
            /// 33296 is the resting value, shown as Please select. PasswordFeedback_ENUM16 uses the
            /// same value, but there it is shown as a dashed line.
            /// </summary>
            PasswordAction_Idle = 33296,

            /// <summary>
            /// Define, change, delete and recover take the consecutive values 3383 to 3386. Enter
            /// uses 3412, outside that run, so the operations cannot be treated as one numeric
            /// range.
            /// </summary>
            PasswordAction_DefinePW = 3383,

            PasswordAction_EnterPW = 3412,

            PasswordAction_ChangePW = 3384,

            PasswordAction_DeletePW = 3385,

            /// <summary>
            /// This option appears as Forgot password? through the resource key ForgotPassword, not
            /// under a key matching the member name.
            /// </summary>
            PasswordAction_RecoverPW = 3386,
        }

        /// <summary>
        /// Returns the list of the DataType PasswordAction_ENUM16 (DeviceModel).
        /// </summary>
        /// <returns>List of the datatype items; never null</returns>
        public EnumItemsList GetList()
        {
            // Entry positions follow declaration order, not raw values: Enter password holds
            // position 2 but has the largest of the non-idle values.
            return new EnumItemsList(
				new EnumListItem(0, 33296, new LocalizedString("DeviceModelResources", "PleaseSelect", "dfa6cc14-e40e-bed1-be59-43a48076939a", "Please select", "no description available")),
				new EnumListItem(1, 3383, new LocalizedString("DeviceModelResources", "PasswordDefine", "dd83c834-f219-c8e0-a99e-a20ff8f9dc8c", "Define password", "no description available")),
				new EnumListItem(2, 3412, new LocalizedString("DeviceModelResources", "PasswordEnter", "ce94da34-f611-cbd2-8bd1-bf0a06767e94", "Enter password", "no description available")),
				new EnumListItem(3, 3384, new LocalizedString("DeviceModelResources", "ChangePassword", "dd76cf22-ed09-bebe-a5d0-ab25f7fddb8c", "Change password", "no description available")),
				new EnumListItem(4, 3385, new LocalizedString("DeviceModelResources", "DeletePassword", "dd77cc2d-e416-bebe-a6cd-b61c05fddb8c", "Delete password", "no description available")),
				new EnumListItem(5, 3386, new LocalizedString("DeviceModelResources", "ForgotPassword", "d592ad30-f109-c8e2-a3bb-ad220ffa0ce9", "Forgot password?", "no description available")));
        }
    }
}
