using BrareVel.GDRD8X.Dtm.Communication;
using BrareVel.GDRD8X.Dtm.Device;
using BrareVel.GDRD8X.Dtm.Device.Rules.Offline;
using MmSoftware.DtmManager.Communication.Hart;
using MmSoftware.DtmManager.FdtIntegration;

namespace BrareVel.GDRD8X.Dtm
{
    /// <summary>
    /// The DTM of the GDRD8X, as the frame application creates it.
    /// </summary>
    public class GDRD8XDtm
    {
        private readonly BusMappingModel _busMappingModel = new BusMappingModel();

        public GDRD8XDtm()
        {
            _busMappingModel.SetupBusMapping();
            new RulesBaseOffline(OfflineDataset).SetupReferenceRules();
        }

        public OfflineDataset OfflineDataset { get; } = new OfflineDataset();

        /// <summary>
        /// Hands out the executor of the mapped commands on the device that the frame gives, over the offline dataset.
        /// </summary>
        public HartCommandExecutor Connect(DeviceModelBase deviceModel)
        {
            return _busMappingModel.CreateHartCommandExecutor(deviceModel, OfflineDataset);
        }
    }
}
