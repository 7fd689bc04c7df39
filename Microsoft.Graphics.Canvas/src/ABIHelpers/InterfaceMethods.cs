/*
 * Calls methods of native canvas interfaces for the C#/WinRT projection. Each static method takes
 * an IObjectReference, reads its native pointer, picks a function from the vtable by index and
 * calls it with the stdcall convention. Object, string and array arguments are turned into native
 * form by marshalers created inside a try. Each marshaler, and each native reference or buffer the
 * call hands back, is released in a finally, whether the call succeeded or threw. Every HRESULT
 * goes to ExceptionHelpers.ThrowExceptionForHR before any out value is converted. The classes keep
 * no state, and index 6 is the first interface method, after three IUnknown and three IInspectable
 * entries.
 */
using System;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas
{
    using Rect = global::Windows.Foundation.Rect;

    /// <summary>
    /// Calls a native ICanvasImage through its vtable; slot 0 and 1 follow the IInspectable slots.
    /// </summary>
    internal static class ICanvasImageMethods
    {
        /// <summary>
        /// Asks the native image for its bounds relative to the given resource creator. The native
        /// side writes a Rect through the pointer to __retval. If the call fails,
        /// ThrowExceptionForHR throws before the return, so the default Rect is never handed back.
        /// </summary>
        public static unsafe Rect GetBounds(IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            // ThisPtr is the raw interface pointer. Its first word points to the vtable, which is
            // why the call casts it to a pointer to a function-pointer table and dereferences it
            // once before indexing.
            var ThisPtr = _obj.ThisPtr;
            // Starts as null so the finally always has a defined value to pass to
            // DisposeMarshaler, even when CreateMarshaler throws before assigning it.
            IObjectReference __resourceCreator = null;
            Rect __retval = default;
            try
            {
                // Wraps the managed resource creator as a native ICanvasResourceCreator reference,
                // and GetAbi on it gives the raw pointer for the call. The marshaler has to
                // outlive the native call, so it is disposed only in the finally.
                __resourceCreator = MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                // The function-pointer type must match the native signature exactly: this pointer,
                // creator pointer, Rect out pointer, int HRESULT. A mismatch is not caught at
                // compile time and would misread arguments at run time.
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, Rect*, int>**)ThisPtr)[6](ThisPtr, MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), &__retval));
                return __retval;
            }
            finally
            {
                // Releases the marshaled resource creator on both the normal and the exception
                // path.
                MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
            }
        }

        /// <summary>
        /// Same as the first overload, but it calls index 7. A Matrix3x2 (six floats, passed by
        /// value) sits between the resource creator pointer and the out Rect.
        /// </summary>
        public static unsafe Rect GetBounds(IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            var ThisPtr = _obj.ThisPtr;
            IObjectReference __resourceCreator = null;
            Rect __retval = default;
            try
            {
                __resourceCreator = MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                // The argument order follows the function-pointer type: this pointer, resource
                // creator, transform, then the address of __retval.
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::System.Numerics.Matrix3x2, Rect*, int>**)ThisPtr)[7](ThisPtr, MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), transform, &__retval));
                return __retval;
            }
            finally
            {
                MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
            }
        }
    }

    /// <summary>
    /// Device is the only member of ICanvasResourceCreator, so it sits in the first slot. IID and the
    /// vtable are the ABI interface's, as the build's generated interface tables ask for them here.
    /// </summary>
    internal static class ICanvasResourceCreatorMethods
    {
        /// <summary>
        /// Type.GUID returns the identifier from the Guid attribute on the ABI interface type that
        /// this namespace resolves.
        /// </summary>
        public static Guid IID => typeof(ICanvasResourceCreator).GUID;
        public static IntPtr AbiToProjectionVftablePtr => ICanvasResourceCreator.AbiToProjectionVftablePtr;

        /// <summary>
        /// Gets the device behind a resource creator. The native call writes an interface pointer
        /// into __retval, and MarshalInspectable&lt;CanvasDevice&gt;.FromAbi builds the projected
        /// CanvasDevice from it. The finally then releases the raw pointer, so the returned object
        /// relies on its own reference.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.CanvasDevice get_Device(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Index 6 is slot 0. The only argument besides the this pointer is the IntPtr* out
                // parameter.
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
            }
            finally
            {
                // Releasing a raw inspectable pointer does not depend on the projected type, so
                // the object form of the helper is used.
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Slots as numbered by the Do_Abi_* methods of the ABI interface: Dpi 0, ConvertPixelsToDips 1,
    /// ConvertDipsToPixels 2.
    /// </summary>
    internal static class ICanvasResourceCreatorWithDpiMethods
    {
        public static Guid IID => typeof(ICanvasResourceCreatorWithDpi).GUID;
        public static IntPtr AbiToProjectionVftablePtr => ICanvasResourceCreatorWithDpi.AbiToProjectionVftablePtr;

        /// <summary>
        /// Scalar getters need no try or finally: the out value is a plain float on the stack and
        /// nothing has to be released.
        /// </summary>
        public static unsafe float get_Dpi(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, float*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Converts a pixel count using the native object's DPI. The int goes by value and the
        /// float result comes back through the out pointer at index 7, which is 6 plus slot 1.
        /// </summary>
        public static unsafe float ConvertPixelsToDips(IObjectReference _obj, int pixels)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int, float*, int>**)ThisPtr)[7](ThisPtr, pixels, &__retval));
            return __retval;
        }

        /// <summary>
        /// Converts back to whole pixels. dpiRounding is passed unchanged as its enum value. Index
        /// 8 is 6 plus slot 2.
        /// </summary>
        public static unsafe int ConvertDipsToPixels(IObjectReference _obj, float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, float, global::Microsoft.Graphics.Canvas.CanvasDpiRounding, int*, int>**)ThisPtr)[8](ThisPtr, dips, dpiRounding, &__retval));
            return __retval;
        }
    }

    /// <summary>
    /// The statics of CanvasImage, in the order CanvasImage declares them; IsHistogramSupported is
    /// slot 4 as its Do_Abi_ method says.
    /// </summary>
    internal static class ICanvasImageStaticsMethods
    {
        /// <summary>
        /// Shared body of the three public SaveAsync overloads. The slot argument picks the native
        /// overload. All three native overloads take the same leading arguments; slot 7 appends
        /// quality, and slot 8 appends quality and bufferPrecision. Arguments that the chosen
        /// native overload does not take are simply not sent, so callers pass default for them.
        /// </summary>
        private static unsafe global::Windows.Foundation.IAsyncAction SaveAsync(IObjectReference _obj, int slot, global::Microsoft.Graphics.Canvas.ICanvasImage image, Rect sourceRectangle, float dpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat, float quality, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision bufferPrecision)
        {
            var ThisPtr = _obj.ThisPtr;
            // All three start as null, so the finally can hand each to its DisposeMarshaler no
            // matter which CreateMarshaler call threw.
            IObjectReference __image = null, __resourceCreator = null, __stream = null;
            IntPtr __retval = default;
            try
            {
                __image = MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.CreateMarshaler(image);
                __resourceCreator = MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                __stream = MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler(stream);
                // The raw pointers are read once so each switch arm can reuse them. They stay
                // valid only while the marshalers above are alive.
                IntPtr imageAbi = MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.GetAbi(__image);
                IntPtr resourceCreatorAbi = MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator);
                IntPtr streamAbi = MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.GetAbi(__stream);
                // Reads the vtable pointer once. Each switch arm casts one entry of this table to
                // the signature of its native overload.
                void** vftbl = *(void***)ThisPtr;
                // Example: SaveAsync(obj, image, rect, 96, creator, stream, format, 0.9f) enters
                // with slot 7 and calls vftbl[7] with quality 0.9 and no precision argument. Any
                // slot other than 6 or 7 falls to the last arm and calls vftbl[8]; the public
                // overloads only pass 6, 7 or 8.
                int hr = slot switch
                {
                    6 => ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, Rect, float, IntPtr, IntPtr, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat, IntPtr*, int>)vftbl[6])(ThisPtr, imageAbi, sourceRectangle, dpi, resourceCreatorAbi, streamAbi, fileFormat, &__retval),
                    7 => ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, Rect, float, IntPtr, IntPtr, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat, float, IntPtr*, int>)vftbl[7])(ThisPtr, imageAbi, sourceRectangle, dpi, resourceCreatorAbi, streamAbi, fileFormat, quality, &__retval),
                    _ => ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, Rect, float, IntPtr, IntPtr, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat, float, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision, IntPtr*, int>)vftbl[8])(ThisPtr, imageAbi, sourceRectangle, dpi, resourceCreatorAbi, streamAbi, fileFormat, quality, bufferPrecision, &__retval),
                };
                // The HRESULT is checked after the switch and before __retval is converted, so a
                // failed call never reaches FromAbi.
                ExceptionHelpers.ThrowExceptionForHR(hr);
                // Wraps the native async action pointer as the projected IAsyncAction. The finally
                // then releases the raw pointer this method received.
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.DisposeMarshaler(__image);
                MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.DisposeMarshaler(__stream);
                // Also runs when the call failed or a marshaler threw. In that case __retval still
                // holds the default value it was initialised with.
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Overload without quality or buffer precision. Both go to the helper as default and are
        /// dropped, because slot 6's native signature has no place for them.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction SaveAsync(IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasImage image, Rect sourceRectangle, float dpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat)
            => SaveAsync(_obj, 6, image, sourceRectangle, dpi, resourceCreator, stream, fileFormat, default, default);

        /// <summary>
        /// Adds quality. bufferPrecision goes as default and is not forwarded to the native slot 7
        /// call.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction SaveAsync(IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasImage image, Rect sourceRectangle, float dpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat, float quality)
            => SaveAsync(_obj, 7, image, sourceRectangle, dpi, resourceCreator, stream, fileFormat, quality, default);

        /// <summary>
        /// Full overload: the helper sends every argument to native slot 8.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction SaveAsync(IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasImage image, Rect sourceRectangle, float dpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat, float quality, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision bufferPrecision)
            => SaveAsync(_obj, 8, image, sourceRectangle, dpi, resourceCreator, stream, fileFormat, quality, bufferPrecision);

        /// <summary>
        /// Computes a histogram of the selected channel of the image over sourceRectangle. The
        /// native method returns an element count and a pointer to a native float buffer.
        /// MarshalBlittable builds the managed float[] from that pair, and the finally frees the
        /// buffer.
        /// </summary>
        public static unsafe float[] ComputeHistogram(IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasImage image, Rect sourceRectangle, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect channelSelect, int numberOfBins)
        {
            var ThisPtr = _obj.ThisPtr;
            IObjectReference __image = null, __resourceCreator = null;
            // The count and the data pointer are separate locals because the native signature
            // takes two separate out pointers for them.
            int __retval_length = default;
            IntPtr __retval_data = default;
            try
            {
                __image = MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.CreateMarshaler(image);
                __resourceCreator = MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                // Index 9 is slot 3, after the three SaveAsync overloads at 6, 7 and 8.
                // channelSelect and numberOfBins go by value, and numberOfBins is not checked
                // here, so any range rule is the native side's.
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, Rect, IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectChannelSelect, int, int*, IntPtr*, int>**)ThisPtr)[9](ThisPtr, MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.GetAbi(__image), sourceRectangle, MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), channelSelect, numberOfBins, &__retval_length, &__retval_data));
                // The managed array is built from the (length, pointer) tuple before the finally
                // frees the native buffer behind it.
                return MarshalBlittable<float>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.DisposeMarshaler(__image);
                MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                // Runs whether or not FromAbiArray ran. After an early exception the pair still
                // holds its default values.
                MarshalBlittable<float>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        /// <summary>
        /// Asks whether histograms can run on the given device. CanvasDevice is a class, so it goes
        /// through the ABI CanvasDevice marshaler instead of MarshalInterface. Index 10 is 6 plus
        /// slot 4.
        /// </summary>
        public static unsafe bool IsHistogramSupported(IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasDevice device)
        {
            var ThisPtr = _obj.ThisPtr;
            IObjectReference __device = null;
            byte __retval = default;
            try
            {
                __device = global::ABI.Microsoft.Graphics.Canvas.CanvasDevice.CreateMarshaler(device);
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, global::ABI.Microsoft.Graphics.Canvas.CanvasDevice.GetAbi(__device), &__retval));
                // The native boolean comes back as a byte. Any nonzero value, such as 1 or 255,
                // gives true, and 0 gives false.
                return __retval != 0;
            }
            finally
            {
                global::ABI.Microsoft.Graphics.Canvas.CanvasDevice.DisposeMarshaler(__device);
            }
        }
    }

    /// <summary>
    /// Marshals a native CanvasBitmap pointer to the projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CanvasBitmap
    {
        /// <summary>
        /// Wraps a raw CanvasBitmap pointer in the projected class. EditorBrowsable(Never) on the
        /// struct keeps it out of editor completion lists.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasBitmap FromAbi(IntPtr thisPtr) => MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(thisPtr);
    }
}

namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    using Rect = global::Windows.Foundation.Rect;

    /// <summary>
    /// Recreate is slot 2 and AlphaMode slot 5 as their Do_Abi_ methods say; the two
    /// CreateDrawingSession overloads come first and Size, SizeInPixels fill slots 3 and 4.
    /// </summary>
    internal static class ICanvasImageSourceMethods
    {
        /// <summary>
        /// Opens a drawing session on the image source, with clearColor passed by value. The native
        /// method writes a session pointer, which FromAbi wraps before the finally releases the raw
        /// one.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession(IObjectReference _obj, global::Windows.UI.Color clearColor)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Color, IntPtr*, int>**)ThisPtr)[6](ThisPtr, clearColor, &__retval));
                return MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same as the previous overload plus an update rectangle, at index 7. The Rect follows the
        /// color in the argument list.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession(IObjectReference _obj, global::Windows.UI.Color clearColor, Rect updateRectangle)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Color, Rect, IntPtr*, int>**)ThisPtr)[7](ThisPtr, clearColor, updateRectangle, &__retval));
                return MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Recreate is at index 8. It returns nothing, so only the marshaled resource creator needs
        /// releasing.
        /// </summary>
        public static unsafe void Recreate(IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator value)
        {
            var ThisPtr = _obj.ThisPtr;
            IObjectReference __value = null;
            try
            {
                __value = MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(value);
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[8](ThisPtr, MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__value)));
            }
            finally
            {
                MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Size and SizeInPixels come back as structs written through out pointers. Neither holds
        /// references, so there is no finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.Size get_Size(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Size __retval = default;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Size*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// BitmapSize is a blittable struct of two unsigned integers, written by the native call
        /// straight into the local at index 10.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.BitmapSize get_SizeInPixels(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Graphics.Imaging.BitmapSize __retval = default;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.Imaging.BitmapSize*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Index 11 is slot 5. The native side writes directly into a local of the projected enum
        /// type, which relies on the projected enum having the native enum's size.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.CanvasAlphaMode get_AlphaMode(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.CanvasAlphaMode __retval = default;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            return __retval;
        }
    }
}

namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    using Vector2 = global::System.Numerics.Vector2;

    /// <summary>
    /// Slots as numbered by the Do_Abi_* methods of the ABI interface, 0 to 7.
    /// </summary>
    internal static class ICanvasPathReceiverMethods
    {
        /// <summary>
        /// The path methods forward only value-type arguments. None of them needs a marshaler, so
        /// none has a try or finally. BeginFigure sits at index 6, with the two-float Vector2
        /// followed by the fill enum.
        /// </summary>
        public static unsafe void BeginFigure(IObjectReference _obj, Vector2 startPoint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill figureFill)
        {
            var ThisPtr = _obj.ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, Vector2, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill, int>**)ThisPtr)[6](ThisPtr, startPoint, figureFill));
        }

        /// <summary>
        /// Passes the end point, both radii, rotationAngle and the two enums in exactly the order
        /// of the function-pointer type. Swapping radiusX and radiusY would still compile but would
        /// give a different arc.
        /// </summary>
        public static unsafe void AddArc(IObjectReference _obj, Vector2 endPoint, float radiusX, float radiusY, float rotationAngle, global::Microsoft.Graphics.Canvas.Geometry.CanvasSweepDirection sweepDirection, global::Microsoft.Graphics.Canvas.Geometry.CanvasArcSize arcSize)
        {
            var ThisPtr = _obj.ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, Vector2, float, float, float, global::Microsoft.Graphics.Canvas.Geometry.CanvasSweepDirection, global::Microsoft.Graphics.Canvas.Geometry.CanvasArcSize, int>**)ThisPtr)[7](ThisPtr, endPoint, radiusX, radiusY, rotationAngle, sweepDirection, arcSize));
        }

        /// <summary>
        /// Both control points come before the end point, and all three go by value at index 8.
        /// </summary>
        public static unsafe void AddCubicBezier(IObjectReference _obj, Vector2 controlPoint1, Vector2 controlPoint2, Vector2 endPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, Vector2, Vector2, Vector2, int>**)ThisPtr)[8](ThisPtr, controlPoint1, controlPoint2, endPoint));
        }

        public static unsafe void AddLine(IObjectReference _obj, Vector2 endPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, Vector2, int>**)ThisPtr)[9](ThisPtr, endPoint));
        }

        /// <summary>
        /// Control point first, then end point, at index 10, which is slot 4.
        /// </summary>
        public static unsafe void AddQuadraticBezier(IObjectReference _obj, Vector2 controlPoint, Vector2 endPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, Vector2, Vector2, int>**)ThisPtr)[10](ThisPtr, controlPoint, endPoint));
        }

        /// <summary>
        /// Index 11 is slot 5. The enum goes by value.
        /// </summary>
        public static unsafe void SetFilledRegionDetermination(IObjectReference _obj, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination filledRegionDetermination)
        {
            var ThisPtr = _obj.ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination, int>**)ThisPtr)[11](ThisPtr, filledRegionDetermination));
        }

        public static unsafe void SetSegmentOptions(IObjectReference _obj, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureSegmentOptions figureSegmentOptions)
        {
            var ThisPtr = _obj.ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureSegmentOptions, int>**)ThisPtr)[12](ThisPtr, figureSegmentOptions));
        }

        /// <summary>
        /// Index 13 is slot 7, the last of the eight path methods.
        /// </summary>
        public static unsafe void EndFigure(IObjectReference _obj, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop figureLoop)
        {
            var ThisPtr = _obj.ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop, int>**)ThisPtr)[13](ThisPtr, figureLoop));
        }
    }
}

namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    /// <summary>
    /// Clone, GetElement and Device in the order the ABI interface declares them.
    /// </summary>
    internal static class ICanvasSvgAttributeMethods
    {
        /// <summary>
        /// Clone returns an interface rather than a runtime class, so it uses MarshalInterface for
        /// both wrapping and releasing. The class-returning getters below use MarshalInspectable
        /// instead.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute Clone(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return MarshalInterface<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Index 7. The out pointer is wrapped as the projected CanvasSvgNamedElement, then
        /// released in the finally.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement GetElement(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Device is at index 8, after Clone and GetElement.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.CanvasDevice get_Device(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// ContainingDocument, Device and Parent in the order the ABI interface declares them.
    /// </summary>
    internal static class ICanvasSvgElementMethods
    {
        /// <summary>
        /// The three element getters share one shape: out pointer, HRESULT check, FromAbi to the
        /// projected class, release in the finally. Only the index (6, 7, 8) and the target type
        /// differ.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument get_ContainingDocument(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Microsoft.Graphics.Canvas.CanvasDevice get_Device(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement get_Parent(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using Rect = global::Windows.Foundation.Rect;
    using ResourceCreatorWithDpi = global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi;

    /// <summary>
    /// CacheOutput 0/1, BufferPrecision 2/3 and InvalidateSourceRectangle 4 as the Do_Abi_ methods
    /// number them; the three rectangle queries follow in the order the ABI interface declares them.
    /// </summary>
    internal static class ICanvasEffectMethods
    {
        /// <summary>
        /// CacheOutput crosses as a byte, and any nonzero byte reads as true.
        /// </summary>
        public static unsafe bool get_CacheOutput(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval != 0;
        }

        /// <summary>
        /// Writes 1 for true and 0 for false, so the native setter only ever receives those two
        /// values.
        /// </summary>
        public static unsafe void set_CacheOutput(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
        }

        /// <summary>
        /// BufferPrecision is nullable, so the native getter at index 8 writes a pointer to a boxed
        /// value instead of the enum itself. ABI.System.Nullable converts that pointer, and the
        /// result may be null. The finally releases the pointer.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? get_BufferPrecision(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return (global::Microsoft.Graphics.Canvas.CanvasBufferPrecision?)global::ABI.System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// CreateMarshaler turns the nullable into a native reference. The setter at index 9
        /// receives that reference's pointer, and the marshaler is released afterwards.
        /// </summary>
        public static unsafe void set_BufferPrecision(IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? value)
        {
            var ThisPtr = _obj.ThisPtr;
            IObjectReference __value = null;
            try
            {
                __value = global::ABI.System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision>.CreateMarshaler(value);
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[9](ThisPtr, global::ABI.System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision>.GetAbi(__value)));
            }
            finally
            {
                global::ABI.System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Takes the DPI-aware resource creator interface through the ResourceCreatorWithDpi alias.
        /// sourceIndex and invalidRectangle go by value after the creator pointer, at index 10.
        /// </summary>
        public static unsafe void InvalidateSourceRectangle(IObjectReference _obj, ResourceCreatorWithDpi resourceCreator, uint sourceIndex, Rect invalidRectangle)
        {
            var ThisPtr = _obj.ThisPtr;
            IObjectReference __resourceCreator = null;
            try
            {
                __resourceCreator = MarshalInterface<ResourceCreatorWithDpi>.CreateMarshaler(resourceCreator);
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, uint, Rect, int>**)ThisPtr)[10](ThisPtr, MarshalInterface<ResourceCreatorWithDpi>.GetAbi(__resourceCreator), sourceIndex, invalidRectangle));
            }
            finally
            {
                MarshalInterface<ResourceCreatorWithDpi>.DisposeMarshaler(__resourceCreator);
            }
        }

        /// <summary>
        /// Gets the invalid rectangles as a native (length, pointer) pair at index 11. The managed
        /// Rect[] is built from it, then both the creator marshaler and the native array are
        /// released in the finally.
        /// </summary>
        public static unsafe Rect[] GetInvalidRectangles(IObjectReference _obj, ResourceCreatorWithDpi resourceCreator)
        {
            var ThisPtr = _obj.ThisPtr;
            IObjectReference __resourceCreator = null;
            int __retval_length = default;
            IntPtr __retval_data = default;
            try
            {
                __resourceCreator = MarshalInterface<ResourceCreatorWithDpi>.CreateMarshaler(resourceCreator);
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int*, IntPtr*, int>**)ThisPtr)[11](ThisPtr, MarshalInterface<ResourceCreatorWithDpi>.GetAbi(__resourceCreator), &__retval_length, &__retval_data));
                return MarshalBlittable<Rect>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                MarshalInterface<ResourceCreatorWithDpi>.DisposeMarshaler(__resourceCreator);
                MarshalBlittable<Rect>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        /// <summary>
        /// Marshals two interfaces, the resource creator and the source effect. Both raw pointers
        /// are valid only until the finally disposes their marshalers. The Rects and sourceIndex go
        /// by value, in the order of the function-pointer type.
        /// </summary>
        public static unsafe Rect GetRequiredSourceRectangle(IObjectReference _obj, ResourceCreatorWithDpi resourceCreator, Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, Rect sourceBounds)
        {
            var ThisPtr = _obj.ThisPtr;
            IObjectReference __resourceCreator = null, __sourceEffect = null;
            Rect __retval = default;
            try
            {
                __resourceCreator = MarshalInterface<ResourceCreatorWithDpi>.CreateMarshaler(resourceCreator);
                __sourceEffect = MarshalInterface<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>.CreateMarshaler(sourceEffect);
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, Rect, IntPtr, uint, Rect, Rect*, int>**)ThisPtr)[12](ThisPtr, MarshalInterface<ResourceCreatorWithDpi>.GetAbi(__resourceCreator), outputRectangle, MarshalInterface<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>.GetAbi(__sourceEffect), sourceIndex, sourceBounds, &__retval));
                return __retval;
            }
            finally
            {
                MarshalInterface<ResourceCreatorWithDpi>.DisposeMarshaler(__resourceCreator);
                MarshalInterface<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>.DisposeMarshaler(__sourceEffect);
            }
        }

        /// <summary>
        /// Batch form of GetRequiredSourceRectangle. The three input arrays are marshaled
        /// separately and each is sent as its own (length, pointer) pair. For two effects, two
        /// indices and two bounds, the call passes 2, p, 2, p, 2, p. Agreement among the three
        /// lengths is left to the native method.
        /// </summary>
        public static unsafe Rect[] GetRequiredSourceRectangles(IObjectReference _obj, ResourceCreatorWithDpi resourceCreator, Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, Rect[] sourceBounds)
        {
            var ThisPtr = _obj.ThisPtr;
            IObjectReference __resourceCreator = null;
            // These are typed object to match what CreateMarshalerArray returns. Each is passed
            // back only to the helper type that created it.
            object __sourceEffects = null, __sourceIndices = null, __sourceBounds = null;
            int __retval_length = default;
            IntPtr __retval_data = default;
            try
            {
                __resourceCreator = MarshalInterface<ResourceCreatorWithDpi>.CreateMarshaler(resourceCreator);
                __sourceEffects = MarshalInterface<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>.CreateMarshalerArray(sourceEffects);
                __sourceIndices = MarshalBlittable<uint>.CreateMarshalerArray(sourceIndices);
                __sourceBounds = MarshalBlittable<Rect>.CreateMarshalerArray(sourceBounds);
                // Each tuple is split into a length and a data pointer, because the native
                // signature takes them as separate arguments.
                var (effectsLength, effectsData) = MarshalInterface<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>.GetAbiArray(__sourceEffects);
                var (indicesLength, indicesData) = MarshalBlittable<uint>.GetAbiArray(__sourceIndices);
                var (boundsLength, boundsData) = MarshalBlittable<Rect>.GetAbiArray(__sourceBounds);
                // Index 13 is slot 7. Arguments are the creator, the output rectangle, the
                // effects, indices and bounds pairs in that order, then the two out pointers for
                // the result.
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, Rect, int, IntPtr, int, IntPtr, int, IntPtr, int*, IntPtr*, int>**)ThisPtr)[13](ThisPtr, MarshalInterface<ResourceCreatorWithDpi>.GetAbi(__resourceCreator), outputRectangle, effectsLength, effectsData, indicesLength, indicesData, boundsLength, boundsData, &__retval_length, &__retval_data));
                return MarshalBlittable<Rect>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                // Disposes the three input array marshalers and frees the returned native array,
                // each through the same helper type that made it.
                MarshalInterface<ResourceCreatorWithDpi>.DisposeMarshaler(__resourceCreator);
                MarshalInterface<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>.DisposeMarshalerArray(__sourceEffects);
                MarshalBlittable<uint>.DisposeMarshalerArray(__sourceIndices);
                MarshalBlittable<Rect>.DisposeMarshalerArray(__sourceBounds);
                MarshalBlittable<Rect>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }
    }
}

namespace ABI.Microsoft.Graphics.Canvas.Text
{
    using Vector2 = global::System.Numerics.Vector2;
    using CanvasGlyphOrientation = global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation;
    using CanvasTextDirection = global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection;
    using CanvasTextMeasuringMode = global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode;

    /// <summary>
    /// Slots as numbered by the Do_Abi_* methods of the ABI interface; Transform takes the free slot
    /// 5 between PixelSnappingDisabled and Dpi.
    /// </summary>
    internal static class ICanvasTextRendererMethods
    {
        /// <summary>
        /// Marshals six inputs before the call: font face, glyph array, brush, locale and text
        /// strings, and the cluster map. Arrays cross as a length plus a pointer, strings as native
        /// string handles, the bool as a byte and the brush as an inspectable reference. The
        /// finally disposes all six whether or not the call threw.
        /// </summary>
        public static unsafe void DrawGlyphRun(IObjectReference _obj, Vector2 point, global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] glyphs, bool isSideways, uint bidiLevel, object brush, CanvasTextMeasuringMode measuringMode, string localeName, string textString, int[] clusterMapIndices, uint characterIndex, CanvasGlyphOrientation glyphOrientation)
        {
            var ThisPtr = _obj.ThisPtr;
            IObjectReference __fontFace = null;
            object __glyphs = null, __clusterMapIndices = null;
            // The brush marshaler is the struct ObjectReferenceValue returned by CreateMarshaler2,
            // so it starts as default rather than null.
            ObjectReferenceValue __brush = default;
            MarshalString __localeName = null, __textString = null;
            try
            {
                // CanvasFontFace here names the ABI type of this namespace, which supplies the
                // marshaler for the class-typed font face.
                __fontFace = CanvasFontFace.CreateMarshaler(fontFace);
                __glyphs = MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.CreateMarshalerArray(glyphs);
                // The brush parameter is typed object, so it is marshaled as a plain inspectable
                // rather than through a brush interface.
                __brush = MarshalInspectable<object>.CreateMarshaler2(brush);
                __localeName = MarshalString.CreateMarshaler(localeName);
                __textString = MarshalString.CreateMarshaler(textString);
                __clusterMapIndices = MarshalBlittable<int>.CreateMarshalerArray(clusterMapIndices);
                var (glyphsLength, glyphsData) = MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.GetAbiArray(__glyphs);
                var (indicesLength, indicesData) = MarshalBlittable<int>.GetAbiArray(__clusterMapIndices);
                // Glyphs go as a count and pointer between fontSize and the isSideways byte.
                // Cluster map indices go as a count and pointer between textString and
                // characterIndex. Index 6 is slot 0.
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, Vector2, IntPtr, float, int, IntPtr, byte, uint, IntPtr, CanvasTextMeasuringMode, IntPtr, IntPtr, int, IntPtr, uint, CanvasGlyphOrientation, int>**)ThisPtr)[6](ThisPtr, point, CanvasFontFace.GetAbi(__fontFace), fontSize, glyphsLength, glyphsData, (byte)(isSideways ? 1 : 0), bidiLevel, MarshalInspectable<object>.GetAbi(__brush), measuringMode, MarshalString.GetAbi(__localeName), MarshalString.GetAbi(__textString), indicesLength, indicesData, characterIndex, glyphOrientation));
            }
            finally
            {
                CanvasFontFace.DisposeMarshaler(__fontFace);
                MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.DisposeMarshalerArray(__glyphs);
                MarshalInspectable<object>.DisposeMarshaler(__brush);
                MarshalString.DisposeMarshaler(__localeName);
                MarshalString.DisposeMarshaler(__textString);
                MarshalBlittable<int>.DisposeMarshalerArray(__clusterMapIndices);
            }
        }

        /// <summary>
        /// Strikethrough and underline differ only in runHeight, which DrawUnderline adds after the
        /// offset, and in their indices, 7 and 8. Both marshal a brush and a locale string and
        /// release them in the finally.
        /// </summary>
        public static unsafe void DrawStrikethrough(IObjectReference _obj, Vector2 point, float strikethroughWidth, float strikethroughThickness, float strikethroughOffset, CanvasTextDirection textDirection, object brush, CanvasTextMeasuringMode textMeasuringMode, string localeName, CanvasGlyphOrientation glyphOrientation)
        {
            var ThisPtr = _obj.ThisPtr;
            ObjectReferenceValue __brush = default;
            MarshalString __localeName = null;
            try
            {
                __brush = MarshalInspectable<object>.CreateMarshaler2(brush);
                __localeName = MarshalString.CreateMarshaler(localeName);
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, Vector2, float, float, float, CanvasTextDirection, IntPtr, CanvasTextMeasuringMode, IntPtr, CanvasGlyphOrientation, int>**)ThisPtr)[7](ThisPtr, point, strikethroughWidth, strikethroughThickness, strikethroughOffset, textDirection, MarshalInspectable<object>.GetAbi(__brush), textMeasuringMode, MarshalString.GetAbi(__localeName), glyphOrientation));
            }
            finally
            {
                MarshalInspectable<object>.DisposeMarshaler(__brush);
                MarshalString.DisposeMarshaler(__localeName);
            }
        }

        public static unsafe void DrawUnderline(IObjectReference _obj, Vector2 point, float underlineWidth, float underlineThickness, float underlineOffset, float runHeight, CanvasTextDirection textDirection, object brush, CanvasTextMeasuringMode textMeasuringMode, string localeName, CanvasGlyphOrientation glyphOrientation)
        {
            var ThisPtr = _obj.ThisPtr;
            ObjectReferenceValue __brush = default;
            MarshalString __localeName = null;
            try
            {
                __brush = MarshalInspectable<object>.CreateMarshaler2(brush);
                __localeName = MarshalString.CreateMarshaler(localeName);
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, Vector2, float, float, float, float, CanvasTextDirection, IntPtr, CanvasTextMeasuringMode, IntPtr, CanvasGlyphOrientation, int>**)ThisPtr)[8](ThisPtr, point, underlineWidth, underlineThickness, underlineOffset, runHeight, textDirection, MarshalInspectable<object>.GetAbi(__brush), textMeasuringMode, MarshalString.GetAbi(__localeName), glyphOrientation));
            }
            finally
            {
                MarshalInspectable<object>.DisposeMarshaler(__brush);
                MarshalString.DisposeMarshaler(__localeName);
            }
        }

        /// <summary>
        /// Sends isSideways and isRightToLeft each as 1 or 0. Besides the brush, the inline object
        /// is the only reference to marshal, at index 9.
        /// </summary>
        public static unsafe void DrawInlineObject(IObjectReference _obj, Vector2 point, global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject inlineObject, bool isSideways, bool isRightToLeft, object brush, CanvasGlyphOrientation glyphOrientation)
        {
            var ThisPtr = _obj.ThisPtr;
            IObjectReference __inlineObject = null;
            ObjectReferenceValue __brush = default;
            try
            {
                __inlineObject = MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.CreateMarshaler(inlineObject);
                __brush = MarshalInspectable<object>.CreateMarshaler2(brush);
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, Vector2, IntPtr, byte, byte, IntPtr, CanvasGlyphOrientation, int>**)ThisPtr)[9](ThisPtr, point, MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.GetAbi(__inlineObject), (byte)(isSideways ? 1 : 0), (byte)(isRightToLeft ? 1 : 0), MarshalInspectable<object>.GetAbi(__brush), glyphOrientation));
            }
            finally
            {
                MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.DisposeMarshaler(__inlineObject);
                MarshalInspectable<object>.DisposeMarshaler(__brush);
            }
        }

        /// <summary>
        /// PixelSnappingDisabled is at index 10, which is slot 4, and any nonzero byte means true.
        /// </summary>
        public static unsafe bool get_PixelSnappingDisabled(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            return __retval != 0;
        }

        /// <summary>
        /// Transform is at index 11, which is slot 5. The Matrix3x2 is six floats written through
        /// the out pointer.
        /// </summary>
        public static unsafe global::System.Numerics.Matrix3x2 get_Transform(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Numerics.Matrix3x2 __retval = default;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Matrix3x2*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Dpi is at index 12, which is slot 6, and is returned as the plain float the native side
        /// writes.
        /// </summary>
        public static unsafe float get_Dpi(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, float*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            return __retval;
        }
    }
}

namespace ABI.Microsoft.Graphics.Canvas.Brushes
{
    /// <summary>
    /// Opacity 0/1 and Transform 2/3 as the Do_Abi_ methods number them; Device follows in slot 4.
    /// </summary>
    internal static class ICanvasBrushMethods
    {
        /// <summary>
        /// Index 6, slot 0: the current opacity as a float, with nothing to release.
        /// </summary>
        public static unsafe float get_Opacity(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, float*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// No range check is made here; the float goes to index 7 as given.
        /// </summary>
        public static unsafe void set_Opacity(IObjectReference _obj, float value)
        {
            var ThisPtr = _obj.ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, float, int>**)ThisPtr)[7](ThisPtr, value));
        }

        public static unsafe global::System.Numerics.Matrix3x2 get_Transform(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Numerics.Matrix3x2 __retval = default;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Matrix3x2*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// The matrix goes by value, as six floats, at index 9.
        /// </summary>
        public static unsafe void set_Transform(IObjectReference _obj, global::System.Numerics.Matrix3x2 value)
        {
            var ThisPtr = _obj.ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Matrix3x2, int>**)ThisPtr)[9](ThisPtr, value));
        }

        /// <summary>
        /// Device at index 10 follows the two property pairs. It is wrapped and released the same
        /// way as the other Device getters.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.CanvasDevice get_Device(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                return MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
