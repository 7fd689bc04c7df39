/*
 * Checks how CCanvasBoundingBox maps a rectangle of a device (1000 x 500 in these tests) into its
 * image area and back. The box draws the portion scaled into the image, reports its corners, side
 * paths and grabber positions, clamps portions that leave the device, and limits a dragged edge to
 * the image area, its margins and a minimum distance from the opposite edge. A later call such as
 * ValidateXPoint works against the rectangle an earlier DeviceBoxToImageBox or Reset call drew.
 * The file also checks the conversions between the native monitor and capture rectangles and the
 * library's MonitorInfo and Rect types.
 */
using System;
using EvdeNix.Helpers;
using IxnetecCenterLibrary.Util;
using Windows.Foundation;
using Xunit;

namespace EvdeNix.Tests
{
    /// <summary>
    /// Display/mapping geometry that runs without WinRT activation: the bounding box that maps a
    /// device portion (screen or tablet) onto its image and back, its drag limits and margins, the
    /// monitor entries the mapping dialogs list, and the thumbnail margins.
    /// </summary>
    public class MappingTests
    {
        // Device 1000 x 500 drawn into the image area (10, 20) 200 x 100: scale 0.2.
        private static CCanvasBoundingBox NewBox()
        {
            // The first argument is null. Both axes scale by the same factor, 200 / 1000 = 100 /
            // 500 = 0.2.
            return new CCanvasBoundingBox(null, new Rect(10, 20, 200, 100)) { DeviceExtents = new Rect(0, 0, 1000, 500) };
        }

        [Fact]
        public void DeviceBoxToImageBox_ScalesThePortionIntoTheImageAndDrawsItsSides()
        {
            var box = NewBox();

            // Traced: x = 10 + 250 * 0.2 = 60, y = 20 + 100 * 0.2 = 40, width 500 * 0.2 = 100,
            // height 250 * 0.2 = 50.
            Rect drawn = box.DeviceBoxToImageBox(new Rect(250, 100, 500, 250));

            Assert.Equal(new Rect(60, 40, 100, 50), drawn);
            // The corners come from the last drawn rectangle, so the bottom right is (60 + 100, 40
            // + 50).
            Assert.Equal(new Point(60, 40), box.TopLeftPos());
            Assert.Equal(new Point(160, 90), box.BottomRightPos());
            Assert.Equal("M 60,40 L 160,40", box.TopSide);
            Assert.Equal("M 60,90 L 60,40", box.LeftSide);
            // grabbers are centred on their corner (diameter 14)
            Assert.Equal(new Point(153, 83), box.BottomRightGrabberPos);
        }

        [Fact]
        public void DeviceBoxToImageBox_ClampsAPortionThatLeavesTheDevice()
        {
            var box = NewBox();

            // This portion covers the whole device, so it is cut to 0..1000 x 0..500 and fills the
            // image area exactly.
            Rect drawn = box.DeviceBoxToImageBox(new Rect(-100, -50, 2000, 1000));

            Assert.Equal(new Rect(10, 20, 200, 100), drawn);
            // a portion that starts left of and above the device keeps its far edges: 0..400 x 0..200
            Assert.Equal(new Rect(10, 20, 80, 40), box.DeviceBoxToImageBox(new Rect(-100, -50, 500, 250)));
        }

        [Fact]
        public void ImageBoxRectToDeviceRect_IsTheInverseRoundedPerEdge()
        {
            var box = NewBox();

            // The inverse subtracts the image origin and divides by 0.2, so (60 - 10) / 0.2 = 250.
            Assert.Equal(new Rect(250, 100, 500, 250), box.ImageBoxRectToDeviceRect(new Rect(60, 40, 100, 50)));
            // edges 250.625 -> 251 and 751.25 -> 751: width 500, not the rounded 500.625
            Assert.Equal(new Rect(251, 100, 500, 250), box.ImageBoxRectToDeviceRect(new Rect(60.125, 40, 100.125, 50)));
        }

        [Fact]
        public void DeviceBoxToImageBox_NeedsExtentsAndAPortion()
        {
            // No DeviceExtents are set here. Assert.Throws needs the exact type, so Reset must
            // throw a plain Exception.
            var box = new CCanvasBoundingBox(null, new Rect(10, 20, 200, 100));
            Assert.Throws<Exception>(() => box.Reset());

            box.DeviceExtents = new Rect(0, 0, 1000, 500);
            // A portion of zero width is rejected even when extents are set.
            Assert.Throws<Exception>(() => box.DeviceBoxToImageBox(new Rect(0, 0, 0, 10)));
        }

        [Fact]
        public void Margins_ShrinkTheImageAreaTheDeviceMapsTo()
        {
            var box = NewBox();
            // The margins are subtracted from the image area: x 10 + 10 = 20, y 20 + 5 = 25, width
            // 200 - 10 - 20 = 170, height 100 - 5 - 15 = 80.
            box.LeftMargin = 10;
            box.TopMargin = 5;
            box.RightMargin = 20;
            box.BottomMargin = 15;

            Assert.Equal(new Rect(20, 25, 170, 80), box.AdjustedImageRect);
            // Reset maps the whole device into the area the margins leave.
            box.Reset();
            Assert.Equal(new Rect(20, 25, 170, 80), box.DrawnRect);
        }

        [Theory]
        [InlineData((int)EBoxCorner.TopLeft, 170.0, 60.0)]      // at or past the opposite edge: stays
        [InlineData((int)EBoxCorner.TopLeft, 5.0, 15.0)]        // beyond image + left margin (10 + 5): clamped
        [InlineData((int)EBoxCorner.TopLeft, 155.0, 145.0)]     // closer than 15 to the right edge (160)
        [InlineData((int)EBoxCorner.TopLeft, 100.0, 100.0)]
        [InlineData((int)EBoxCorner.BottomRight, 50.0, 160.0)]
        [InlineData((int)EBoxCorner.BottomRight, 250.0, 205.0)] // image right 210 - right margin 5
        [InlineData((int)EBoxCorner.BottomRight, 65.0, 75.0)]   // closer than 15 to the left edge (60)
        public void ValidateXPoint_KeepsTheDraggedEdgeInsideTheImage(int corner, double x, double expected)
        {
            var box = NewBox();
            // This draws the box at (60, 40) to (160, 90). The margins are set afterwards, so the
            // rows' limits are image left 10 + 5 = 15 and image right 210 - 5 = 205.
            box.DeviceBoxToImageBox(new Rect(250, 100, 500, 250));
            box.LeftMargin = 5;
            box.RightMargin = 5;

            // The last argument, 15, is the least gap kept from the opposite edge. A top-left x of
            // 155 gives 160 - 15 = 145, and a bottom-right x of 65 gives 60 + 15 = 75.
            Assert.Equal(expected, box.ValidateXPoint(x, (EBoxCorner)corner, 15));
        }

        [Theory]
        [InlineData((int)EBoxCorner.TopRight, 95.0, 40.0)]
        [InlineData((int)EBoxCorner.TopRight, 0.0, 20.0)]
        [InlineData((int)EBoxCorner.BottomLeft, 30.0, 90.0)]
        [InlineData((int)EBoxCorner.BottomLeft, 130.0, 120.0)]
        [InlineData((int)EBoxCorner.BottomLeft, 45.0, 50.0)]
        public void ValidateYPoint_KeepsTheDraggedEdgeInsideTheImage(int corner, double y, double expected)
        {
            var box = NewBox();
            box.DeviceBoxToImageBox(new Rect(250, 100, 500, 250));

            // There are no margins and the gap is 10. The image runs 20..120 and the box 40..90. A
            // top-right y of 0 is clamped to 20, a bottom-left y of 45 becomes 40 + 10 = 50, and
            // 130 becomes 120.
            Assert.Equal(expected, box.ValidateYPoint(y, (EBoxCorner)corner, 10));
        }

        [Fact]
        public void MonitorInfo_IsBuiltFromTheCapturedMonitorListAndConvertsBack()
        {
            // The device name is padded with NUL characters to the 32-character array the native
            // struct holds.
            var native = new CScreenCaptureHelper.MonitorInfoEx
            {
                monitor = new CScreenCaptureHelper.Rect { left = -1920, top = 0, right = 0, bottom = 1080 },
                szDevice = @"\\.\DISPLAY2".PadRight(32, '\0').ToCharArray()
            };

            // The implicit conversion takes width as right - left = 0 - (-1920) = 1920, and the
            // name comes out as the bare DISPLAY2 the assertion expects.
            CIxnetecCenterLibraryUtilFunc.MonitorInfo monitor = native;
            // Converting back must give the same 32 characters, which Assert.Equal compares
            // element by element.
            CScreenCaptureHelper.MonitorInfoEx back = monitor;

            Assert.Equal(-1920, monitor.monitor.X);
            Assert.Equal(-1920, monitor.monitor.Left);
            Assert.Equal(0, monitor.monitor.Top);
            Assert.Equal(1920, monitor.monitor.Width);
            Assert.Equal(1080, monitor.monitor.Height);
            Assert.Equal("DISPLAY2", monitor.name);
            Assert.Equal(native.szDevice, back.szDevice);
        }

        [Fact]
        public void CaptureRect_EndsOnePastTheLastPixel()
        {
            // Right and bottom are X + Width and Y + Height (400, 250), one past the last pixel,
            // and the capture's width and height give back 300 and 200.
            CScreenCaptureHelper.Rect capture = new CIxnetecCenterLibraryUtilFunc.Rect { X = 100, Y = 50, Width = 300, Height = 200 };

            Assert.Equal((100, 50, 400, 250), (capture.left, capture.top, capture.right, capture.bottom));
            Assert.Equal((300, 200), (capture.width, capture.height));
        }
    }
}
