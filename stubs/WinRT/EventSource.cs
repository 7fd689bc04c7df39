// Stand-in: WinRT.EventSource<TDelegate>, the event source that the projection creates by this name with the native object and the
// vtable index of the event's add slot (ICanvasDeviceMethods.cs, Printing/ABI.Microsoft.Graphics.Canvas.Printing.cs,
// UI/Xaml/ICanvasControl.cs, UI/Xaml/ICanvasVirtualImageSource.cs, UI/Xaml/Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl.cs)
// and uses through Subscribe and Unsubscribe. The registration is WinRT.Runtime's: the served WinRT.Runtime (2.2.0) has the
// public abstract ABI.WinRT.Interop.EventSource<TDelegate>, whose Subscribe/Unsubscribe register one native handler per
// native object and event, combine the managed handlers behind it and keep its token. This class adds only what that
// class leaves to a projection: the add and remove slots taken from the vtable (in a WinRT vtable the remove slot always
// follows the add slot), the handler's marshaler (MarshalDelegate with the delegate's IID), and the
// EventSourceState<TDelegate> whose delegate, the one handed to the native object, calls the managed handlers.
namespace WinRT
{
    using global::System;
    using global::System.Linq.Expressions;

    public unsafe class EventSource<TDelegate> : global::ABI.WinRT.Interop.EventSource<TDelegate>
        where TDelegate : class, MulticastDelegate
    {
        /// <summary>
        /// vtableIndexForAddHandler: index of the add_&lt;Event&gt; slot in the native vtable (IUnknown and IInspectable
        /// included); it is also the event's index in WinRT.Runtime's cache of registrations.
        /// </summary>
        public EventSource(IObjectReference objectReference, int vtableIndexForAddHandler)
            : base(objectReference,
                   (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>)(*(void***)objectReference.ThisPtr)[vtableIndexForAddHandler],
                   (delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)(*(void***)objectReference.ThisPtr)[vtableIndexForAddHandler + 1],
                   vtableIndexForAddHandler)
        {
        }

        /// <summary>target: the managed wrapper the source is kept for (the caller's table key); the registration goes through objectReference.</summary>
        public EventSource(IObjectReference objectReference, int vtableIndexForAddHandler, object target)
            : this(objectReference, vtableIndexForAddHandler)
        {
        }

        protected override ObjectReferenceValue CreateMarshaler(TDelegate handler) =>
            MarshalDelegate.CreateMarshaler2(handler, GuidGenerator.GetIID(typeof(TDelegate)), true);

        protected override global::ABI.WinRT.Interop.EventSourceState<TDelegate> CreateEventSourceState() =>
            new EventState(ObjectReference.ThisPtr, Index);

        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<TDelegate>
        {
            public EventState(IntPtr obj, int index)
                : base(obj, index)
            {
            }

            /// <summary>
            /// The delegate registered with the native object, built for TDelegate's parameters:
            /// (a, b, ...) => { TDelegate handlers = TargetDelegate; if (handlers != null) handlers(a, b, ...); }
            /// </summary>
            protected override TDelegate GetEventInvoke()
            {
                ParameterExpression[] parameters = Array.ConvertAll(typeof(TDelegate).GetMethod("Invoke").GetParameters(), p => Expression.Parameter(p.ParameterType, p.Name));
                ParameterExpression handlers = Expression.Variable(typeof(TDelegate), "handlers");
                Expression body = Expression.Block(new[] { handlers },
                    Expression.Assign(handlers, Expression.Property(Expression.Constant(this), nameof(TargetDelegate))),
                    Expression.IfThen(Expression.NotEqual(handlers, Expression.Constant(null, typeof(TDelegate))), Expression.Invoke(handlers, parameters)));
                return Expression.Lambda<TDelegate>(body, parameters).Compile();
            }
        }
    }
}
