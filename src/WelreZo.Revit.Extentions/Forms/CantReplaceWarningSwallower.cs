/*
 * Checks each failure in a Revit transaction and rolls the transaction back if any failure has had
 * three or more resolution types tried (after showing an error dialog) or matches
 * CannotMakeTypeCB.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace WelreZo.Revit.Extentions.Forms;

public class CantReplaceWarningSwallower : IFailuresPreprocessor
{
    public FailureProcessingResult PreprocessFailures(FailuresAccessor failuresAccessor)
    {
        var failList = failuresAccessor.GetFailureMessages();

        foreach (var failure in failList)
        {
            var attemptedResolutions = failuresAccessor.GetAttemptedResolutionTypes(failure);
            // The first failure that meets either check ends the scan, so later failures go
            // unchecked.
            if (attemptedResolutions.Count >= 3)
            {
                TaskDialog.Show("Error", "Cannot resolve failures - transaction will be rolled back.");
                return FailureProcessingResult.ProceedWithRollBack;
            }

            if (failure.GetFailureDefinitionId() ==
                BuiltInFailures.FamilyFailures.CannotMakeTypeCB)
                return FailureProcessingResult.ProceedWithRollBack;
        }


        // Reached only when no failure forced a rollback.
        return FailureProcessingResult.Continue;
    }
}
