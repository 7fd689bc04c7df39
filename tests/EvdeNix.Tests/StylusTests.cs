using Xunit;

namespace EvdeNix.Tests
{
    /// <summary>
    /// Geometry rules of the stylus page's models: the pressure curve drawn from the model's
    /// profile points, the pen-button callouts and the pen alignment drag point.
    /// </summary>
    public class StylusTests
    {
        [Fact]
        public void SensitivityGraph_CurveRunsFromClickThresholdThroughSensitivityToMaxPressure()
        {
            var graph = new CSensitivityGraphData("Tip", "Pressure", "Output", 200.0);
            Assert.Equal("M 10,190 L 10,190 Q 100,100 190,10 L 190,10", graph.BezierString);

            graph.UpdateClickThresholdSlider(30.0);
            graph.UpdateSensitivitySlider(80.5, 120.0);
            graph.UpdateMaxPressureSlider(150.0);

            Assert.Equal("M 10,190 L 30,190 Q 80.5,120 150,10 L 190,10", graph.BezierString);
            // the handle's top-left corner, so that the circle is centred on the point
            Assert.Equal(80.5 - graph.EllipseDiameter / 2, graph.SensitivitySlider.X);
            Assert.Equal(120.0 - graph.EllipseDiameter / 2, graph.SensitivitySlider.Y);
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
