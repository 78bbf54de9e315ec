// Stand-in for the host framework: host namespaces that only the menu item lists name (with `using`,
// or as the target of a `using X = ...` alias they never use) and that Namespaces.cs does not declare.
// A namespace reaches the model's assembly from the stand-in only if it holds a type, so each gets an
// empty marker class.

namespace CoDIA.AppResources { internal static class MenuListsImport { } }
namespace CoDIA.DeviceResources { internal static class MenuListsImport { } }
namespace CoDIA.Extension.EDDDataTypes.AppearanceModifierItem { internal static class MenuListsImport { } }
namespace CoDIA.Extension.EDDDataTypes.AppearanceModifierItemAttributeParameters { internal static class MenuListsImport { } }
namespace CoDIA.Extension.EDDDataTypes.AppearanceModifierItemAttributes { internal static class MenuListsImport { } }
namespace CoDIA.Extension.EDDDataTypes.DataObjectType { internal static class MenuListsImport { } }
namespace CoDIA.Extension.EDDDataTypes.Edit.AppearanceModifier { internal static class MenuListsImport { } }
namespace CoDIA.Extension.EDDDataTypes.Edit.BasedOnVariable { internal static class MenuListsImport { } }
namespace CoDIA.Extension.EDDDataTypes.Edit.Common { internal static class MenuListsImport { } }
namespace CoDIA.Extension.EDDDataTypes.Edit.Sdm { internal static class MenuListsImport { } }
namespace CoDIA.Extension.EDDDataTypes.InformationRecipients { internal static class MenuListsImport { } }
namespace CoDIA.Extension.EDDDataTypes.InformationRecipients.List { internal static class MenuListsImport { } }
namespace CoDIA.Extension.EDDDataTypes.MenuListItemUsageAreas { internal static class MenuListsImport { } }
namespace CoDIA.Extension.EDDDataTypes.ToolTips { internal static class MenuListsImport { } }
namespace CoDIA.Extension.Frameworks.DataObjects.DataObjectsLibrary { internal static class MenuListsImport { } }
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AttributeImplementationAndName { internal static class MenuListsImport { } }
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsLibrary { internal static class MenuListsImport { } }
namespace CoDIA.Extension.Interfaces.Localization.LocalizedString { internal static class MenuListsImport { } }
namespace CoDIA.Extension.Interfaces.Localization.LocalizerExtension { internal static class MenuListsImport { } }
namespace CoDIA.Extension.Services.Modules.DataObjects.WizardModuleHelpMessages.Messages { internal static class MenuListsImport { } }
namespace CoDIA.Infrastructure.DataObjectInfrastructure { internal static class MenuListsImport { } }
namespace CoDIA.Services.DataObjectsDataAccess { internal static class MenuListsImport { } }
namespace CoDIA.Services.ProjectDataRegistry { internal static class MenuListsImport { } }
namespace CoDIA.Services.Transaction { internal static class MenuListsImport { } }
