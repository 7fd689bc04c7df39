// Projected runtime classes of the 2D drawing library: namespace Microsoft.Graphics.Canvas and its sub-namespaces but Effects.
// Written from the code. Each wraps the native object's reference (_inner) as the projected classes of this project do
// and has what the ABI code calls on it: FromAbi, which hands the pointer to WinRT.Runtime (MarshalInspectable), and the
// constructor taking the reference, which the runtime calls when it creates the wrapper. A class that is a type argument
// of an event handler names its default interface, where the code has one, for the handler's GUID signature.

using System;
using WinRT;
using InterfaceCache = System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>;
using TypeDataCache = System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>;

namespace Microsoft.Graphics.Canvas
{
    /// <summary>
    /// Wraps native objects of the 2D drawing library in managed classes. Each class holds one
    /// reference and exposes it to WinRT.Runtime through IWinRTObject, so the runtime can unwrap
    /// the object when it goes back to native code and can cache interface queries per instance.
    /// Native pointers come in through each class's static FromAbi, and the runtime creates
    /// wrappers through the internal constructor. Only two classes add members beyond this pattern:
    /// CanvasDrawEventArgs reads its drawing session through the first slot of its default
    /// interface, and CanvasDrawingSession calls DrawLine through a vtable slot on an interface
    /// reference it queries once and then keeps. Two XAML controls derive from projected XAML bases
    /// and take the remaining IWinRTObject members from those bases.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public class CanvasBitmap : IWinRTObject
    {
        /// <summary>
        /// This field is private protected rather than private because CanvasRenderTarget derives
        /// from this class. The subclass keeps no reference of its own, so this one field is the
        /// native object for both classes.
        /// </summary>
        private protected readonly IObjectReference _inner;
        /// <summary>
        /// Stores objRef without querying or checking it. A null objRef would give a wrapper whose
        /// NativeObject is null.
        /// </summary>
        internal CanvasBitmap(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// A zero pointer returns null before MarshalInspectable is reached. The static result type
        /// is CanvasBitmap; CanvasRenderTarget has its own FromAbi for callers that need the
        /// subclass type.
        /// </summary>
        public static CanvasBitmap FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasBitmap>.FromAbi(thisPtr);
        /// <summary>
        /// True tells the runtime that _inner can be handed back to native code as it is when this
        /// wrapper is marshaled out, rather than building a new native wrapper around the managed
        /// object.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns exactly the reference the constructor stored, so the runtime's casts and
        /// unwrapping all work on that one reference.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each instance gets its own empty concurrent map, created with the object. The runtime
        /// keeps interface references in it, keyed by type handle, so a repeated cast need not
        /// query the native object again.
        /// </summary>
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        /// <summary>
        /// A second per-instance map, keyed by type handle with object values, for data the runtime
        /// attaches to the wrapper. Nothing in this class reads or writes it.
        /// </summary>
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    /// <summary>
    /// Same shape as CanvasBitmap but sealed, so no subclass can exist and _inner is plainly
    /// private. The plain wrappers that follow repeat this shape member for member.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasCommandList : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Keeps objRef as given. Nothing in this class disposes it, so the class never ends the
        /// reference's lifetime itself.
        /// </summary>
        internal CanvasCommandList(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// For a zero pointer the result is null, so code that receives an optional native result
        /// must be ready for a null wrapper.
        /// </summary>
        public static CanvasCommandList FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasCommandList>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), ProjectedRuntimeClass(typeof(ICanvasDevice))]
    public sealed class CanvasDevice : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasDevice(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// FromAbi itself neither adds nor releases a reference on thisPtr, so ownership of the
        /// passed pointer stays with the caller. The DrawingSession getter shows this by releasing
        /// its own pointer after the call.
        /// </summary>
        public static CanvasDevice FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasDevice>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        /// <summary>
        /// Both caches are instance state, so two wrappers around the same native device would each
        /// keep separate caches.
        /// </summary>
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    /// <summary>
    /// The class is marked unsafe for DrawLine's raw vtable read and function-pointer call; no
    /// other member here uses pointers.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed unsafe class CanvasDrawingSession : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Holds the ICanvasDrawingSession reference that DrawLine calls through. It is filled on
        /// the first draw and kept for the wrapper's lifetime, separately from the runtime's
        /// QueryInterfaceCache, which DrawLine never fills.
        /// </summary>
        private IObjectReference _objRef_ICanvasDrawingSession;
        /// <summary>
        /// Construction does no QueryInterface, so a session wrapper that never draws never queries
        /// the interface.
        /// </summary>
        internal CanvasDrawingSession(IObjectReference objRef) => _inner = objRef;
        public static CanvasDrawingSession FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasDrawingSession>.FromAbi(thisPtr);
        /// <summary>EvdeNix's pressure test area draws its strokes with this form: ICanvasDrawingSession slot 29 (Do_Abi_DrawLine_29).</summary>
        public void DrawLine(float x0, float y0, float x1, float y1, global::Windows.UI.Color color, float strokeWidth)
        {
            // ??= queries _inner for the interface GUID only while the field is null. The first
            // call pays for the query and later calls reuse the stored reference. If As throws,
            // the field stays null and the next call tries again.
            IObjectReference session = _objRef_ICanvasDrawingSession ??= _inner.As(typeof(ICanvasDrawingSession).GUID);
            // Reads the object's vtable through ThisPtr and calls entry 6 + 29. The first six
            // entries are the IUnknown and IInspectable methods that every WinRT interface begins
            // with, so slot 29 of the interface is index 35. The arguments pass in declaration
            // order, with Color passed by value. The int result is an HRESULT: ThrowExceptionForHR
            // turns a failure code into an exception, and success returns nothing.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float, float, float, float, global::Windows.UI.Color, float, int>)(*(void***)session.ThisPtr)[6 + 29])(session.ThisPtr, x0, y0, x1, y1, color, strokeWidth));
        }
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasLock : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Like the other wrappers, the lock keeps only the reference. Any operation on the native
        /// lock would have to go through _inner or a cast through the runtime.
        /// </summary>
        internal CanvasLock(IObjectReference objRef) => _inner = objRef;
        public static CanvasLock FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasLock>.FromAbi(thisPtr);
        /// <summary>
        /// These are explicit interface implementations, reachable only through an IWinRTObject
        /// reference, so they add nothing to the class's public members.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// ConcurrentDictionary lets several threads add and read entries on the same wrapper
        /// without any locking in this class.
        /// </summary>
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasRenderTarget : CanvasBitmap
    {
        /// <summary>
        /// Passes objRef to CanvasBitmap, whose _inner and IWinRTObject members serve this class
        /// too. It adds no fields or caches of its own.
        /// </summary>
        internal CanvasRenderTarget(IObjectReference objRef) : base(objRef) { }
        /// <summary>
        /// new hides CanvasBitmap.FromAbi, so a call through this class asks MarshalInspectable for
        /// a CanvasRenderTarget and returns that type. A zero pointer still gives null.
        /// </summary>
        public static new CanvasRenderTarget FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasRenderTarget>.FromAbi(thisPtr);
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasSpriteBatch : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Internal, so other assemblies cannot wrap an arbitrary reference as a sprite batch.
        /// Outside code gets instances only through FromAbi or the runtime.
        /// </summary>
        internal CanvasSpriteBatch(IObjectReference objRef) => _inner = objRef;
        public static CanvasSpriteBatch FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasSpriteBatch>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        /// <summary>
        /// { get; } = new() runs once while the object is constructed, so every access returns the
        /// same map. Both maps are allocated even if the runtime never uses them.
        /// </summary>
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasSwapChain : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// readonly fixes the wrapped reference at construction, so a swap chain wrapper can never
        /// be pointed at another native object.
        /// </summary>
        internal CanvasSwapChain(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Whatever runtime type the native object has, the static type returned here is
        /// CanvasSwapChain.
        /// </summary>
        public static CanvasSwapChain FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasSwapChain>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasVirtualBitmap : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasVirtualBitmap(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Like the other FromAbi methods, this one only checks for zero. The pointer is handed on
        /// unchanged, with no cast or QueryInterface here.
        /// </summary>
        public static CanvasVirtualBitmap FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasVirtualBitmap>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
}

namespace Microsoft.Graphics.Canvas.Brushes
{
    /// <summary>
    /// The WindowsRuntimeType string is the same for every class in this document, whatever
    /// namespace the class sits in. The four brush wrappers below add no members of their own.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasImageBrush : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// The image brush wrapper stores only the reference. Its image and other settings live on
        /// the native object and are reached through _inner.
        /// </summary>
        internal CanvasImageBrush(IObjectReference objRef) => _inner = objRef;
        public static CanvasImageBrush FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasImageBrush>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasLinearGradientBrush : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasLinearGradientBrush(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Typed access for ABI code returning a linear gradient brush; a null native result
        /// becomes a null wrapper.
        /// </summary>
        public static CanvasLinearGradientBrush FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasLinearGradientBrush>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasRadialGradientBrush : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasRadialGradientBrush(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Same as the linear gradient wrapper: no pointer checks beyond zero and no
        /// reference-count change here.
        /// </summary>
        public static CanvasRadialGradientBrush FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasRadialGradientBrush>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasSolidColorBrush : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasSolidColorBrush(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Each call can give back a wrapper whose two caches are fresh, unless MarshalInspectable
        /// supplies one it already holds.
        /// </summary>
        public static CanvasSolidColorBrush FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasSolidColorBrush>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
}

namespace Microsoft.Graphics.Canvas.Geometry
{
    /// <summary>
    /// The five geometry wrappers below follow the plain pattern and declare nothing beyond the
    /// IWinRTObject members.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasCachedGeometry : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// A cached geometry is tied to whatever native object objRef refers to; the wrapper itself
        /// holds no device or geometry data.
        /// </summary>
        internal CanvasCachedGeometry(IObjectReference objRef) => _inner = objRef;
        public static CanvasCachedGeometry FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasCachedGeometry>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasGeometry : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasGeometry(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// A zero pointer maps to null here, so a native call that returns no geometry reaches
        /// managed code as null, not as an empty wrapper.
        /// </summary>
        public static CanvasGeometry FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasGeometry>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasGradientMesh : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasGradientMesh(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Gives a gradient mesh wrapper typed by its class; the pointer itself is passed on
        /// unchanged.
        /// </summary>
        public static CanvasGradientMesh FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasGradientMesh>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasPathBuilder : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasPathBuilder(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Only the reference is kept. A path built on the native side lives there, not in managed
        /// state.
        /// </summary>
        public static CanvasPathBuilder FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasPathBuilder>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasStrokeStyle : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasStrokeStyle(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// The stroke style wrapper keeps no managed copy of its settings; every value stays on the
        /// native object behind _inner.
        /// </summary>
        public static CanvasStrokeStyle FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasStrokeStyle>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
}

namespace Microsoft.Graphics.Canvas.Printing
{
    /// <summary>
    /// Four of the five printing wrappers carry ProjectedRuntimeClass with their own interface;
    /// CanvasPrintDeferral does not.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), ProjectedRuntimeClass(typeof(ICanvasPreviewEventArgs))]
    public sealed class CanvasPreviewEventArgs : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasPreviewEventArgs(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// The preview event args are held only through _inner. Anything read from them must go
        /// through that reference or a runtime cast.
        /// </summary>
        public static CanvasPreviewEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasPreviewEventArgs>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasPrintDeferral : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasPrintDeferral(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// The deferral wrapper holds the reference and nothing else. Completing the deferral on
        /// the native object is not done in this class.
        /// </summary>
        public static CanvasPrintDeferral FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasPrintDeferral>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), ProjectedRuntimeClass(typeof(ICanvasPrintDocument))]
    public sealed class CanvasPrintDocument : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasPrintDocument(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// The print document keeps no managed state besides the reference and the two runtime
        /// caches.
        /// </summary>
        public static CanvasPrintDocument FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasPrintDocument>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), ProjectedRuntimeClass(typeof(ICanvasPrintEventArgs))]
    public sealed class CanvasPrintEventArgs : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasPrintEventArgs(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Typed access to print event args from a raw pointer; zero gives null.
        /// </summary>
        public static CanvasPrintEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasPrintEventArgs>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), ProjectedRuntimeClass(typeof(ICanvasPrintTaskOptionsChangedEventArgs))]
    public sealed class CanvasPrintTaskOptionsChangedEventArgs : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasPrintTaskOptionsChangedEventArgs(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// The type argument of MarshalInspectable is this class, so the result comes back already
        /// typed for handlers of the options-changed event.
        /// </summary>
        public static CanvasPrintTaskOptionsChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasPrintTaskOptionsChangedEventArgs>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
}

namespace Microsoft.Graphics.Canvas.Svg
{
    /// <summary>
    /// The seven SVG wrappers below add no members of their own. Their document, element and
    /// attribute objects are reached only through FromAbi and the runtime.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasSvgDocument : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// The document wrapper stores the reference as given and performs no parsing or loading.
        /// </summary>
        internal CanvasSvgDocument(IObjectReference objRef) => _inner = objRef;
        public static CanvasSvgDocument FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasSvgDocument>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasSvgNamedElement : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasSvgNamedElement(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Wraps a named element pointer; a zero pointer gives null, so a lookup that finds no
        /// element arrives as null.
        /// </summary>
        public static CanvasSvgNamedElement FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasSvgNamedElement>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasSvgPaintAttribute : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasSvgPaintAttribute(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// The paint attribute's value stays on the native side; this wrapper exposes only the
        /// reference.
        /// </summary>
        public static CanvasSvgPaintAttribute FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasSvgPaintAttribute>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasSvgPathAttribute : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasSvgPathAttribute(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Typed access for a path attribute pointer; nothing is copied out of the native object.
        /// </summary>
        public static CanvasSvgPathAttribute FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasSvgPathAttribute>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasSvgPointsAttribute : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasSvgPointsAttribute(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Typed access for a points attribute pointer; the point data stays native.
        /// </summary>
        public static CanvasSvgPointsAttribute FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasSvgPointsAttribute>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasSvgStrokeDashArrayAttribute : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasSvgStrokeDashArrayAttribute(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Same typed FromAbi pattern for the dash-array attribute; its values stay on the native
        /// object.
        /// </summary>
        public static CanvasSvgStrokeDashArrayAttribute FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasSvgStrokeDashArrayAttribute>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasSvgTextElement : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasSvgTextElement(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// The text element wrapper keeps the reference only; its text content is never read into
        /// managed state here.
        /// </summary>
        public static CanvasSvgTextElement FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasSvgTextElement>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
}

namespace Microsoft.Graphics.Canvas.Text
{
    /// <summary>
    /// The nine text wrappers below follow the plain pattern with no added members.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasFontFace : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// A font face wrapper holds one reference and nothing about the font itself.
        /// </summary>
        internal CanvasFontFace(IObjectReference objRef) => _inner = objRef;
        public static CanvasFontFace FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasFontFace>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasFontSet : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasFontSet(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// A font set can be wrapped from any non-zero pointer the ABI code supplies; this method
        /// does no check beyond zero.
        /// </summary>
        public static CanvasFontSet FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasFontSet>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasNumberSubstitution : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasNumberSubstitution(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Typed access for number substitution objects; a null native result stays null.
        /// </summary>
        public static CanvasNumberSubstitution FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasNumberSubstitution>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasScaledFont : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasScaledFont(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// The scaled font wrapper keeps no scale value; any such data stays on the native object.
        /// </summary>
        public static CanvasScaledFont FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasScaledFont>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasTextAnalyzer : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasTextAnalyzer(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// The analyzer wrapper keeps no managed copy of analysis results; those remain native.
        /// </summary>
        public static CanvasTextAnalyzer FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasTextAnalyzer>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasTextFormat : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasTextFormat(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// A text format is typed through FromAbi like every other class here; the format settings
        /// stay native.
        /// </summary>
        public static CanvasTextFormat FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasTextFormat>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasTextLayout : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasTextLayout(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// A text layout wrapper is a thin handle whose layout data lives entirely behind _inner.
        /// </summary>
        public static CanvasTextLayout FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasTextLayout>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasTextRenderingParameters : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasTextRenderingParameters(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Typed access for rendering parameter objects; zero gives null.
        /// </summary>
        public static CanvasTextRenderingParameters FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasTextRenderingParameters>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasTypography : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasTypography(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// The typography wrapper holds only the reference; feature lists stay on the native
        /// object.
        /// </summary>
        public static CanvasTypography FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasTypography>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
}

namespace Microsoft.Graphics.Canvas.UI
{
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), ProjectedRuntimeClass(typeof(ICanvasCreateResourcesEventArgs))]
    public sealed class CanvasCreateResourcesEventArgs : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasCreateResourcesEventArgs(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Typed access to the create-resources event args, whose reference the runtime then keeps
        /// in _inner.
        /// </summary>
        public static CanvasCreateResourcesEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasCreateResourcesEventArgs>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
}

namespace Microsoft.Graphics.Canvas.UI.Xaml
{
    /// <summary>
    /// The class is marked unsafe for the DrawingSession getter's vtable read and function-pointer
    /// call.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), ProjectedRuntimeClass(typeof(ICanvasDrawEventArgs))]
    public sealed unsafe class CanvasDrawEventArgs : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CanvasDrawEventArgs(IObjectReference objRef) => _inner = objRef;
        public static CanvasDrawEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasDrawEventArgs>.FromAbi(thisPtr);
        /// <summary>The session to draw with: the one member of the default interface ICanvasDrawEventArgs (slot 0).</summary>
        public CanvasDrawingSession DrawingSession
        {
            // Queries _inner for ICanvasDrawEventArgs on every read and disposes that reference
            // through using when the getter ends. This differs from DrawLine, which keeps its
            // reference, so reading the property twice performs two queries.
            get
            {
                using IObjectReference args = _inner.As(typeof(ICanvasDrawEventArgs).GUID);
                // The out slot for the native call. It is read only after ThrowExceptionForHR has
                // let a success code through.
                IntPtr v;
                // Index 6 is the first entry after the six IUnknown and IInspectable methods, that
                // is, slot 0 of ICanvasDrawEventArgs. The callee writes the session pointer into v
                // and returns an HRESULT; a failure throws before v is used.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(void***)args.ThisPtr)[6])(args.ThisPtr, &v));
                // FromAbi turns v into a CanvasDrawingSession, or null for a zero pointer. The
                // finally then releases the reference that came back through v, both on success
                // and when FromAbi throws.
                try { return CanvasDrawingSession.FromAbi(v); } finally { MarshalInspectable<object>.DisposeAbi(v); }
            }
        }
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), ProjectedRuntimeClass(typeof(ICanvasRegionsInvalidatedEventArgs))]
    public sealed class CanvasRegionsInvalidatedEventArgs : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// The regions-invalidated args are held like the other event args: only the reference and
        /// two caches.
        /// </summary>
        internal CanvasRegionsInvalidatedEventArgs(IObjectReference objRef) => _inner = objRef;
        public static CanvasRegionsInvalidatedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasRegionsInvalidatedEventArgs>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CanvasSwapChainPanel : global::Microsoft.UI.Xaml.Controls.SwapChainPanel, IWinRTObject
    {
        /// <summary>
        /// This field is not readonly and the class has no caches of its own. The class derives
        /// from the XAML SwapChainPanel projection and declares only two IWinRTObject members, so
        /// the other members resolve to the base class's implementation.
        /// </summary>
        private IObjectReference _inner;
        /// <summary>
        /// The base is constructed through its DerivedComposed overload. objRef is then stored here
        /// and reported by NativeObject as this panel's native object.
        /// </summary>
        internal CanvasSwapChainPanel(IObjectReference objRef) : base(DerivedComposed.Instance) => _inner = objRef;
        /// <summary>
        /// new hides the base class's FromAbi, so the result is typed as CanvasSwapChainPanel; zero
        /// gives null.
        /// </summary>
        public static new CanvasSwapChainPanel FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasSwapChainPanel>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), ProjectedRuntimeClass(typeof(ICanvasVirtualControl))]
    public sealed class CanvasVirtualControl : global::Microsoft.UI.Xaml.Controls.UserControl, IWinRTObject
    {
        private IObjectReference _inner;
        /// <summary>
        /// Built the same way as CanvasSwapChainPanel, but on a UserControl base. Because
        /// NativeObject returns _inner, the runtime unwraps this control to the reference passed
        /// here.
        /// </summary>
        internal CanvasVirtualControl(IObjectReference objRef) : base(DerivedComposed.Instance) => _inner = objRef;
        /// <summary>
        /// Hides the base class's FromAbi so the result is typed as CanvasVirtualControl.
        /// </summary>
        public static new CanvasVirtualControl FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasVirtualControl>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), ProjectedRuntimeClass(typeof(ICanvasVirtualImageSource))]
    public sealed class CanvasVirtualImageSource : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// The virtual image source is a plain wrapper again, not a XAML-derived one, so it owns
        /// its two caches like the classes above.
        /// </summary>
        internal CanvasVirtualImageSource(IObjectReference objRef) => _inner = objRef;
        public static CanvasVirtualImageSource FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasVirtualImageSource>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        /// <summary>
        /// This is the last per-instance cache in the document; like the others, it is created
        /// empty with its object and never read by this class.
        /// </summary>
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
}
