using EvdeNix.Helpers;
using Xunit;

namespace EvdeNix.Tests
{
    /// <summary>
    /// Geometry rules of the stylus page's models: the pressure curve drawn from the model's
    /// profile points, the pen-button callouts and the pen alignment drag point.
    /// </summary>
    public class StylusTests
    {
        /// <summary>
        /// StylusSettingsPage.ProcessEvent feeds the tip profile's points ("@pensettingsbezierpoints"
        /// under "@pensettingstippressureprofile") through WCUtils.ScaleToNewRange, from the range of
        /// the low and high points' outputs onto the plot: pressure to the right, output upwards.
        /// </summary>
        [Fact]
        public void SensitivityGraph_ProfilePointsAreScaledOntoThePlotAsThePageFeedsThem()
        {
            double lowX = 456, lowY = 1, midX = 3186, midY = 5006, highX = 7281, highY = 8191;
            var graph = new CSensitivityGraphData("Tip", "Pressure", "Output", 200.0);

            graph.UpdateClickThresholdSlider(WCUtils.ScaleToNewRange(lowX, lowY, highY, graph.Margin, graph.GraphMax));
            graph.UpdateMaxPressureSlider(WCUtils.ScaleToNewRange(highX, lowY, highY, graph.Margin, graph.GraphMax));
            graph.UpdateSensitivitySlider(WCUtils.ScaleToNewRange(midX, lowY, highY, graph.Margin, graph.GraphMax), WCUtils.ScaleToNewRange(midY, lowY, highY, graph.GraphMax, graph.Margin));

            // the plot runs from 10 to 190; 455 of the profile's range is 10 on it
            Assert.Equal("M 10,190 L 20,190 Q 80,80 170,10 L 190,10", graph.BezierString);
        }

        [Fact]
        public void PenButtons_CalloutsJoinHotspotToLabelAndFollowThePenFromEraserToTip()
        {
            var manager = new CPenButtonManager();
            manager.UpdateButtonPositions("Transducer_1");
            var callouts = new[] { manager.EraserData, manager.UpperData, manager.LowerData, manager.BottomData, manager.TipData };

            for (int i = 0; i < callouts.Length; i++)
            {
                var c = callouts[i];
                Assert.Equal(c.PenHotspotY + CPenButtonGeometryData.HotspotSize / 2, c.LineY);
                Assert.Equal(c.PenHotspotX + CPenButtonGeometryData.HotspotSize, c.LineX1);
                Assert.Equal(c.LineX1, c.LeftEndpointX + CPenButtonGeometryData.EndpointDiameter / 2);
                Assert.Equal(c.LineX2, c.RightEndpointX + CPenButtonGeometryData.EndpointDiameter / 2);
                Assert.Equal(c.LineY, c.EndpointY + CPenButtonGeometryData.EndpointDiameter / 2);
                Assert.Equal(c.LineY, c.LabelGridY + CPenButtonGeometryData.LabelHeight / 2);
                Assert.True(c.LabelGridX > c.LineX2);
                Assert.InRange(c.LineY, 0.0, CPenButtonManager.PenImageHeight);

                // each label lies below the one before it, without overlapping
                if (i > 0)
                {
                    Assert.True(c.LabelGridY >= callouts[i - 1].LabelGridY + CPenButtonGeometryData.LabelHeight);
                }
            }
        }

        [Theory]
        [InlineData(30.0, -20.0, 130.0, 80.0)]
        [InlineData(500.0, -500.0, 200.0, 0.0)]    // kept on the canvas
        public void PenAlignment_DragPointIsCentrePlusOffsetOnTheCanvas(double horizontal, double vertical, double x, double y)
        {
            var canvas = new CPenAlignmentCanvasManager(200.0, 12.0) { SetFromUpdate = true };
            canvas.HorizontalOffset = horizontal;
            canvas.VerticalOffset = vertical;
            canvas.UpdateDragPoint();

            Assert.Equal(x, canvas.X);
            Assert.Equal(y, canvas.Y);
            Assert.Equal(canvas.CanvasSideLength / 2, canvas.CanvasBisector);
        }
    }
}
