/*
 * Two plain data holders. One bundles a wall-and-frames object with its host configuration and
 * layer list. The other pairs a CNC frame with its parts, split into those that have an analyzer
 * configuration and those that do not.
 */
using WelreZo.Revit.FramingExtensions4D.Classes.Selection;
using Ac.Revit.Framing4D.UI.ViewModels.FrameHostTypes;
using WelreZo.CompoundStructureExtensions.Classes;
using System.Collections.Generic;

namespace WelreZo.CncWood.Service.Frame.LayeredFrame
{
    public class WallAndFramesInitialData
    {
        public WallAndFrames Frame { get; private set; }
        public HostObjectAttrbutesAndLayerInfo FrameHostConfig { get; private set; }
        public List<CompoundStructureLayerInfo> Layers { get; private set; }
        /// <summary>
        /// Stores each argument as passed, without null checks, so later changes to the caller's
        /// list show through Layers.
        /// </summary>
        public WallAndFramesInitialData(WallAndFrames frame, HostObjectAttrbutesAndLayerInfo frameHostConfig,
            List<CompoundStructureLayerInfo> layers)
        {
            Frame = frame;
            FrameHostConfig = frameHostConfig;
            Layers = layers;
        }
    }

    public class CncFrameWithPartsConfig
    {
        public ICncFrame Frame { get; private set; }
        /// <summary>
        /// Starts empty. Adding a key that is already present with Add throws.
        /// </summary>
        public Dictionary<string, ExporterConfiguration.FrameAnalyzerConfiguration> PartsWithConfigs { get; set; } 
        = new Dictionary<string, ExporterConfiguration.FrameAnalyzerConfiguration>();
        /// <summary>
        /// A public field rather than a property, so callers can replace the list as well as fill
        /// it.
        /// </summary>
        public List<Autodesk.Revit.DB.Element> PartsWithoutConfig = new List<Autodesk.Revit.DB.Element>();
        public CncFrameWithPartsConfig(ICncFrame frame)
        {
            Frame = frame;
        }
    }
}
