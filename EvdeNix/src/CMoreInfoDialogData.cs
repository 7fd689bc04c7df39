/*
 * Holds the title and description text a dialog shows, starting as placeholder strings until a
 * caller assigns other text; each write goes through the base class's SetProperty helper.
 */
#nullable enable


using Windows.Data.Json;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Navigation;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix;
/// <summary>
/// Windows UI More Info Dialog Data model
/// </summary>
internal class CMoreInfoDialogData : BindableBase
{
    private string mTitle = "<title goes here>";
    internal string Title
    {
        get => mTitle;
        // Writes go through SetProperty rather than straight to mTitle.
        set => SetProperty(ref mTitle, value);
    }

    private string mDescription = "<description goes here>";
    internal string Description
    {
        get => mDescription;
        set => SetProperty(ref mDescription, value);
    }
}
