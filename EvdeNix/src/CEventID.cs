/*
 * Casts an int to EWEventID unchecked, so undefined values pass through.
 */
namespace EvdeNix
{
    internal static class CEventID
    {
        internal static EWEventID GetEvent(int eventVal_I)
        {
            return (EWEventID)eventVal_I;
        }
    }
}
