/*
 * Converts CanvasScriptProperties between the managed value and a flat layout for the native
 * interface, in which the two strings become IntPtr handles and the seven flags become single
 * bytes. There are two ways in. CreateMarshaler builds a Marshaler that owns the string
 * marshalers; GetAbi or CopyAbi then read the flat value from it, and DisposeMarshaler releases
 * it. FromManaged and CopyManaged instead build the flat value directly, so that value owns its
 * handles and is released with DisposeAbi. FromAbi reads a flat value back into a new managed
 * instance.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CanvasScriptProperties
    {
        /// <summary>
        /// Handle for the script code string, made through MarshalString; whichever path produced
        /// it (a Marshaler, or DisposeAbi on this value) is responsible for releasing it.
        /// </summary>
        public IntPtr IsoScriptCode;
        public int IsoScriptNumber;
        public int ClusterLookahead;
        public IntPtr JustificationCharacter;
        /// <summary>
        /// This flag and those after it hold 1 for true and 0 for false when written here, while
        /// FromAbi treats any nonzero byte, such as 2, as true.
        /// </summary>
        public byte RestrictCaretToClusters;
        public byte UsesWordDividers;
        public byte IsDiscreteWriting;
        public byte IsBlockWriting;
        public byte IsDistributedWithinCluster;
        public byte IsConnectedWriting;
        public byte IsCursiveWriting;

        /// <summary>
        /// Holds the two string marshalers next to the flat value, so the handles inside __abi stay
        /// valid until Dispose releases them.
        /// </summary>
        public struct Marshaler
        {
            public MarshalString _IsoScriptCode;
            public MarshalString _JustificationCharacter;
            public global::ABI.Microsoft.Graphics.Canvas.Text.CanvasScriptProperties __abi;
            public void Dispose()
            {
                MarshalString.DisposeMarshaler(_IsoScriptCode);
                MarshalString.DisposeMarshaler(_JustificationCharacter);
            }
        }

        /// <summary>
        /// Marshals both strings first, because the flat value needs their handles, and only then
        /// fills the numeric and flag fields.
        /// </summary>
        public static Marshaler CreateMarshaler(global::Microsoft.Graphics.Canvas.Text.CanvasScriptProperties arg)
        {
            Marshaler m = default;
            // The lambda captures m itself, so it disposes whichever string marshalers were
            // assigned before a failure, for example only _IsoScriptCode if the second string's
            // marshaler throws.
            Func<bool> cleanupOperation = () =>
            {
                m.Dispose();
                return false;
            };
            try
            {
                m._IsoScriptCode = global::WinRT.MarshalString.CreateMarshaler(arg.IsoScriptCode);
                m._JustificationCharacter = global::WinRT.MarshalString.CreateMarshaler(arg.JustificationCharacter);
                m.__abi = new global::ABI.Microsoft.Graphics.Canvas.Text.CanvasScriptProperties()
                {
                    // The handles are taken from the marshalers already stored in m, not created
                    // again, so m's Dispose is what releases them.
                    IsoScriptCode = global::WinRT.MarshalString.GetAbi(m._IsoScriptCode),
                    IsoScriptNumber = arg.IsoScriptNumber,
                    ClusterLookahead = arg.ClusterLookahead,
                    JustificationCharacter = global::WinRT.MarshalString.GetAbi(m._JustificationCharacter),
 
                    RestrictCaretToClusters = (byte)(arg.RestrictCaretToClusters ? 1 : 0),
                    UsesWordDividers = (byte)(arg.UsesWordDividers ? 1 : 0),
                    IsDiscreteWriting = (byte)(arg.IsDiscreteWriting ? 1 : 0),
                    IsBlockWriting = (byte)(arg.IsBlockWriting ? 1 : 0),
                    IsDistributedWithinCluster = (byte)(arg.IsDistributedWithinCluster ? 1 : 0),
                    IsConnectedWriting = (byte)(arg.IsConnectedWriting ? 1 : 0),
                    IsCursiveWriting = (byte)(arg.IsCursiveWriting ? 1 : 0),
                };
                return m;
            } catch (Exception) when (cleanupOperation()) { }
            return default;
        }

        /// <summary>
        /// Returns a copy of the flat value whose string handles still belong to m, so the copy is
        /// usable only until m is disposed.
        /// </summary>
        public static ABI.Microsoft.Graphics.Canvas.Text.CanvasScriptProperties GetAbi(Marshaler m) => m.__abi;

        /// <summary>
        /// Builds a new managed value from the handles and bytes; nothing in the input is released
        /// here, which is left to DisposeAbi.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasScriptProperties FromAbi(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasScriptProperties arg)
        {
            return new global::Microsoft.Graphics.Canvas.Text.CanvasScriptProperties()
            {
                IsoScriptCode = global::WinRT.MarshalString.FromAbi(arg.IsoScriptCode),
                IsoScriptNumber = arg.IsoScriptNumber,
                ClusterLookahead = arg.ClusterLookahead,
                JustificationCharacter = global::WinRT.MarshalString.FromAbi(arg.JustificationCharacter),
 
                RestrictCaretToClusters = arg.RestrictCaretToClusters != 0,
                UsesWordDividers = arg.UsesWordDividers != 0,
                IsDiscreteWriting = arg.IsDiscreteWriting != 0,
                IsBlockWriting = arg.IsBlockWriting != 0,
                IsDistributedWithinCluster = arg.IsDistributedWithinCluster != 0,
                IsConnectedWriting = arg.IsConnectedWriting != 0,
                IsCursiveWriting = arg.IsCursiveWriting != 0,
            };
        }

        /// <summary>
        /// Makes new handles with MarshalString.FromManaged instead of a Marshaler, so the returned
        /// value owns them and must later be passed to DisposeAbi.
        /// </summary>
        public static ABI.Microsoft.Graphics.Canvas.Text.CanvasScriptProperties FromManaged(global::Microsoft.Graphics.Canvas.Text.CanvasScriptProperties arg)
        {
            return new ABI.Microsoft.Graphics.Canvas.Text.CanvasScriptProperties()
            {
                IsoScriptCode = global::WinRT.MarshalString.FromManaged(arg.IsoScriptCode),
                IsoScriptNumber = arg.IsoScriptNumber,
                ClusterLookahead = arg.ClusterLookahead,
                JustificationCharacter = global::WinRT.MarshalString.FromManaged(arg.JustificationCharacter),
 
                RestrictCaretToClusters = (byte)(arg.RestrictCaretToClusters ? 1 : 0),
                UsesWordDividers = (byte)(arg.UsesWordDividers ? 1 : 0),
                IsDiscreteWriting = (byte)(arg.IsDiscreteWriting ? 1 : 0),
                IsBlockWriting = (byte)(arg.IsBlockWriting ? 1 : 0),
                IsDistributedWithinCluster = (byte)(arg.IsDistributedWithinCluster ? 1 : 0),
                IsConnectedWriting = (byte)(arg.IsConnectedWriting ? 1 : 0),
                IsCursiveWriting = (byte)(arg.IsCursiveWriting ? 1 : 0),
            };
        }

        /// <summary>
        /// dest must point to writable memory the size of this struct; the handles written there
        /// are the ones the Marshaler's Dispose releases.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(ABI.Microsoft.Graphics.Canvas.Text.CanvasScriptProperties*)dest = GetAbi(arg);

        /// <summary>
        /// Unlike CopyAbi, the value written at dest owns new handles, so it is released with
        /// DisposeAbi.
        /// </summary>
        public static unsafe void CopyManaged(global::Microsoft.Graphics.Canvas.Text.CanvasScriptProperties arg, IntPtr dest) => *(ABI.Microsoft.Graphics.Canvas.Text.CanvasScriptProperties*)dest = FromManaged(arg);

        public static void DisposeMarshaler(Marshaler m) => m.Dispose();

        /// <summary>
        /// Releases both string handles, such as those made by FromManaged or CopyManaged.
        /// </summary>
        public static void DisposeAbi(ABI.Microsoft.Graphics.Canvas.Text.CanvasScriptProperties abi)
        {
            global::WinRT.MarshalString.DisposeAbi(abi.IsoScriptCode);
            global::WinRT.MarshalString.DisposeAbi(abi.JustificationCharacter);
        }
    }
}
