namespace Common.Constants
{
    /// <summary>
    /// The Language of Pin link page
    /// </summary>
    public enum PayLinkLang
    {
        en = 0,
        ar = 1,
    }
}
