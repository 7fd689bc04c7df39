/*
 * Converts six canvas effect classes between their managed projections and raw COM interface
 * pointers, with one static helper struct per class and the same member set in each.
 * CreateMarshaler wraps a non-null object in an object reference narrowed to the class's default
 * interface, whose GUID string comes from DefaultInterfaceIds. GetAbi and FromManaged read
 * pointers from such references, and FromAbi turns a pointer back into the projected object. The
 * array methods run those per-element conversions through MarshalInterfaceHelper, and each Dispose
 * method releases what the matching create or convert call produced.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// The struct has no fields and is hidden from editor completion lists; it only groups static
    /// conversion helpers under the same simple name as the managed class they convert.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CrossFadeEffect
    {
        /// <summary>
        /// Returns null for a null effect, so there is nothing to release in that case; otherwise
        /// the returned reference is the kind DisposeMarshaler takes.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect obj)
        {
            // The inspectable reference is re-queried through As with the default interface GUID,
            // so the pointer it carries is the class's default interface rather than whatever
            // interface the wrapper first held; the GUID string is parsed into a new Guid on every
            // call.
            return (obj != null) ? MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.CrossFadeEffect())) : null;
        }

        /// <summary>
        /// Goes through MarshalInterfaceHelper&lt;object&gt;, so it accepts any object reference,
        /// not only one built by this struct; a null reference yields IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return (value != null) ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }

        /// <summary>
        /// Does no null check of its own, so how IntPtr.Zero is handled is decided by the projected
        /// class.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect FromAbi(IntPtr thisPtr)
        {
            // The global:: qualified name targets the projected class; an unqualified
            // CrossFadeEffect would resolve to this struct, and the call would invoke this method
            // itself.
            return global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect.FromAbi(thisPtr);
        }

        /// <summary>
        /// Builds a fresh reference through CreateMarshaler and takes a pointer from it with
        /// GetRef, so each call yields its own pointer; DisposeAbi is the member that releases a
        /// pointer of this form. A null effect gives IntPtr.Zero without reaching CreateMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect obj)
            => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element is converted by a lambda that calls this struct's CreateMarshaler, so
        /// elements are narrowed to the same default interface as single objects and null elements
        /// get null references; release the result with DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The marshaler array arrives typed only as object, so a box of the wrong kind is not
        /// caught at compile time; the result is a (length, data) pair.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect>.GetAbiArray(box);
        /// <summary>
        /// Passes the FromAbi method group, so each native element pointer becomes a managed effect
        /// through the same path as a single pointer, including its null handling.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element: for an input of [effectA, null, effectB], the middle entry
        /// becomes IntPtr.Zero while the first and last each come from
        /// CreateMarshaler(...).GetRef(). Release the result with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, so releasing a reference does
        /// not depend on the effect type; the same call appears in every struct here.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Counterpart of CreateMarshalerArray; call it once the ABI view from GetAbiArray is no
        /// longer needed.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.CrossFadeEffect>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for a single pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        /// <summary>
        /// Counterpart of FromManagedArray for arrays of native pointers, again typed only as
        /// object.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same member set as the CrossFadeEffect helper, bound to DirectionalBlurEffect and its own
    /// default interface ID; a change to one struct's pattern has to be kept in step across all
    /// six.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DirectionalBlurEffect
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect obj)
        {
            // DefaultInterfaceIds.DirectionalBlurEffect supplies the GUID string; if the object
            // does not implement that interface, the As query fails here rather than later, once a
            // pointer has been handed out.
            return (obj != null) ? MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.DirectionalBlurEffect())) : null;
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return (value != null) ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }

        public static global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect FromAbi(IntPtr thisPtr)
        {
            return global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect.FromAbi(thisPtr);
        }

        /// <summary>
        /// The null test comes before CreateMarshaler, so no reference is created for a null
        /// effect; when one is created, the pointer from GetRef is the default-interface pointer
        /// chosen in CreateMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect obj)
            => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static unsafe MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect>.GetAbiArray(box);
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null entries in the input pass through FromManaged like single values, so mixed arrays
        /// need no filtering beforehand.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DirectionalBlurEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        /// <summary>
        /// The release is untyped, so this method behaves the same as the one in any sibling
        /// struct.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Helper for DiscreteTransferEffect with the same member set; as a struct with only static
    /// members, it has nothing to construct or copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DiscreteTransferEffect
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.DiscreteTransferEffect obj)
        {
            // A null effect short-circuits before MarshalInspectable is reached, so no GUID
            // parsing or interface query happens for it.
            return (obj != null) ? MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.DiscreteTransferEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.DiscreteTransferEffect())) : null;
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return (value != null) ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }

        /// <summary>
        /// No type check happens here; the pointer must refer to a DiscreteTransferEffect object,
        /// because it goes straight to the projected FromAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.DiscreteTransferEffect FromAbi(IntPtr thisPtr)
        {
            return global::Microsoft.Graphics.Canvas.Effects.DiscreteTransferEffect.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.DiscreteTransferEffect obj)
            => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static unsafe MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DiscreteTransferEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.DiscreteTransferEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DiscreteTransferEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DiscreteTransferEffect>.GetAbiArray(box);
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.DiscreteTransferEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DiscreteTransferEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// This method and CreateMarshalerArray both convert element by element, but this one
        /// yields raw pointers while CreateMarshalerArray yields references, so their releases
        /// differ: DisposeAbiArray here and DisposeMarshalerArray there.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.DiscreteTransferEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DiscreteTransferEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DiscreteTransferEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DiscreteTransferEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Helper for DisplacementMapEffect, following the same conversion and release pairs as the
    /// others.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DisplacementMapEffect
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.DisplacementMapEffect obj)
        {
            // MarshalInspectable is instantiated with DisplacementMapEffect here, while GetAbi and
            // the Dispose methods use the object instantiation; only creation is typed to the
            // concrete class.
            return (obj != null) ? MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.DisplacementMapEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.DisplacementMapEffect())) : null;
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return (value != null) ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }

        public static global::Microsoft.Graphics.Canvas.Effects.DisplacementMapEffect FromAbi(IntPtr thisPtr)
        {
            return global::Microsoft.Graphics.Canvas.Effects.DisplacementMapEffect.FromAbi(thisPtr);
        }

        /// <summary>
        /// Example: passing an effect yields the pointer from GetRef on a newly created reference;
        /// passing null yields IntPtr.Zero, and nothing needs releasing.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.DisplacementMapEffect obj)
            => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static unsafe MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DisplacementMapEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.DisplacementMapEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DisplacementMapEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DisplacementMapEffect>.GetAbiArray(box);
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.DisplacementMapEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DisplacementMapEffect>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.DisplacementMapEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DisplacementMapEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DisplacementMapEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DisplacementMapEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Helper for DistantDiffuseEffect with the same members as its siblings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DistantDiffuseEffect
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.DistantDiffuseEffect obj)
        {
            // The GUID comes from DefaultInterfaceIds.DistantDiffuseEffect; a line copied from
            // another struct without changing this call would narrow to the wrong interface.
            return (obj != null) ? MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.DistantDiffuseEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.DistantDiffuseEffect())) : null;
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return (value != null) ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }

        public static global::Microsoft.Graphics.Canvas.Effects.DistantDiffuseEffect FromAbi(IntPtr thisPtr)
        {
            return global::Microsoft.Graphics.Canvas.Effects.DistantDiffuseEffect.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.DistantDiffuseEffect obj)
            => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Array creation reuses CreateMarshaler through a lambda, so any change to single-object
        /// marshaling carries over to arrays.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DistantDiffuseEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.DistantDiffuseEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DistantDiffuseEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DistantDiffuseEffect>.GetAbiArray(box);
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.DistantDiffuseEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DistantDiffuseEffect>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.DistantDiffuseEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DistantDiffuseEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DistantDiffuseEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DistantDiffuseEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Last helper, for DistantSpecularEffect, following the same pattern.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DistantSpecularEffect
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Graphics.Canvas.Effects.DistantSpecularEffect obj)
        {
            return (obj != null) ? MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.DistantSpecularEffect>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.DistantSpecularEffect())) : null;
        }

        /// <summary>
        /// Unlike FromManaged, this creates no new reference; the pointer comes from the one passed
        /// in, so that reference must stay alive while the pointer is in use.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return (value != null) ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }

        public static global::Microsoft.Graphics.Canvas.Effects.DistantSpecularEffect FromAbi(IntPtr thisPtr)
        {
            return global::Microsoft.Graphics.Canvas.Effects.DistantSpecularEffect.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Microsoft.Graphics.Canvas.Effects.DistantSpecularEffect obj)
            => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static unsafe MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DistantSpecularEffect>.MarshalerArray CreateMarshalerArray(global::Microsoft.Graphics.Canvas.Effects.DistantSpecularEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DistantSpecularEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DistantSpecularEffect>.GetAbiArray(box);
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.DistantSpecularEffect[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DistantSpecularEffect>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through this struct's FromManaged, so DistantSpecularEffect elements
        /// are narrowed with this struct's GUID and not a sibling's.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Microsoft.Graphics.Canvas.Effects.DistantSpecularEffect[] array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DistantSpecularEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DistantSpecularEffect>.MarshalerArray array) => MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.DistantSpecularEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        /// <summary>
        /// Pairs with FromManagedArray above; like DisposeAbi, it is typed only by object, so it
        /// does not check that the box came from this struct.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
