/*
 * Lets native code read and change a managed colour management effect through a COM-style vtable.
 * The static constructor allocates the table, copies the standard IInspectable entries into its
 * head and stores the Do_Abi_* entry points in numbered slots. AbiToProjectionVftablePtr is the
 * only shared state. A native call lands in one of those methods, which resolves thisPtr to the
 * managed object with FindObject, converts pointer arguments with FromAbi where needed, runs the
 * property getter or setter, and returns 0 or a failing HRESULT. The explicit interface members
 * work the other way, forwarding managed calls through IWinRTObject to the wrapped runtime object.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Binds the colour management effect contract to its native interface identity. It follows the
    /// same pattern as the chroma key interface: stdcall entry points that return status codes and
    /// never throw.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6E8BBE37-E1E4-5AD0-B98D-940E3213A54E")]
    interface IColorManagementEffect : global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect
    {
        /// <summary>
        /// Holds the address of the native vtable for this interface; the static constructor below
        /// fills it from the Do_Abi_* methods, each in the slot its number gives.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs before AbiToProjectionVftablePtr is first read, as a static constructor does. The
        /// size is IInspectable's six standard slots plus 14 more, so the table has slots 0 to 19.
        /// The highest index written below, 19, is the last one that fits; an index past 19 would
        /// write outside the block. On a 64-bit process the extra part is 14 × 8 = 112 bytes.
        /// </summary>
        static unsafe IColorManagementEffect()
        {
            // The pointer is stored before any slot is written because every following line writes
            // through it. The struct copy on the next line then fills slots 0 to 5 with the shared
            // IInspectable entries.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IColorManagementEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 14);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_SourceColorProfile_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_SourceRenderingIntent_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_SourceRenderingIntent_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_OutputColorProfile_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_OutputRenderingIntent_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_OutputRenderingIntent_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_AlphaMode_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_AlphaMode_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffectQuality*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_Quality_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffectQuality, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_Quality_11;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_Source_13;
        }
        
        /// <summary>
        /// The alpha mode arrives as the enum itself, passed by value, and is assigned without
        /// conversion. A numeric value outside the defined members is not rejected here and reaches
        /// the setter as is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AlphaMode_9(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode value)
        {
            // Both the lookup and the setter sit inside this try, so the method leaves only
            // through one of its two integer returns.
            try
            { 
                // C# evaluates FindObject before it calls the setter, so if the lookup throws, no
                // property changes. An exception from the setter's own checks is handled the same
                // way below.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect>(thisPtr).AlphaMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception as the calling thread's COM error info, so
                // the native caller can fetch details after it sees the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException turns the exception into a failing HRESULT, which the native
                // side sees as the return value. For example, an ArgumentException gives
                // 0x80070057, E_INVALIDARG.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when the setter returned normally; 0 is S_OK.
            return 0;
        }

        /// <summary>
        /// Enum values are written through an int pointer, so the native side always receives four
        /// bytes. Zero is written before the call, so a failure yields the enum's default.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaMode_8(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value)
        {
            // Holds the default until the getter succeeds.
            global::Microsoft.Graphics.Canvas.CanvasAlphaMode __value = default;
            *(int*)value = (int)default;
            try
            { 
                // The cast writes the enum's numeric value as a 32-bit int. A getter that returns
                // an undefined value has it passed on unchanged, with no mapping to a defined
                // member.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect>(thisPtr).AlphaMode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // On success the out slot holds the getter's value instead of the pre-written zero.
            return 0;
        }

        /// <summary>
        /// The native profile pointer is converted to a managed ColorManagementProfile with FromAbi
        /// before it is assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_OutputColorProfile_5(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            // This method has no null check; whatever value holds, zero included, goes straight to
            // FromAbi.
            try
            { 
                // C# evaluates FindObject, then ColorManagementProfile.FromAbi, then calls the
                // setter. A throw from either of the first two steps means the setter never runs,
                // and the effect keeps its previous output profile.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect>(thisPtr).OutputColorProfile = global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The rendering intent enum crosses the boundary unchanged. Values are not validated here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_OutputRenderingIntent_7(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent value)
        {
            // Intent values are not translated between native and managed numbering, because the
            // parameter already has the managed enum type. The same integer reaches
            // OutputRenderingIntent on both sides.
            try
            { 
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect>(thisPtr).OutputRenderingIntent = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Zeroes the out slot as an int first, so a failed read leaves the zero enum value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OutputRenderingIntent_6(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent* value)
        {
            // __value starts at the enum's default, numeric 0, which matches what the next line
            // pre-writes to the out slot.
            global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent __value = default;
            *(int*)value = (int)default;
            try
            { 
                // Overwriting the out slot is the last step, after both FindObject and the getter
                // have returned, so the slot holds either 0 or the real intent.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect>(thisPtr).OutputRenderingIntent;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The quality setting is passed straight to the effect. Whether a given device supports
        /// best quality is a separate static query.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Quality_11(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffectQuality value)
        {
            try
            { 
                // The setter is called with the value exactly as received. This method does not
                // compare it against the device's capabilities.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect>(thisPtr).Quality = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The same zero-then-write pattern is used as for the other enum getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Quality_10(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffectQuality* value)
        {
            global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffectQuality __value = default;
            *(int*)value = (int)default;
            try
            { 
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect>(thisPtr).Quality;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0 here tells the native caller that the out slot holds the effect's
            // quality.
            return 0;
        }

        /// <summary>
        /// The raw source pointer is wrapped as IGraphicsEffectSource, exactly as for the chroma
        /// key source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source_13(global::System.IntPtr thisPtr, global::System.IntPtr source)
        {
            try
            { 
                // C# evaluates FindObject before MarshalInterface.FromAbi, so if the lookup
                // throws, the source pointer is never wrapped. The setter receives the managed
                // wrapper, never the raw pointer.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts the profile with the same FromAbi path as the output profile.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SourceColorProfile_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            // Source and output profiles use separate slots and separate setters, so setting one
            // here leaves the other untouched.
            try
            { 
                // If FromAbi throws, the setter is not called and the previous source profile
                // stays in place.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect>(thisPtr).SourceColorProfile = global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Mirrors the output intent setter but targets the source property. The enum comes by
        /// value, so the native caller's variable is never touched.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SourceRenderingIntent_3(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent value)
        {
            try
            { 
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect>(thisPtr).SourceRenderingIntent = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Writes zero first, so a thrown getter still leaves a defined intent value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SourceRenderingIntent_2(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent* value)
        {
            global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent __value = default;
            *(int*)value = (int)default;
            try
            { 
                // The value is read from SourceRenderingIntent, not the output intent. The types
                // would not catch a mix-up between these two getters, since both share one enum.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect>(thisPtr).SourceRenderingIntent;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success code; the out slot now holds the source intent.
            return 0;
        }


        /// <summary>
        /// Explicit interface members forward through IWinRTObject to the runtime object, just as
        /// they do for the chroma key effect.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)((global::WinRT.IWinRTObject)this)).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        /// <summary>
        /// The array from the runtime object is passed back as is; this method makes no copy and
        /// does no null check.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)((global::WinRT.IWinRTObject)this)).GetInvalidRectangles(resourceCreator);
        }
        /// <summary>
        /// All five arguments go through unchanged and in the same order.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)((global::WinRT.IWinRTObject)this)).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        /// <summary>
        /// The three arrays are forwarded separately. This method does not check that their lengths
        /// match or that any of them is non-null.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)((global::WinRT.IWinRTObject)this)).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        /// <summary>
        /// No field backs this property here. Get and set both go to the runtime object, and null
        /// passes through either way.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                // The cast to IWinRTObject throws InvalidCastException when the implementing
                // object is not one, and the same holds for every forwarder here.
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)((global::WinRT.IWinRTObject)this)).BufferPrecision;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)((global::WinRT.IWinRTObject)this)).BufferPrecision = value;
            }
        }

        /// <summary>
        /// Like BufferPrecision, both accessors go straight to the runtime object; nothing is
        /// cached locally.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)((global::WinRT.IWinRTObject)this)).CacheOutput;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)((global::WinRT.IWinRTObject)this)).CacheOutput = value;
            }
        }

        /// <summary>
        /// This overload takes no transform; the resource creator is forwarded unchanged.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)((global::WinRT.IWinRTObject)this)).GetBounds(resourceCreator);
        }
        /// <summary>
        /// Matrix3x2 is a struct passed by value, so the runtime object cannot change the caller's
        /// copy.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)((global::WinRT.IWinRTObject)this)).GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// Disposal is delegated entirely, because this interface holds no instance state of its
        /// own to release.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)((global::WinRT.IWinRTObject)this)).Dispose();
        }

        /// <summary>
        /// A null name is forwarded unchanged; this layer applies no check and no default.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)((global::WinRT.IWinRTObject)this)).Name;
            }
            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)((global::WinRT.IWinRTObject)this)).Name = value;
            }
        }
    }
}
