/*
 * Base for offline rule classes: keeps the dataset given at construction for derived classes and
 * forwards C and T to ResourceTokenUtil to build resource tokens.
 */
using MmSoftware.DtmManager.Globalization;

namespace BrareVel.GDRD8X.Dtm.Device.Rules.Offline
{
    class RulesBaseOffline
    {
        protected readonly OfflineDataset _offlineDataset;

        public RulesBaseOffline(OfflineDataset offlineDataset)
        {
            _offlineDataset = offlineDataset;
        }

        protected static ResourceToken C(string constant)
        {
            return Others.ResourceTokenUtil.C(constant);
        }

        protected static ResourceToken T(string token)
        {
            return Others.ResourceTokenUtil.T(token);
        }


        /// <summary>
        /// Empty by default, so a derived class that does not override it sets up no reference
        /// rules.
        /// </summary>
        public virtual void SetupReferenceRules() { }
    }
}
