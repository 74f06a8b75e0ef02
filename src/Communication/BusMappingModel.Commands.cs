/*
 * Builds the HART command table that the executor runs. Each HartCommand lists the request fields
 * taken from the offline dataset and the response fields written back into it. The executor reads
 * response items in order with a running offset, so each item's order and data type must match the
 * device's byte layout exactly. An item with a null ID only moves the offset. Command 3 looks up
 * DvID by keys 0 and 1, so those entries must exist before UniversalCommand runs, else the
 * dictionary indexer throws.
 */
using System.Collections.Generic;
using System.Linq;
using Fdt.Datatypes.Hart;
using FDT.Datatypes.Hart;
using FDT.Datatypes.Hart.Commands;
using FDT.Datatypes.Hart.Payload.Request;
using FDT.Datatypes.Hart.Payload.Response;
using BrareVel.GDRD8X.Dtm.ParameterExposure.Methods;
using BrareVel.GDRD8X.Dtm.Shared.VariablesID.CommonCommandVariableID;

namespace BrareVel.GDRD8X.Dtm.Communication
{
    internal partial class BusMappingModel
    {
        /// <summary>
        /// Universal commands 0 and 3.
        /// </summary>
        private void UniversalCommand()
        {
            // 0 Read Unique Identifier; the first byte is always 254.
            HartCommands.Add(new HartCommand(0, new RequestItem[0], new[]
            {
                new ResponseItem(HartDataType.Unsigned8, null),
                new ResponseItem(HartDataType.Unsigned16, CommandVariableID.ExpandedDeviceType),
                new ResponseItem(HartDataType.Unsigned8, CommandVariableID.MinPreambles),
                new ResponseItem(HartDataType.Unsigned8, CommandVariableID.HartRevision),
                new ResponseItem(HartDataType.Unsigned8, CommandVariableID.DeviceRevision),
                new ResponseItem(HartDataType.Unsigned8, CommandVariableID.SoftwareRevision),
                new ResponseItem(HartDataType.Unsigned8, CommandVariableID.HardwareRevision),
                new ResponseItem(HartDataType.Unsigned8, CommandVariableID.DeviceFlags),
                new ResponseItem(HartDataType.Unsigned24, CommandVariableID.DeviceId)
            }));

            // 3 Read Dynamic Variables and Loop Current
            HartCommands.Add(new HartCommand(3, new RequestItem[0], new[]
            {
                new ResponseItem(HartDataType.Float, CommandVariableID.LoopCurrent),
                new ResponseItem(HartDataType.Unsigned8, CommandVariableID.DeviceVariableUnit(DvID[0])),
                new ResponseItem(HartDataType.Float, CommandVariableID.DeviceVariableValue(DvID[0])),
                new ResponseItem(HartDataType.Unsigned8, CommandVariableID.DeviceVariableUnit(DvID[1])),
                new ResponseItem(HartDataType.Float, CommandVariableID.DeviceVariableValue(DvID[1]))
            }));
        }

        /// <summary>
        /// Common-practice command 40.
        /// </summary>
        private void CommonPriatceCommand()
        {
            // 40 Enter/Exit Fixed Current Mode
            HartCommands.Add(new HartCommand(40,
                new[] { new RequestItem(HartDataType.Float, LoopTestVariableID.FixedCurrent) },
                new[] { new ResponseItem(HartDataType.Float, LoopTestVariableID.FixedCurrent) }));
        }

        /// <summary>
        /// Special and dynamic command 33, built from the mapped device variables in ID order.
        /// </summary>
        private void SpecialCommand()
        {
            // 33 Read Device Variables: the request names each code; the response gives code, unit and value of each.
            List<RequestItem> request = new List<RequestItem>();
            List<ResponseItem> response = new List<ResponseItem>();
            // Ordering by key makes the field order independent of dictionary enumeration; with
            // keys 0 and 1 the request is the bytes 0, 1.
            foreach (DeviceVariableID deviceVariable in DvID.OrderBy(entry => entry.Key).Select(entry => entry.Value))
            {
                request.Add(new RequestItem((byte)deviceVariable.Code));
                // The device answers each code back first; a null ID lets the executor step over
                // that byte.
                response.Add(new ResponseItem(HartDataType.Unsigned8, null));
                // These are the same IDs that command 3 uses, so executing 33 overwrites the unit
                // and value that 3 stored.
                response.Add(new ResponseItem(HartDataType.Unsigned8, CommandVariableID.DeviceVariableUnit(deviceVariable)));
                response.Add(new ResponseItem(HartDataType.Float, CommandVariableID.DeviceVariableValue(deviceVariable)));
            }
            // Each device variable adds one request byte and six response bytes, so two variables
            // give a 2-byte request and a 12-byte response.
            HartCommands.Add(new HartCommand(33, request.ToArray(), response.ToArray()));
        }
    }
}
