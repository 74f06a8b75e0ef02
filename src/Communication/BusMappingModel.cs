using System.Collections.Generic;
using Fdt.Datatypes.Hart;
using FDT.Datatypes.Hart;
using FDT.Datatypes.Hart.Commands;
using FDT.Datatypes.Hart.Payload.Request;
using FDT.Datatypes.Hart.Payload.Response;
using MmSoftware.DtmManager.Communication.Hart;
using MmSoftware.DtmManager.Communication.McHART;
using MmSoftware.DtmManager.FdtIntegration;
using MmSoftware.DtmManager.Parameter;
using BrareVel.GDRD8X.Dtm.ParameterExposure.Methods;
using BrareVel.GDRD8X.Dtm.Shared.VariablesID.CommonCommandVariableID;


namespace BrareVel.GDRD8X.Dtm.Communication
{
    /// <summary>
    /// Responsible for setting up command definitions for HART commands
    /// </summary>
    internal partial class BusMappingModel : McHartBusMappingModel
    {
        /// <summary>
        /// Device variable IDs are filled before any command registration, so the universal,
        /// common-practice and special command setups can refer to DvID entries that already exist.
        /// </summary>
        public override void SetupBusMapping()
        {
            // Two device variables are mapped, with IDs 0 and 1.
            for (int i = 0; i < 2; i++)
            {
                DvID[i] = new DeviceVariableID(i);
            }
            // Universal commands
            UniversalCommand();

            //Common-practice commands
            CommonPriatceCommand();

            //Special and dynamic commands
            SpecialCommand();
        }

        /// <summary>
        /// Creates a HartCommandExecutor for the commands published on the BusMappingModel.
        /// This executor is responsible for executing all commands which are published on the BusMappingModel.
        /// </summary>
        /// <param name="deviceModel">The device model.</param>
        /// <param name="workingCopy">The working copy of the parameters.</param>
        /// <returns></returns>
        public HartCommandExecutor CreateHartCommandExecutor(DeviceModelBase deviceModel, IWorkingCopy workingCopy)
        {
            // The cast assumes HartCommands is a List; any other collection type throws
            // InvalidCastException here. The executor gets a read-only view, so it cannot add or
            // remove registered commands.
            return new HartCommandExecutor(deviceModel, workingCopy,
                              ((List<HartCommand>)HartCommands).AsReadOnly(), null);
        }
    }
}
