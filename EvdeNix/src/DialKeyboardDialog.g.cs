#pragma warning disable 1591

namespace EvdeNix
{
    internal sealed partial class DialKeyboardDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        /// <summary>
        /// DialKeyboardDialog_obj1_Bindings. 
        /// </summary>
        private partial class DialKeyboardDialog_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IDialKeyboardDialog_Bindings
        {
            /// <summary>
            /// Connect
            /// </summary>
            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 8:
                    {
                        this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 127:
                    {
                        this.obj127 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 128:
                    {
                        this.obj128 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 129:
                    {
                        this.obj129 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 130:
                    {
                        this.obj130 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 131:
                    {
                        this.obj131 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 132:
                    {
                        this.obj132 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 133:
                    {
                        this.obj133 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 134:
                    {
                        this.obj134 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 135:
                    {
                        this.obj135 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 136:
                    {
                        this.obj136 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 137:
                    {
                        this.obj137 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 138:
                    {
                        this.obj138 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 139:
                    {
                        this.obj139 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 140:
                    {
                        this.obj140 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 141:
                    {
                        this.obj141 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 142:
                    {
                        this.obj142 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 143:
                    {
                        this.obj143 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 144:
                    {
                        this.obj144 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 145:
                    {
                        this.obj145 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 146:
                    {
                        this.obj146 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 147:
                    {
                        this.obj147 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 148:
                    {
                        this.obj148 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 149:
                    {
                        this.obj149 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 150:
                    {
                        this.obj150 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 151:
                    {
                        this.obj151 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 152:
                    {
                        this.obj152 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 153:
                    {
                        this.obj153 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 154:
                    {
                        this.obj154 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 155:
                    {
                        this.obj155 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 156:
                    {
                        this.obj156 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 157:
                    {
                        this.obj157 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 158:
                    {
                        this.obj158 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 159:
                    {
                        this.obj159 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 160:
                    {
                        this.obj160 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 161:
                    {
                        this.obj161 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 162:
                    {
                        this.obj162 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 163:
                    {
                        this.obj163 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 164:
                    {
                        this.obj164 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 165:
                    {
                        this.obj165 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 166:
                    {
                        this.obj166 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 167:
                    {
                        this.obj167 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 168:
                    {
                        this.obj168 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 169:
                    {
                        this.obj169 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 170:
                    {
                        this.obj170 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 171:
                    {
                        this.obj171 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 172:
                    {
                        this.obj172 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 173:
                    {
                        this.obj173 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 174:
                    {
                        this.obj174 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 175:
                    {
                        this.obj175 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 176:
                    {
                        this.obj176 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 177:
                    {
                        this.obj177 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 178:
                    {
                        this.obj178 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 179:
                    {
                        this.obj179 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 180:
                    {
                        this.obj180 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 181:
                    {
                        this.obj181 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 182:
                    {
                        this.obj182 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 183:
                    {
                        this.obj183 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 184:
                    {
                        this.obj184 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 185:
                    {
                        this.obj185 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 186:
                    {
                        this.obj186 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 187:
                    {
                        this.obj187 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 188:
                    {
                        this.obj188 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 189:
                    {
                        this.obj189 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 190:
                    {
                        this.obj190 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 191:
                    {
                        this.obj191 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 192:
                    {
                        this.obj192 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 193:
                    {
                        this.obj193 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 194:
                    {
                        this.obj194 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 195:
                    {
                        this.obj195 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 196:
                    {
                        this.obj196 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 197:
                    {
                        this.obj197 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 198:
                    {
                        this.obj198 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 199:
                    {
                        this.obj199 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 200:
                    {
                        this.obj200 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 201:
                    {
                        this.obj201 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 202:
                    {
                        this.obj202 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 203:
                    {
                        this.obj203 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 204:
                    {
                        this.obj204 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 205:
                    {
                        this.obj205 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 206:
                    {
                        this.obj206 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 207:
                    {
                        this.obj207 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 208:
                    {
                        this.obj208 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 209:
                    {
                        this.obj209 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 210:
                    {
                        this.obj210 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 211:
                    {
                        this.obj211 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 212:
                    {
                        this.obj212 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 213:
                    {
                        this.obj213 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 214:
                    {
                        this.obj214 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 215:
                    {
                        this.obj215 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 216:
                    {
                        this.obj216 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 217:
                    {
                        this.obj217 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 218:
                    {
                        this.obj218 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 219:
                    {
                        this.obj219 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 220:
                    {
                        this.obj220 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 221:
                    {
                        this.obj221 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 222:
                    {
                        this.obj222 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 223:
                    {
                        this.obj223 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 224:
                    {
                        this.obj224 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 225:
                    {
                        this.obj225 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 226:
                    {
                        this.obj226 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 227:
                    {
                        this.obj227 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 228:
                    {
                        this.obj228 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 229:
                    {
                        this.obj229 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 230:
                    {
                        this.obj230 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 231:
                    {
                        this.obj231 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 232:
                    {
                        this.obj232 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 233:
                    {
                        this.obj233 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 234:
                    {
                        this.obj234 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 235:
                    {
                        this.obj235 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 236:
                    {
                        this.obj236 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 237:
                    {
                        this.obj237 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 238:
                    {
                        this.obj238 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 239:
                    {
                        this.obj239 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 240:
                    {
                        this.obj240 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 241:
                    {
                        this.obj241 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 242:
                    {
                        this.obj242 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    case 243:
                    {
                        this.obj243 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    }
                    break;
                    default:
                        break;
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
                return returnValue;
            }
            /// <summary>
            /// Initialize
            /// </summary>
            public void Initialize()
            {
                if (!this.initialized)
                {
                    this.Update();
                }
            }

            /// <summary>
            /// Update
            /// </summary>
            public void Update()
            {
                this.Update_(this.dataRoot, NOT_PHASED);
                this.initialized = true;
            }

            /// <summary>
            /// StopTracking
            /// </summary>
            public void StopTracking()
            {
                this.bindingsTracking.ReleaseAllListeners();
                this.initialized = false;
            }

            /// <summary>
            /// DisconnectUnloadedObject
            /// </summary>
            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            /// <summary>
            /// SetDataRoot
            /// </summary>
            public bool SetDataRoot(object newDataRoot)
            {
                this.bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.DialKeyboardDialog>(newDataRoot);
                    return true;
                }
                return false;
            }

            /// <summary>
            /// Activated
            /// </summary>
            public void Activated(object obj, global::Microsoft.UI.Xaml.WindowActivatedEventArgs data)
            {
                this.Initialize();
            }

            /// <summary>
            /// Loading
            /// </summary>
            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            private void Update_(global::EvdeNix.DialKeyboardDialog obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_SelectedIcon(obj.SelectedIcon, phase);
                        this.Update_Icon1006(obj.Icon1006, phase);
                        this.Update_Icon1005(obj.Icon1005, phase);
                        this.Update_Icon1004(obj.Icon1004, phase);
                        this.Update_Icon1003(obj.Icon1003, phase);
                        this.Update_Icon1002(obj.Icon1002, phase);
                        this.Update_Icon1001(obj.Icon1001, phase);
                        this.Update_Icon1000(obj.Icon1000, phase);
                        this.Update_Icon0910(obj.Icon0910, phase);
                        this.Update_Icon0909(obj.Icon0909, phase);
                        this.Update_Icon0908(obj.Icon0908, phase);
                        this.Update_Icon0907(obj.Icon0907, phase);
                        this.Update_Icon0906(obj.Icon0906, phase);
                        this.Update_Icon0905(obj.Icon0905, phase);
                        this.Update_Icon0904(obj.Icon0904, phase);
                        this.Update_Icon0903(obj.Icon0903, phase);
                        this.Update_Icon0902(obj.Icon0902, phase);
                        this.Update_Icon0901(obj.Icon0901, phase);
                        this.Update_Icon0900(obj.Icon0900, phase);
                        this.Update_Icon0810(obj.Icon0810, phase);
                        this.Update_Icon0809(obj.Icon0809, phase);
                        this.Update_Icon0808(obj.Icon0808, phase);
                        this.Update_Icon0807(obj.Icon0807, phase);
                        this.Update_Icon0806(obj.Icon0806, phase);
                        this.Update_Icon0805(obj.Icon0805, phase);
                        this.Update_Icon0804(obj.Icon0804, phase);
                        this.Update_Icon0803(obj.Icon0803, phase);
                        this.Update_Icon0802(obj.Icon0802, phase);
                        this.Update_Icon0801(obj.Icon0801, phase);
                        this.Update_Icon0800(obj.Icon0800, phase);
                        this.Update_Icon0710(obj.Icon0710, phase);
                        this.Update_Icon0709(obj.Icon0709, phase);
                        this.Update_Icon0708(obj.Icon0708, phase);
                        this.Update_Icon0707(obj.Icon0707, phase);
                        this.Update_Icon0706(obj.Icon0706, phase);
                        this.Update_Icon0705(obj.Icon0705, phase);
                        this.Update_Icon0704(obj.Icon0704, phase);
                        this.Update_Icon0703(obj.Icon0703, phase);
                        this.Update_Icon0702(obj.Icon0702, phase);
                        this.Update_Icon0701(obj.Icon0701, phase);
                        this.Update_Icon0700(obj.Icon0700, phase);
                        this.Update_Icon0610(obj.Icon0610, phase);
                        this.Update_Icon0609(obj.Icon0609, phase);
                        this.Update_Icon0608(obj.Icon0608, phase);
                        this.Update_Icon0607(obj.Icon0607, phase);
                        this.Update_Icon0606(obj.Icon0606, phase);
                        this.Update_Icon0605(obj.Icon0605, phase);
                        this.Update_Icon0604(obj.Icon0604, phase);
                        this.Update_Icon0603(obj.Icon0603, phase);
                        this.Update_Icon0602(obj.Icon0602, phase);
                        this.Update_Icon0601(obj.Icon0601, phase);
                        this.Update_Icon0600(obj.Icon0600, phase);
                        this.Update_Icon0510(obj.Icon0510, phase);
                        this.Update_Icon0509(obj.Icon0509, phase);
                        this.Update_Icon0508(obj.Icon0508, phase);
                        this.Update_Icon0507(obj.Icon0507, phase);
                        this.Update_Icon0506(obj.Icon0506, phase);
                        this.Update_Icon0505(obj.Icon0505, phase);
                        this.Update_Icon0504(obj.Icon0504, phase);
                        this.Update_Icon0503(obj.Icon0503, phase);
                        this.Update_Icon0502(obj.Icon0502, phase);
                        this.Update_Icon0501(obj.Icon0501, phase);
                        this.Update_Icon0500(obj.Icon0500, phase);
                        this.Update_Icon0410(obj.Icon0410, phase);
                        this.Update_Icon0409(obj.Icon0409, phase);
                        this.Update_Icon0408(obj.Icon0408, phase);
                        this.Update_Icon0407(obj.Icon0407, phase);
                    }
                    if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                    {
                        this.Update_Icon0406(obj.Icon0406, phase);
                        this.Update_Icon0405(obj.Icon0405, phase);
                        this.Update_Icon0404(obj.Icon0404, phase);
                        this.Update_Icon0403(obj.Icon0403, phase);
                        this.Update_Icon0402(obj.Icon0402, phase);
                        this.Update_Icon0401(obj.Icon0401, phase);
                        this.Update_Icon0400(obj.Icon0400, phase);
                        this.Update_Icon0310(obj.Icon0310, phase);
                        this.Update_Icon0309(obj.Icon0309, phase);
                        this.Update_Icon0308(obj.Icon0308, phase);
                        this.Update_Icon0307(obj.Icon0307, phase);
                        this.Update_Icon0306(obj.Icon0306, phase);
                        this.Update_Icon0305(obj.Icon0305, phase);
                        this.Update_Icon0304(obj.Icon0304, phase);
                        this.Update_Icon0303(obj.Icon0303, phase);
                        this.Update_Icon0302(obj.Icon0302, phase);
                        this.Update_Icon0301(obj.Icon0301, phase);
                        this.Update_Icon0300(obj.Icon0300, phase);
                        this.Update_Icon0210(obj.Icon0210, phase);
                        this.Update_Icon0209(obj.Icon0209, phase);
                        this.Update_Icon0208(obj.Icon0208, phase);
                        this.Update_Icon0207(obj.Icon0207, phase);
                        this.Update_Icon0206(obj.Icon0206, phase);
                        this.Update_Icon0205(obj.Icon0205, phase);
                        this.Update_Icon0204(obj.Icon0204, phase);
                        this.Update_Icon0203(obj.Icon0203, phase);
                        this.Update_Icon0202(obj.Icon0202, phase);
                        this.Update_Icon0201(obj.Icon0201, phase);
                        this.Update_Icon0200(obj.Icon0200, phase);
                        this.Update_Icon0110(obj.Icon0110, phase);
                        this.Update_Icon0109(obj.Icon0109, phase);
                        this.Update_Icon0108(obj.Icon0108, phase);
                        this.Update_Icon0107(obj.Icon0107, phase);
                        this.Update_Icon0106(obj.Icon0106, phase);
                        this.Update_Icon0105(obj.Icon0105, phase);
                        this.Update_Icon0104(obj.Icon0104, phase);
                        this.Update_Icon0103(obj.Icon0103, phase);
                        this.Update_Icon0102(obj.Icon0102, phase);
                        this.Update_Icon0101(obj.Icon0101, phase);
                        this.Update_Icon0100(obj.Icon0100, phase);
                        this.Update_Icon0010(obj.Icon0010, phase);
                        this.Update_Icon0009(obj.Icon0009, phase);
                        this.Update_Icon0008(obj.Icon0008, phase);
                        this.Update_Icon0007(obj.Icon0007, phase);
                        this.Update_Icon0006(obj.Icon0006, phase);
                        this.Update_Icon0005(obj.Icon0005, phase);
                        this.Update_Icon0004(obj.Icon0004, phase);
                        this.Update_Icon0003(obj.Icon0003, phase);
                        this.Update_Icon0002(obj.Icon0002, phase);
                        this.Update_Icon0001(obj.Icon0001, phase);
                        this.Update_Icon0000(obj.Icon0000, phase);
                    }
                }
            }

            private void Update_SelectedIcon(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_SelectedIcon(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_SelectedIcon_Value(obj.Value, phase);
                    }
                }
            }

            private void Update_SelectedIcon_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj8, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }

            private void Update_Icon1006(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Icon1006(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_Icon1006_Value(obj.Value, phase);
                    }
                }
            }

            private void Update_Icon1006_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj127, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }

            private void Update_Icon1005(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Icon1005(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_Icon1005_Value(obj.Value, phase);
                    }
                }
            }

            private void Update_Icon1005_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj128, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }

            private void Update_Icon1004(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Icon1004(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_Icon1004_Value(obj.Value, phase);
                    }
                }
            }

            private void Update_Icon1004_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj129, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }

            private void Update_Icon1003(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Icon1003(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_Icon1003_Value(obj.Value, phase);
                    }
                }
            }

            private void Update_Icon1003_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj130, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }

            private void Update_Icon1002(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Icon1002(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_Icon1002_Value(obj.Value, phase);
                    }
                }
            }

            private void Update_Icon1002_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj131, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }

            private void Update_Icon1001(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Icon1001(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_Icon1001_Value(obj.Value, phase);
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
