/*
 * Checks that managed objects given out through MarshalInterface<T>.FromManaged answer native
 * calls. Each test takes the interface pointer, calls chosen vtable slots as unmanaged stdcall
 * function pointers, then compares the returned HRESULT, the out values and what the managed
 * object recorded. The pointer is disposed in a finally block. One test goes the other way: it
 * calls a projected CanvasDrawingSession whose pointer leads back to a managed proxy. A theory
 * checks how the projected marshalers handle null.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Effects;
using Microsoft.Graphics.Canvas.Geometry;
using Microsoft.Graphics.Canvas.Text;
using Windows.Foundation;
using Windows.Graphics.Effects;
using WinRT;
using Xunit;

namespace Canvas.Tests
{
    /// <summary>
    /// A managed implementation handed to native code through the projection: each slot of the
    /// interface's vtable (after the six IUnknown/IInspectable ones) must run the managed member.
    /// </summary>
    public unsafe class VtableTests
    {
        /// <summary>The function in a vtable slot; an unfilled table fails the test instead of crashing it.</summary>
        private static void* Slot(IntPtr p, int index)
        {
            // The first pointer-sized field behind a COM interface pointer is its vtable pointer,
            // so dereferencing p once gives the table and indexing it gives the slot's function.
            void** vtable = *(void***)p;
            // Checked before the caller casts and calls the slot, so a null table or slot fails
            // with the slot index in the message instead of jumping to address zero.
            Assert.True(vtable != null && vtable[index] != null, $"vtable slot {index} is not filled");
            return vtable[index];
        }

        /// <summary>
        /// Its Dpi is fixed at 144, so both conversions give distinct numbers to check. Seen
        /// records the last ConvertDipsToPixels arguments, and a set Failure makes
        /// ConvertPixelsToDips throw.
        /// </summary>
        private sealed class DpiCreator : ICanvasResourceCreatorWithDpi
        {
            public Exception Failure;
            public (float, CanvasDpiRounding) Seen;
            public float Dpi => 144;
            /// <summary>
            /// With Dpi 144, 300 pixels give 300 * 96 / 144 = 200 dips.
            /// </summary>
            public float ConvertPixelsToDips(int pixels) => Failure is null ? pixels * 96f / Dpi : throw Failure;
            public int ConvertDipsToPixels(float dips, CanvasDpiRounding dpiRounding)
            {
                Seen = (dips, dpiRounding);
                // 10 dips give (int)(10 * 144 / 96) = 15 pixels; the cast truncates, and the
                // rounding mode is only recorded, never applied.
                return (int)(dips * Dpi / 96);
            }
            public CanvasDevice Device => null;
        }

        [Fact]
        public void ResourceCreatorWithDpi_slots_run_the_managed_members()
        {
            var creator = new DpiCreator();
            // The returned pointer's vtable slots are what the test calls below.
            IntPtr p = MarshalInterface<ICanvasResourceCreatorWithDpi>.FromManaged(creator);
            try
            {
                float dpi, dips;
                int pixels;
                // Slot 6 is the Dpi getter, slot 7 ConvertPixelsToDips and slot 8
                // ConvertDipsToPixels. Each returns an HRESULT, 0 meaning success, and writes its
                // result through the last pointer argument.
                Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)Slot(p, 6))(p, &dpi));
                Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, int, float*, int>)Slot(p, 7))(p, 300, &dips));
                Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, float, CanvasDpiRounding, int*, int>)Slot(p, 8))(p, 10f, (CanvasDpiRounding)2, &pixels));
                Assert.Equal(144f, dpi);
                Assert.Equal(200f, dips);
                Assert.Equal(15, pixels);
                Assert.Equal((10f, (CanvasDpiRounding)2), creator.Seen);
            }
            finally
            {
                // Runs even when an assertion throws, so the pointer from FromManaged is disposed
                // on every path.
                MarshalInterface<ICanvasResourceCreatorWithDpi>.DisposeAbi(p);
            }
        }

        [Fact]
        public void Throwing_member_returns_its_HRESULT_and_a_cleared_out_value()
        {
            // HRESULT carried by the COMException that the member throws; the slot is expected to
            // return exactly this value.
            const int DeviceRemoved = unchecked((int)0x887A0005);
            var creator = new DpiCreator { Failure = new COMException("device removed", DeviceRemoved) };
            IntPtr p = MarshalInterface<ICanvasResourceCreatorWithDpi>.FromManaged(creator);
            try
            {
                // Starts at 7 rather than 0, so the later check for 0f shows the slot overwrote
                // the out value even though the member threw.
                float dips = 7;
                Assert.Equal(DeviceRemoved, ((delegate* unmanaged[Stdcall]<IntPtr, int, float*, int>)Slot(p, 7))(p, 300, &dips));
                Assert.Equal(0f, dips);
            }
            finally
            {
                MarshalInterface<ICanvasResourceCreatorWithDpi>.DisposeAbi(p);
            }
        }

        private sealed class PathLog : ICanvasPathReceiver
        {
            /// <summary>
            /// Each member appends a line tagged with its own name and prints enums as numbers, so
            /// the log shows which member a slot reached and with which arguments.
            /// </summary>
            public readonly List<string> Calls = new();
            public void BeginFigure(Vector2 startPoint, CanvasFigureFill figureFill) => Calls.Add($"Begin {startPoint} {(int)figureFill}");
            public void AddArc(Vector2 endPoint, float radiusX, float radiusY, float rotationAngle, CanvasSweepDirection sweepDirection, CanvasArcSize arcSize) => Calls.Add($"Arc {endPoint} {radiusX} {radiusY} {rotationAngle} {(int)sweepDirection} {(int)arcSize}");
            public void AddCubicBezier(Vector2 controlPoint1, Vector2 controlPoint2, Vector2 endPoint) => Calls.Add($"Cubic {controlPoint1} {controlPoint2} {endPoint}");
            public void AddLine(Vector2 endPoint) => Calls.Add($"Line {endPoint}");
            public void AddQuadraticBezier(Vector2 controlPoint, Vector2 endPoint) => Calls.Add($"Quadratic {controlPoint} {endPoint}");
            public void SetFilledRegionDetermination(CanvasFilledRegionDetermination filledRegionDetermination) => Calls.Add($"Fill {(int)filledRegionDetermination}");
            public void SetSegmentOptions(CanvasFigureSegmentOptions figureSegmentOptions) => Calls.Add($"Segment {(uint)figureSegmentOptions}");
            public void EndFigure(CanvasFigureLoop figureLoop) => Calls.Add($"End {(int)figureLoop}");
        }

        [Fact]
        public void PathReceiver_slots_reach_the_members_in_slot_order()
        {
            var log = new PathLog();
            IntPtr p = MarshalInterface<ICanvasPathReceiver>.FromManaged(log);
            try
            {
                Vector2 a = new(1, 2), b = new(3, 4), c = new(5, 6);
                // Slot 11 reaches SetFilledRegionDetermination and is called first; slots 6 to 10
                // then reach BeginFigure, AddArc, AddCubicBezier, AddLine and AddQuadraticBezier,
                // and 12 and 13 reach SetSegmentOptions and EndFigure. Since the log keeps call
                // order, the expected list starts with "Fill 1".
                Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, int, int>)Slot(p, 11))(p, 1));
                Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, Vector2, CanvasFigureFill, int>)Slot(p, 6))(p, a, (CanvasFigureFill)1));
                Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, Vector2, float, float, float, CanvasSweepDirection, CanvasArcSize, int>)Slot(p, 7))(p, b, 2, 3, 45, (CanvasSweepDirection)1, (CanvasArcSize)1));
                Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, Vector2, Vector2, Vector2, int>)Slot(p, 8))(p, a, b, c));
                Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, Vector2, int>)Slot(p, 9))(p, c));
                Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, Vector2, Vector2, int>)Slot(p, 10))(p, b, a));
                // Segment options travel as a uint and are logged through a (uint) cast, so 2u
                // appears as "Segment 2".
                Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)Slot(p, 12))(p, 2u));
                Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, int, int>)Slot(p, 13))(p, 1));
                // The points are passed in varying orders, such as b then a for the quadratic, so
                // a slot that swapped parameters would log a different line.
                Assert.Equal(new[]
                {
                    "Fill 1", $"Begin {a} 1", $"Arc {b} 2 3 45 1 1", $"Cubic {a} {b} {c}", $"Line {c}", $"Quadratic {b} {a}", "Segment 2", "End 1",
                }, log.Calls);
            }
            finally
            {
                MarshalInterface<ICanvasPathReceiver>.DisposeAbi(p);
            }
        }

        private sealed class Exposure : IExposureEffect
        {
            float IExposureEffect.Exposure { get; set; }
            IGraphicsEffectSource IExposureEffect.Source { set { } }
            public void InvalidateSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Rect invalidRectangle) => throw new NotSupportedException();
            public Rect[] GetInvalidRectangles(ICanvasResourceCreatorWithDpi resourceCreator) => throw new NotSupportedException();
            public Rect GetRequiredSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, ICanvasEffect sourceEffect, uint sourceIndex, Rect sourceBounds) => throw new NotSupportedException();
            public Rect[] GetRequiredSourceRectangles(ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, ICanvasEffect[] sourceEffects, uint[] sourceIndices, Rect[] sourceBounds) => throw new NotSupportedException();
            public CanvasBufferPrecision? BufferPrecision { get; set; }
            public bool CacheOutput { get; set; }
            public string Name { get; set; }
            public Rect GetBounds(ICanvasResourceCreator resourceCreator) => throw new NotSupportedException();
            public Rect GetBounds(ICanvasResourceCreator resourceCreator, Matrix3x2 transform) => throw new NotSupportedException();
            public void Dispose() { }
        }

        [Fact]
        public void Effect_property_put_then_get_through_the_vtable()
        {
            var effect = new Exposure();
            IntPtr p = MarshalInterface<IExposureEffect>.FromManaged(effect);
            try
            {
                float value;
                // Slot 7 is the Exposure setter and slot 6 its getter. Writing -1.5f and reading
                // it back checks both directions and that the value is stored on the managed
                // object.
                Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, float, int>)Slot(p, 7))(p, -1.5f));
                Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)Slot(p, 6))(p, &value));
                Assert.Equal(-1.5f, ((IExposureEffect)effect).Exposure);
                Assert.Equal(-1.5f, value);
            }
            finally
            {
                MarshalInterface<IExposureEffect>.DisposeAbi(p);
            }
        }

        private sealed class Renderer : ICanvasTextRenderer
        {
            /// <summary>
            /// Holds DrawInlineObject's arguments as text: null checks for the inline object and
            /// brush, the two bools, and the orientation as a number. The other draw members throw
            /// because their slots are never called.
            /// </summary>
            public string Inline;
            public void DrawGlyphRun(Vector2 point, CanvasFontFace fontFace, float fontSize, CanvasGlyph[] glyphs, bool isSideways, uint bidiLevel, object brush, CanvasTextMeasuringMode measuringMode, string localeName, string textString, int[] clusterMapIndices, uint characterIndex, CanvasGlyphOrientation glyphOrientation) => throw new NotSupportedException();
            public void DrawStrikethrough(Vector2 point, float strikethroughWidth, float strikethroughThickness, float strikethroughOffset, CanvasTextDirection textDirection, object brush, CanvasTextMeasuringMode textMeasuringMode, string localeName, CanvasGlyphOrientation glyphOrientation) => throw new NotSupportedException();
            public void DrawUnderline(Vector2 point, float underlineWidth, float underlineThickness, float underlineOffset, float runHeight, CanvasTextDirection textDirection, object brush, CanvasTextMeasuringMode textMeasuringMode, string localeName, CanvasGlyphOrientation glyphOrientation) => throw new NotSupportedException();
            public void DrawInlineObject(Vector2 point, ICanvasTextInlineObject inlineObject, bool isSideways, bool isRightToLeft, object brush, CanvasGlyphOrientation glyphOrientation)
                => Inline = $"{point} {inlineObject is null} {isSideways} {isRightToLeft} {brush is null} {(int)glyphOrientation}";
            /// <summary>
            /// Dpi 192 and a true PixelSnappingDisabled differ from zero defaults, so the values
            /// read through slots 12 and 10 can only come from these members.
            /// </summary>
            public float Dpi => 192;
            public bool PixelSnappingDisabled => true;
            public Matrix3x2 Transform => Matrix3x2.Identity;
        }

        [Fact]
        public void TextRenderer_slots_without_strings_reach_the_renderer()
        {
            var renderer = new Renderer();
            IntPtr p = MarshalInterface<ICanvasTextRenderer>.FromManaged(renderer);
            try
            {
                byte snapping;
                float dpi;
                Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, Vector2, IntPtr, byte, byte, IntPtr, CanvasGlyphOrientation, int>)Slot(p, 9))(p, new Vector2(8, 9), IntPtr.Zero, 1, 0, IntPtr.Zero, (CanvasGlyphOrientation)3));
                // The bool getter writes one byte, and 1 stands for true.
                Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)Slot(p, 10))(p, &snapping));
                Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)Slot(p, 12))(p, &dpi));
                Assert.Equal($"{new Vector2(8, 9)} True True False True 3", renderer.Inline);
                Assert.Equal(1, snapping);
                Assert.Equal(192f, dpi);
            }
            finally
            {
                MarshalInterface<ICanvasTextRenderer>.DisposeAbi(p);
            }
        }

        /// <summary>A managed ICanvasDrawingSession (a proxy of the whole interface) that records the member called and its arguments.</summary>
        public class SessionLog : DispatchProxy
        {
            /// <summary>
            /// Overwritten by each Invoke, so after a call they hold the member that was reached
            /// and its boxed arguments.
            /// </summary>
            public MethodInfo Method;
            public object[] Arguments;
            protected override object Invoke(MethodInfo targetMethod, object[] args)
            {
                (Method, Arguments) = (targetMethod, args);
                // Null is enough here because DrawLine returns void.
                return null;
            }
        }

        [Fact]
        public void DrawingSession_DrawLine_reaches_the_session_through_its_vtable()
        {
            // EvdeNix's stylus page draws each stroke piece with this DrawLine on the session of the Draw event's arguments
            ICanvasDrawingSession target = DispatchProxy.Create<ICanvasDrawingSession, SessionLog>();
            // The proxy is wrapped for native callers, and the pointer is then wrapped again as a
            // projected CanvasDrawingSession. The DrawLine call below therefore leaves through the
            // vtable and comes back into the proxy.
            IntPtr p = MarshalInterface<ICanvasDrawingSession>.FromManaged(target);
            try
            {
                var session = new CanvasDrawingSession(ComWrappersSupport.GetObjectReferenceForInterface(p));
                var color = new Windows.UI.Color { A = 255, R = 10, G = 20, B = 30 };
                session.DrawLine(1.5f, 2, 30, 40.25f, color, 3);
                var log = (SessionLog)target;
                // Names the overload taking four floats, a Color and a stroke width, so a slot
                // that reached a different DrawLine overload fails here.
                Assert.Equal(typeof(ICanvasDrawingSession).GetMethod(nameof(ICanvasDrawingSession.DrawLine), new[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(Windows.UI.Color), typeof(float) }), log.Method);
                Assert.Equal(new object[] { 1.5f, 2f, 30f, 40.25f, color, 3f }, log.Arguments);
            }
            finally
            {
                MarshalInterface<ICanvasDrawingSession>.DisposeAbi(p);
            }
        }

        /// <summary>
        /// Each row holds the four marshaler calls of one projected class: CreateMarshaler, GetAbi
        /// and FromManaged with null, and FromAbi with IntPtr.Zero.
        /// </summary>
        public static TheoryData<Func<object>, Func<IntPtr>, Func<IntPtr>, Func<object>> NullMarshalers => new()
        {
            { () => ABI.Microsoft.Graphics.Canvas.CanvasDevice.CreateMarshaler(null), () => ABI.Microsoft.Graphics.Canvas.CanvasDevice.GetAbi(null), () => ABI.Microsoft.Graphics.Canvas.CanvasDevice.FromManaged(null), () => ABI.Microsoft.Graphics.Canvas.CanvasDevice.FromAbi(IntPtr.Zero) },
            { () => ABI.Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect.CreateMarshaler(null), () => ABI.Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect.GetAbi(null), () => ABI.Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect.FromManaged(null), () => ABI.Microsoft.Graphics.Canvas.Effects.GaussianBlurEffect.FromAbi(IntPtr.Zero) },
            { () => ABI.Microsoft.Graphics.Canvas.Text.CanvasFontFace.CreateMarshaler(null), () => ABI.Microsoft.Graphics.Canvas.Text.CanvasFontFace.GetAbi(null), () => ABI.Microsoft.Graphics.Canvas.Text.CanvasFontFace.FromManaged(null), () => ABI.Microsoft.Graphics.Canvas.Text.CanvasFontFace.FromAbi(IntPtr.Zero) },
        };

        [Theory]
        [MemberData(nameof(NullMarshalers))]
        public void Marshalers_map_null_to_null_and_zero(Func<object> createMarshaler, Func<IntPtr> getAbi, Func<IntPtr> fromManaged, Func<object> fromAbi)
        {
            // A null object must give a null marshaler and a zero pointer both ways, and a zero
            // pointer must read back as null.
            Assert.Null(createMarshaler());
            Assert.Equal(IntPtr.Zero, getAbi());
            Assert.Equal(IntPtr.Zero, fromManaged());
            Assert.Null(fromAbi());
        }
    }
}
