using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Input;

using System.Diagnostics.CodeAnalysis;

using Windows.System;

using EvdeNix.Helpers;


#pragma warning disable CA1001



namespace EvdeNix
{
    internal sealed partial class DialKeyboardDialog : ContentDialog
    {
        
    }
}
#pragma warning restore CA1001
#nullable restore
