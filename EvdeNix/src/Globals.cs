/*
 * Shared constant marker strings for cases where no text or no resource identifier is available.
 */
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation;
using Windows.Networking;
using Windows.Storage;

namespace EvdeNix
{
    internal static class Globals
    {
        internal const string NO_STRING = "no string";
        internal const string NO_RESID = "no resid";
    }
}
