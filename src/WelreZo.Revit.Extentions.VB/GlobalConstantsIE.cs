using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;

namespace WelreZo.Revit.Extentions.VB
{
  /// <summary>
  /// Holds constants and a few static switches. Const values are copied into calling code at
  /// compile time, so changing the public one needs callers in other assemblies rebuilt.
  /// </summary>
  public class GlobalConstantsIE
  {




    internal const string RulesConfigurationChangesVersion = "1.1";





    internal const string RulesConfigurationFileName = "_RulesConfiguration.xml";
    internal const string RulesConfigurationChangesFileName = "_RulesConfigurationChanges.xml";
    /// <summary>
    /// בשימוש בגרידה לפי שדה      
    /// </summary>
    internal const string ElementGroupingRoomNumber = "RoomNumber";
    /// <summary>
    /// בשימוש בחישוב חימום חללים לבחירת צנרת חימום/קירור ראשי
    /// </summary>
    internal const string RoomPowerParameterName = "Design Heating Load";
    /// <summary>
    /// גרידת תכולת חלל חמ"ש
    /// </summary>
    internal const string ElementTypePowerParameterName = "Power";
    /// <summary>
    /// גרידה לפי מארח
    /// </summary>
    internal const string HostID = "HostID";

    internal const string BeamDetailType = "Beam Detail Type";
    internal const string H3 = "H3";

    internal const string ColumnDetailType = "Column Detail Type";
    /// <summary>
    /// return parameter name
    /// </summary>
    internal const string DistanceTo_ParameterName = "Distance To";
    internal const string ConnectionRotation_ParameterName = "Connection Rotation";

    /// <summary>
    /// Parameter: Type of connection, valid values: Vertical or Horizontal
    /// </summary>
    public const string ConnectionType_RuleParameterName = "ConnectionType";
    /// <summary>
    /// Short values of ConnectionType: V for Vertical, H for Horizontal.
    /// </summary>
    internal const string ConnectionType_V_RuleParameterName = "V";
    internal const string ConnectionType_H_RuleParameterName = "H";

    /// <summary>
    /// Parameter: Type of connection, valid values in type of connection Horizontal: Along or Across or All
    /// </summary>
    internal const string ConnectionDirection_RuleParameterName = "ConnectionDirection";

    /// <summary>
    /// Parameter: when ModifyIntersection is OtherCategory, Connect2Category is the OtherCategory that need to update
    /// </summary>
    internal const string Connect2Category_RuleParameterName = "Connect2Category";

    internal const string IntersectionCategory_RuleParameterName = "IntersectionCategory";
    internal const string IntersectionFamilyType_RuleParameterName = "IntersectionFamilyType";
    /// <summary>
    /// The one rule key here that SmartHangersRulesOrder leaves out.
    /// </summary>
    internal const string IntersectionMaxDistance_RuleParameterName = "IntersectionMaxDistance";


    // when on horizontal face vertical elements cannot be inserted
    internal const bool AllowVerticalElementsInHorizontalFaceInsert = true;


    /// <summary>
    /// Same kind of switch as the horizontal-face one above, applied to split.
    /// </summary>
    internal const bool AllowVerticalElementsInSplit = true;

    /// <summary>
    /// Name of Rules default Field, used when the Parameter is getting from equipment 
    /// </summary>
    internal const string Rule_FieldName = "Rule";
    /// <summary>
    /// Show Other parameters that created in the project that can be used as Rules
    /// </summary>
    internal static bool ShowAdditionalParameters = true;
    /// <summary>
    /// for Creating Smart Hanger Plugin: in this case hide the MainForm. after the settings done close the dialog
    /// </summary>
    internal static bool IsSmartHangers = false;

    /// <summary>
    /// Order of rule keys for Smart Hangers. The entries are literals, so they must be kept in step
    /// by hand with the rule parameter name constants above. The list is static and mutable, so a
    /// change made at run time is seen by every later reader.
    /// </summary>
    internal static List<string> SmartHangersRulesOrder = new List<string> { "LayoutRule", "LayoutRuleValue", "Justification", "SEExtension", "SEExtensionOption", "Offset", "ConnectionType", "ConnectionDirection", "Connect2Category", "IntersectionCategory", "IntersectionFamilyType" };
  }
}
