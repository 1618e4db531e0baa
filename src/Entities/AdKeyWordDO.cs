namespace ZTCAssistant.Entities
{
    /// <summary>
    /// Domain data object held by AdKeyWord; no member of it is read.
    /// </summary>
    public class AdKeyWordDO
    {
    }
}
