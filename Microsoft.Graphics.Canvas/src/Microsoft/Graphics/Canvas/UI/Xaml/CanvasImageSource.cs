using System;

namespace Microsoft.Graphics.Canvas.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasImageSource : global::Microsoft.UI.Xaml.Media.Imaging.SurfaceImageSource, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource>
    {
        private global::WinRT.IObjectReference _inner;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// These fields are volatile so that a reference stored by one thread is seen by others
        /// that read without a lock. They stay null until first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasImageSource;
        private volatile global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreatorWithDpi;
        private volatile global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator;
        /// <summary>
        /// This pointer is the identity used by equality, hashing and registration.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasImageSource()
        {
            // The ICanvasImageSource reference is _inner itself, because the internal constructor
            // already narrowed it to that interface. CompareExchange stores it only while the
            // field is still null, and the field is returned rather than _inner, so every caller
            // gets the one stored value.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasImageSource, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasImageSource;
        }
        /// <summary>
        /// The field is read first, so Make runs only while the reference is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasImageSource => ___objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasImageSource ?? Make___objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasImageSource();
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreatorWithDpi()
        {
            // This queries the native object for the interface whose IID comes from the helper
            // type. If two threads race, each may query, but only the first result is stored. Both
            // return the stored field, so all callers share one reference.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreatorWithDpi, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreatorWithDpi;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreatorWithDpi => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreatorWithDpi ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreatorWithDpi();
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator();
        private global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource _default => null;
        /// <summary>Creates a new <see cref="CanvasImageSource" /> with the provided size in device-independent pixels (DIPs).</summary>
        /// <param name="resourceCreator">The resource creator.</param>
        /// <param name="size">The width and height of the new CanvasImageSource in DIPs.</param>
        public CanvasImageSource(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Size size) : this(((global::System.Func<global::WinRT.IObjectReference>)(() => { IntPtr ptr = _ICanvasImageSourceFactory.Instance.CreateWithSize(resourceCreator, size); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr); } }))())
        {
            // Registering ties this managed object to its native pointer, so later marshalling of
            // that pointer can find this wrapper. This must run after the chained constructor,
            // because ThisPtr reads _inner, which only that constructor sets.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a new <see cref="CanvasImageSource" /> with the provided width and height in device-independent pixels (DIPs).</summary>
        /// <param name="resourceCreator">The resource creator.</param>
        /// <param name="width">The width of the new CanvasImageSource in DIPs.</param>
        /// <param name="height">The height of the CanvasImageSource in DIPs.</param>
        public CanvasImageSource(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, float width, float height) : this(((global::System.Func<global::WinRT.IObjectReference>)(() => { IntPtr ptr = _ICanvasImageSourceFactory.Instance.CreateWithWidthAndHeight(resourceCreator, width, height); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr); } }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a new <see cref="CanvasImageSource" /> with the provided width, height, and DPI.</summary>
        /// <param name="resourceCreator">The resource creator.</param>
        /// <param name="width">The width of the new CanvasImageSource in DIPs.</param>
        /// <param name="height">The height of the new CanvasImageSource in DIPs.</param>
        /// <param name="dpi">The DPI for the new CanvasImageSource.</param>
        public CanvasImageSource(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi) : this(((global::System.Func<global::WinRT.IObjectReference>)(() => { IntPtr ptr = _ICanvasImageSourceFactory.Instance.CreateWithWidthAndHeightAndDpi(resourceCreator, width, height, dpi); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr); } }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a new <see cref="CanvasImageSource" /> with the provided width, height, DPI, and alpha mode.</summary>
        /// <param name="resourceCreator">The resource creator.</param>
        /// <param name="width">The width of the new CanvasImageSource in DIPs.</param>
        /// <param name="height">The height of the new CanvasImageSource in DIPs.</param>
        /// <param name="dpi">The DPI for the new CanvasImageSource.</param>
        /// <param name="alphaMode">The alpha mode for the new CanvasImageSource.</param>
        public CanvasImageSource(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode) : this(((global::System.Func<global::WinRT.IObjectReference>)(() => { IntPtr ptr = _ICanvasImageSourceFactory.Instance.CreateWithWidthAndHeightAndDpiAndAlphaMode(resourceCreator, width, height, dpi, alphaMode); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr); } }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Returns an instance of this class from its ABI.</summary>
        /// <param name="thisPtr">The ABI pointer to an instance of this class.</param>
        /// <returns>An instance of this class.</returns>
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource>.FromAbi(thisPtr);
        /// <summary>Creates an instance of the class from a specific instance.</summary>
        /// <param name="objRef">The instance.</param>
        /// <returns>The instance of this class.</returns>
        internal CanvasImageSource(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource.IID);

        /// <summary>Determines whether two instances of the type are equal.</summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns>`true` if `x` is equal to `y`; otherwise, false.</returns>
        public static bool operator ==(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource x, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Determines whether two instances of the type are not equal.</summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns>`true` if `x` is not equal to `y`; otherwise, false.</returns>
        public static bool operator !=(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource x, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource y) => !(x == y);
        /// <summary>Determines whether the specified `Object` is equal to this instance.</summary>
        /// <param name="other">The object to compare with this instance.</param>
        /// <returns>`true` if `other` is a `CanvasImageSource` that represents the same object as this instance; otherwise, false.</returns>
        public bool Equals(global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource other) => this == other;
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name="obj">An object to compare with this instance.</param>
        /// <returns>`true` if `other` is a `CanvasImageSource` and has the same value as this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is CanvasImageSource that && (this == that);
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returning true lets marshalling pass the native object directly instead of wrapping this
        /// managed one.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>Creates a drawing session, which can be used to acquire a drawing surface.</summary>
        /// <param name="clearColor">The clear color.</param>
        /// <returns>A drawing session.</returns>
        public global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession(global::Windows.UI.Color clearColor)
        {
            return global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSourceMethods.CreateDrawingSession(_objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasImageSource, clearColor);
        }
        /// <summary>Creates a drawing session, which can be used to acquire a drawing surface.</summary>
        /// <param name="clearColor">The clear color.</param>
        /// <param name="updateRectangle">The update rectangle.</param>
        /// <returns>A drawing session.</returns>
        public global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession(global::Windows.UI.Color clearColor, global::Windows.Foundation.Rect updateRectangle)
        {
            return global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSourceMethods.CreateDrawingSession(_objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasImageSource, clearColor, updateRectangle);
        }
        /// <summary>Recreates the source with new resources.</summary>
        /// <param name="value">The new resource creator.</param>
        public void Recreate(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator value)
        {
            // No cached interface reference is reset here, and the call goes through the same
            // native object the wrapper already holds.
            global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSourceMethods.Recreate(_objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasImageSource, value);
        }
        /// <summary>Converts pixels to device-independent pixels (DIPs) using the DPI of this instance.</summary>
        /// <param name="pixels">Value in pixels to convert to DIPs.</param>
        /// <returns>Returns a float value of pixels converted to DIPs.</returns>
        public float ConvertPixelsToDips(int pixels)
        {
            // The conversion uses this source's DPI. At 96 DPI one pixel is one DIP; at 192 DPI,
            // 100 pixels give 50 DIPs.
            return global::ABI.Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpiMethods.ConvertPixelsToDips(_objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreatorWithDpi, pixels);
        }
        /// <summary>
        /// The explicit interface members forward to the public ones or make the same ABI call, so
        /// callers through either path get the same result.
        /// </summary>
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertPixelsToDips(int pixels) => ConvertPixelsToDips(pixels);
        /// <summary>Converts DIPs to pixels using the specified rounding mechanism.</summary>
        /// <param name="dips">Value in DIPs to convert to pixels.</param>
        /// <param name="dpiRounding">Rounding policy for the number of pixels returned.</param>
        /// <returns>Returns an int value of DIPs converted to pixels.</returns>
        public int ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding)
        {
            // At 144 DPI, 10 DIPs give 15 pixels. A fractional result such as 10.1 DIPs at 144
            // DPI, which is 15.15 pixels, is settled by dpiRounding, for example 15 with Floor or
            // 16 with Ceiling.
            return global::ABI.Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpiMethods.ConvertDipsToPixels(_objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreatorWithDpi, dips, dpiRounding);
        }
        int global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding) => ConvertDipsToPixels(dips, dpiRounding);
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.Dpi => global::ABI.Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpiMethods.get_Dpi(_objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreatorWithDpi);
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device => global::ABI.Microsoft.Graphics.Canvas.ICanvasResourceCreatorMethods.get_Device(_objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator);
        /// <summary>Gets the alpha mode of the source.</summary>
        public global::Microsoft.Graphics.Canvas.CanvasAlphaMode AlphaMode
        {
            get
            {
                return global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSourceMethods.get_AlphaMode(_objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasImageSource);
            }
        }
        /// <summary>Gets the device the source was created with.</summary>
        public global::Microsoft.Graphics.Canvas.CanvasDevice Device
        {
            get
            {
                return global::ABI.Microsoft.Graphics.Canvas.ICanvasResourceCreatorMethods.get_Device(_objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator);
            }
        }
        /// <summary>Gets the DPI of the source.</summary>
        public float Dpi
        {
            get
            {
                return global::ABI.Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpiMethods.get_Dpi(_objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreatorWithDpi);
            }
        }
        /// <summary>Gets the size of the source in device-independent pixels (DIPs).</summary>
        public global::Windows.Foundation.Size Size
        {
            get
            {
                return global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSourceMethods.get_Size(_objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasImageSource);
            }
        }
        /// <summary>Gets the size of the source in pixels.</summary>
        /// <returns>The size of the source in pixels.</returns>
        public global::Windows.Graphics.Imaging.BitmapSize SizeInPixels
        {
            get
            {
                return global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSourceMethods.get_SizeInPixels(_objRef_global__Microsoft_Graphics_Canvas_UI_Xaml_ICanvasImageSource);
            }
        }

        /// <summary>
        /// This only defers to the base class, and GetInterface consults it before querying the
        /// native object.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is zeroed first so it has a defined value on every NotHandled path.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to default handling. Every other
            // IID is answered by the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value is success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
