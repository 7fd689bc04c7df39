// Projected runtime classes of the 2D drawing library: namespace Microsoft.Graphics.Canvas.Effects.
// Written from the code. Each wraps the native object's reference (_inner) as the projected classes of this project do
// and has what the ABI code calls on it: FromAbi, which hands the pointer to WinRT.Runtime (MarshalInspectable), and the
// constructor taking the reference, which the runtime calls when it creates the wrapper. A class that is a type argument
// of an event handler names its default interface, where the code has one, for the handler's GUID signature.

using System;
using WinRT;
using InterfaceCache = System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>;
using TypeDataCache = System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>;

namespace Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Sealed wrapper classes, one for each native runtime class of this namespace, all built the
    /// same way: a read-only object reference set once by an internal constructor, a static FromAbi
    /// that turns a raw interface pointer into a wrapper, and explicit IWinRTObject members through
    /// which the WinRT runtime reaches the native object. Control comes in through FromAbi. A zero
    /// pointer yields null at once, and any other pointer goes to MarshalInspectable, which
    /// produces the wrapper. Besides that reference, each instance holds only two concurrent caches
    /// of its own, which the classes create but never read or fill. No class has static state, so
    /// wrappers share nothing with one another.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class AlphaMaskEffect : IWinRTObject
    {
        /// <summary>
        /// This is the only instance state besides the two caches. It is readonly, so it is set
        /// once in the constructor and every later call on the wrapper reaches the same native
        /// object.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Stores the given reference as it is, with no null check and no other work. Being
        /// internal, it means code in other assemblies gets an AlphaMaskEffect only through FromAbi
        /// or the runtime.
        /// </summary>
        internal AlphaMaskEffect(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// A zero pointer short-circuits to null, so FromAbi(IntPtr.Zero) returns null without
        /// touching the runtime. Any other pointer is passed to MarshalInspectable with
        /// AlphaMaskEffect as the type argument, which fixes the type of the returned wrapper.
        /// </summary>
        public static AlphaMaskEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<AlphaMaskEffect>.FromAbi(thisPtr);
        /// <summary>
        /// Constant true, computed afresh on each read with no backing field. It tells the runtime
        /// that NativeObject can be unwrapped to reach the native object.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner itself, the same reference on every read. As an explicit interface member
        /// it is visible only through an IWinRTObject reference, not on AlphaMaskEffect's public
        /// surface.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// InterfaceCache aliases ConcurrentDictionary&lt;RuntimeTypeHandle, IObjectReference&gt;.
        /// The initializer runs when the instance is created, so the cache exists, empty, before
        /// anything first reads it. Nothing in this class adds entries.
        /// </summary>
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        /// <summary>
        /// TypeDataCache aliases ConcurrentDictionary&lt;RuntimeTypeHandle, object&gt;. The
        /// property is get-only, so the dictionary can't be swapped, though its readers may add and
        /// remove entries in it.
        /// </summary>
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    /// <summary>
    /// Same shape as AlphaMaskEffect, so a change to how wrappers are built must be made in every
    /// class here. The class is sealed, so no subclass can add state or override the interface
    /// members.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class ArithmeticCompositeEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// The runtime supplies objRef, and whatever it passes, null included, becomes what
        /// NativeObject later returns.
        /// </summary>
        internal ArithmeticCompositeEffect(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Example: a non-zero pointer p goes to
        /// MarshalInspectable&lt;ArithmeticCompositeEffect&gt;.FromAbi(p), and the wrapper it
        /// returns is passed back unchanged.
        /// </summary>
        public static ArithmeticCompositeEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<ArithmeticCompositeEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class AtlasEffect : IWinRTObject
    {
        /// <summary>
        /// Never reassigned after construction, so one AtlasEffect wraps one native object for its
        /// whole life.
        /// </summary>
        private readonly IObjectReference _inner;
        internal AtlasEffect(IObjectReference objRef) => _inner = objRef;
        public static AtlasEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<AtlasEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per instance, not static: two AtlasEffect wrappers hold separate caches, so an entry
        /// stored for one is not seen by the other.
        /// </summary>
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    /// <summary>
    /// Every class in this file carries the same WindowsRuntimeType argument, so a change to it
    /// must be repeated for each.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class BlendEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal BlendEffect(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// The null check comes first, so the runtime call never sees a zero pointer, and the
        /// caller gets a null BlendEffect rather than an exception for a null native object.
        /// </summary>
        public static BlendEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<BlendEffect>.FromAbi(thisPtr);
        /// <summary>
        /// Hard-coded rather than derived from _inner, so it reads true even when the stored
        /// reference is null.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class BorderEffect : IWinRTObject
    {
        /// <summary>
        /// Typed as IObjectReference, the runtime's holder of a native pointer; the class keeps no
        /// raw IntPtr of its own.
        /// </summary>
        private readonly IObjectReference _inner;
        internal BorderEffect(IObjectReference objRef) => _inner = objRef;
        public static BorderEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<BorderEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// A ConcurrentDictionary, so several threads may look up or add entries for the same
        /// BorderEffect without an outside lock.
        /// </summary>
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class BrightnessEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Expression-bodied: the assignment is the constructor's whole body, and the cache
        /// initializers have already run by then.
        /// </summary>
        internal BrightnessEffect(IObjectReference objRef) => _inner = objRef;
        public static BrightnessEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<BrightnessEffect>.FromAbi(thisPtr);
        /// <summary>
        /// Explicit implementation keeps this member off BrightnessEffect's own members; it is
        /// reached by casting to IWinRTObject.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class ChromaKeyEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal ChromaKeyEffect(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Public and static, so ABI code can call ChromaKeyEffect.FromAbi(ptr) without an
        /// instance. The only thing it checks about ptr is whether it equals IntPtr.Zero.
        /// </summary>
        public static ChromaKeyEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<ChromaKeyEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// No copy is made: the caller holds the same IObjectReference object that the field holds.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class ColorManagementEffect : IWinRTObject
    {
        /// <summary>
        /// Readonly reference field; the constructor is the only place in the class that writes it.
        /// </summary>
        private readonly IObjectReference _inner;
        internal ColorManagementEffect(IObjectReference objRef) => _inner = objRef;
        public static ColorManagementEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<ColorManagementEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        /// <summary>
        /// Keyed by RuntimeTypeHandle, so there is at most one entry per type. Values are object,
        /// so a value type stored here is boxed.
        /// </summary>
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    /// <summary>
    /// Built exactly like the effect wrappers around it, with the same field, constructor, FromAbi
    /// and interface members.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class ColorManagementProfile : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Internal, so only this assembly, or the runtime when it creates the wrapper, can call
        /// it.
        /// </summary>
        internal ColorManagementProfile(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Example: FromAbi(IntPtr.Zero) returns null typed as ColorManagementProfile, so callers
        /// must handle a null result.
        /// </summary>
        public static ColorManagementProfile FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<ColorManagementProfile>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class ColorMatrixEffect : IWinRTObject
    {
        /// <summary>
        /// No setter or method in ColorMatrixEffect changes this field, so NativeObject always
        /// yields the constructor's argument.
        /// </summary>
        private readonly IObjectReference _inner;
        internal ColorMatrixEffect(IObjectReference objRef) => _inner = objRef;
        public static ColorMatrixEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<ColorMatrixEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Starts empty on every new ColorMatrixEffect, so a fresh wrapper for the same native
        /// pointer begins with no cached interfaces.
        /// </summary>
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class ColorSourceEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal ColorSourceEffect(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// For a non-zero pointer the whole result, including whether a new ColorSourceEffect is
        /// built, is decided inside MarshalInspectable; this method adds only the zero check.
        /// </summary>
        public static ColorSourceEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<ColorSourceEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Pairs with HasUnwrappableNativeObject: that flag reads true, and this is the reference
        /// it describes.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CompositeEffect : IWinRTObject
    {
        /// <summary>
        /// One field per wrapper. The two cache properties are the class's only other per-instance
        /// storage, and their backing fields are generated.
        /// </summary>
        private readonly IObjectReference _inner;
        internal CompositeEffect(IObjectReference objRef) => _inner = objRef;
        public static CompositeEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CompositeEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the field directly, so the read has no side effects.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class ContrastEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Calls nothing on objRef and only keeps it, so the assignment itself cannot throw.
        /// </summary>
        internal ContrastEffect(IObjectReference objRef) => _inner = objRef;
        public static ContrastEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<ContrastEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        /// <summary>
        /// Both caches are allocated for each ContrastEffect even if they are never read, which
        /// makes two dictionaries for every wrapper created.
        /// </summary>
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class ConvolveMatrixEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal ConvolveMatrixEffect(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// IntPtr.Zero is the only value treated as no object; any other value, whatever it points
        /// to, is handed on as it is.
        /// </summary>
        public static ConvolveMatrixEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<ConvolveMatrixEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The same object as _inner on every read. The explicit form means ConvolveMatrixEffect
        /// users can't reach it without the interface.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CropEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal CropEffect(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Example: for a null native crop effect the ABI layer passes IntPtr.Zero and gets back
        /// null, and MarshalInspectable is not called in that case.
        /// </summary>
        public static CropEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CropEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Get-only with an initializer, so the property never returns null and always returns the
        /// same dictionary for a given CropEffect.
        /// </summary>
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class CrossFadeEffect : IWinRTObject
    {
        /// <summary>
        /// Private, so only members of CrossFadeEffect read it, and the only one that does is
        /// NativeObject.
        /// </summary>
        private readonly IObjectReference _inner;
        internal CrossFadeEffect(IObjectReference objRef) => _inner = objRef;
        public static CrossFadeEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CrossFadeEffect>.FromAbi(thisPtr);
        /// <summary>
        /// Nothing in CrossFadeEffect branches on this value; it is there for readers of the
        /// interface.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class DirectionalBlurEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// The objRef parameter is stored without validation. The constructor has no other
        /// parameters and no overloads.
        /// </summary>
        internal DirectionalBlurEffect(IObjectReference objRef) => _inner = objRef;
        public static DirectionalBlurEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<DirectionalBlurEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// A thread-safe dictionary created inline. Since it belongs to this DirectionalBlurEffect,
        /// its entries live as long as the wrapper does.
        /// </summary>
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class DiscreteTransferEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal DiscreteTransferEffect(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// The generic argument DiscreteTransferEffect ties the marshaler to this class. Copying
        /// the method into a new wrapper needs the argument changed too, or the method will not
        /// compile against its return type.
        /// </summary>
        public static DiscreteTransferEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<DiscreteTransferEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        /// <summary>
        /// Separate from QueryInterfaceCache: that one maps types to object references, while this
        /// one maps types to arbitrary objects.
        /// </summary>
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class DisplacementMapEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Internal plus sealed means DisplacementMapEffect cannot be derived from, or built by
        /// callers outside this assembly.
        /// </summary>
        internal DisplacementMapEffect(IObjectReference objRef) => _inner = objRef;
        public static DisplacementMapEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<DisplacementMapEffect>.FromAbi(thisPtr);
        /// <summary>
        /// An expression-bodied getter with a literal, so reading it allocates nothing and cannot
        /// throw.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class DistantDiffuseEffect : IWinRTObject
    {
        /// <summary>
        /// Every IWinRTObject member that touches the native object goes through this field via
        /// NativeObject.
        /// </summary>
        private readonly IObjectReference _inner;
        internal DistantDiffuseEffect(IObjectReference objRef) => _inner = objRef;
        public static DistantDiffuseEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<DistantDiffuseEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Maps a RuntimeTypeHandle to an IObjectReference. This class only creates the map and
        /// leaves filling it to its readers.
        /// </summary>
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class DistantSpecularEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal DistantSpecularEffect(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Returns in one expression: the conditional evaluates the zero test first, and only the
        /// chosen branch runs.
        /// </summary>
        public static DistantSpecularEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<DistantSpecularEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// An explicit interface property with no setter, so IWinRTObject users can read the native
        /// reference but not replace it.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class DpiCompensationEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// The only constructor. With no public one, new DpiCompensationEffect() is not available
        /// to user code.
        /// </summary>
        internal DpiCompensationEffect(IObjectReference objRef) => _inner = objRef;
        public static DpiCompensationEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<DpiCompensationEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        /// <summary>
        /// Empty at start. A value stored under a RuntimeTypeHandle comes back as object and must
        /// be cast by the reader.
        /// </summary>
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class EdgeDetectionEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal EdgeDetectionEffect(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Null in, null out: a zero pointer gives null, and a non-zero pointer gives whatever
        /// MarshalInspectable&lt;EdgeDetectionEffect&gt; returns.
        /// </summary>
        public static EdgeDetectionEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<EdgeDetectionEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Uses the InterfaceCache alias declared at the top, so changing the alias changes the
        /// cache type in every class here.
        /// </summary>
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    /// <summary>
    /// Carries only the wrapper plumbing, with no members of its own for whatever the native object
    /// holds.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class EffectTransferTable3D : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal EffectTransferTable3D(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// A zero pointer maps to a null EffectTransferTable3D, so callers passing such a value
        /// onward must handle null.
        /// </summary>
        public static EffectTransferTable3D FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<EffectTransferTable3D>.FromAbi(thisPtr);
        /// <summary>
        /// The same true value for every EffectTransferTable3D, whatever native object it wraps.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class EmbossEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// A reference to a different native class would be stored all the same, since the
        /// constructor does not check what objRef wraps.
        /// </summary>
        internal EmbossEffect(IObjectReference objRef) => _inner = objRef;
        public static EmbossEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<EmbossEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        /// <summary>
        /// Both caches are instance members initialized per EmbossEffect; no class in this file has
        /// static state shared among its wrappers.
        /// </summary>
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class ExposureEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal ExposureEffect(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// A static method that reads no instance state, so its result depends only on thisPtr and
        /// on what MarshalInspectable does with it.
        /// </summary>
        public static ExposureEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<ExposureEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the IObjectReference held in _inner; this getter never builds or wraps anything.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class GammaTransferEffect : IWinRTObject
    {
        /// <summary>
        /// Set before any caller can reach the instance, since the constructor is its only writer.
        /// </summary>
        private readonly IObjectReference _inner;
        internal GammaTransferEffect(IObjectReference objRef) => _inner = objRef;
        public static GammaTransferEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<GammaTransferEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lock-free for readers. GetOrAdd on a ConcurrentDictionary may run its factory more than
        /// once under contention, but it stores one value per key.
        /// </summary>
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class GaussianBlurEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// The wrapper keeps objRef's value, not a copy of the native object, so two wrappers given
        /// the same reference share one native object.
        /// </summary>
        internal GaussianBlurEffect(IObjectReference objRef) => _inner = objRef;
        public static GaussianBlurEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<GaussianBlurEffect>.FromAbi(thisPtr);
        /// <summary>
        /// Constant, and it sits beside NativeObject, the value it describes.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class GrayscaleEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal GrayscaleEffect(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Example: FromAbi(p) with a non-zero p yields a GrayscaleEffect from the marshaler, while
        /// FromAbi(IntPtr.Zero) yields null and no wrapper is made.
        /// </summary>
        public static GrayscaleEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<GrayscaleEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created with the default ConcurrentDictionary settings, since new() passes no comparer
        /// or capacity.
        /// </summary>
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class HighlightsAndShadowsEffect : IWinRTObject
    {
        /// <summary>
        /// No property exposes this field publicly, so user code cannot read it except through
        /// IWinRTObject.NativeObject.
        /// </summary>
        private readonly IObjectReference _inner;
        internal HighlightsAndShadowsEffect(IObjectReference objRef) => _inner = objRef;
        public static HighlightsAndShadowsEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<HighlightsAndShadowsEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        /// <summary>
        /// A get-only auto-property, so its backing field is readonly and the dictionary instance
        /// stays fixed for the wrapper's life.
        /// </summary>
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class HueRotationEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// The field initializers of both caches run first, then objRef is stored. The order does
        /// not matter, since the caches don't read _inner.
        /// </summary>
        internal HueRotationEffect(IObjectReference objRef) => _inner = objRef;
        public static HueRotationEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<HueRotationEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// If the constructor received null, this returns null; nothing here substitutes a default.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class HueToRgbEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal HueToRgbEffect(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Returns the marshaler's result without checking it, and any exception the marshaler
        /// throws propagates, as there is no try block here.
        /// </summary>
        public static HueToRgbEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<HueToRgbEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Entries added here by one reader are visible to later readers of the same
        /// HueToRgbEffect.
        /// </summary>
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class InvertEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal InvertEffect(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// At most one comparison and one call, with no locking, so concurrent FromAbi calls for
        /// the same pointer each go to the marshaler.
        /// </summary>
        public static InvertEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<InvertEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class LinearTransferEffect : IWinRTObject
    {
        /// <summary>
        /// The field has no initializer, so it holds null until the constructor body runs, and no
        /// member reads it before then.
        /// </summary>
        private readonly IObjectReference _inner;
        internal LinearTransferEffect(IObjectReference objRef) => _inner = objRef;
        public static LinearTransferEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<LinearTransferEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// A getter with no logic, so a LinearTransferEffect always reports here the reference it
        /// was built with.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class LuminanceToAlphaEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal LuminanceToAlphaEffect(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// A zero handle means no native object, and the method returns null rather than a wrapper
        /// around nothing.
        /// </summary>
        public static LuminanceToAlphaEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<LuminanceToAlphaEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Reading this from several threads at once returns the same dictionary, because the
        /// reference never changes after construction.
        /// </summary>
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class MorphologyEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// No public constructor exists, so MorphologyEffect instances come from FromAbi or from
        /// code in this assembly.
        /// </summary>
        internal MorphologyEffect(IObjectReference objRef) => _inner = objRef;
        public static MorphologyEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<MorphologyEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        /// <summary>
        /// Typed through the TypeDataCache alias. Its object values let readers keep data of any
        /// type per RuntimeTypeHandle for this wrapper.
        /// </summary>
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class OpacityEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal OpacityEffect(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// The same null contract as the other FromAbi methods: zero gives null, and anything else
        /// is passed to the marshaler.
        /// </summary>
        public static OpacityEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<OpacityEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The returned reference is shared with the wrapper, so disposing it through this property
        /// would affect the OpacityEffect as well.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class OpacityMetadataEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Stores the native reference for an OpacityMetadataEffect; no other value is read or kept
        /// by this wrapper.
        /// </summary>
        internal OpacityMetadataEffect(IObjectReference objRef) => _inner = objRef;
        public static OpacityMetadataEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<OpacityMetadataEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// A concurrent dictionary with RuntimeTypeHandle keys, which compare equal for the same
        /// type, so each type maps to one cached reference.
        /// </summary>
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    /// <summary>
    /// The wrapper holds no data of its own beyond the reference and the two caches.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class PixelShaderEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal PixelShaderEffect(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Example: given a non-zero pointer, returns the PixelShaderEffect the marshaler produces;
        /// given zero, returns null.
        /// </summary>
        public static PixelShaderEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<PixelShaderEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class PointDiffuseEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// A single assignment, and any later call on the instance reads the reference set here.
        /// </summary>
        internal PointDiffuseEffect(IObjectReference objRef) => _inner = objRef;
        public static PointDiffuseEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<PointDiffuseEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner whatever the interface cache holds; cache entries never replace it.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class PointSpecularEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal PointSpecularEffect(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// No overloads exist, so this signature is the only way a PointSpecularEffect comes from a
        /// raw IntPtr.
        /// </summary>
        public static PointSpecularEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<PointSpecularEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        /// <summary>
        /// Both cache properties here are initialized in declaration order at construction, and
        /// neither depends on the other.
        /// </summary>
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class PosterizeEffect : IWinRTObject
    {
        /// <summary>
        /// This field binds the wrapper to its native object. Equality of PosterizeEffect objects
        /// is reference equality, since Equals is not overridden.
        /// </summary>
        private readonly IObjectReference _inner;
        internal PosterizeEffect(IObjectReference objRef) => _inner = objRef;
        public static PosterizeEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<PosterizeEffect>.FromAbi(thisPtr);
        /// <summary>
        /// Reported as true even before any cache entry exists; the flag depends on nothing.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class PremultiplyEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Accepts any IObjectReference; what native class it wraps is not checked here.
        /// </summary>
        internal PremultiplyEffect(IObjectReference objRef) => _inner = objRef;
        public static PremultiplyEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<PremultiplyEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        /// <summary>
        /// Unlike the interface cache, the values here are not limited to object references.
        /// </summary>
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class RgbToHueEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal RgbToHueEffect(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// The IntPtr.Zero check is the only branch in the class; every other member returns a
        /// fixed value or a stored reference.
        /// </summary>
        public static RgbToHueEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<RgbToHueEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class SaturationEffect : IWinRTObject
    {
        /// <summary>
        /// The wrapped reference. GetHashCode and ToString are inherited from object, so they do
        /// not reflect it.
        /// </summary>
        private readonly IObjectReference _inner;
        internal SaturationEffect(IObjectReference objRef) => _inner = objRef;
        public static SaturationEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SaturationEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Holds IObjectReference values. A lookup for a type not yet stored simply misses, as the
        /// dictionary starts empty.
        /// </summary>
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class ScaleEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Nothing converts or wraps objRef further before it is stored.
        /// </summary>
        internal ScaleEffect(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Hands thisPtr to MarshalInspectable&lt;ScaleEffect&gt; only when it is non-zero, so the
        /// marshaler's own handling of zero is never relied on.
        /// </summary>
        public static ScaleEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<ScaleEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class SepiaEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal SepiaEffect(IObjectReference objRef) => _inner = objRef;
        public static SepiaEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SepiaEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Explicit member: calling sepia.NativeObject directly won't compile, but
        /// ((IWinRTObject)sepia).NativeObject will.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        /// <summary>
        /// Type-keyed extra data for this SepiaEffect, starting empty and never cleared by the
        /// class.
        /// </summary>
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class ShadowEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Sets the one field; no event, callback or registration is made.
        /// </summary>
        internal ShadowEffect(IObjectReference objRef) => _inner = objRef;
        public static ShadowEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<ShadowEffect>.FromAbi(thisPtr);
        /// <summary>
        /// An expression body returning a literal true, so it never throws, whatever state the
        /// wrapper is in.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class SharpenEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal SharpenEffect(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Example: a caller with ptr = IntPtr.Zero gets null and must not dereference the result.
        /// </summary>
        public static SharpenEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SharpenEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created via target-typed new(), which the alias resolves to
        /// ConcurrentDictionary&lt;RuntimeTypeHandle, IObjectReference&gt;.
        /// </summary>
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class SpotDiffuseEffect : IWinRTObject
    {
        /// <summary>
        /// Readonly means the compiler rejects assignments outside constructors, so adding a setter
        /// would first need the modifier removed.
        /// </summary>
        private readonly IObjectReference _inner;
        internal SpotDiffuseEffect(IObjectReference objRef) => _inner = objRef;
        public static SpotDiffuseEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SpotDiffuseEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class SpotSpecularEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal SpotSpecularEffect(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Returns null without allocating for zero; for other pointers any allocation happens
        /// inside the marshaler.
        /// </summary>
        public static SpotSpecularEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SpotSpecularEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the reference only through the interface, which leaves FromAbi as the only
        /// public member declared by SpotSpecularEffect.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class StraightenEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// A StraightenEffect keeps this reference until the wrapper itself is collected, because
        /// nothing clears the field.
        /// </summary>
        internal StraightenEffect(IObjectReference objRef) => _inner = objRef;
        public static StraightenEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<StraightenEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class TableTransfer3DEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal TableTransfer3DEffect(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// The type argument is TableTransfer3DEffect, distinct from the EffectTransferTable3D
        /// wrapper above. Swapping them would not compile against the return type.
        /// </summary>
        public static TableTransfer3DEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<TableTransfer3DEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class TableTransferEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal TableTransferEffect(IObjectReference objRef) => _inner = objRef;
        public static TableTransferEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<TableTransferEffect>.FromAbi(thisPtr);
        /// <summary>
        /// A constant flag, the same as in TableTransfer3DEffect; the two classes differ only in
        /// name and type arguments.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class TemperatureAndTintEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Construction leaves the wrapper fully usable, with the caches allocated, the reference
        /// stored and nothing deferred.
        /// </summary>
        internal TemperatureAndTintEffect(IObjectReference objRef) => _inner = objRef;
        public static TemperatureAndTintEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<TemperatureAndTintEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each read returns this wrapper's dictionary. There is no lazy creation, so there is no
        /// race on first access.
        /// </summary>
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class TileEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal TileEffect(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Compares thisPtr with IntPtr.Zero by value; the pointer is not read or dereferenced
        /// here.
        /// </summary>
        public static TileEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<TileEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class TintEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal TintEffect(IObjectReference objRef) => _inner = objRef;
        public static TintEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<TintEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        /// <summary>
        /// Extra type data per TintEffect. Its keys are RuntimeTypeHandle structs, so lookups
        /// compare type handles, not type names.
        /// </summary>
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class Transform2DEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Holds the reference for a Transform2DEffect; no transform matrix or other value is
        /// cached in the wrapper.
        /// </summary>
        internal Transform2DEffect(IObjectReference objRef) => _inner = objRef;
        public static Transform2DEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<Transform2DEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class Transform3DEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal Transform3DEffect(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// Example: ABI code holding a native pointer calls Transform3DEffect.FromAbi(ptr) and gets
        /// the marshaled wrapper, or null for zero.
        /// </summary>
        public static Transform3DEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<Transform3DEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class TurbulenceEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal TurbulenceEffect(IObjectReference objRef) => _inner = objRef;
        public static TurbulenceEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<TurbulenceEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// A plain field read, and with _inner readonly the result is stable across calls and
        /// threads.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class UnPremultiplyEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Linked to PremultiplyEffect only by name; the two wrappers share no state.
        /// </summary>
        internal UnPremultiplyEffect(IObjectReference objRef) => _inner = objRef;
        public static UnPremultiplyEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<UnPremultiplyEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class VignetteEffect : IWinRTObject
    {
        private readonly IObjectReference _inner;
        internal VignetteEffect(IObjectReference objRef) => _inner = objRef;
        /// <summary>
        /// The last FromAbi in the file and the same as the rest: zero gives null, otherwise
        /// MarshalInspectable&lt;VignetteEffect&gt; decides the result.
        /// </summary>
        public static VignetteEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<VignetteEffect>.FromAbi(thisPtr);
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        InterfaceCache IWinRTObject.QueryInterfaceCache { get; } = new();
        /// <summary>
        /// Like every cache here, it is created with the wrapper and never reassigned.
        /// </summary>
        TypeDataCache IWinRTObject.AdditionalTypeData { get; } = new();
    }
}
