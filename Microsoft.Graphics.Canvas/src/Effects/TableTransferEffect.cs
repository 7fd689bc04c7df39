/*
 * Moves TableTransferEffect instances across the Windows Runtime boundary as interface pointers,
 * and brings them back. A single effect becomes a reference on its default interface through
 * CreateMarshaler. GetAbi reads the pointer from that reference, and FromManaged combines the two
 * steps. Array marshaling uses the same per-item methods as callbacks. The Dispose members
 * delegate cleanup to the WinRT marshaling helpers.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Holds no instance data. All members are static, and the attribute hides the struct from
    /// editor listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TableTransferEffect
    {
        /// <summary>
        /// Identical to the sibling wrappers except for the interface identifier taken from
        /// DefaultInterfaceIds.TableTransferEffect(). A null effect short-circuits to null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler (global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect>.CreateMarshaler (obj, true).As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid(DefaultInterfaceIds.TableTransferEffect())) : null;

        /// <summary>
        /// Null maps to IntPtr.Zero. Any other reference is read through the object-typed helper,
        /// so this step does no type check.
        /// </summary>
        public static unsafe nint GetAbi (global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi (value) : IntPtr.Zero;

        /// <summary>
        /// The global:: qualified name points at the projected class's FromAbi, not back at this
        /// ABI struct.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect FromAbi (nint thisPtr) => global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect.FromAbi (thisPtr);

        /// <summary>
        /// Skips CreateMarshaler for null and returns IntPtr.Zero. Otherwise it takes the pointer
        /// from the new reference by calling GetRef.
        /// </summary>
        public static nint FromManaged (global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect obj) => obj is not null ? CreateMarshaler (obj).GetRef () : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler, which queries the interface from
        /// DefaultInterfaceIds.TableTransferEffect().
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect>.MarshalerArray CreateMarshalerArray (global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect>.CreateMarshalerArray (array, (o) => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray (object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect>.GetAbiArray (box);

        /// <summary>
        /// Uses FromAbi as the per-element converter when it rebuilds the managed array from the
        /// box.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect[] FromAbiArray (object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect>.FromAbiArray (box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray (global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect>.FromManagedArray (array, (o) => FromManaged (o));

        public static void DisposeMarshaler (global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler (value);

        /// <summary>
        /// Its parameter is the MarshalerArray type that CreateMarshalerArray returns.
        /// </summary>
        public static unsafe void DisposeMarshalerArray (global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Effects.TableTransferEffect>.DisposeMarshalerArray (array);

        public static unsafe void DisposeAbi (nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi (abi);

        public static unsafe void DisposeAbiArray (object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray (box);
    }
}
