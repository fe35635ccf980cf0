using System.Collections.Generic;
using WelreZo.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using WelreZo.GeometryAnalyzer.Models;

namespace WelreZo.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts
{
    /// <summary>
    /// Пустой коллектор кандидатов на фаски: ничего не ищет и возвращает заранее заданный список.
    /// </summary>
    public class CutsPrecollectorEmpty : ICutsPrecollector
    {
        /// <summary>
        /// Starts empty, so the collector yields no candidates unless assigned beforehand.
        /// </summary>
        public List<CutInfo> Cuts { get; set; } = [];

        public List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur)
        {
            // Returns the same list instance every call, so callers that modify the result also
            // change Cuts for later calls.
            return this.Cuts;
        }
    }
}
