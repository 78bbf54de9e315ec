/*
 * Supplies the offline HART device model with private static factories. Each factory builds the
 * attribute array for one image element of a setup page. Every array starts with a no-constraints
 * attribute and then names a file in the ImageResources group. That file is given either as a
 * constant path or as a dynamic path paired with a dependency attribute. Most arrays end with the
 * parameter references that decide when the image is shown. Each call allocates a new array and
 * new attribute objects, so no two callers ever share an instance or see each other's changes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using System.Xml.Serialization;
  
  /// <summary>
  /// <para>xxSCM4000DatasetMasterOfflineMenuContainer</para>
  /// </summary>
  public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
  {
    /// <summary>
    /// "MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_Sphere_Image" attribute array for the "CstLinType_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLinAll_775638951_962483123_1_CstLinType_Instance_1_Sphere_Image_Attrs()
    {
        // Sphere picture for the combined linearization page. The entry
        // "Parameters.LE_CstLinType_1:33084" names the linearization-type parameter and adds one
        // value after the colon, so the picture belongs to that single value and not to the
        // parameter as a whole. The sensor linearization page builds an identical array with the
        // same file and the same value. Changing the sphere drawing or its value therefore means
        // editing both factories to keep the two pages in step.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_8_SetupLinSphereNoPara.svg"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_CstLinType_1:33084"})};
    }

    /// <summary>
    /// "MeasurementAdjustmentsLin_Table_851396787_962483123_1_Image" attribute array for the "Table_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_851396787_962483123_1_Image_Attrs()
    {
        // Table picture for the linearization table page. Unlike the shape pictures, its
        // visibility list names three parameters: the active table, the edit mode and a primary
        // output value. None of them has a value suffix, so the picture is tied to those
        // parameters themselves rather than to one chosen value. The file is the same one the
        // custom-table choice of LE_CstLinType_1 uses on the sensor linearization page. Renaming
        // it here alone would give those two views different drawings.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_9_LinTableSelPoint_EDD.svg"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_CT_ActTable_1","Parameters.LE_CT_EditMode_1","Parameters.LE_PrimCstOut_Val_1"})};
    }

    /// <summary>
    /// "MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelectedXpoint_Instance_1_Image" attribute array for the "CT_SelectedXpoint_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelectedXpoint_Instance_1_Image_Attrs()
    {
        // Picture for the selected X point of the linearization table, tied to
        // LE_CT_SelectedXpoint_1 with no value suffix. The same file also serves both
        // semiautomatic X value entries. The sensor linearization page repeats this array exactly.
        // A new drawing for the X point has to be set in all four factories that name this file,
        // or the pages will disagree.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_9_LinTableSelXPoint.svg"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_CT_SelectedXpoint_1"})};
    }

    /// <summary>
    /// "MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelectedYpoint_Instance_1_Image" attribute array for the "CT_SelectedYpoint_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelectedYpoint_Instance_1_Image_Attrs()
    {
        // Counterpart of the X point array for the Y coordinate. It is tied to
        // LE_CT_SelectedYpoint_1 and shows 2_9_LinTableSelYPoint.svg. The sensor linearization
        // page holds an identical copy, and both have to change together.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_9_LinTableSelYPoint.svg"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_CT_SelectedYpoint_1"})};
    }

    /// <summary>
    /// "MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelPoint_Instance_1_Image" attribute array for the "CT_SelPoint_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_851396787_962483123_1_CT_SelPoint_Instance_1_Image_Attrs()
    {
        // Picture for the selected table point, tied to LE_CT_SelPoint_1. Its file,
        // 2_9_LinTableSelPoint.svg, differs from the table page's 2_9_LinTableSelPoint_EDD.svg
        // only by the _EDD suffix. Swapping one name for the other moves the wrong drawing onto
        // this element.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_9_LinTableSelPoint.svg"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_CT_SelPoint_1"})};
    }

    /// <summary>
    /// "MeasurementAdjustmentsLin_Table_851396787_962483123_1_SemiautomaticXValue_Instance_1_Image" attribute array for the "SemiautomaticXValue_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsLin_Table_851396787_962483123_1_SemiautomaticXValue_Instance_1_Image_Attrs()
    {
        // Semiautomatic X value picture on the table page. It reuses the selected X point drawing,
        // but its visibility is tied to LE_SemiautomaticXValue_1. The element shares the X point's
        // image while following its own parameter.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_9_LinTableSelXPoint.svg"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_SemiautomaticXValue_1"})};
    }

    /// <summary>
    /// "MesurementAdjustmentsLin_Cylindrical_897297325_962483123_1_Image" attribute array for the "Cylindrical_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MesurementAdjustmentsLin_Cylindrical_897297325_962483123_1_Image_Attrs()
    {
        // Horizontal cylinder picture for the cylindrical linearization page. The array holds only
        // two entries: the no-constraints attribute and a constant path. It has no visibility
        // reference, so nothing in it links the image to a parameter value. The file is the
        // variant without the NoPara suffix. The horizontal-cylinder choice of LE_CstLinType_1
        // uses the NoPara variant, and the diameter image starts from this same file.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_9_SetupLinHorizontalCylinder.svg")};
    }

    /// <summary>
    /// "SPDVoltageDeviation_989625803_547247777_1_Image" attribute array for the "Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPDVoltageDeviation_989625803_547247777_1_Image_Attrs()
    {
        // Baseline picture for the voltage deviation element. It has a constant path and no
        // dependency or visibility entry, so the returned array always has exactly two attributes.
        // Its summary names the same Instance_1 as the progress image below. Only the method names
        // tell the two arrays apart, so callers must pick the factory by name.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Commissioning_Current_Voltage_Baseline.svg")};
    }

    /// <summary>
    /// "SPDVoltageDeviation_989625803_547247777_1_Progress_Image" attribute array for the "Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPDVoltageDeviation_989625803_547247777_1_Progress_Image_Attrs()
    {
        // Progress picture for the same voltage deviation element, built like the baseline array
        // with a constant path and no visibility entry. It uses a PNG file, 5Arrow1.png, while the
        // page pictures are SVG. No other factory here names this file.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5Arrow1.png")};
    }

    /// <summary>
    /// "SensorLinearizationPage_1025987401_700215160_1_CT_SelectedXpoint_Instance_1_Image" attribute array for the "CT_SelectedXpoint_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CT_SelectedXpoint_Instance_1_Image_Attrs()
    {
        // Selected X point picture for the sensor linearization page. It is identical entry for
        // entry to the table page's X point array: same file, same parameter, no value suffix.
        // Both must be changed together to keep the two pages alike.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_9_LinTableSelXPoint.svg"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_CT_SelectedXpoint_1"})};
    }

    /// <summary>
    /// "SensorLinearizationPage_1025987401_700215160_1_CT_SelectedYpoint_Instance_1_Image" attribute array for the "CT_SelectedYpoint_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CT_SelectedYpoint_Instance_1_Image_Attrs()
    {
        // Selected Y point picture for the sensor linearization page. It matches the table page's
        // Y point array exactly and is tied to LE_CT_SelectedYpoint_1 with no value suffix.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_9_LinTableSelYPoint.svg"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_CT_SelectedYpoint_1"})};
    }

    /// <summary>
    /// "SensorLinearizationPage_1025987401_700215160_1_CT_SelPoint_Instance_1_Image" attribute array for the "CT_SelPoint_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CT_SelPoint_Instance_1_Image_Attrs()
    {
        // Selected point picture for the sensor linearization page. It matches the table page's
        // array and shows 2_9_LinTableSelPoint.svg, not the _EDD variant, tied to
        // LE_CT_SelPoint_1.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_9_LinTableSelPoint.svg"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_CT_SelPoint_1"})};
    }

    /// <summary>
    /// "SensorLinearizationPage_1025987401_700215160_1_Diameter_Instance_1_Image" attribute array for the "Diameter_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_Diameter_Instance_1_Image_Attrs()
    {
        // Diameter picture built from four attributes instead of three. It uses a dynamic image
        // path, given the horizontal cylinder drawing with parameters, and a dependency attribute.
        // The dependency pairs its own GlobalDep type with LE_CstLinType_1. Visibility is tied to
        // a different parameter, LE_Diameter_1. So the image path is bound to the linearization
        // type while display follows the diameter entry. The parameter named in the dependency has
        // to stay a real parameter name, because it is passed as a plain string.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","2_9_SetupLinHorizontalCylinder.svg"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorLinearizationPage_1025987401_700215160_1_Diameter_Instance_1_Image_GlobalDep),new string[] {"Parameters.LE_CstLinType_1"}),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_Diameter_1"})};
    }

    /// <summary>
    /// "SensorLinearizationPage_1025987401_700215160_1_IntMedHeight_Instance_1_Image" attribute array for the "IntMedHeight_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_IntMedHeight_Instance_1_Image_Attrs()
    {
        // Intermediate height picture. It follows the same four-attribute pattern as the diameter
        // image, with a dynamic path, a dependency on LE_CstLinType_1 and visibility through
        // LE_IntMedHeight_1. Its dynamic path is given the angled-bottom drawing. The maximum
        // scale image is given the same file but its own GlobalDep type, so the two stay separate
        // even though they start from one name.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","2_9_SetupLinAngledBottom.svg"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorLinearizationPage_1025987401_700215160_1_IntMedHeight_Instance_1_Image_GlobalDep),new string[] {"Parameters.LE_CstLinType_1"}),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_IntMedHeight_1"})};
    }

    /// <summary>
    /// "SensorLinearizationPage_1025987401_700215160_1_MaximumScale_Instance_1_Image" attribute array for the "MaximumScale_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_MaximumScale_Instance_1_Image_Attrs()
    {
        // Maximum scale picture. It shares the angled-bottom file and the LE_CstLinType_1
        // dependency with the intermediate height image but names a different GlobalDep type. Its
        // visibility is tied to LE_MaximumScale_1 with no value suffix.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","2_9_SetupLinAngledBottom.svg"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SensorLinearizationPage_1025987401_700215160_1_MaximumScale_Instance_1_Image_GlobalDep),new string[] {"Parameters.LE_CstLinType_1"}),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_MaximumScale_1"})};
    }

    /// <summary>
    /// "SensorLinearizationPage_1025987401_700215160_1_SemiautomaticXValue_Instance_1_Image" attribute array for the "SemiautomaticXValue_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_SemiautomaticXValue_Instance_1_Image_Attrs()
    {
        // Semiautomatic X value picture for the sensor linearization page. It is the same as the
        // table page's version and reuses the selected X point drawing with visibility tied to
        // LE_SemiautomaticXValue_1.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_9_LinTableSelXPoint.svg"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_SemiautomaticXValue_1"})};
    }

    /// <summary>
    /// "SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_AngledBottom_Image" attribute array for the "CstLinType_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_AngledBottom_Image_Attrs()
    {
        // First of eight linearization-type pictures on the sensor linearization page. Each names
        // LE_CstLinType_1 with a different value after the colon, and here the value is 33169.
        // Across these eight arrays the suffixes are 33169, 33170, 33171, 32929, 33183, 32989,
        // 33188 and 33084, all distinct. Each value is therefore claimed by exactly one picture on
        // this page. A new type value needs its own array, and a duplicated suffix would bind two
        // pictures to one choice.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_9_SetupLinAngledBottomNoPara.svg"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_CstLinType_1:33169"})};
    }

    /// <summary>
    /// "SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_ConicalBottom_Image" attribute array for the "CstLinType_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_ConicalBottom_Image_Attrs()
    {
        // Picture for value 33170 of LE_CstLinType_1. It points to
        // 2_9_SetupLinPyramidBottomNoPara.svg, the same file as the pyramid-bottom array with
        // value 33188. The two choices show one drawing and differ only in their value suffix, so
        // replacing the file in one factory does not affect the other.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_9_SetupLinPyramidBottomNoPara.svg"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_CstLinType_1:33170"})};
    }

    /// <summary>
    /// "SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_CustomTable_Image" attribute array for the "CstLinType_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_CustomTable_Image_Attrs()
    {
        // Picture for value 33171 of LE_CstLinType_1. It uses the _EDD table drawing that the
        // table page also shows. The table view and this linearization-type choice therefore
        // present the same image.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_9_LinTableSelPoint_EDD.svg"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_CstLinType_1:33171"})};
    }

    /// <summary>
    /// "SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_HorizontalCylinder_Image" attribute array for the "CstLinType_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_HorizontalCylinder_Image_Attrs()
    {
        // Picture for value 32929 of LE_CstLinType_1. It shows the NoPara horizontal cylinder
        // drawing, while the cylindrical page and the diameter image use the variant with
        // parameters.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_9_SetupLinHorizontalCylinderNoPara.svg"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_CstLinType_1:32929"})};
    }

    /// <summary>
    /// "SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_Linear_Image" attribute array for the "CstLinType_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_Linear_Image_Attrs()
    {
        // Picture for value 33183 of LE_CstLinType_1. It shows the linear NoPara drawing, which no
        // other factory in this class uses.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_9_SetupLinLinearNoPara.svg"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_CstLinType_1:33183"})};
    }

    /// <summary>
    /// "SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_None_Image" attribute array for the "CstLinType_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_None_Image_Attrs()
    {
        // Picture for value 32989 of LE_CstLinType_1. Its file, 2_9_SetupLinAll.svg, is the only
        // linearization-type picture here without a NoPara suffix or a table drawing.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_9_SetupLinAll.svg"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_CstLinType_1:32989"})};
    }

    /// <summary>
    /// "SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_PyramidBottom_Image" attribute array for the "CstLinType_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_PyramidBottom_Image_Attrs()
    {
        // Picture for value 33188 of LE_CstLinType_1. It shares its NoPara pyramid file with the
        // value 33170 array, and the pyramid page uses the variant with parameters instead.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_9_SetupLinPyramidBottomNoPara.svg"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_CstLinType_1:33188"})};
    }

    /// <summary>
    /// "SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_Sphere_Image" attribute array for the "CstLinType_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorLinearizationPage_1025987401_700215160_1_CstLinType_Instance_1_Sphere_Image_Attrs()
    {
        // Picture for value 33084 of LE_CstLinType_1. Its file name carries a 2_8 prefix where the
        // other linearization drawings carry 2_9. The array is identical to the combined
        // linearization page's sphere array, so both hold the same value and file.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_8_SetupLinSphereNoPara.svg"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_CstLinType_1:33084"})};
    }

    /// <summary>
    /// "MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Progress_Image" attribute array for the "Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Progress_Image_Attrs()
    {
        // Progress picture for the empty and full calibration page. It has a constant path and no
        // visibility entry. The same ProgressBar2Small.png file is used by the desired
        // linearization and solids pages, so swapping the file here changes only this page.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar2Small.png")};
    }

    /// <summary>
    /// "MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Empty_Instance_1_Image" attribute array for the "Empty_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Empty_Instance_1_Image_Attrs()
    {
        // Empty calibration picture. Its dynamic path is given a liquid empty drawing. The
        // dependency attribute names two parameters, LE_ApplicationType_1 and SMR_MediumType_1, in
        // one string array alongside its GlobalDep type. Visibility is tied only to LE_Empty_1.
        // The path is bound to application and medium type, while display follows the empty value.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","2_5_Liq_Empty.svg"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Empty_Instance_1_Image_GlobalDep),new string[] {"Parameters.LE_ApplicationType_1","Parameters.SMR_MediumType_1"}),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_Empty_1"})};
    }

    /// <summary>
    /// "MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Full_Instance_1_Image" attribute array for the "Full_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Full_Instance_1_Image_Attrs()
    {
        // Full calibration picture that mirrors the empty array. It has the same two dependency
        // parameters and its own GlobalDep type, starts from the liquid full drawing, and its
        // visibility is tied to LE_Full_1. Changes to the parameter list should be made in both
        // arrays to keep empty and full consistent.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","2_5_Liq_Full.svg"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustmentsEmptyFull_1185362577_962483123_1_Full_Instance_1_Image_GlobalDep),new string[] {"Parameters.LE_ApplicationType_1","Parameters.SMR_MediumType_1"}),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_Full_1"})};
    }

    /// <summary>
    /// "MeasurementAdjustmentLin_Pyramid_1289176631_962483123_1_Image" attribute array for the "Pyramid_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentLin_Pyramid_1289176631_962483123_1_Image_Attrs()
    {
        // Pyramid-bottom picture for the pyramid linearization page. It uses the variant with
        // parameters and has only a constant path, with no visibility reference. It differs from
        // the NoPara file used by the 33170 and 33188 type choices.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_9_SetupLinPyramidBottom.svg")};
    }

    /// <summary>
    /// "MeasurementAdjustLinDesired_1290425682_962483123_1_Progress_Image" attribute array for the "Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustLinDesired_1290425682_962483123_1_Progress_Image_Attrs()
    {
        // Progress picture for the desired linearization page. It is built exactly like the empty
        // and full progress array and uses the same ProgressBar2Small.png file.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar2Small.png")};
    }

    /// <summary>
    /// "MeasurementAdjustsSolid_1390087738_962483123_1_Progress_Image" attribute array for the "Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_1390087738_962483123_1_Progress_Image_Attrs()
    {
        // Progress picture for the solids adjustment page. It is the third array using
        // ProgressBar2Small.png and carries no visibility entry.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar2Small.png")};
    }

    /// <summary>
    /// "MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_BunkerCP_Image" attribute array for the "BinType_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_BunkerCP_Image_Attrs()
    {
        // First of six bin-type pictures on the solids page. Each is tied to SMR_BinType_1 with a
        // different value after the colon. The values are 5494 through 5498 plus 734, so every
        // value maps to exactly one picture. This one, for value 5496, shows
        // 2_2_Sol_TankTypeBunkerHalde.svg. The file is chosen by the path string, not by the
        // method name.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_2_Sol_TankTypeBunkerHalde.svg"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SMR_BinType_1:5496"})};
    }

    /// <summary>
    /// "MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_CrusherBandCP_Image" attribute array for the "BinType_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_CrusherBandCP_Image_Attrs()
    {
        // Bin-type picture for value 5498 of SMR_BinType_1. It shows the crusher belt drawing, and
        // no other array uses that file.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_2_Sol_TankTypeCrusherBelt.svg"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SMR_BinType_1:5498"})};
    }

    /// <summary>
    /// "MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_FeedHopperCP_Image" attribute array for the "BinType_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_FeedHopperCP_Image_Attrs()
    {
        // Bin-type picture for value 5495 of SMR_BinType_1. The method name says FeedHopper, but
        // the path it returns is 2_2_Sol_TankType_BufferSilo.svg. That path is what the element
        // actually shows.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_2_Sol_TankType_BufferSilo.svg"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SMR_BinType_1:5495"})};
    }

    /// <summary>
    /// "MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_SiloCP_Image" attribute array for the "BinType_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_SiloCP_Image_Attrs()
    {
        // Bin-type picture for value 5494 of SMR_BinType_1, showing 2_2_Sol_TankType_Silo.svg. It
        // is the lowest value of the consecutive range 5494 to 5498 used on this page.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_2_Sol_TankType_Silo.svg"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SMR_BinType_1:5494"})};
    }

    /// <summary>
    /// "MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_SolidWorkbenchTest_Image" attribute array for the "BinType_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_SolidWorkbenchTest_Image_Attrs()
    {
        // Bin-type picture for value 734 of SMR_BinType_1. This is the one value outside the 5494
        // to 5498 range. Its file has no Sol in the name.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_2_WorkbenchTest.svg"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SMR_BinType_1:734"})};
    }

    /// <summary>
    /// "MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_StockpileCP_Image" attribute array for the "BinType_Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustsSolid_1390087738_962483123_1_BinType_Instance_1_StockpileCP_Image_Attrs()
    {
        // Bin-type picture for value 5497 of SMR_BinType_1, showing the stockpile profile drawing.
        // It completes the consecutive range of bin-type values on this page.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","2_2_Sol_Stock_pile_profile.svg"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SMR_BinType_1:5497"})};
    }

    /// <summary>
    /// "BuildUpHARTSettings_1396743777_1622710952_1_Progress_Image" attribute array for the "Instance_1" instance
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpHARTSettings_1396743777_1622710952_1_Progress_Image_Attrs()
    {
        // Progress picture for the HART build-up settings element. It uses ProgressBarSmall.png,
        // while the three adjustment pages use ProgressBar2Small.png. Copying a neighbouring
        // progress array here without adjusting the file name would change which bar this element
        // shows.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBarSmall.png")};
    }
  }
}
