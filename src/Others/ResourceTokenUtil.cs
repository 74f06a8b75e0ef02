using System.Resources;
using MmSoftware.DtmManager.Globalization;

namespace BrareVel.GDRD8X.Dtm.Others
{
    internal static class ResourceTokenUtil
    {
        private static readonly ResourceManager Texts =
            new ResourceManager("BrareVel.GDRD8X.Dtm.Others.Texts", typeof(ResourceTokenUtil).Assembly);

        /// <summary>
        /// A token shown as given.
        /// </summary>
        public static ResourceToken C(string constant)
        {
            return new ResourceToken(constant, null);
        }

        /// <summary>
        /// A token looked up in the DTM's texts (Texts.resx).
        /// </summary>
        public static ResourceToken T(string token)
        {
            return new ResourceToken(token, Texts);
        }
    }
}
