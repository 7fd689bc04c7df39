/*
 * Offers static entry points for saving images, computing histograms and checking histogram
 * support. Each one delegates to a WinRT statics interface obtained from the activation factory of
 * the runtime class. The statics reference is fetched lazily on first use, cached in a volatile
 * field, and shared by every later call. As<I> lets callers ask the same factory for another
 * interface.
 */
namespace Microsoft.Graphics.Canvas
{
    #nullable enable

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public static class CanvasImage
    {
        /// <summary>
        /// Null until first needed. It is volatile, so a thread that reads it after another thread
        /// has stored it sees the stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImageStatics;

        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        private static global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImageStatics()
        {
            // The _As query for the statics IID runs before the exchange, and CompareExchange
            // stores its result only if the field is still null. If two threads race, each builds
            // a reference, but only the first stored one is kept and returned to both.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImageStatics, _factory._As(new global::System.Guid("66E5934E-16C2-4631-BB7D-3B31A6C23E28")), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImageStatics;
        }

        /// <summary>
        /// Checking the cache first means that after the first successful call no new reference is
        /// created.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImageStatics => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImageStatics ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImageStatics();

        /// <summary>
        /// The three SaveAsync overloads differ only by the trailing quality and bufferPrecision
        /// arguments. Each passes its arguments unchanged to the ABI helper along with the shared
        /// statics reference.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction SaveAsync(global::Microsoft.Graphics.Canvas.ICanvasImage image, global::Windows.Foundation.Rect sourceRectangle, float dpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat)
        => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageStaticsMethods.SaveAsync(
            _objRef_global__Microsoft_Graphics_Canvas_ICanvasImageStatics, image, sourceRectangle, dpi, resourceCreator, stream, fileFormat);

        public static global::Windows.Foundation.IAsyncAction SaveAsync(global::Microsoft.Graphics.Canvas.ICanvasImage image, global::Windows.Foundation.Rect sourceRectangle, float dpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat, float quality)
        => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageStaticsMethods.SaveAsync(
            _objRef_global__Microsoft_Graphics_Canvas_ICanvasImageStatics, image, sourceRectangle, dpi, resourceCreator, stream, fileFormat, quality);

        public static global::Windows.Foundation.IAsyncAction SaveAsync(global::Microsoft.Graphics.Canvas.ICanvasImage image, global::Windows.Foundation.Rect sourceRectangle, float dpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat, float quality, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision bufferPrecision)
        => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageStaticsMethods.SaveAsync(
            _objRef_global__Microsoft_Graphics_Canvas_ICanvasImageStatics, image, sourceRectangle, dpi, resourceCreator, stream, fileFormat, quality, bufferPrecision);

        /// <summary>
        /// channelSelect and numberOfBins are passed through without any checks in this method. The
        /// returned array comes back from the ABI helper as is.
        /// </summary>
        public static float[] ComputeHistogram(global::Microsoft.Graphics.Canvas.ICanvasImage image, global::Windows.Foundation.Rect sourceRectangle, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect channelSelect, int numberOfBins)
        => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageStaticsMethods.ComputeHistogram(
            _objRef_global__Microsoft_Graphics_Canvas_ICanvasImageStatics, image, sourceRectangle, resourceCreator, channelSelect, numberOfBins);

        public static bool IsHistogramSupported(global::Microsoft.Graphics.Canvas.CanvasDevice device)
        => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageStaticsMethods.IsHistogramSupported(
            _objRef_global__Microsoft_Graphics_Canvas_ICanvasImageStatics, device);

        /// <summary>
        /// Assigned by its static field initializer, which runs before any method here reads
        /// _factory, so the lazy statics lookup always has a factory to query.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Microsoft.Graphics.Canvas", "Microsoft.Graphics.Canvas.CanvasImage");
    }
}
