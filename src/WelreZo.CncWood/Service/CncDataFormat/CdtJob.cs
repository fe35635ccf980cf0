/*
 * Pairs a job's file name with its analyzed frames as plain data.
 */
using System.Collections.Generic;
using WelreZo.CncUtils;
using WelreZo.CncUtils.Interface;

namespace WelreZo.CncWood.Service.CncDataFormat
{
    public class CdtJob
    {
#region Properties
        #region  Public Properties

        public string FileName { get; set; }
        /// <summary>
        /// Initialized empty, so frames can be added without creating a list first.
        /// </summary>
        public List<LayeredHostM> AnalyzedFrames { get; set; } = new List<LayeredHostM>();

#endregion Public Properties
#endregion Properties

    }
}
