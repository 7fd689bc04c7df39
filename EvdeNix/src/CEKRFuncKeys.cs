namespace EvdeNix
{
    /// <summary>
    /// The view model the EKR tab page creates when it is built. The page keeps the data of its
    /// keys itself (EK1Data to EK17Data) and nothing reads this model, so it has no members.
    /// </summary>
    internal class CEKRFuncKeys : BindableBase
    {
    }
}
