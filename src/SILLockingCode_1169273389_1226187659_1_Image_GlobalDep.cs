/*
 * Picks a logo for the page from two bit-enumerated arguments. Three tests look only at bits 8 and
 * 16 of arg1 and cover every case where at least one of those bits is set. The fourth applies when
 * both are clear and also needs bit 32 of arg0. The conditions exclude each other, so at most one
 * Path assignment happens. With both arg1 bits clear and arg0 bit 32 clear, Path keeps its old
 * value.
 */
using System.Drawing;
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SILLockingCode_1169273389_1226187659_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
		{ 
			//Dependency For Image-ImagePath
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject resultObject 	= 
				this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;

            // Both arguments are fetched with `as`, giving null on a type mismatch, and pass
            // through CheckArgument before their bits are tested.
            var arg0																																				  = 
				_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;

            var arg1																																				  = 
				_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(arg0);
			calcInfo.CheckArgument(arg1);

			// Each test masks one bit and compares the result with the mask, so (x & 8) == 8 means
			// that bit is set. Example: arg1 8 matches here. arg1 24 (8 plus 16) fails here and
			// matches the next test.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG " + "started to change image path of page SILLockingCode_1169273389_1226187659_1");
						//If
						if ((((arg1.Value & 16) != 16) && (arg1.Value & 8) == 8)) 
						{ 
						//ImageVis
	resultObject.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
							//ImageVis
						}
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled " + "started to change image path of page SILLockingCode_1169273389_1226187659_1");
						//If
						if ((((arg1.Value & 8) == 8) && (arg1.Value & 16) == 16)) 
						{ 
						//ImageVis
	resultObject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
							//ImageVis
						}
			// Example: arg1 16, or 48, has bit 16 set and bit 8 clear, so this test selects its
			// logo.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL " + "started to change image path of page SILLockingCode_1169273389_1226187659_1");
						//If
						if ((((arg1.Value & 8) != 8) && (arg1.Value & 16) == 16)) 
						{ 
						//ImageVis
	resultObject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
							//ImageVis
						}
			// arg0 is consulted only in this last test. For example, arg1 0 with arg0 32 selects
			// the heartbeat image, while arg1 0 with arg0 0 leaves Path unchanged.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG " + "started to change image path of page SILLockingCode_1169273389_1226187659_1");
						//If
						if (((arg1.Value & 8) != 8 && (arg1.Value & 16) != 16 && (arg0.Value & 32) == 32)) 
						{ 
						//ImageVis
	resultObject.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
							//ImageVis
						}
			//Dependency Validity
			calcInfo.CheckAttribute(resultObject, "Path");
			//EndDependency
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu SILLockingCode");
        }
    } // End class
} // End namespace
