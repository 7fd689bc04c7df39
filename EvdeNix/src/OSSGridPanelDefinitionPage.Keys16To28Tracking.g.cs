using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;

namespace EvdeNix {
    internal sealed partial class OSSGridPanelDefinitionPage : Microsoft.UI.Xaml.Controls.Page, Microsoft.UI.Xaml.Markup.IComponentConnector {
        private partial class OSSGridPanelDefinitionPage_obj1_Bindings : Microsoft.UI.Xaml.Markup.IComponentConnector,
        IOSSGridPanelDefinitionPage_Bindings {

            private partial class OSSGridPanelDefinitionPage_obj1_BindingsTracking {
                /// <summary>
                /// Receives change notifications from the data cached for button 16 and forwards
                /// only the border, background and foreground brushes to the matching
                /// Update_Button16Data_ methods.
                /// </summary>
                public void PropertyChanged_Button16Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e) {
                    // When no binding object is returned, the event is dropped. The subscription
                    // stays in place until UpdateChildListeners_Button16Data detaches it.
                    OSSGridPanelDefinitionPage.OSSGridPanelDefinitionPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null) {
                        string propName = e.PropertyName;
                        // A sender of any other type becomes null here, and every branch below
                        // then skips its update, so such an event changes nothing.
                        COSSKeypadButtonData data = sender as COSSKeypadButtonData;
                        // A null or empty property name is the INotifyPropertyChanged signal that
                        // any property may have changed, so all three brushes are refreshed here
                        // instead of just one.
                        if (string.IsNullOrEmpty(propName)) {
                            if (data is not null) {
                                bindings.Update_Button16Data_ButtonBorderBrush(data.ButtonBorderBrush, DATA_CHANGED);
                                bindings.Update_Button16Data_ButtonBackgroundBrush(data.ButtonBackgroundBrush, DATA_CHANGED);
                                bindings.Update_Button16Data_ButtonForegroundBrush(data.ButtonForegroundBrush, DATA_CHANGED);
                            }
                        } else if (propName == "ButtonBorderBrush") {
                            // Names are compared exactly and case-sensitively, so they must match
                            // the property names on COSSKeypadButtonData. A change to any other
                            // property falls through every branch and is ignored.
                            if (data is not null) { bindings.Update_Button16Data_ButtonBorderBrush(data.ButtonBorderBrush, DATA_CHANGED); }
                        } else if (propName == "ButtonBackgroundBrush") {
                            if (data is not null) { bindings.Update_Button16Data_ButtonBackgroundBrush(data.ButtonBackgroundBrush, DATA_CHANGED); }
                        } else if (propName == "ButtonForegroundBrush") {
                            if (data is not null) { bindings.Update_Button16Data_ButtonForegroundBrush(data.ButtonForegroundBrush, DATA_CHANGED); }
                        }
                    }
                }

                /// <summary>
                /// Moves the PropertyChanged subscription from the cached data object to obj, so at
                /// most one data object is listened to for button 16. Passing the object already
                /// cached does nothing, which keeps the handler from being attached twice. Passing
                /// null detaches the old object and leaves nothing cached.
                /// </summary>
                public void UpdateChildListeners_Button16Data(COSSKeypadButtonData obj) {
                    if (obj != this.cache_Button16Data) {
                        // The old object is detached before the new one is attached. Without this,
                        // the old data would keep sending its changes into button 16's brushes,
                        // and its event would keep a reference to this tracking object. Removing a
                        // handler other than the one added is a silent no-op, so the same method
                        // group must appear on both sides.
                        if (this.cache_Button16Data != null) {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_Button16Data).PropertyChanged -= PropertyChanged_Button16Data;
                            // Clearing the field means a null obj leaves the cache empty rather
                            // than pointing at an object that is no longer listened to.
                            this.cache_Button16Data = null;
                        }
                        if (obj != null) {
                            // The cast that follows requires COSSKeypadButtonData to implement
                            // INotifyPropertyChanged. If it does not, the cast throws
                            // InvalidCastException after the field has already been set.
                            this.cache_Button16Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Button16Data;
                        }
                    }
                }

                /// <summary>
                /// Handles button 17 by the same rules as button 16. Every handler, cache field and
                /// update method here must carry 17, or the brushes change on the wrong button.
                /// </summary>
                public void PropertyChanged_Button17Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e) {
                    OSSGridPanelDefinitionPage.OSSGridPanelDefinitionPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null) {
                        string propName = e.PropertyName;
                        COSSKeypadButtonData data = sender as COSSKeypadButtonData;
                        if (string.IsNullOrEmpty(propName)) {
                            if (data is not null) {
                                bindings.Update_Button17Data_ButtonBorderBrush(data.ButtonBorderBrush, DATA_CHANGED);
                                bindings.Update_Button17Data_ButtonBackgroundBrush(data.ButtonBackgroundBrush, DATA_CHANGED);
                                bindings.Update_Button17Data_ButtonForegroundBrush(data.ButtonForegroundBrush, DATA_CHANGED);
                            }
                        } else if (propName == "ButtonBorderBrush") {
                            if (data is not null) { bindings.Update_Button17Data_ButtonBorderBrush(data.ButtonBorderBrush, DATA_CHANGED); }
                        } else if (propName == "ButtonBackgroundBrush") {
                            if (data is not null) { bindings.Update_Button17Data_ButtonBackgroundBrush(data.ButtonBackgroundBrush, DATA_CHANGED); }
                        } else if (propName == "ButtonForegroundBrush") {
                            if (data is not null) { bindings.Update_Button17Data_ButtonForegroundBrush(data.ButtonForegroundBrush, DATA_CHANGED); }
                        }
                    }
                }

                /// <summary>
                /// Swaps the subscription for button 17. The handler removed must be the one added,
                /// PropertyChanged_Button17Data, or the old object stays attached.
                /// </summary>
                public void UpdateChildListeners_Button17Data(COSSKeypadButtonData obj) {
                    if (obj != this.cache_Button17Data) {
                        if (this.cache_Button17Data != null) {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_Button17Data).PropertyChanged -= PropertyChanged_Button17Data;
                            this.cache_Button17Data = null;
                        }
                        if (obj != null) {
                            this.cache_Button17Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Button17Data;
                        }
                    }
                }

                /// <summary>
                /// Handles button 18 by the same rules as button 16. A mismatched number in any
                /// call would route this data's colours to another button.
                /// </summary>
                public void PropertyChanged_Button18Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e) {
                    OSSGridPanelDefinitionPage.OSSGridPanelDefinitionPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null) {
                        string propName = e.PropertyName;
                        COSSKeypadButtonData data = sender as COSSKeypadButtonData;
                        if (string.IsNullOrEmpty(propName)) {
                            if (data is not null) {
                                bindings.Update_Button18Data_ButtonBorderBrush(data.ButtonBorderBrush, DATA_CHANGED);
                                bindings.Update_Button18Data_ButtonBackgroundBrush(data.ButtonBackgroundBrush, DATA_CHANGED);
                                bindings.Update_Button18Data_ButtonForegroundBrush(data.ButtonForegroundBrush, DATA_CHANGED);
                            }
                        } else if (propName == "ButtonBorderBrush") {
                            if (data is not null) { bindings.Update_Button18Data_ButtonBorderBrush(data.ButtonBorderBrush, DATA_CHANGED); }
                        } else if (propName == "ButtonBackgroundBrush") {
                            if (data is not null) { bindings.Update_Button18Data_ButtonBackgroundBrush(data.ButtonBackgroundBrush, DATA_CHANGED); }
                        } else if (propName == "ButtonForegroundBrush") {
                            if (data is not null) { bindings.Update_Button18Data_ButtonForegroundBrush(data.ButtonForegroundBrush, DATA_CHANGED); }
                        }
                    }
                }

                /// <summary>
                /// Swaps the subscription for button 18. Detaching first keeps only one data object
                /// feeding PropertyChanged_Button18Data.
                /// </summary>
                public void UpdateChildListeners_Button18Data(COSSKeypadButtonData obj) {
                    if (obj != this.cache_Button18Data) {
                        if (this.cache_Button18Data != null) {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_Button18Data).PropertyChanged -= PropertyChanged_Button18Data;
                            this.cache_Button18Data = null;
                        }
                        if (obj != null) {
                            this.cache_Button18Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Button18Data;
                        }
                    }
                }

                /// <summary>
                /// Handles button 19 by the same rules as button 16. Only the three brush names are
                /// acted on, and a null or empty name refreshes all of them.
                /// </summary>
                public void PropertyChanged_Button19Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e) {
                    OSSGridPanelDefinitionPage.OSSGridPanelDefinitionPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null) {
                        string propName = e.PropertyName;
                        COSSKeypadButtonData data = sender as COSSKeypadButtonData;
                        if (string.IsNullOrEmpty(propName)) {
                            if (data is not null) {
                                bindings.Update_Button19Data_ButtonBorderBrush(data.ButtonBorderBrush, DATA_CHANGED);
                                bindings.Update_Button19Data_ButtonBackgroundBrush(data.ButtonBackgroundBrush, DATA_CHANGED);
                                bindings.Update_Button19Data_ButtonForegroundBrush(data.ButtonForegroundBrush, DATA_CHANGED);
                            }
                        } else if (propName == "ButtonBorderBrush") {
                            if (data is not null) { bindings.Update_Button19Data_ButtonBorderBrush(data.ButtonBorderBrush, DATA_CHANGED); }
                        } else if (propName == "ButtonBackgroundBrush") {
                            if (data is not null) { bindings.Update_Button19Data_ButtonBackgroundBrush(data.ButtonBackgroundBrush, DATA_CHANGED); }
                        } else if (propName == "ButtonForegroundBrush") {
                            if (data is not null) { bindings.Update_Button19Data_ButtonForegroundBrush(data.ButtonForegroundBrush, DATA_CHANGED); }
                        }
                    }
                }

                /// <summary>
                /// Swaps the subscription for button 19. Repeating the cached object is a no-op,
                /// and null only detaches.
                /// </summary>
                public void UpdateChildListeners_Button19Data(COSSKeypadButtonData obj) {
                    if (obj != this.cache_Button19Data) {
                        if (this.cache_Button19Data != null) {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_Button19Data).PropertyChanged -= PropertyChanged_Button19Data;
                            this.cache_Button19Data = null;
                        }
                        if (obj != null) {
                            this.cache_Button19Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Button19Data;
                        }
                    }
                }

                /// <summary>
                /// Handles button 20 by the same rules as button 16. Every name in it must carry 20
                /// so the event reaches this button's brushes alone.
                /// </summary>
                public void PropertyChanged_Button20Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e) {
                    OSSGridPanelDefinitionPage.OSSGridPanelDefinitionPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null) {
                        string propName = e.PropertyName;
                        COSSKeypadButtonData data = sender as COSSKeypadButtonData;
                        if (string.IsNullOrEmpty(propName)) {
                            if (data is not null) {
                                bindings.Update_Button20Data_ButtonBorderBrush(data.ButtonBorderBrush, DATA_CHANGED);
                                bindings.Update_Button20Data_ButtonBackgroundBrush(data.ButtonBackgroundBrush, DATA_CHANGED);
                                bindings.Update_Button20Data_ButtonForegroundBrush(data.ButtonForegroundBrush, DATA_CHANGED);
                            }
                        } else if (propName == "ButtonBorderBrush") {
                            if (data is not null) { bindings.Update_Button20Data_ButtonBorderBrush(data.ButtonBorderBrush, DATA_CHANGED); }
                        } else if (propName == "ButtonBackgroundBrush") {
                            if (data is not null) { bindings.Update_Button20Data_ButtonBackgroundBrush(data.ButtonBackgroundBrush, DATA_CHANGED); }
                        } else if (propName == "ButtonForegroundBrush") {
                            if (data is not null) { bindings.Update_Button20Data_ButtonForegroundBrush(data.ButtonForegroundBrush, DATA_CHANGED); }
                        }
                    }
                }

                /// <summary>
                /// Swaps the subscription for button 20. The handler removed must be the one added,
                /// PropertyChanged_Button20Data, or the old object stays attached.
                /// </summary>
                public void UpdateChildListeners_Button20Data(COSSKeypadButtonData obj) {
                    if (obj != this.cache_Button20Data) {
                        if (this.cache_Button20Data != null) {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_Button20Data).PropertyChanged -= PropertyChanged_Button20Data;
                            this.cache_Button20Data = null;
                        }
                        if (obj != null) {
                            this.cache_Button20Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Button20Data;
                        }
                    }
                }

                /// <summary>
                /// Handles button 21 by the same rules as button 16. A sender that is not
                /// COSSKeypadButtonData changes nothing.
                /// </summary>
                public void PropertyChanged_Button21Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e) {
                    OSSGridPanelDefinitionPage.OSSGridPanelDefinitionPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null) {
                        string propName = e.PropertyName;
                        COSSKeypadButtonData data = sender as COSSKeypadButtonData;
                        if (string.IsNullOrEmpty(propName)) {
                            if (data is not null) {
                                bindings.Update_Button21Data_ButtonBorderBrush(data.ButtonBorderBrush, DATA_CHANGED);
                                bindings.Update_Button21Data_ButtonBackgroundBrush(data.ButtonBackgroundBrush, DATA_CHANGED);
                                bindings.Update_Button21Data_ButtonForegroundBrush(data.ButtonForegroundBrush, DATA_CHANGED);
                            }
                        } else if (propName == "ButtonBorderBrush") {
                            if (data is not null) { bindings.Update_Button21Data_ButtonBorderBrush(data.ButtonBorderBrush, DATA_CHANGED); }
                        } else if (propName == "ButtonBackgroundBrush") {
                            if (data is not null) { bindings.Update_Button21Data_ButtonBackgroundBrush(data.ButtonBackgroundBrush, DATA_CHANGED); }
                        } else if (propName == "ButtonForegroundBrush") {
                            if (data is not null) { bindings.Update_Button21Data_ButtonForegroundBrush(data.ButtonForegroundBrush, DATA_CHANGED); }
                        }
                    }
                }

                /// <summary>
                /// Swaps the subscription for button 21. Detaching first keeps only one data object
                /// feeding PropertyChanged_Button21Data.
                /// </summary>
                public void UpdateChildListeners_Button21Data(COSSKeypadButtonData obj) {
                    if (obj != this.cache_Button21Data) {
                        if (this.cache_Button21Data != null) {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_Button21Data).PropertyChanged -= PropertyChanged_Button21Data;
                            this.cache_Button21Data = null;
                        }
                        if (obj != null) {
                            this.cache_Button21Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Button21Data;
                        }
                    }
                }

                /// <summary>
                /// Handles button 22 by the same rules as button 16. Every name in it must carry
                /// 22, or the brushes change on the wrong button.
                /// </summary>
                public void PropertyChanged_Button22Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e) {
                    OSSGridPanelDefinitionPage.OSSGridPanelDefinitionPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null) {
                        string propName = e.PropertyName;
                        COSSKeypadButtonData data = sender as COSSKeypadButtonData;
                        if (string.IsNullOrEmpty(propName)) {
                            if (data is not null) {
                                bindings.Update_Button22Data_ButtonBorderBrush(data.ButtonBorderBrush, DATA_CHANGED);
                                bindings.Update_Button22Data_ButtonBackgroundBrush(data.ButtonBackgroundBrush, DATA_CHANGED);
                                bindings.Update_Button22Data_ButtonForegroundBrush(data.ButtonForegroundBrush, DATA_CHANGED);
                            }
                        } else if (propName == "ButtonBorderBrush") {
                            if (data is not null) { bindings.Update_Button22Data_ButtonBorderBrush(data.ButtonBorderBrush, DATA_CHANGED); }
                        } else if (propName == "ButtonBackgroundBrush") {
                            if (data is not null) { bindings.Update_Button22Data_ButtonBackgroundBrush(data.ButtonBackgroundBrush, DATA_CHANGED); }
                        } else if (propName == "ButtonForegroundBrush") {
                            if (data is not null) { bindings.Update_Button22Data_ButtonForegroundBrush(data.ButtonForegroundBrush, DATA_CHANGED); }
                        }
                    }
                }

                /// <summary>
                /// Swaps the subscription for button 22. Repeating the cached object is a no-op,
                /// and null only detaches.
                /// </summary>
                public void UpdateChildListeners_Button22Data(COSSKeypadButtonData obj) {
                    if (obj != this.cache_Button22Data) {
                        if (this.cache_Button22Data != null) {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_Button22Data).PropertyChanged -= PropertyChanged_Button22Data;
                            this.cache_Button22Data = null;
                        }
                        if (obj != null) {
                            this.cache_Button22Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Button22Data;
                        }
                    }
                }

                /// <summary>
                /// Handles button 23 by the same rules as button 16. A missing binding object makes
                /// the event a no-op.
                /// </summary>
                public void PropertyChanged_Button23Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e) {
                    OSSGridPanelDefinitionPage.OSSGridPanelDefinitionPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null) {
                        string propName = e.PropertyName;
                        COSSKeypadButtonData data = sender as COSSKeypadButtonData;
                        if (string.IsNullOrEmpty(propName)) {
                            if (data is not null) {
                                bindings.Update_Button23Data_ButtonBorderBrush(data.ButtonBorderBrush, DATA_CHANGED);
                                bindings.Update_Button23Data_ButtonBackgroundBrush(data.ButtonBackgroundBrush, DATA_CHANGED);
                                bindings.Update_Button23Data_ButtonForegroundBrush(data.ButtonForegroundBrush, DATA_CHANGED);
                            }
                        } else if (propName == "ButtonBorderBrush") {
                            if (data is not null) { bindings.Update_Button23Data_ButtonBorderBrush(data.ButtonBorderBrush, DATA_CHANGED); }
                        } else if (propName == "ButtonBackgroundBrush") {
                            if (data is not null) { bindings.Update_Button23Data_ButtonBackgroundBrush(data.ButtonBackgroundBrush, DATA_CHANGED); }
                        } else if (propName == "ButtonForegroundBrush") {
                            if (data is not null) { bindings.Update_Button23Data_ButtonForegroundBrush(data.ButtonForegroundBrush, DATA_CHANGED); }
                        }
                    }
                }

                /// <summary>
                /// Swaps the subscription for button 23. The handler removed must be the one added,
                /// PropertyChanged_Button23Data, or the old object stays attached.
                /// </summary>
                public void UpdateChildListeners_Button23Data(COSSKeypadButtonData obj) {
                    if (obj != this.cache_Button23Data) {
                        if (this.cache_Button23Data != null) {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_Button23Data).PropertyChanged -= PropertyChanged_Button23Data;
                            this.cache_Button23Data = null;
                        }
                        if (obj != null) {
                            this.cache_Button23Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Button23Data;
                        }
                    }
                }

                /// <summary>
                /// Handles button 24 by the same rules as button 16. Only the three brush names are
                /// acted on, and a null or empty name refreshes all of them.
                /// </summary>
                public void PropertyChanged_Button24Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e) {
                    OSSGridPanelDefinitionPage.OSSGridPanelDefinitionPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null) {
                        string propName = e.PropertyName;
                        COSSKeypadButtonData data = sender as COSSKeypadButtonData;
                        if (string.IsNullOrEmpty(propName)) {
                            if (data is not null) {
                                bindings.Update_Button24Data_ButtonBorderBrush(data.ButtonBorderBrush, DATA_CHANGED);
                                bindings.Update_Button24Data_ButtonBackgroundBrush(data.ButtonBackgroundBrush, DATA_CHANGED);
                                bindings.Update_Button24Data_ButtonForegroundBrush(data.ButtonForegroundBrush, DATA_CHANGED);
                            }
                        } else if (propName == "ButtonBorderBrush") {
                            if (data is not null) { bindings.Update_Button24Data_ButtonBorderBrush(data.ButtonBorderBrush, DATA_CHANGED); }
                        } else if (propName == "ButtonBackgroundBrush") {
                            if (data is not null) { bindings.Update_Button24Data_ButtonBackgroundBrush(data.ButtonBackgroundBrush, DATA_CHANGED); }
                        } else if (propName == "ButtonForegroundBrush") {
                            if (data is not null) { bindings.Update_Button24Data_ButtonForegroundBrush(data.ButtonForegroundBrush, DATA_CHANGED); }
                        }
                    }
                }

                /// <summary>
                /// Swaps the subscription for button 24. Detaching first keeps only one data object
                /// feeding PropertyChanged_Button24Data.
                /// </summary>
                public void UpdateChildListeners_Button24Data(COSSKeypadButtonData obj) {
                    if (obj != this.cache_Button24Data) {
                        if (this.cache_Button24Data != null) {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_Button24Data).PropertyChanged -= PropertyChanged_Button24Data;
                            this.cache_Button24Data = null;
                        }
                        if (obj != null) {
                            this.cache_Button24Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Button24Data;
                        }
                    }
                }

                /// <summary>
                /// Handles button 25 by the same rules as button 16. Every name in it must carry 25
                /// so the event reaches this button's brushes alone.
                /// </summary>
                public void PropertyChanged_Button25Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e) {
                    OSSGridPanelDefinitionPage.OSSGridPanelDefinitionPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null) {
                        string propName = e.PropertyName;
                        COSSKeypadButtonData data = sender as COSSKeypadButtonData;
                        if (string.IsNullOrEmpty(propName)) {
                            if (data is not null) {
                                bindings.Update_Button25Data_ButtonBorderBrush(data.ButtonBorderBrush, DATA_CHANGED);
                                bindings.Update_Button25Data_ButtonBackgroundBrush(data.ButtonBackgroundBrush, DATA_CHANGED);
                                bindings.Update_Button25Data_ButtonForegroundBrush(data.ButtonForegroundBrush, DATA_CHANGED);
                            }
                        } else if (propName == "ButtonBorderBrush") {
                            if (data is not null) { bindings.Update_Button25Data_ButtonBorderBrush(data.ButtonBorderBrush, DATA_CHANGED); }
                        } else if (propName == "ButtonBackgroundBrush") {
                            if (data is not null) { bindings.Update_Button25Data_ButtonBackgroundBrush(data.ButtonBackgroundBrush, DATA_CHANGED); }
                        } else if (propName == "ButtonForegroundBrush") {
                            if (data is not null) { bindings.Update_Button25Data_ButtonForegroundBrush(data.ButtonForegroundBrush, DATA_CHANGED); }
                        }
                    }
                }

                /// <summary>
                /// Swaps the subscription for button 25. Repeating the cached object is a no-op,
                /// and null only detaches.
                /// </summary>
                public void UpdateChildListeners_Button25Data(COSSKeypadButtonData obj) {
                    if (obj != this.cache_Button25Data) {
                        if (this.cache_Button25Data != null) {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_Button25Data).PropertyChanged -= PropertyChanged_Button25Data;
                            this.cache_Button25Data = null;
                        }
                        if (obj != null) {
                            this.cache_Button25Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Button25Data;
                        }
                    }
                }

                /// <summary>
                /// Handles button 26 by the same rules as button 16. A sender that is not
                /// COSSKeypadButtonData changes nothing.
                /// </summary>
                public void PropertyChanged_Button26Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e) {
                    OSSGridPanelDefinitionPage.OSSGridPanelDefinitionPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null) {
                        string propName = e.PropertyName;
                        COSSKeypadButtonData data = sender as COSSKeypadButtonData;
                        if (string.IsNullOrEmpty(propName)) {
                            if (data is not null) {
                                bindings.Update_Button26Data_ButtonBorderBrush(data.ButtonBorderBrush, DATA_CHANGED);
                                bindings.Update_Button26Data_ButtonBackgroundBrush(data.ButtonBackgroundBrush, DATA_CHANGED);
                                bindings.Update_Button26Data_ButtonForegroundBrush(data.ButtonForegroundBrush, DATA_CHANGED);
                            }
                        } else if (propName == "ButtonBorderBrush") {
                            if (data is not null) { bindings.Update_Button26Data_ButtonBorderBrush(data.ButtonBorderBrush, DATA_CHANGED); }
                        } else if (propName == "ButtonBackgroundBrush") {
                            if (data is not null) { bindings.Update_Button26Data_ButtonBackgroundBrush(data.ButtonBackgroundBrush, DATA_CHANGED); }
                        } else if (propName == "ButtonForegroundBrush") {
                            if (data is not null) { bindings.Update_Button26Data_ButtonForegroundBrush(data.ButtonForegroundBrush, DATA_CHANGED); }
                        }
                    }
                }

                /// <summary>
                /// Swaps the subscription for button 26. The handler removed must be the one added,
                /// PropertyChanged_Button26Data, or the old object stays attached.
                /// </summary>
                public void UpdateChildListeners_Button26Data(COSSKeypadButtonData obj) {
                    if (obj != this.cache_Button26Data) {
                        if (this.cache_Button26Data != null) {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_Button26Data).PropertyChanged -= PropertyChanged_Button26Data;
                            this.cache_Button26Data = null;
                        }
                        if (obj != null) {
                            this.cache_Button26Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Button26Data;
                        }
                    }
                }

                /// <summary>
                /// Handles button 27 by the same rules as button 16. A mismatched number in any
                /// call would route this data's colours to another button.
                /// </summary>
                public void PropertyChanged_Button27Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e) {
                    OSSGridPanelDefinitionPage.OSSGridPanelDefinitionPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null) {
                        string propName = e.PropertyName;
                        COSSKeypadButtonData data = sender as COSSKeypadButtonData;
                        if (string.IsNullOrEmpty(propName)) {
                            if (data is not null) {
                                bindings.Update_Button27Data_ButtonBorderBrush(data.ButtonBorderBrush, DATA_CHANGED);
                                bindings.Update_Button27Data_ButtonBackgroundBrush(data.ButtonBackgroundBrush, DATA_CHANGED);
                                bindings.Update_Button27Data_ButtonForegroundBrush(data.ButtonForegroundBrush, DATA_CHANGED);
                            }
                        } else if (propName == "ButtonBorderBrush") {
                            if (data is not null) { bindings.Update_Button27Data_ButtonBorderBrush(data.ButtonBorderBrush, DATA_CHANGED); }
                        } else if (propName == "ButtonBackgroundBrush") {
                            if (data is not null) { bindings.Update_Button27Data_ButtonBackgroundBrush(data.ButtonBackgroundBrush, DATA_CHANGED); }
                        } else if (propName == "ButtonForegroundBrush") {
                            if (data is not null) { bindings.Update_Button27Data_ButtonForegroundBrush(data.ButtonForegroundBrush, DATA_CHANGED); }
                        }
                    }
                }

                /// <summary>
                /// Swaps the subscription for button 27. Detaching first keeps only one data object
                /// feeding PropertyChanged_Button27Data.
                /// </summary>
                public void UpdateChildListeners_Button27Data(COSSKeypadButtonData obj) {
                    if (obj != this.cache_Button27Data) {
                        if (this.cache_Button27Data != null) {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_Button27Data).PropertyChanged -= PropertyChanged_Button27Data;
                            this.cache_Button27Data = null;
                        }
                        if (obj != null) {
                            this.cache_Button27Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Button27Data;
                        }
                    }
                }

                /// <summary>
                /// Handles button 28 by the same rules as button 16. Every name in it must carry
                /// 28, or the brushes change on the wrong button.
                /// </summary>
                public void PropertyChanged_Button28Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e) {
                    OSSGridPanelDefinitionPage.OSSGridPanelDefinitionPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null) {
                        string propName = e.PropertyName;
                        COSSKeypadButtonData data = sender as COSSKeypadButtonData;
                        if (string.IsNullOrEmpty(propName)) {
                            if (data is not null) {
                                bindings.Update_Button28Data_ButtonBorderBrush(data.ButtonBorderBrush, DATA_CHANGED);
                                bindings.Update_Button28Data_ButtonBackgroundBrush(data.ButtonBackgroundBrush, DATA_CHANGED);
                                bindings.Update_Button28Data_ButtonForegroundBrush(data.ButtonForegroundBrush, DATA_CHANGED);
                            }
                        } else if (propName == "ButtonBorderBrush") {
                            if (data is not null) { bindings.Update_Button28Data_ButtonBorderBrush(data.ButtonBorderBrush, DATA_CHANGED); }
                        } else if (propName == "ButtonBackgroundBrush") {
                            if (data is not null) { bindings.Update_Button28Data_ButtonBackgroundBrush(data.ButtonBackgroundBrush, DATA_CHANGED); }
                        } else if (propName == "ButtonForegroundBrush") {
                            if (data is not null) { bindings.Update_Button28Data_ButtonForegroundBrush(data.ButtonForegroundBrush, DATA_CHANGED); }
                        }
                    }
                }
            }
        }
    }
}
