/*
 * Gives the dialog a trace flag, read from the logger once for the whole type, and two graphic
 * paths.
 */
#pragma warning disable 1591 // Do not warn about missing doc comments

namespace EvdeNix
{
    partial class MappingForceProportionsDialog
    {
        private static readonly bool TraceActive = EvdeNix.Helpers.Logger.IsTraceActive(typeof(MappingForceProportionsDialog));

        /// <summary>
        /// Both paths start empty rather than null.
        /// </summary>
        internal string Graphic1Path = string.Empty;
        internal string Graphic2Path = string.Empty;
    }
}

#pragma warning restore 1591
