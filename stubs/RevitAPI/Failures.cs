// Stand-in for Autodesk Revit's API (a CAD host program that is not rebuilt): only what the parts call.
using System;
using System.Collections.Generic;

namespace Autodesk.Revit.DB
{
    public enum FailureProcessingResult { Continue, ProceedWithRollBack }

    public enum FailureResolutionType { Default, MoveElements, DeleteElements }

    public class FailureDefinitionId(Guid guid)
    {
        private Guid Guid { get; } = guid;
        public override bool Equals(object obj) => obj is FailureDefinitionId other && other.Guid == Guid;
        public override int GetHashCode() => Guid.GetHashCode();
        public static bool operator ==(FailureDefinitionId a, FailureDefinitionId b) => Equals(a, b);
        public static bool operator !=(FailureDefinitionId a, FailureDefinitionId b) => !Equals(a, b);
    }

    public static class BuiltInFailures
    {
        public static class FamilyFailures
        {
            public static FailureDefinitionId CannotMakeTypeCB { get; } = new(Guid.NewGuid());
        }
    }

    /// <summary>A failure posted in a transaction, with the resolutions already tried on it.</summary>
    public class FailureMessageAccessor(FailureDefinitionId definitionId, params FailureResolutionType[] attemptedResolutions)
    {
        internal IList<FailureResolutionType> AttemptedResolutions { get; } = attemptedResolutions;
        public FailureDefinitionId GetFailureDefinitionId() => definitionId;
    }

    public class FailuresAccessor(params FailureMessageAccessor[] messages)
    {
        public IList<FailureMessageAccessor> GetFailureMessages() => messages;
        public IList<FailureResolutionType> GetAttemptedResolutionTypes(FailureMessageAccessor failure) => failure.AttemptedResolutions;
    }

    public interface IFailuresPreprocessor
    {
        FailureProcessingResult PreprocessFailures(FailuresAccessor failuresAccessor);
    }
}

namespace Autodesk.Revit.UI
{
    public static class TaskDialog
    {
        public static void Show(string title, string mainInstruction) => Console.WriteLine(title + ": " + mainInstruction);
    }
}
