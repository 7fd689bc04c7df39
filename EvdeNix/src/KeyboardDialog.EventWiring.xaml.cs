/*
 * Wires the keyboard dialog's controls to their event handlers once the XAML tree exists. The
 * constructor loads the markup, then attaches dialog, button, text box and flyout events, and
 * gives every on-screen key button the same click handler.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System.Linq;

namespace EvdeNix
{
    sealed partial class KeyboardDialog : ContentDialog
    {
        public KeyboardDialog()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the named controls exist only after the
            // markup loads.
            ConnectEvents();
        }

        void ConnectEvents()
        {
            Loaded += ContentDialog_Loaded;
            LosingFocus += ContentDialog_LosingFocus;

            KeyboardApply.Click += Apply_Click;
            KeyboardCancel.Click += Cancel_Click;

            // every key of the on-screen keyboard
            ConnectIcons(IconMenu.Content);

            NameInput.PreviewKeyDown += NameInput_PreviewKeyDown;

            // If the dropdown's flyout is not a MenuFlyout, neither Closed nor any item click gets
            // a handler.
            if (SpecialKeyDropdown.Flyout is MenuFlyout specialFlyout)
            {
                specialFlyout.Closed += SpecialFlyout_Closed;

                // Separators and submenus are skipped.
                foreach (var item in specialFlyout.Items.OfType<MenuFlyoutItem>())
                {
                    item.Click += SpecialFlyoutItem_Click;
                }
            }

            KeysInput.PreviewKeyDown += KeysInput_PreviewKeyDown;
            KeysInput.PreviewKeyUp += KeysInput_PreviewKeyUp;
            KeysInput.BeforeTextChanging += KeysInput_BeforeTextChanging;
            KeysInput.Paste += KeysInput_Paste;
            KeysInput.SelectionChanging += KeysInput_SelectionChanging;
            KeysInput.SelectionChanged += KeysInput_SelectionChanged;

            KeyboardDelete.Click += Delete_Click;
            KeyboardClear.Click += Clear_Click;
        }

        /// <summary>
        /// Null, or any element that is not a Button, Panel or Border, ends the walk, so buttons
        /// inside other containers get no handler.
        /// </summary>
        void ConnectIcons(object? element)
        {
            if (element is Button button)
            {
                button.Click += Icon_Click;
            }
            else if (element is Panel panel)
            {
                foreach (var child in panel.Children)
                {
                    ConnectIcons(child);
                }
            }
            else if (element is Border border)
            {
                ConnectIcons(border.Child);
            }
        }
    }
}
