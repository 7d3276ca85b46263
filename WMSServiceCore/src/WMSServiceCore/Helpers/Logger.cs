namespace WMSServiceCore.Helpers
{
    /// <summary>
    /// Named by a using static directive; it has no members.
    /// </summary>
    public class Logger
    {
    }
}
