/*
 * Supplies fixed 16-byte interface identifiers as read-only spans, one static method per
 * identifier, and ends with a block of named methods that each forward to one of those entries, so
 * callers can ask for an identifier by interface name instead of by its hex digits. No field or
 * other state exists, so the methods can be called in any order and any number of times, and each
 * call gives the same bytes. The forwarding methods are the only links between members. The
 * behaviour rests entirely on each byte list matching the identifier spelled in its method name
 * and on each forwarding method pointing at the right entry.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Microsoft.Graphics.Canvas
{
    /// <summary>
    /// Each method here returns one interface identifier as the 16 bytes of a GUID, in the layout
    /// that `new Guid(ReadOnlySpan&lt;byte&gt;)` reads. The first three fields are stored
    /// little-endian and the last eight bytes are stored in order. The method name carries the same
    /// identifier in its usual hyphenated text form, with underscores instead of hyphens, so the
    /// name and the bytes must always describe the same value.
    /// </summary>
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    internal sealed class InterfaceIds
    {
        /// <summary>
        /// Worked example of the byte order. Data1 0x49ECFC58 is stored as 58 FC EC 49, which is
        /// 88, 252, 236, 73. Data2 0x5E1C is stored as 1C 5E, which is 28, 94. Data3 0x4EE3 is
        /// stored as E3 4E, which is 227, 78. The tail 80 88 54 2F 94 E9 3C 60 is copied unchanged.
        /// Editing any byte without also renaming the method breaks the link between the name and
        /// the value.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_49ECFC58_5E1C_4EE3_8088_542F94E93C60()
        {
            // The array literal is returned directly as ReadOnlySpan<byte>, so callers cannot
            // write through the result and every call yields the same 16 values. Keep the element
            // count at exactly 16, because a GUID built from a span of any other length throws.
            return new byte[] { 88, 252, 236, 73, 28, 94, 227, 78, 128, 136, 84, 47, 148, 233, 60, 96 };
        }

        /// <summary>
        /// Like every entry, this follows the layout in the worked example: the name's first group
        /// of eight hex digits becomes bytes 0 to 3 with its digit pairs reversed, the next two
        /// groups of four become bytes 4 to 5 and 6 to 7, each reversed the same way, and the last
        /// two groups supply bytes 8 to 15 in reading order.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_C57532ED_709E_4AC2_86BE_A1EC3A7FA8FE()
        {
            // Every element must be a literal from 0 to 255, since the array is typed as bytes. A
            // value outside that range fails to compile rather than wrapping, which guards against
            // a mistyped decimal but not against a wrong one inside the range.
            return new byte[] { 237, 50, 117, 197, 158, 112, 194, 74, 134, 190, 161, 236, 58, 127, 168, 254 };
        }

        /// <summary>
        /// CanvasCommandList at the end of the class forwards to this entry, so changing these
        /// bytes also changes what that name-based lookup returns.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_B71E73CF_2FE7_4D3A_BBB8_19F016F5BE1B()
        {
            // The bytes are written in decimal while the name is in hex, so checking this line
            // against the name means converting each digit pair and applying the reversed order
            // for the first three groups.
            return new byte[] { 207, 115, 30, 183, 231, 47, 58, 77, 187, 184, 25, 240, 22, 245, 190, 27 };
        }

        /// <summary>
        /// CanvasDevice below returns this entry's bytes. Both methods share one signature, so
        /// pointing the alias at a different entry compiles silently and changes the identifier
        /// every caller of that alias receives.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_A27F0B5D_EC2C_4D4F_948F_0AA1E95E33E6()
        {
            // The last eight values come straight from the name's final two groups once the hyphen
            // is dropped, two hex digits per byte, so those eight can be checked against the name
            // without any reordering.
            return new byte[] { 93, 11, 127, 162, 44, 236, 79, 77, 148, 143, 10, 161, 233, 94, 51, 230 };
        }

        /// <summary>
        /// CanvasDrawingSession below forwards here. The entry keeps its hex name, so it can still
        /// be found by searching for the identifier's text.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_F60AFD09_E623_4BE0_B750_578AA920B1DB()
        {
            // The result is a ReadOnlySpan, so a caller that needs to change or keep the bytes
            // must first copy them, for example with ToArray.
            return new byte[] { 9, 253, 10, 246, 35, 230, 224, 75, 183, 80, 87, 138, 169, 32, 177, 219 };
        }

        /// <summary>
        /// CanvasLock below returns this entry. Keep the hex digits in the name in upper case, as
        /// every entry here does, so a text search for the identifier's usual form finds the
        /// method.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_7A0E8498_FBA9_4FB0_AA8C_6A48B5EE3E4F()
        {
            // Comparing this span with bytes received elsewhere, for example with SequenceEqual,
            // only matches if the other side uses the same mixed-endian layout; comparing against
            // the name's digits in plain reading order would fail.
            return new byte[] { 152, 132, 14, 122, 169, 251, 176, 79, 170, 140, 106, 72, 181, 238, 62, 79 };
        }

        /// <summary>
        /// CanvasRenderTarget below forwards to this entry. Renaming this method requires updating
        /// that alias too, because the alias calls it by name.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_2D4C7349_9A32_41B9_B3CC_CAF1B7E1099B()
        {
            // A GUID built from these bytes prints its first three groups in reversed byte order
            // from what appears here, which is why the printed form matches the method name and
            // not the raw order of this list.
            return new byte[] { 73, 115, 76, 45, 50, 154, 185, 65, 179, 204, 202, 241, 183, 225, 9, 155 };
        }

        /// <summary>
        /// CanvasSpriteBatch below forwards here. The name starts with the letters IID, so an
        /// identifier whose first hex digit is a number still makes a valid C# method name.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_A065DCE4_A7F2_4DF4_8405_EA9E3A215BF8()
        {
            // Exactly sixteen values are required; a shorter or longer list still compiles as a
            // span, but building a GUID from it throws at run time instead.
            return new byte[] { 228, 220, 101, 160, 242, 167, 244, 77, 132, 5, 234, 158, 58, 33, 91, 248 };
        }

        /// <summary>
        /// CanvasSwapChain below returns these bytes. Any entry can be reached either through its
        /// hex name or through an alias, and both routes give the same span.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_882E3C3A_5725_409C_9E76_F80B3BACF1B4()
        {
            // Changing the order of the first eight values changes the identifier even though the
            // same numbers remain, because the GUID fields are read by position, not by value.
            return new byte[] { 58, 60, 46, 136, 37, 87, 156, 64, 158, 118, 248, 11, 59, 172, 241, 180 };
        }

        /// <summary>
        /// CanvasVirtualBitmap below forwards to this entry. The name's second and third groups
        /// each hold exactly four hex digits, so each fills exactly two bytes.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_707D8BB0_05F9_484C_9EE2_179E0681C8A7()
        {
            // A leading zero digit in a name group still counts; it is the reason each group
            // always yields a fixed number of bytes, keeping the total at sixteen.
            return new byte[] { 176, 139, 125, 112, 249, 5, 76, 72, 158, 226, 23, 158, 6, 129, 200, 167 };
        }

        /// <summary>
        /// The position of a method in this class has no effect on behaviour; entries are found by
        /// name, so new entries can go anywhere in the list.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_EDC52108_F6BA_4A09_9FA3_10C97A24E49A()
        {
            return new byte[] { 8, 33, 197, 237, 186, 246, 9, 74, 159, 163, 16, 201, 122, 36, 228, 154 };
        }

        /// <summary>
        /// The two-digit pairs of the first group appear here in the order last pair first, which
        /// is the little-endian storage the worked example traces.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_F006E06D_79DB_484F_B898_479CF069C0F5()
        {
            return new byte[] { 109, 224, 6, 240, 219, 121, 79, 72, 184, 152, 71, 156, 240, 105, 192, 245 };
        }

        /// <summary>
        /// Each call is independent and keeps nothing between calls, so there is nothing to reset
        /// or to initialise before the first call.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_FB86169F_25D4_4551_BD8F_214BEAF0AC24()
        {
            return new byte[] { 159, 22, 134, 251, 212, 37, 81, 69, 189, 143, 33, 75, 234, 240, 172, 36 };
        }

        /// <summary>
        /// GetCanvasImageSourceIid below forwards here. That alias uses the Get prefix and Iid
        /// suffix, unlike the first eight aliases, but it returns the same kind of sixteen-byte
        /// span.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_3C35E87A_E881_4F44_B0D1_551413AEC66D()
        {
            return new byte[] { 122, 232, 53, 60, 129, 232, 68, 79, 176, 209, 85, 20, 19, 174, 198, 109 };
        }

        /// <summary>
        /// GetCanvasRegionsInvalidatedEventArgsIid below returns this entry's bytes, so this is the
        /// identifier callers get when they ask for that interface by name.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_3A21A204_F52F_4E7A_9B3F_94669819D981()
        {
            return new byte[] { 4, 162, 33, 58, 47, 245, 122, 78, 155, 63, 148, 102, 152, 25, 217, 129 };
        }

        /// <summary>
        /// GetCanvasSwapChainPanelIid below forwards to this entry. If the bytes and the name ever
        /// disagree, the alias returns the bytes, because only the body is used at run time.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_DBDCCB96_147E_4A82_AF3A_C91C7800DAA7()
        {
            return new byte[] { 150, 203, 220, 219, 126, 20, 130, 74, 175, 58, 201, 28, 120, 0, 218, 167 };
        }

        /// <summary>
        /// GetCanvasVirtualControlIid below returns this entry. The name is never parsed at run
        /// time; it only labels the bytes for readers and for callers in source.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_3C2B5177_7C61_41D2_95AE_FCFC92FD617A()
        {
            return new byte[] { 119, 81, 43, 60, 97, 124, 210, 65, 149, 174, 252, 252, 146, 253, 97, 122 };
        }

        /// <summary>
        /// GetCanvasVirtualImageSourceIid below forwards here, and it is the last of the aliases
        /// whose entries have a Data3 group that does not start with the digit 5.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_DF342987_4FE6_4BCD_B885_2AD3E6EF9FCE()
        {
            return new byte[] { 135, 41, 52, 223, 230, 79, 205, 75, 184, 133, 42, 211, 230, 239, 159, 206 };
        }

        internal static ReadOnlySpan<byte> IID_5199D129_4EF9_4DEE_B74C_4DC910201A7F()
        {
            return new byte[] { 41, 209, 153, 81, 249, 78, 238, 77, 183, 76, 77, 201, 16, 32, 26, 127 };
        }

        /// <summary>
        /// The name begins with a zero digit, which is kept so that the first group still has eight
        /// digits and still fills all four leading bytes.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_0A5BFB92_1F3C_459F_9D7E_A6289DD093C0()
        {
            // The first byte of the list comes from the last two digits of the name's first group,
            // not from its first two, because of the reversed storage of that group.
            return new byte[] { 146, 251, 91, 10, 60, 31, 159, 69, 157, 126, 166, 40, 157, 208, 147, 192 };
        }

        internal static ReadOnlySpan<byte> IID_C81A67AD_0639_4F8F_878B_D937F8A14293()
        {
            return new byte[] { 173, 103, 26, 200, 57, 6, 143, 79, 135, 139, 217, 55, 248, 161, 66, 147 };
        }

        internal static ReadOnlySpan<byte> IID_BBC4F8D2_EB2B_45F1_AC2A_CFC1F598BAE3()
        {
            return new byte[] { 210, 248, 196, 187, 43, 235, 241, 69, 172, 42, 207, 193, 245, 152, 186, 227 };
        }

        /// <summary>
        /// Uses the same layout as every other entry; no entry here stores its first groups in
        /// plain reading order, so all must be checked the same way.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_4298F3D1_645B_40E3_B91B_81986D767FC0()
        {
            return new byte[] { 209, 243, 152, 66, 91, 100, 227, 64, 185, 27, 129, 152, 109, 118, 127, 192 };
        }

        internal static ReadOnlySpan<byte> IID_AF61BFDC_EABB_4D38_BA1B_AFB340612D33()
        {
            return new byte[] { 220, 191, 97, 175, 187, 234, 56, 77, 186, 27, 175, 179, 64, 97, 45, 51 };
        }

        internal static ReadOnlySpan<byte> IID_BAE63E54_48AE_4446_A2C7_B6EF93806C20()
        {
            return new byte[] { 84, 62, 230, 186, 174, 72, 70, 68, 162, 199, 182, 239, 147, 128, 108, 32 };
        }

        internal static ReadOnlySpan<byte> IID_B20BF738_EDB9_4EEC_A12F_B6AE32E8ACE6()
        {
            return new byte[] { 56, 247, 11, 178, 185, 237, 236, 78, 161, 47, 182, 174, 50, 232, 172, 230 };
        }

        /// <summary>
        /// When adding or correcting an entry, update the name and all sixteen values together; a
        /// change to only one of them leaves the name describing an identifier the method does not
        /// return.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_F15BC312_447F_44ED_8BEC_7E40F4A4DFC8()
        {
            return new byte[] { 18, 195, 91, 241, 127, 68, 237, 68, 139, 236, 126, 64, 244, 164, 223, 200 };
        }

        internal static ReadOnlySpan<byte> IID_A0E34929_3551_44FE_A670_D9B3FD800516()
        {
            return new byte[] { 41, 73, 227, 160, 81, 53, 254, 68, 166, 112, 217, 179, 253, 128, 5, 22 };
        }

        internal static ReadOnlySpan<byte> IID_D8B7CB94_8167_495D_9C71_5E97E5D08D2B()
        {
            return new byte[] { 148, 203, 183, 216, 103, 129, 93, 73, 156, 113, 94, 151, 229, 208, 141, 43 };
        }

        /// <summary>
        /// The next five methods have identifiers that differ by one hex digit. This one differs
        /// from the following four in Data1, where it has 653786A8 instead of 652786A8, so its
        /// third byte is 55 rather than 39. They are separate identifiers and must not be merged or
        /// deduplicated.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_653786A8_F3AB_4083_991D_9748AA86BD6E()
        {
            // All five entries in this group share most of their digits, so any lookup or search
            // by name has to match the full identifier and not a prefix of it.
            return new byte[] { 168, 134, 55, 101, 171, 243, 131, 64, 153, 29, 151, 72, 170, 134, 189, 110 };
        }

        /// <summary>
        /// This method differs from IID_652786A8_F3AB_4083_991D_9748AA86BD6E only in the thirteenth
        /// byte, which is 0xAB (171) instead of 0xAA (170).
        /// </summary>
        internal static ReadOnlySpan<byte> IID_652786A8_F3AB_4083_991D_9748AB86BD6E()
        {
            // Apart from the single byte the summary names, every value here matches the entry
            // directly after this one, so a one-byte slip in an edit could silently turn one of
            // these identifiers into another.
            return new byte[] { 168, 134, 39, 101, 171, 243, 131, 64, 153, 29, 151, 72, 171, 134, 189, 110 };
        }

        /// <summary>
        /// This method differs from its neighbours only in the last byte, which is 0x6F (111). The
        /// neighbours end in 0x6D (109), 0x6E (110) and 0x70 (112).
        /// </summary>
        internal static ReadOnlySpan<byte> IID_652786A8_F3AB_4083_991D_9748AA86BD6F()
        {
            // Of the group, this entry and the next two change only in the final position, where
            // the last two name digits land unchanged because the final group is stored in order.
            return new byte[] { 168, 134, 39, 101, 171, 243, 131, 64, 153, 29, 151, 72, 170, 134, 189, 111 };
        }

        /// <summary>
        /// The last byte here is 0x70 (112). Ordering or searching these identifiers by their final
        /// byte alone cannot tell this group apart.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_652786A8_F3AB_4083_991D_9748AA86BD70()
        {
            // The final value here is one greater than in the entry above, matching the name's
            // last two hex digits, which step from 6F to 70.
            return new byte[] { 168, 134, 39, 101, 171, 243, 131, 64, 153, 29, 151, 72, 170, 134, 189, 112 };
        }

        /// <summary>
        /// The last byte here is 0x6D (109). This is the lowest of the four identifiers in the
        /// group whose only difference is the final byte.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_652786A8_F3AB_4083_991D_9748AA86BD6D()
        {
            // Two entries with equal bytes would return the same identifier under different names,
            // so when copying one of these lines to add a neighbour, change the last value to
            // match the new name.
            return new byte[] { 168, 134, 39, 101, 171, 243, 131, 64, 153, 29, 151, 72, 170, 134, 189, 109 };
        }

        /// <summary>
        /// Each byte list must match only its own name; two methods must never share bytes, or
        /// callers asking for different identifiers would get the same one.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_0A6A80A0_B07D_4DB2_BDEB_0368BB18C0F8()
        {
            return new byte[] { 160, 128, 106, 10, 125, 176, 178, 77, 189, 235, 3, 104, 187, 24, 192, 248 };
        }

        internal static ReadOnlySpan<byte> IID_08CA99A2_5801_4EA4_8687_896CBDA69A47()
        {
            return new byte[] { 162, 153, 202, 8, 1, 88, 164, 78, 134, 135, 137, 108, 189, 166, 154, 71 };
        }

        internal static ReadOnlySpan<byte> IID_0A99CDEE_BF11_49D0_AA34_3BA5C32C51A5()
        {
            return new byte[] { 238, 205, 153, 10, 17, 191, 208, 73, 170, 52, 59, 165, 195, 44, 81, 165 };
        }

        /// <summary>
        /// A name group of four digits that begins with zeros still takes its full two bytes; the
        /// zeros end up in the later byte of the pair because of the reversed order.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_0C6148C4_0216_4561_A817_34C8942AAC8B()
        {
            return new byte[] { 196, 72, 97, 12, 22, 2, 97, 69, 168, 23, 52, 200, 148, 42, 172, 139 };
        }

        internal static ReadOnlySpan<byte> IID_F92089BA_6C99_4CAC_B28A_B5DCEC7A310D()
        {
            return new byte[] { 186, 137, 32, 249, 153, 108, 172, 76, 178, 138, 181, 220, 236, 122, 49, 13 };
        }

        internal static ReadOnlySpan<byte> IID_BA6CB114_E1A1_448D_AB7C_8D2B92674119()
        {
            return new byte[] { 20, 177, 108, 186, 161, 225, 141, 68, 171, 124, 141, 43, 146, 103, 65, 25 };
        }

        internal static ReadOnlySpan<byte> IID_74EA89FA_C87C_4D0D_9057_2743B8DB67EE()
        {
            return new byte[] { 250, 137, 234, 116, 124, 200, 13, 77, 144, 87, 39, 67, 184, 219, 103, 238 };
        }

        internal static ReadOnlySpan<byte> IID_6BFC2BF1_0A7A_449C_A7EF_6706321B0C1A()
        {
            return new byte[] { 241, 43, 252, 107, 122, 10, 156, 68, 167, 239, 103, 6, 50, 27, 12, 26 };
        }

        internal static ReadOnlySpan<byte> IID_BCF5822F_8127_4E5C_96B8_29983B915541()
        {
            return new byte[] { 47, 130, 245, 188, 39, 129, 92, 78, 150, 184, 41, 152, 59, 145, 85, 65 };
        }

        /// <summary>
        /// Changing a value anywhere in the last eight positions changes the final two name groups,
        /// so the name must be changed in the same place.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_FD3E1CD2_6019_40A1_B315_267EEF6C2AEB()
        {
            return new byte[] { 210, 28, 62, 253, 25, 96, 161, 64, 179, 21, 38, 126, 239, 108, 42, 235 };
        }

        /// <summary>
        /// From here on, many identifiers have a Data3 that begins with the hex digit 5, for
        /// example 0x5388, which is stored as 136, 83. That digit sits in the high nibble of the
        /// eighth byte, because Data3 is little-endian.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_9BA6607E_75C9_5388_892F_DD3440564D98()
        {
            // GetAlphaMaskEffectIid below forwards to this entry. The last eight values here
            // follow the name's final two groups directly, while the first eight follow the
            // reversed rule.
            return new byte[] { 126, 96, 166, 155, 201, 117, 136, 83, 137, 47, 221, 52, 64, 86, 77, 152 };
        }

        /// <summary>
        /// GetArithmeticCompositeEffectIid below returns these bytes. Like the entry above, its
        /// Data3 group begins with 5, which therefore appears as the high digit of the eighth
        /// value's hex form.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_BEEB682B_D64C_5C8B_A1FB_332162ED099C()
        {
            // The seventh and eighth values are the third name group with its two digit pairs
            // swapped, so the higher-order pair comes second.
            return new byte[] { 43, 104, 235, 190, 76, 214, 139, 92, 161, 251, 51, 33, 98, 237, 9, 156 };
        }

        /// <summary>
        /// GetAtlasEffectIid below forwards here; it is the last alias in the class, so this is the
        /// final entry any alias points at.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_F7F26EBA_F015_5EFF_9AF3_7BD2D44904BD()
        {
            // Decimal values above 127 are still valid here because the array element type is an
            // unsigned byte, whose range runs to 255.
            return new byte[] { 186, 110, 242, 247, 21, 240, 255, 94, 154, 243, 123, 210, 212, 73, 4, 189 };
        }

        internal static ReadOnlySpan<byte> IID_5673248E_7266_5E49_B2AB_2589D5D875C3()
        {
            return new byte[] { 142, 36, 115, 86, 102, 114, 73, 94, 178, 171, 37, 137, 213, 216, 117, 195 };
        }

        internal static ReadOnlySpan<byte> IID_31602441_15DB_5B4A_98DD_BA4247548B41()
        {
            return new byte[] { 65, 36, 96, 49, 219, 21, 74, 91, 152, 221, 186, 66, 71, 84, 139, 65 };
        }

        internal static ReadOnlySpan<byte> IID_BECED347_025F_5727_8F7D_498D67DF557E()
        {
            return new byte[] { 71, 211, 206, 190, 95, 2, 39, 87, 143, 125, 73, 141, 103, 223, 85, 126 };
        }

        internal static ReadOnlySpan<byte> IID_F14B9464_1871_5EAA_9DB6_C0901140E9D3()
        {
            return new byte[] { 100, 148, 75, 241, 113, 24, 170, 94, 157, 182, 192, 144, 17, 64, 233, 211 };
        }

        internal static ReadOnlySpan<byte> IID_6E8BBE37_E1E4_5AD0_B98D_940E3213A54E()
        {
            return new byte[] { 55, 190, 139, 110, 228, 225, 208, 90, 185, 141, 148, 14, 50, 19, 165, 78 };
        }

        /// <summary>
        /// The Data3 group here does not start with 5, so the note about the eighth value's high
        /// digit does not hold for every entry after that note.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_5123A56B_B199_47AB_AEBE_D308044423FE()
        {
            return new byte[] { 107, 165, 35, 81, 153, 177, 171, 71, 174, 190, 211, 8, 4, 68, 35, 254 };
        }

        internal static ReadOnlySpan<byte> IID_E6AE54C4_883D_588E_B451_E9EBE3830437()
        {
            return new byte[] { 196, 84, 174, 230, 61, 136, 142, 88, 180, 81, 233, 235, 227, 131, 4, 55 };
        }

        internal static ReadOnlySpan<byte> IID_25F942C7_7FEE_518A_BA7B_22A0060AF7F6()
        {
            return new byte[] { 199, 66, 249, 37, 238, 127, 138, 81, 186, 123, 34, 160, 6, 10, 247, 246 };
        }

        internal static ReadOnlySpan<byte> IID_F8808C48_CDC7_5DB4_807C_B9344FF71984()
        {
            return new byte[] { 72, 140, 128, 248, 199, 205, 180, 93, 128, 124, 185, 52, 79, 247, 25, 132 };
        }

        internal static ReadOnlySpan<byte> IID_DA8A2B9F_594E_560A_9EAA_1F912408FE79()
        {
            return new byte[] { 159, 43, 138, 218, 78, 89, 10, 86, 158, 170, 31, 145, 36, 8, 254, 121 };
        }

        internal static ReadOnlySpan<byte> IID_82961257_A78D_5440_8026_AF57D4A76A9E()
        {
            return new byte[] { 87, 18, 150, 130, 141, 167, 64, 84, 128, 38, 175, 87, 212, 167, 106, 158 };
        }

        /// <summary>
        /// Any entry can be turned into a Guid with the span constructor; no other conversion is
        /// needed because the bytes are already in the order that constructor reads.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_D8A1C2A5_E031_566D_8F7C_BA07CFB58AAE()
        {
            return new byte[] { 165, 194, 161, 216, 49, 224, 109, 86, 143, 124, 186, 7, 207, 181, 138, 174 };
        }

        internal static ReadOnlySpan<byte> IID_BE161A9F_43D2_5613_8600_D51E3D7CE288()
        {
            return new byte[] { 159, 26, 22, 190, 210, 67, 19, 86, 134, 0, 213, 30, 61, 124, 226, 136 };
        }

        internal static ReadOnlySpan<byte> IID_5D155C4B_0882_506A_A8E1_12E1EAD17F0A()
        {
            return new byte[] { 75, 92, 21, 93, 130, 8, 106, 80, 168, 225, 18, 225, 234, 209, 127, 10 };
        }

        internal static ReadOnlySpan<byte> IID_7F1F54F9_21B5_5B91_9506_832C536FDDFA()
        {
            return new byte[] { 249, 84, 31, 127, 181, 33, 145, 91, 149, 6, 131, 44, 83, 111, 221, 250 };
        }

        internal static ReadOnlySpan<byte> IID_45F57C50_D4D9_5AF1_8A6B_50378F3498A2()
        {
            return new byte[] { 80, 124, 245, 69, 217, 212, 241, 90, 138, 107, 80, 55, 143, 52, 152, 162 };
        }

        internal static ReadOnlySpan<byte> IID_D501B10B_B445_50F4_8B8F_CDECFCDD1321()
        {
            return new byte[] { 11, 177, 1, 213, 69, 180, 244, 80, 139, 143, 205, 236, 252, 221, 19, 33 };
        }

        internal static ReadOnlySpan<byte> IID_A7A828DF_3072_545F_8D75_86C100F03231()
        {
            return new byte[] { 223, 40, 168, 167, 114, 48, 95, 84, 141, 117, 134, 193, 0, 240, 50, 49 };
        }

        internal static ReadOnlySpan<byte> IID_636597CD_F94A_55B6_9CF0_694A53D638EA()
        {
            return new byte[] { 205, 151, 101, 99, 74, 249, 182, 85, 156, 240, 105, 74, 83, 214, 56, 234 };
        }

        internal static ReadOnlySpan<byte> IID_69F6CF3A_F38F_5A88_974A_29390B957E5C()
        {
            return new byte[] { 58, 207, 246, 105, 143, 243, 136, 90, 151, 74, 41, 57, 11, 149, 126, 92 };
        }

        internal static ReadOnlySpan<byte> IID_7AF06B86_2C45_49C8_8F44_E15A6D4FA44E()
        {
            return new byte[] { 134, 107, 240, 122, 69, 44, 200, 73, 143, 68, 225, 90, 109, 79, 164, 78 };
        }

        internal static ReadOnlySpan<byte> IID_617BFF35_481C_5596_ABA5_00A162349D7B()
        {
            return new byte[] { 53, 255, 123, 97, 28, 72, 150, 85, 171, 165, 0, 161, 98, 52, 157, 123 };
        }

        internal static ReadOnlySpan<byte> IID_B9E20A03_2232_5FD3_B408_15784B79DBB0()
        {
            return new byte[] { 3, 10, 226, 185, 50, 34, 211, 95, 180, 8, 21, 120, 75, 121, 219, 176 };
        }

        /// <summary>
        /// The method body has no branches or checks, so any mistake in the values passes through
        /// unchanged to whoever reads the span.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_B4576B6B_6C3E_534A_8576_D46DF4FCE93D()
        {
            return new byte[] { 107, 107, 87, 180, 62, 108, 74, 83, 133, 118, 212, 109, 244, 252, 233, 61 };
        }

        internal static ReadOnlySpan<byte> IID_A82EC394_6734_5830_9123_2C82B27DD3C0()
        {
            return new byte[] { 148, 195, 46, 168, 52, 103, 48, 88, 145, 35, 44, 130, 178, 125, 211, 192 };
        }

        internal static ReadOnlySpan<byte> IID_78E13B83_0638_53F8_B0B3_5B0B320A9AD2()
        {
            return new byte[] { 131, 59, 225, 120, 56, 6, 248, 83, 176, 179, 91, 11, 50, 10, 154, 210 };
        }

        internal static ReadOnlySpan<byte> IID_7F90BE14_267E_5088_BC36_2E0AAD869B52()
        {
            return new byte[] { 20, 190, 144, 127, 126, 38, 136, 80, 188, 54, 46, 10, 173, 134, 155, 82 };
        }

        internal static ReadOnlySpan<byte> IID_C172EBF2_E35F_58AE_AD2C_561ECEAF2694()
        {
            return new byte[] { 242, 235, 114, 193, 95, 227, 174, 88, 173, 44, 86, 30, 206, 175, 38, 148 };
        }

        internal static ReadOnlySpan<byte> IID_1E97C12C_B743_53D0_88C4_8435272B0A3D()
        {
            return new byte[] { 44, 193, 151, 30, 67, 183, 208, 83, 136, 196, 132, 53, 39, 43, 10, 61 };
        }

        internal static ReadOnlySpan<byte> IID_D4ADCDFC_0F60_524D_936A_7F2736AD33D8()
        {
            return new byte[] { 252, 205, 173, 212, 96, 15, 77, 82, 147, 106, 127, 39, 54, 173, 51, 216 };
        }

        internal static ReadOnlySpan<byte> IID_43D27AD0_8937_5FDB_876A_4E91CB47540C()
        {
            return new byte[] { 208, 122, 210, 67, 55, 137, 219, 95, 135, 106, 78, 145, 203, 71, 84, 12 };
        }

        /// <summary>
        /// A name group whose last two digits are zero puts a zero in the first position of the
        /// list, since that group's last digit pair is stored first.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_22364900_AC51_5BD3_8BD2_D626FC9A65F9()
        {
            return new byte[] { 0, 73, 54, 34, 81, 172, 211, 91, 139, 210, 214, 38, 252, 154, 101, 249 };
        }

        /// <summary>
        /// Keep each method in the same shape of one return of one array literal, so that every
        /// entry can be checked against its name in the same way.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_FF065FDB_62C8_5808_921E_49EFA43A3D34()
        {
            return new byte[] { 219, 95, 6, 255, 200, 98, 8, 88, 146, 30, 73, 239, 164, 58, 61, 52 };
        }

        internal static ReadOnlySpan<byte> IID_94B6AD75_C540_51B8_A9D1_544174ADC68D()
        {
            return new byte[] { 117, 173, 182, 148, 64, 197, 184, 81, 169, 209, 84, 65, 116, 173, 198, 141 };
        }

        internal static ReadOnlySpan<byte> IID_099F3299_9B0A_5ED3_B044_4A6FC96F8362()
        {
            return new byte[] { 153, 50, 159, 9, 10, 155, 211, 94, 176, 68, 74, 111, 201, 111, 131, 98 };
        }

        internal static ReadOnlySpan<byte> IID_FC8C3C31_FA96_45E2_8B72_1741C65CEE8E()
        {
            return new byte[] { 49, 60, 140, 252, 150, 250, 226, 69, 139, 114, 23, 65, 198, 92, 238, 142 };
        }

        internal static ReadOnlySpan<byte> IID_6CCE09EC_F847_5661_AF4B_531DD3DD7D6E()
        {
            return new byte[] { 236, 9, 206, 108, 71, 248, 97, 86, 175, 75, 83, 29, 211, 221, 125, 110 };
        }

        internal static ReadOnlySpan<byte> IID_EC8AFE9B_8501_5286_A43C_1AFFF7420AD6()
        {
            return new byte[] { 155, 254, 138, 236, 1, 133, 134, 82, 164, 60, 26, 255, 247, 66, 10, 214 };
        }

        internal static ReadOnlySpan<byte> IID_2F631A3B_C89A_507C_9756_299B61434FA4()
        {
            return new byte[] { 59, 26, 99, 47, 154, 200, 124, 80, 151, 86, 41, 155, 97, 67, 79, 164 };
        }

        internal static ReadOnlySpan<byte> IID_D29A9D1E_BD57_5F3E_9AE0_009C6AC5B06D()
        {
            return new byte[] { 30, 157, 154, 210, 87, 189, 62, 95, 154, 224, 0, 156, 106, 197, 176, 109 };
        }

        internal static ReadOnlySpan<byte> IID_7CAEADC6_9EB3_5895_B876_F485C9574847()
        {
            return new byte[] { 198, 173, 174, 124, 179, 158, 149, 88, 184, 118, 244, 133, 201, 87, 72, 71 };
        }

        internal static ReadOnlySpan<byte> IID_F85A5ED7_7212_57A6_B357_61038961C58D()
        {
            return new byte[] { 215, 94, 90, 248, 18, 114, 166, 87, 179, 87, 97, 3, 137, 97, 197, 141 };
        }

        internal static ReadOnlySpan<byte> IID_7522AE90_BEC2_512C_BCC0_4D6A97E3ED34()
        {
            return new byte[] { 144, 174, 34, 117, 194, 190, 44, 81, 188, 192, 77, 106, 151, 227, 237, 52 };
        }

        /// <summary>
        /// A final value of 255 is the largest one a byte can hold; the name's last two digits here
        /// are FF, which the in-order final group copies directly.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_F933471F_A7AF_5521_BE79_B0DA22976CFF()
        {
            return new byte[] { 31, 71, 51, 249, 175, 167, 33, 85, 190, 121, 176, 218, 34, 151, 108, 255 };
        }

        internal static ReadOnlySpan<byte> IID_3947C621_78DA_5489_9927_BE655F4576E2()
        {
            return new byte[] { 33, 198, 71, 57, 218, 120, 137, 84, 153, 39, 190, 101, 95, 69, 118, 226 };
        }

        internal static ReadOnlySpan<byte> IID_7EFEF0A1_7578_5F62_8364_46145674EF7E()
        {
            return new byte[] { 161, 240, 254, 126, 120, 117, 98, 95, 131, 100, 70, 20, 86, 116, 239, 126 };
        }

        internal static ReadOnlySpan<byte> IID_B3DCBE44_1DD7_5CB3_95E5_A48974CD12E8()
        {
            return new byte[] { 68, 190, 220, 179, 215, 29, 179, 92, 149, 229, 164, 137, 116, 205, 18, 232 };
        }

        internal static ReadOnlySpan<byte> IID_83AE4CD0_80AA_5783_8572_F15E5F85329E()
        {
            return new byte[] { 208, 76, 174, 131, 170, 128, 131, 87, 133, 114, 241, 94, 95, 133, 50, 158 };
        }

        internal static ReadOnlySpan<byte> IID_965FC262_2EBA_59E6_935F_2389CB5A305A()
        {
            return new byte[] { 98, 194, 95, 150, 186, 46, 230, 89, 147, 95, 35, 137, 203, 90, 48, 90 };
        }

        internal static ReadOnlySpan<byte> IID_EF09C6E0_9437_53F7_B7B4_B53C79A0BC37()
        {
            return new byte[] { 224, 198, 9, 239, 55, 148, 247, 83, 183, 180, 181, 60, 121, 160, 188, 55 };
        }

        internal static ReadOnlySpan<byte> IID_BF0B63B6_FE77_5198_A2A1_3FB80C268B8F()
        {
            return new byte[] { 182, 99, 11, 191, 119, 254, 152, 81, 162, 161, 63, 184, 12, 38, 139, 143 };
        }

        internal static ReadOnlySpan<byte> IID_8AE43E02_2619_5D78_8980_4ED569549BD8()
        {
            return new byte[] { 2, 62, 228, 138, 25, 38, 120, 93, 137, 128, 78, 213, 105, 84, 155, 216 };
        }

        internal static ReadOnlySpan<byte> IID_78A809CB_1154_5AD6_A880_E3A175772815()
        {
            return new byte[] { 203, 9, 168, 120, 84, 17, 214, 90, 168, 128, 227, 161, 117, 119, 40, 21 };
        }

        internal static ReadOnlySpan<byte> IID_729A21EA_C61E_5308_9EAE_D638AA1F5B8C()
        {
            return new byte[] { 234, 33, 154, 114, 30, 198, 8, 83, 158, 174, 214, 56, 170, 31, 91, 140 };
        }

        internal static ReadOnlySpan<byte> IID_4467D118_33E7_5B1A_87C2_0F1F0497353D()
        {
            return new byte[] { 24, 209, 103, 68, 231, 51, 26, 91, 135, 194, 15, 31, 4, 151, 53, 61 };
        }

        internal static ReadOnlySpan<byte> IID_3025ED7F_8F25_5E0B_80C9_56BBDD3E8A10()
        {
            return new byte[] { 127, 237, 37, 48, 37, 143, 11, 94, 128, 201, 86, 187, 221, 62, 138, 16 };
        }

        internal static ReadOnlySpan<byte> IID_1CB1B33D_20E9_564B_856E_37E9FA1D0016()
        {
            return new byte[] { 61, 179, 177, 28, 233, 32, 75, 86, 133, 110, 55, 233, 250, 29, 0, 22 };
        }

        internal static ReadOnlySpan<byte> IID_73098BB4_DCF1_5403_AF44_3344D2982D40()
        {
            return new byte[] { 180, 139, 9, 115, 241, 220, 3, 84, 175, 68, 51, 68, 210, 152, 45, 64 };
        }

        internal static ReadOnlySpan<byte> IID_574D0F9F_EEC7_5989_AC53_135868CF5E0C()
        {
            return new byte[] { 159, 15, 77, 87, 199, 238, 137, 89, 172, 83, 19, 88, 104, 207, 94, 12 };
        }

        /// <summary>
        /// Entries whose Data3 starts with 4 sit among those starting with 5; the layout rule is
        /// the same for both, and only the digits differ.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_5A21C4E7_D450_4942_8BBD_F017097AB763()
        {
            return new byte[] { 231, 196, 33, 90, 80, 212, 66, 73, 139, 189, 240, 23, 9, 122, 183, 99 };
        }

        internal static ReadOnlySpan<byte> IID_A4FFBCB1_EC22_48C8_B1AF_09BCFD34EEBD()
        {
            return new byte[] { 177, 188, 255, 164, 34, 236, 200, 72, 177, 175, 9, 188, 253, 52, 238, 189 };
        }

        internal static ReadOnlySpan<byte> IID_4D27D756_14A9_4EB7_973F_E6614D4F89E7()
        {
            return new byte[] { 86, 215, 39, 77, 169, 20, 183, 78, 151, 63, 230, 97, 77, 79, 137, 231 };
        }

        internal static ReadOnlySpan<byte> IID_8BC30F87_BAD5_4871_88B8_9FE3C63D204A()
        {
            return new byte[] { 135, 15, 195, 139, 213, 186, 113, 72, 136, 184, 159, 227, 198, 61, 32, 74 };
        }

        internal static ReadOnlySpan<byte> IID_C8948DEA_A41D_4CC2_AF9A_FDDE01B606DC()
        {
            return new byte[] { 234, 141, 148, 200, 29, 164, 194, 76, 175, 154, 253, 222, 1, 182, 6, 220 };
        }

        internal static ReadOnlySpan<byte> IID_9B6E2B27_CD07_421A_8F69_0AE8A787FE8C()
        {
            return new byte[] { 39, 43, 110, 155, 7, 205, 26, 66, 143, 105, 10, 232, 167, 135, 254, 140 };
        }

        internal static ReadOnlySpan<byte> IID_C54EEA15_5A14_489A_8FA0_6E84541F922D()
        {
            return new byte[] { 21, 234, 78, 197, 20, 90, 154, 72, 143, 160, 110, 132, 84, 31, 146, 45 };
        }

        internal static ReadOnlySpan<byte> IID_C7D1FE37_DD57_45D7_BCC1_15625A21E8D5()
        {
            return new byte[] { 55, 254, 209, 199, 87, 221, 215, 69, 188, 193, 21, 98, 90, 33, 232, 213 };
        }

        internal static ReadOnlySpan<byte> IID_851EB08D_9D01_4B57_9E94_24113151B74B()
        {
            return new byte[] { 141, 176, 30, 133, 1, 157, 87, 75, 158, 148, 36, 17, 49, 81, 183, 75 };
        }

        internal static ReadOnlySpan<byte> IID_05376D8F_3E8D_4A82_9838_691680D32A52()
        {
            return new byte[] { 143, 109, 55, 5, 141, 62, 130, 74, 152, 56, 105, 22, 128, 211, 42, 82 };
        }

        /// <summary>
        /// The method can be called before any other member of the class and needs no setup, since
        /// it reads nothing outside its own body.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_B2F1F8E9_0770_4DD4_956D_78D911390957()
        {
            return new byte[] { 233, 248, 241, 178, 112, 7, 212, 77, 149, 109, 120, 217, 17, 57, 9, 87 };
        }

        internal static ReadOnlySpan<byte> IID_162DEB43_1CF5_46F8_A0AF_356B23158F92()
        {
            return new byte[] { 67, 235, 45, 22, 245, 28, 248, 70, 160, 175, 53, 107, 35, 21, 143, 146 };
        }

        internal static ReadOnlySpan<byte> IID_5F4275CE_BCFA_48C5_9E67_FBE9866D4924()
        {
            return new byte[] { 206, 117, 66, 95, 250, 188, 197, 72, 158, 103, 251, 233, 134, 109, 73, 36 };
        }

        internal static ReadOnlySpan<byte> IID_8A927515_33FC_4C92_A6AA_94A8F29C140B()
        {
            return new byte[] { 21, 117, 146, 138, 252, 51, 146, 76, 166, 170, 148, 168, 242, 156, 20, 11 };
        }

        internal static ReadOnlySpan<byte> IID_7F2B8FFD_6935_4F60_B409_6394A19C5EBC()
        {
            return new byte[] { 253, 143, 43, 127, 53, 105, 96, 79, 180, 9, 99, 148, 161, 156, 94, 188 };
        }

        internal static ReadOnlySpan<byte> IID_7740E748_CB9A_453F_A678_8B3B3A7254D3()
        {
            return new byte[] { 72, 231, 64, 119, 154, 203, 63, 69, 166, 120, 139, 59, 58, 114, 84, 211 };
        }

        internal static ReadOnlySpan<byte> IID_80BA1060_A9D7_41BA_9372_EC3FC1744E5D()
        {
            return new byte[] { 96, 16, 186, 128, 215, 169, 186, 65, 147, 114, 236, 63, 193, 116, 78, 93 };
        }

        internal static ReadOnlySpan<byte> IID_D94E33CF_CD59_46F2_8DF4_55066AABFD56()
        {
            return new byte[] { 207, 51, 78, 217, 89, 205, 242, 70, 141, 244, 85, 6, 106, 171, 253, 86 };
        }

        internal static ReadOnlySpan<byte> IID_44027640_3EAB_4199_AA3B_644890D0123D()
        {
            return new byte[] { 64, 118, 2, 68, 171, 62, 153, 65, 170, 59, 100, 72, 144, 208, 18, 61 };
        }

        /// <summary>
        /// Reading back one of these spans as a Guid and printing it gives the name's digits with
        /// hyphens, which is a direct way to check that an edit kept the two in step.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_CC31105C_0377_5708_8484_1AD8EE3E554B()
        {
            return new byte[] { 92, 16, 49, 204, 119, 3, 8, 87, 132, 132, 26, 216, 238, 62, 85, 75 };
        }

        internal static ReadOnlySpan<byte> IID_31C7AF98_F2D4_55FC_B129_A70736E6DA05()
        {
            return new byte[] { 152, 175, 199, 49, 212, 242, 252, 85, 177, 41, 167, 7, 54, 230, 218, 5 };
        }

        internal static ReadOnlySpan<byte> IID_94EEF610_03BD_4E82_9479_62A616BE75F1()
        {
            return new byte[] { 16, 246, 238, 148, 189, 3, 130, 78, 148, 121, 98, 166, 22, 190, 117, 241 };
        }

        internal static ReadOnlySpan<byte> IID_A3B67330_6284_5EF6_99E8_B4B05D2B8BFC()
        {
            return new byte[] { 48, 115, 182, 163, 132, 98, 246, 94, 153, 232, 180, 176, 93, 43, 139, 252 };
        }

        internal static ReadOnlySpan<byte> IID_3CB83559_216A_4BCA_9BB6_E233C5AD2C48()
        {
            return new byte[] { 89, 53, 184, 60, 106, 33, 202, 75, 155, 182, 226, 51, 197, 173, 44, 72 };
        }

        internal static ReadOnlySpan<byte> IID_91A7CDE3_B9B7_5437_8878_FB2E14100E6D()
        {
            return new byte[] { 227, 205, 167, 145, 183, 185, 55, 84, 136, 120, 251, 46, 20, 16, 14, 109 };
        }

        internal static ReadOnlySpan<byte> IID_65E31771_4BAF_5C8C_93F4_3B874E29F68D()
        {
            return new byte[] { 113, 23, 227, 101, 175, 75, 140, 92, 147, 244, 59, 135, 78, 41, 246, 141 };
        }

        internal static ReadOnlySpan<byte> IID_E9DE3392_8FBF_478C_8E6A_D0A0EA753B37()
        {
            return new byte[] { 146, 51, 222, 233, 191, 143, 140, 71, 142, 106, 208, 160, 234, 117, 59, 55 };
        }

        internal static ReadOnlySpan<byte> IID_3B0D4DAE_3E21_4818_99B4_779ACAAF18BE()
        {
            return new byte[] { 174, 77, 13, 59, 33, 62, 24, 72, 153, 180, 119, 154, 202, 175, 24, 190 };
        }

        /// <summary>
        /// Adding an identifier means adding another method of the same shape. Give it a name built
        /// from the hyphenated GUID text and a body of the 16 bytes, reordered as in the worked
        /// example above.
        /// </summary>
        internal static ReadOnlySpan<byte> IID_629B7244_5B9E_4EF8_8E09_264714201EE8()
        {
            // The layout rule in the summary above applies here as it does to every other entry,
            // so a new entry added below should be checked against its name in the same way.
            return new byte[] { 68, 114, 155, 98, 158, 91, 248, 78, 142, 9, 38, 71, 20, 32, 30, 232 };
        }

        /// <summary>
        /// The identifiers the marshalers ask for by interface name, each handed on to its entry
        /// above.
        /// </summary>
        internal static ReadOnlySpan<byte> CanvasCommandList() => IID_B71E73CF_2FE7_4D3A_BBB8_19F016F5BE1B();
        /// <summary>
        /// Forwards to the entry whose hex name it calls. Because every entry and alias shares one
        /// return type, pointing this alias at the wrong entry still compiles, and only a check of
        /// the bytes would reveal it.
        /// </summary>
        internal static ReadOnlySpan<byte> CanvasDevice() => IID_A27F0B5D_EC2C_4D4F_948F_0AA1E95E33E6();
        /// <summary>
        /// Returns whatever the called entry returns, so a change to that entry's bytes is seen
        /// here as well, without any change to this line.
        /// </summary>
        internal static ReadOnlySpan<byte> CanvasDrawingSession() => IID_F60AFD09_E623_4BE0_B750_578AA920B1DB();
        /// <summary>
        /// Each alias is an expression-bodied method with no state of its own, so it adds no
        /// caching and gives the same bytes as calling the entry directly.
        /// </summary>
        internal static ReadOnlySpan<byte> CanvasLock() => IID_7A0E8498_FBA9_4FB0_AA8C_6A48B5EE3E4F();
        /// <summary>
        /// The alias name is fixed by its callers and the target is fixed by its hex name, so
        /// renaming either side needs updating both this line and its callers.
        /// </summary>
        internal static ReadOnlySpan<byte> CanvasRenderTarget() => IID_2D4C7349_9A32_41B9_B3CC_CAF1B7E1099B();
        /// <summary>
        /// Gives the same span as the entry it calls; the alias only gives that identifier a
        /// readable name.
        /// </summary>
        internal static ReadOnlySpan<byte> CanvasSpriteBatch() => IID_A065DCE4_A7F2_4DF4_8405_EA9E3A215BF8();
        /// <summary>
        /// Two aliases pointing at the same entry would give the same identifier under two names,
        /// so when adding an alias, check that its target is not already used by another one.
        /// </summary>
        internal static ReadOnlySpan<byte> CanvasSwapChain() => IID_882E3C3A_5725_409C_9E76_F80B3BACF1B4();
        /// <summary>
        /// This is the last alias without the Get prefix and Iid suffix; the naming differs from
        /// the aliases below, but the behaviour is the same.
        /// </summary>
        internal static ReadOnlySpan<byte> CanvasVirtualBitmap() => IID_707D8BB0_05F9_484C_9EE2_179E0681C8A7();
        /// <summary>
        /// From here on the aliases use the Get prefix and Iid suffix, and each still forwards to
        /// exactly one hex-named entry above.
        /// </summary>
        internal static ReadOnlySpan<byte> GetCanvasImageSourceIid() => IID_3C35E87A_E881_4F44_B0D1_551413AEC66D();
        /// <summary>
        /// Forwards to the entry listed just after the one used by the alias above, so the targets
        /// of these aliases run in the same order as the entries in the class.
        /// </summary>
        internal static ReadOnlySpan<byte> GetCanvasRegionsInvalidatedEventArgsIid() => IID_3A21A204_F52F_4E7A_9B3F_94669819D981();
        /// <summary>
        /// A caller can use either this alias or the entry it calls; keeping both in step matters
        /// only when the target line is edited.
        /// </summary>
        internal static ReadOnlySpan<byte> GetCanvasSwapChainPanelIid() => IID_DBDCCB96_147E_4A82_AF3A_C91C7800DAA7();
        /// <summary>
        /// Forwards to one entry; the alias itself holds no bytes, so checking the identifier means
        /// checking that entry's list against its name.
        /// </summary>
        internal static ReadOnlySpan<byte> GetCanvasVirtualControlIid() => IID_3C2B5177_7C61_41D2_95AE_FCFC92FD617A();
        /// <summary>
        /// Returns the last of the entries whose Data3 group does not start with 5 among those the
        /// aliases reach.
        /// </summary>
        internal static ReadOnlySpan<byte> GetCanvasVirtualImageSourceIid() => IID_DF342987_4FE6_4BCD_B885_2AD3E6EF9FCE();
        /// <summary>
        /// Forwards to the first entry after the note about Data3 starting with 5, so the eighth
        /// byte of this span has 5 as its high hex digit.
        /// </summary>
        internal static ReadOnlySpan<byte> GetAlphaMaskEffectIid() => IID_9BA6607E_75C9_5388_892F_DD3440564D98();
        /// <summary>
        /// Like the alias above, this targets an entry whose Data3 starts with 5; changing the
        /// target to an entry from the earlier part of the class would change that digit too.
        /// </summary>
        internal static ReadOnlySpan<byte> GetArithmeticCompositeEffectIid() => IID_BEEB682B_D64C_5C8B_A1FB_332162ED099C();
        /// <summary>
        /// The last alias; to add another, write one more expression-bodied method here that calls
        /// the hex-named entry for that identifier, adding the entry first if none exists.
        /// </summary>
        internal static ReadOnlySpan<byte> GetAtlasEffectIid() => IID_F7F26EBA_F015_5EFF_9AF3_7BD2D44904BD();
    }
}
