/*
 * Calls the WinRT activation factory of CanvasImageSource directly through its function table,
 * with one wrapper per creation overload. Each wrapper takes the factory's raw pointer from the
 * shared reference in _obj and marshals the resource creator to its ABI pointer. It then invokes
 * one table slot with the arguments by value and an out pointer for the new object, turns a
 * failing HRESULT into an exception, and releases the marshaler in a finally block. Callers reach
 * the wrappers through Instance and get back the raw result pointer.
 */
using System;
using WinRT;

namespace Microsoft.Graphics.Canvas.UI.Xaml
{
    public sealed partial class CanvasImageSource
    {
        /// <summary>
        /// The class's activation factory seen as ICanvasImageSourceFactory. Its four slots create a
        /// source in the order of the constructors that call them, and each hands back an owned
        /// pointer that the caller wraps and releases.
        /// </summary>
        private sealed unsafe class _ICanvasImageSourceFactory
        {
            /// <summary>
            /// Set by the first read of Instance and returned on later reads; _obj is a field
            /// initializer, so the activation factory lookup runs when that single wrapper is
            /// constructed, not at type load.
            /// </summary>
            private static _ICanvasImageSourceFactory _instance;
            public static _ICanvasImageSourceFactory Instance => _instance ??= new _ICanvasImageSourceFactory();

            /// <summary>
            /// The factory interface's identifier is the first of the UI.Xaml group in the
            /// projection's identifier table.
            /// </summary>
            private readonly IObjectReference _obj = ActivationFactory.Get("Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource").As(new Guid(global::ABI.Microsoft.Graphics.Canvas.InterfaceIds.IID_5F4275CE_BCFA_48C5_9E67_FBE9866D4924()));

            /// <summary>
            /// Calls slot 6, the first slot after the three IUnknown and three IInspectable
            /// methods, so the four creation methods occupy slots 6 to 9.
            /// </summary>
            public IntPtr CreateWithSize(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Size size)
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                // Starts null so the finally block has a defined value to pass even if
                // CreateMarshaler throws.
                IObjectReference __resourceCreator = null;
                IntPtr __retval = default;
                try
                {
                    __resourceCreator = MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.CreateMarshaler(resourceCreator);
                    // Dereferencing ThisPtr reads the object's function table pointer, and the
                    // indexed entry is called with stdcall. It receives the object itself, the
                    // creator's ABI pointer, the Size struct by value and the address of __retval,
                    // and returns an HRESULT. A failing code makes ThrowExceptionForHR throw, so
                    // __retval is returned only after success.
                    ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Foundation.Size, IntPtr*, int>**)ThisPtr)[6](ThisPtr, MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.GetAbi(__resourceCreator), size, &__retval));
                    return __retval;
                }
                finally
                {
                    // Runs on success and on failure and releases only the marshaling reference
                    // made for this call; the returned object pointer is left to the caller.
                    MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.DisposeMarshaler(__resourceCreator);
                }
            }

            public IntPtr CreateWithWidthAndHeight(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, float width, float height)
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                IObjectReference __resourceCreator = null;
                IntPtr __retval = default;
                try
                {
                    __resourceCreator = MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.CreateMarshaler(resourceCreator);
                    // Same steps as CreateWithSize, but slot 7 takes width and height as two
                    // separate floats instead of one Size.
                    ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, IntPtr*, int>**)ThisPtr)[7](ThisPtr, MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.GetAbi(__resourceCreator), width, height, &__retval));
                    return __retval;
                }
                finally
                {
                    MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.DisposeMarshaler(__resourceCreator);
                }
            }

            /// <summary>
            /// This overload and the next marshal the plain ICanvasResourceCreator rather than the
            /// Dpi variant and pass dpi explicitly as a float, here to slot 8.
            /// </summary>
            public IntPtr CreateWithWidthAndHeightAndDpi(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi)
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                IObjectReference __resourceCreator = null;
                IntPtr __retval = default;
                try
                {
                    __resourceCreator = MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                    ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, float, IntPtr*, int>**)ThisPtr)[8](ThisPtr, MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), width, height, dpi, &__retval));
                    return __retval;
                }
                finally
                {
                    MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                }
            }

            public IntPtr CreateWithWidthAndHeightAndDpiAndAlphaMode(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode)
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                IObjectReference __resourceCreator = null;
                IntPtr __retval = default;
                try
                {
                    __resourceCreator = MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                    // The CanvasAlphaMode enum travels by value right after dpi, ahead of the out
                    // pointer, in slot 9.
                    ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, float, float, float, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, IntPtr*, int>**)ThisPtr)[9](ThisPtr, MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), width, height, dpi, alphaMode, &__retval));
                    return __retval;
                }
                finally
                {
                    MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                }
            }
        }
    }
}
