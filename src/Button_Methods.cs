using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Button_ChangePassword_Method : MethodDependency { }
	public class Button_DefinePassword_Method : MethodDependency { }
	public class Button_DeletePassword_Method : MethodDependency { }
	public class Button_EnterPassword_Method : MethodDependency { }
	public class Button_ForgotPassword_Method : MethodDependency { }
	public class Button_LogoutMaintenance_Method : MethodDependency { }
	public class Button_RecalculateEchoDistances_Method : MethodDependency { }
	public class Button_ResetBuildUpReferencePoint_Method : MethodDependency { }
	public class Button_ResetFoamReferencePoint_Method : MethodDependency { }
	public class Button_SetBuildUpReferencePoint_Method : MethodDependency { }
	public class Button_SetFoamReferencePoint_Method : MethodDependency { }
	public class Button_SILProofSimulateHA_Method : MethodDependency { }
	public class Button_SILProofSimulateLA_Method : MethodDependency { }
	public class Button_SILProofSimulateLevelHigh_Method : MethodDependency { }
	public class Button_SILProofSimulateLevelLow_Method : MethodDependency { }
	public class Button_SPDBuildBaseline_Method : MethodDependency { }
	public class Button_SPDRebuildBaseline_Method : MethodDependency { }
	public class Button_StartHBVerification_Method : MethodDependency { }
}
