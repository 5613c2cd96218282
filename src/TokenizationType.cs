namespace Common.Constants
{
    public enum TokenizationType
    {
        /// <summary>
        /// the card will be totkenized on Pay Direct side not external bank/ card system
        /// </summary>
        Internal = 1,

        /// <summary>
        /// the card needs to be totkenized with the external bank/ card system
        /// </summary>
        External = 2
    }
}
