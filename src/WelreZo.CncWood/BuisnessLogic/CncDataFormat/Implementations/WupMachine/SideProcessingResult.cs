using WelreZo.CncWood.Service.CncDataFormat;
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace WelreZo.CncWood.BuisnessLogic.CncDataFormat.Implementations.WupMachine {
    /// <summary>
    /// Результат обработки одной стороны компонента.
    /// Содержит срезы и замкнутые контуры материала для размещения
    /// заблокированных участков.
    /// </summary>
    internal class SideProcessingResult {
        /// <summary>
        /// Операции фрезеровки контура детали.
        /// </summary>
        public List<ComponentOperation> TrimOperations { get; set; }
        /// <summary>
        /// Замкнутые контуры материала стороны (каждый контур — список Curve).
        /// </summary>
        public List<List<Curve>> BlockedAreasLoops { get; set; }
        /// <summary>
        /// Автоматически сгенерированные операции для заблокированных участков нахлёста.
        /// </summary>
        public List<ComponentOperation> BlockedAreaOperations { get; set; }
    }
}
