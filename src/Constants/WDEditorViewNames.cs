/*
 * Holds the string keys for the editor views, and each value is the same text as its constant's
 * name.
 */
namespace LANNOLOR.Amelia.WDEditors.Interface.Constants
{
    /// <summary>
    /// Unlike the other constant classes here, it derives from no infrastructure base, so it
    /// exposes only these twelve keys.
    /// </summary>
    public class WDEditorViewNames
    {
        public const string JunctionEditorView = "JunctionEditorView";
        public const string PipeEditorView = "PipeEditorView";
        public const string ProjectEditorView = "ProjectEditorView";
        public const string TankEditorView = "TankEditorView";
        public const string PumpEditorView = "PumpEditorView";
        public const string ValveEditorView = "ValveEditorView";
        public const string MDemandEditorView = "MDemandEditorView";
        public const string PatternEditorView = "PatternEditorView";
        public const string PumpStationsEditorView = "PumpStationsEditorView";
        public const string DemAllocEditorView = "DemAllocEditorView";
        public const string DemandStatisticsEditorView = "DemandStatisticsEditorView";
        public const string DistributedDemandEditorView = "DistributedDemandEditorView";
    }
}
