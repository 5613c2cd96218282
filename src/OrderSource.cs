using System.Linq;

namespace Common.Constants
{
    /// <summary>
    /// Define the Order Source in Request Pipeline
    /// </summary>
    public enum OrderSource
    {
        /// <summary>
        /// Order Source fomr PayLink
        /// </summary>
        PayLink,

        /// <summary>
        /// Order Source from QR Link
        /// </summary>
        QRLink,
        /// <summary>
        /// Order Source from Light Box Api
        /// </summary>
        LightBox
    }
}
