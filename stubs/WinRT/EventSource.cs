// Stand-in: WinRT.EventSource<TDelegate>, a helper that a C#/WinRT projection assembly carries itself and that neither
// served WinRT.Runtime (2.2.0, 2.3.1) holds publicly. Written here from its callers in 002 (ICanvasDeviceMethods.cs,
// Printing/ProjectionsForComposition_xaml.cs, UI/Xaml/ICanvasControl.cs, UI/Xaml/ICanvasVirtualImageSource.cs,
// UI/Xaml/Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl.cs), which create it directly and use only Subscribe and
// Unsubscribe. A handler is marshalled by WinRT.Runtime (MarshalDelegate, GuidGenerator) and handed to the native object's
// add_<Event> slot; the token that slot returns is kept beside the handler, and Unsubscribe gives it back to the
// remove_<Event> slot, which in a WinRT vtable always follows the add slot.
namespace WinRT
{
    using global::System;
    using global::System.Collections.Generic;

    public class EventSource<TDelegate>
        where TDelegate : class, Delegate
    {
        private readonly IObjectReference _obj;
        /// <summary>Index of the add_&lt;Event&gt; slot in the native vtable (IUnknown and IInspectable included).</summary>
        private readonly int _addIndex;
        /// <summary>The registrations made through this source: each handler with the token the native add slot gave.</summary>
        private readonly List<KeyValuePair<TDelegate, EventRegistrationToken>> _tokens = new();

        public EventSource(IObjectReference objectReference, int vtableIndexForAddHandler)
        {
            _obj = objectReference;
            _addIndex = vtableIndexForAddHandler;
        }

        /// <summary>target: the managed wrapper the source is kept for (the caller's table key); the registration goes through objectReference.</summary>
        public EventSource(IObjectReference objectReference, int vtableIndexForAddHandler, object target)
            : this(objectReference, vtableIndexForAddHandler)
        {
        }

        public unsafe void Subscribe(TDelegate handler)
        {
            ObjectReferenceValue __handler = MarshalDelegate.CreateMarshaler2(handler, GuidGenerator.GetIID(typeof(TDelegate)), true);
            try
            {
                IntPtr thisPtr = _obj.ThisPtr;
                EventRegistrationToken token;
                var add = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>)(*(void***)thisPtr)[_addIndex];
                ExceptionHelpers.ThrowExceptionForHR(add(thisPtr, __handler.GetAbi(), &token));
                lock (_tokens)
                {
                    _tokens.Add(new KeyValuePair<TDelegate, EventRegistrationToken>(handler, token));
                }
            }
            finally
            {
                __handler.Dispose();
                GC.KeepAlive(_obj);
            }
        }

        /// <summary>Removes the latest registration of handler; a handler never subscribed here is ignored.</summary>
        public unsafe void Unsubscribe(TDelegate handler)
        {
            EventRegistrationToken token;
            lock (_tokens)
            {
                int i = _tokens.FindLastIndex(p => p.Key.Equals(handler));
                if (i < 0)
                {
                    return;
                }
                token = _tokens[i].Value;
                _tokens.RemoveAt(i);
            }
            IntPtr thisPtr = _obj.ThisPtr;
            var remove = (delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)(*(void***)thisPtr)[_addIndex + 1];
            ExceptionHelpers.ThrowExceptionForHR(remove(thisPtr, token));
            GC.KeepAlive(_obj);
        }
    }
}
