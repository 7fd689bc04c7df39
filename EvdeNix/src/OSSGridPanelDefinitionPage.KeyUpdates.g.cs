using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
#nullable enable
namespace EvdeNix
{
    internal sealed partial class OSSGridPanelDefinitionPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private partial class OSSGridPanelDefinitionPage_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, global::EvdeNix.OSSGridPanelDefinitionPage.IOSSGridPanelDefinitionPage_Bindings
        {
            /// <summary>
            /// Pushes one keypad button's data into button obj70: first its three brushes, then the
            /// data object itself as Content. Buttons 7 to 23 each have a method of this exact
            /// shape; only the target field differs. The targets run obj70 to obj86, so ButtonN
            /// writes to obj(N+63). For example, Button12 writes to obj75 and Button23 to obj86.
            /// </summary>
            private void Update_Button7Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                // Runs before the null check and before any brush is read. This call therefore
                // happens for every new value, null included, and always ahead of the writes
                // below.
                this.bindingsTracking.UpdateChildListeners_Button7Data(obj);
                // With a null obj no brush setter is called, so obj70 keeps whatever border,
                // background and foreground it already had. Content below is still set, to null.
                if (obj != null)
                {
                    // Writes happen only when phase has at least one of NOT_PHASED, DATA_CHANGED
                    // or LISTENER_0 set. A phase of 0, or one carrying only other bits, gives 0
                    // here and leaves the button untouched.
                    if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                    {
                        // Border, background and foreground are applied in this order. Each
                        // property is read from obj once, and its value is passed down as it is.
                        this.Update_Button7Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button7Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button7Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                // This test stands apart from the null check because Content is updated for a null
                // obj too, which clears it.
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    // Content receives the whole COSSKeypadButtonData rather than one of its
                    // members. The button therefore shows the same object its brushes were just
                    // taken from.
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj70, obj, null); ;
                }
            }
            /// <summary>
            /// Takes the brush already read from the data object. The mask is tested again so that
            /// a direct call with an unrelated phase writes nothing. A null brush goes to the
            /// setter as it is.
            /// </summary>
            private void Update_Button7Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                // Same mask as the caller, so one phase value decides every write for this button.
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj70, obj, null); ;
                }
            }
            /// <summary>
            /// Background for obj70. It follows the same rules as the border method above, with the
            /// same mask and no null check of its own.
            /// </summary>
            private void Update_Button7Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj70, obj, null); ;
                }
            }
            /// <summary>
            /// Foreground for obj70, which the button uses for its text. It follows the same rules
            /// as the border and background methods.
            /// </summary>
            private void Update_Button7Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj70, obj, null); ;
                }
            }
            /// <summary>
            /// Same steps and rules as Button7Data, writing to obj71. With null data obj71 keeps
            /// its brushes and only its Content is cleared.
            /// </summary>
            private void Update_Button8Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                // Runs before the null check, so it also sees a null value for this button.
                this.bindingsTracking.UpdateChildListeners_Button8Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                    {
                        this.Update_Button8Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button8Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button8Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj71, obj, null); ;
                }
            }
            private void Update_Button8Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj71, obj, null); ;
                }
            }
            private void Update_Button8Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj71, obj, null); ;
                }
            }
            private void Update_Button8Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj71, obj, null); ;
                }
            }
            /// <summary>
            /// Same steps as Button7Data, targeting obj72. The brushes are pushed only for non-null
            /// data, while Content is set either way.
            /// </summary>
            private void Update_Button9Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Button9Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                    {
                        this.Update_Button9Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button9Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button9Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj72, obj, null); ;
                }
            }
            private void Update_Button9Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj72, obj, null); ;
                }
            }
            private void Update_Button9Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj72, obj, null); ;
                }
            }
            private void Update_Button9Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj72, obj, null); ;
                }
            }
            /// <summary>
            /// Same steps as Button7Data, targeting obj73. The phase mask is NOT_PHASED,
            /// DATA_CHANGED or LISTENER_0, as for every button here.
            /// </summary>
            private void Update_Button10Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Button10Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                    {
                        this.Update_Button10Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button10Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button10Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj73, obj, null); ;
                }
            }
            private void Update_Button10Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj73, obj, null); ;
                }
            }
            private void Update_Button10Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj73, obj, null); ;
                }
            }
            private void Update_Button10Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj73, obj, null); ;
                }
            }
            /// <summary>
            /// Same steps as Button7Data, targeting obj74. The child-listener update comes first,
            /// then the brushes, then Content.
            /// </summary>
            private void Update_Button11Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Button11Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                    {
                        this.Update_Button11Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button11Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button11Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj74, obj, null); ;
                }
            }
            private void Update_Button11Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj74, obj, null); ;
                }
            }
            private void Update_Button11Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj74, obj, null); ;
                }
            }
            private void Update_Button11Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj74, obj, null); ;
                }
            }
            /// <summary>
            /// Same steps as Button7Data, targeting obj75. With null data obj75 keeps its brushes
            /// and only its Content is cleared.
            /// </summary>
            private void Update_Button12Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Button12Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                    {
                        this.Update_Button12Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button12Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button12Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj75, obj, null); ;
                }
            }
            private void Update_Button12Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj75, obj, null); ;
                }
            }
            private void Update_Button12Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj75, obj, null); ;
                }
            }
            private void Update_Button12Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj75, obj, null); ;
                }
            }
            /// <summary>
            /// Same steps as Button7Data, targeting obj76. Content receives the data object itself,
            /// null included.
            /// </summary>
            private void Update_Button13Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Button13Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                    {
                        this.Update_Button13Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button13Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button13Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj76, obj, null); ;
                }
            }
            private void Update_Button13Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj76, obj, null); ;
                }
            }
            private void Update_Button13Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj76, obj, null); ;
                }
            }
            private void Update_Button13Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj76, obj, null); ;
                }
            }
            /// <summary>
            /// Same steps as Button7Data, targeting obj77. A phase outside the mask changes nothing
            /// on obj77.
            /// </summary>
            private void Update_Button14Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Button14Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                    {
                        this.Update_Button14Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button14Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button14Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj77, obj, null); ;
                }
            }
            private void Update_Button14Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj77, obj, null); ;
                }
            }
            private void Update_Button14Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj77, obj, null); ;
                }
            }
            private void Update_Button14Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj77, obj, null); ;
                }
            }
            /// <summary>
            /// Same steps as Button7Data, targeting obj78. The brushes are pushed only for non-null
            /// data, while Content is set either way.
            /// </summary>
            private void Update_Button15Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Button15Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                    {
                        this.Update_Button15Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button15Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button15Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj78, obj, null); ;
                }
            }
            private void Update_Button15Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj78, obj, null); ;
                }
            }
            private void Update_Button15Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj78, obj, null); ;
                }
            }
            private void Update_Button15Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj78, obj, null); ;
                }
            }
            /// <summary>
            /// Same steps as Button7Data, targeting obj79. The child-listener update runs before
            /// any brush is read.
            /// </summary>
            private void Update_Button16Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Button16Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                    {
                        this.Update_Button16Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button16Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button16Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj79, obj, null); ;
                }
            }
            private void Update_Button16Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj79, obj, null); ;
                }
            }
            private void Update_Button16Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj79, obj, null); ;
                }
            }
            private void Update_Button16Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj79, obj, null); ;
                }
            }
            /// <summary>
            /// Same steps as Button7Data, targeting obj80. With null data obj80 keeps its brushes
            /// and only its Content is cleared.
            /// </summary>
            private void Update_Button17Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Button17Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                    {
                        this.Update_Button17Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button17Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button17Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj80, obj, null); ;
                }
            }
            private void Update_Button17Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj80, obj, null); ;
                }
            }
            private void Update_Button17Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj80, obj, null); ;
                }
            }
            private void Update_Button17Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj80, obj, null); ;
                }
            }
            /// <summary>
            /// Same steps as Button7Data, targeting obj81. Border, background and foreground are
            /// applied in that order.
            /// </summary>
            private void Update_Button18Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Button18Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                    {
                        this.Update_Button18Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button18Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button18Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj81, obj, null); ;
                }
            }
            private void Update_Button18Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj81, obj, null); ;
                }
            }
            private void Update_Button18Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj81, obj, null); ;
                }
            }
            private void Update_Button18Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj81, obj, null); ;
                }
            }
            /// <summary>
            /// Same steps as Button7Data, targeting obj82. Content receives the data object itself,
            /// null included.
            /// </summary>
            private void Update_Button19Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Button19Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                    {
                        this.Update_Button19Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button19Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button19Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj82, obj, null); ;
                }
            }
            private void Update_Button19Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj82, obj, null); ;
                }
            }
            private void Update_Button19Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj82, obj, null); ;
                }
            }
            private void Update_Button19Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj82, obj, null); ;
                }
            }
            /// <summary>
            /// Same steps as Button7Data, targeting obj83. A phase outside the mask changes nothing
            /// on obj83.
            /// </summary>
            private void Update_Button20Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Button20Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                    {
                        this.Update_Button20Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button20Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button20Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj83, obj, null); ;
                }
            }
            private void Update_Button20Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj83, obj, null); ;
                }
            }
            private void Update_Button20Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj83, obj, null); ;
                }
            }
            private void Update_Button20Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj83, obj, null); ;
                }
            }
            /// <summary>
            /// Same steps as Button7Data, targeting obj84. The brushes are pushed only for non-null
            /// data, while Content is set either way.
            /// </summary>
            private void Update_Button21Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Button21Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                    {
                        this.Update_Button21Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button21Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button21Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj84, obj, null); ;
                }
            }
            private void Update_Button21Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj84, obj, null); ;
                }
            }
            private void Update_Button21Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj84, obj, null); ;
                }
            }
            private void Update_Button21Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj84, obj, null); ;
                }
            }
            /// <summary>
            /// Same steps as Button7Data, targeting obj85. The child-listener update runs before
            /// any brush is read.
            /// </summary>
            private void Update_Button22Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Button22Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                    {
                        this.Update_Button22Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button22Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button22Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj85, obj, null); ;
                }
            }
            private void Update_Button22Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj85, obj, null); ;
                }
            }
            private void Update_Button22Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj85, obj, null); ;
                }
            }
            private void Update_Button22Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj85, obj, null); ;
                }
            }
            /// <summary>
            /// Same steps as Button7Data, targeting obj86, the last field in the run. A new button
            /// here would need its own target field and its own four methods.
            /// </summary>
            private void Update_Button23Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                // Runs before the null check, so it also sees a null value for this button.
                this.bindingsTracking.UpdateChildListeners_Button23Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                    {
                        this.Update_Button23Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button23Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button23Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    // Set after the brushes, so the brushes for this data are already in place
                    // when Content changes.
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj86, obj, null); ;
                }
            }
            private void Update_Button23Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj86, obj, null); ;
                }
            }
            private void Update_Button23Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj86, obj, null); ;
                }
            }
            private void Update_Button23Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | LISTENER_0)) != 0)
                {
                    global::EvdeNix.OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj86, obj, null); ;
                }
            }
        }
    }
}
