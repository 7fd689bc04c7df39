/*
 * Keeps one DeviceLost event source per owning object and hands back its subscribe and unsubscribe
 * delegates. A ConditionalWeakTable created lazily holds the sources keyed by that object. Each
 * entry therefore lives only as long as its key and does not itself keep the key alive.
 */
using System.Runtime.CompilerServices;
using global::Microsoft.Graphics.Canvas;
using global::Windows.Foundation;
using global::WinRT;
using System;
using System.Collections.Concurrent;
using System.Dynamic;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading;
#nullable enable
namespace ABI.Microsoft.Graphics.Canvas
{
    using System = global::System;
    internal static partial class ICanvasDeviceMethods
    {
        private static ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.CanvasDevice, object>>> _DeviceLost_;
        private static ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.CanvasDevice, object>>> MakeDeviceLostTable()
        {
            // If two threads race here, CompareExchange stores only the first table. The other new
            // table is dropped, and both threads then return the one stored in the field.
            System.Threading.Interlocked.CompareExchange(ref _DeviceLost_, new ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.CanvasDevice, object>>>(), null);
            return _DeviceLost_;
        }
        private static ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.CanvasDevice, object>>> _DeviceLost => _DeviceLost_ ?? MakeDeviceLostTable();
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.CanvasDevice, object>> addHandler, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.CanvasDevice, object>> removeHandler) Get_DeviceLost(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue creates the event source only on the first request for a given _thisObj.
            // Later calls for the same object return that same source, so Subscribe and
            // Unsubscribe act on shared state.
            var _eventSource = _DeviceLost.GetValue(_thisObj, (key) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.CanvasDevice, object>>(_obj, new _EventSource_DeviceLost(_obj), key));
            return (_eventSource.Subscribe, _eventSource.Unsubscribe);
        }
        /// <summary>
        /// Stands for the add_DeviceLost slot of the device's ICanvasDevice interface, which the event
        /// source takes as its vtable index, as CanvasControl's Draw source takes 9: add_DeviceLost is
        /// member 8 of ICanvasDevice (after get_ForceSoftwareRenderer, get_MaximumBitmapSizeInPixels,
        /// IsPixelFormatSupported, IsBufferPrecisionSupported, get/put_MaximumCacheSize and
        /// get/put_LowPriority), vtable index 14; remove_DeviceLost follows it.
        /// </summary>
        private sealed class _EventSource_DeviceLost
        {
            public _EventSource_DeviceLost(global::WinRT.IObjectReference _obj)
            {
            }

            /// <summary>
            /// Every instance converts to 14, whatever object the constructor was given, because
            /// the constructor stores nothing.
            /// </summary>
            public static implicit operator int(_EventSource_DeviceLost source) => 14;
        }
    }
}
