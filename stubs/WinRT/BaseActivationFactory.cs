// Stand-in: WinRT.BaseActivationFactory, a helper that a C#/WinRT projection assembly carries itself and that neither
// served WinRT.Runtime (2.2.0, 2.3.1) holds. Written here from its callers in the projection (Microsoft/Graphics/Canvas/CanvasImage.cs:
// the constructor, AsInterface<I>() and _As(Guid)), with only those members. The real work is WinRT.Runtime's: the factory
// comes from WinRT.ActivationFactory.Get, the interfaces from IObjectReference.AsInterface<I>() / As(Guid).
namespace WinRT
{
    using global::System;

    public class BaseActivationFactory
    {
        /// <summary>
        /// The class's activation factory. ActivationFactory.Get tries the system's activation first and then the
        /// component dll named after the namespaces of typeFullName, so typeNamespace adds nothing to the lookup.
        /// </summary>
        private readonly IObjectReference _IActivationFactory;

        public BaseActivationFactory(string typeNamespace, string typeFullName)
        {
            _IActivationFactory = ActivationFactory.Get(typeFullName);
        }

        /// <summary>The factory seen as the projected interface I (e.g. a statics interface).</summary>
        public I AsInterface<I>() => _IActivationFactory.AsInterface<I>();

        /// <summary>The factory queried for the interface iid; throws when the factory does not have it.</summary>
        public IObjectReference _As(Guid iid) => _IActivationFactory.As(iid);
    }
}
