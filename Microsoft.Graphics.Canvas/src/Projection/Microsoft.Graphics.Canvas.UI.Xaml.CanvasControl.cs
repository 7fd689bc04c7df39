// Projected runtime class CanvasControl of the 2D drawing library, written from the code: EvdeNix's XAML type table creates it
// with its public parameterless constructor and names its members ClearColor, CustomDevice, Device, Dpi, DpiScale,
// ForceSoftwareRenderer, ReadyToDraw, Size and UseSharedDevice; EvdeNix redraws it with Invalidate() and draws in its Draw event;
// the ABI code needs FromAbi. Each member calls its slot of the native ICanvasControl (slot numbers as the Do_Abi_* entry
// points of ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl give them: ClearColor put 5 before get 6, Invalidate 7, Size 8,
// then a get before its put, UseSharedDevice 10/11, ForceSoftwareRenderer 12/13, CustomDevice 14/15, DpiScale 16/17;
// ReadyToDraw 2, Draw 3/4); Device and Dpi come through the resource-creator interfaces, as in CanvasImageSource.

using System;
using Windows.Foundation;
using Windows.UI;
using WinRT;

namespace Microsoft.Graphics.Canvas.UI.Xaml
{
    [WindowsRuntimeType("Microsoft.Graphics.Canvas"), ProjectedRuntimeClass(typeof(ICanvasControl)), ObjectReferenceWrapper(nameof(_inner))]
    public sealed unsafe class CanvasControl : global::Microsoft.UI.Xaml.Controls.UserControl, IWinRTObject
    {
        private IObjectReference _inner;
        private IObjectReference _objRef_ICanvasResourceCreator;
        private IObjectReference _objRef_ICanvasResourceCreatorWithDpi;
        private IntPtr ThisPtr => _inner.ThisPtr;

        public CanvasControl() : this(((Func<IObjectReference>)(() => { IntPtr ptr = new global::ABI.WinRT.Interop.IActivationFactory(ActivationFactory.Get("Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl")).ActivateInstance(); try { return ComWrappersSupport.GetObjectReferenceForInterface(ptr); } finally { MarshalInspectable<object>.DisposeAbi(ptr); } }))())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        internal CanvasControl(IObjectReference objRef) : base(DerivedComposed.Instance) => _inner = objRef.As(typeof(ICanvasControl).GUID);

        public static new CanvasControl FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasControl>.FromAbi(thisPtr);

        /// <summary>Slot index of ICanvasControl in the native vtable; the first 6 slots are IUnknown's and IInspectable's.</summary>
        private void* Slot(int index) => (*(void***)ThisPtr)[6 + index];

        private static void Check(int hr) => ExceptionHelpers.ThrowExceptionForHR(hr);

        public Color ClearColor
        {
            get { Color v; Check(((delegate* unmanaged[Stdcall]<IntPtr, Color*, int>)Slot(6))(ThisPtr, &v)); return v; }
            set => Check(((delegate* unmanaged[Stdcall]<IntPtr, Color, int>)Slot(5))(ThisPtr, value));
        }

        public CanvasDevice CustomDevice
        {
            get
            {
                IntPtr v;
                Check(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)Slot(14))(ThisPtr, &v));
                try { return CanvasDevice.FromAbi(v); } finally { MarshalInspectable<object>.DisposeAbi(v); }
            }
            set
            {
                IObjectReference m = global::ABI.Microsoft.Graphics.Canvas.CanvasDevice.CreateMarshaler(value);
                try { Check(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)Slot(15))(ThisPtr, global::ABI.Microsoft.Graphics.Canvas.CanvasDevice.GetAbi(m))); }
                finally { global::ABI.Microsoft.Graphics.Canvas.CanvasDevice.DisposeMarshaler(m); }
            }
        }

        public CanvasDevice Device => global::ABI.Microsoft.Graphics.Canvas.ICanvasResourceCreatorMethods.get_Device(_objRef_ICanvasResourceCreator ??= _inner.As(typeof(ICanvasResourceCreator).GUID));

        public float Dpi => global::ABI.Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpiMethods.get_Dpi(_objRef_ICanvasResourceCreatorWithDpi ??= _inner.As(typeof(ICanvasResourceCreatorWithDpi).GUID));

        public float DpiScale
        {
            get { float v; Check(((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)Slot(16))(ThisPtr, &v)); return v; }
            set => Check(((delegate* unmanaged[Stdcall]<IntPtr, float, int>)Slot(17))(ThisPtr, value));
        }

        public bool ForceSoftwareRenderer
        {
            get { byte v; Check(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)Slot(12))(ThisPtr, &v)); return v != 0; }
            set => Check(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)Slot(13))(ThisPtr, (byte)(value ? 1 : 0)));
        }

        public bool ReadyToDraw
        {
            get { byte v; Check(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)Slot(2))(ThisPtr, &v)); return v != 0; }
        }

        public Size Size
        {
            get { Size v; Check(((delegate* unmanaged[Stdcall]<IntPtr, Size*, int>)Slot(8))(ThisPtr, &v)); return v; }
        }

        public bool UseSharedDevice
        {
            get { byte v; Check(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)Slot(10))(ThisPtr, &v)); return v != 0; }
            set => Check(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)Slot(11))(ThisPtr, (byte)(value ? 1 : 0)));
        }

        public void Invalidate() => Check(((delegate* unmanaged[Stdcall]<IntPtr, int>)Slot(7))(ThisPtr));

        public event TypedEventHandler<CanvasControl, CanvasDrawEventArgs> Draw
        {
            add => global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControlMethods.Get_Draw(_inner, this).Item1(value);
            remove => global::ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControlMethods.Get_Draw(_inner, this).Item2(value);
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
    }
}
