namespace EvdeNix
{
    /// <summary>
    /// Holds the five pen-button callouts of StylusSettingsPage (eraser, upper, lower and bottom
    /// side buttons, tip) and lays them out along the pen image. The page shows every pen image
    /// upright, eraser end at the top and tip at the bottom, scaled into the same box of
    /// PenImageWidth x PenImageHeight at the canvas origin; each callout's hotspot sits on the
    /// pen's middle axis at its station (a fraction of the pen's length from the top) and its line
    /// runs right to the label column.
    /// </summary>
    internal class CPenButtonManager : BindableBase
    {
        private static readonly bool TraceActive = false;

        internal const double PenImageWidth = 60.0;
        internal const double PenImageHeight = 400.0;
        internal const double LabelColumnX = 140.0;

        private const double kEraserStation = 0.03;
        private const double kUpperStation = 0.58;
        private const double kLowerStation = 0.66;
        private const double kBottomStation = 0.74;
        private const double kTipStation = 0.97;

        internal CPenButtonManager()
        {
            UpdateButtonPositions(string.Empty);
        }

        internal CPenButtonGeometryData EraserData { get; } = new CPenButtonGeometryData();

        internal CPenButtonGeometryData UpperData { get; } = new CPenButtonGeometryData();

        internal CPenButtonGeometryData LowerData { get; } = new CPenButtonGeometryData();

        internal CPenButtonGeometryData BottomData { get; } = new CPenButtonGeometryData();

        internal CPenButtonGeometryData TipData { get; } = new CPenButtonGeometryData();

        /// <summary>
        /// Lays the callouts out for the pen image shown under assetId_I. The image is scaled into
        /// the fixed pen box whatever its size, so the stations are the same for every asset.
        /// </summary>
        internal void UpdateButtonPositions(string assetId_I)
        {
            EvdeNix.Helpers.Logger.Debug(TraceActive, $"CPenButtonManager.UpdateButtonPositions: {assetId_I}");

            Place(EraserData, kEraserStation);
            Place(UpperData, kUpperStation);
            Place(LowerData, kLowerStation);
            Place(BottomData, kBottomStation);
            Place(TipData, kTipStation);
        }

        private static void Place(CPenButtonGeometryData data_I, double station_I)
        {
            data_I.PlaceCallout(PenImageWidth / 2 - CPenButtonGeometryData.HotspotSize / 2,
                                station_I * PenImageHeight - CPenButtonGeometryData.HotspotSize / 2,
                                LabelColumnX);
        }
    }
}
