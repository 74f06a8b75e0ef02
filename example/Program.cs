// Does the frame application's part: creates the DTM, connects it to a device and uploads from it.

using System;
using System.Buffers.Binary;
using System.Linq;
using BrareVel.GDRD8X.Dtm;
using BrareVel.GDRD8X.Dtm.ParameterExposure.Methods;
using BrareVel.GDRD8X.Dtm.Shared.VariablesID.CommonCommandVariableID;
using Fdt.Datatypes.Hart;
using MmSoftware.DtmManager.Communication.Hart;
using MmSoftware.DtmManager.FdtIntegration;
using Stubs;

static byte[] F(float value)
{
    byte[] bytes = new byte[4];
    BinaryPrimitives.WriteSingleBigEndian(bytes, value);
    return bytes;
}

HartDevice device = new HartDevice();
// Only the data bytes are given; Transact puts response code 0 and status 0 before them. Command 0
// skips the 254, so 0xE1 0x2A becomes ExpandedDeviceType 0xE12A.
device.SetResponse(0, new byte[] { 254, 0xE1, 0x2A, 5, 7, 3, 2, 0x21, 0x01, 0x00, 0x4B, 0x17 });
device.SetResponse(3, F(12.3f).Concat(new byte[] { 32 }).Concat(F(21.5f)).Concat(new byte[] { 7 }).Concat(F(1.013f)).ToArray());
device.SetResponse(33, new byte[] { 0, 33 }.Concat(F(22.0f)).Concat(new byte[] { 1, 7 }).Concat(F(1.02f)).ToArray());

GDRD8XDtm dtm = new GDRD8XDtm();
HartCommandExecutor executor = dtm.Connect(new DeviceModelBase(device.Transact));

void Upload(byte command, params string[] ids)
{
    Console.WriteLine($"Command {command}: response code {executor.Execute(command)}");
    foreach (string id in ids)
        Console.WriteLine($"  {id} = {dtm.OfflineDataset.GetValue(id)}");
}

DeviceVariableID[] variables = { new DeviceVariableID(0), new DeviceVariableID(1) };
// The IDs depend only on the code, so these new DeviceVariableID objects name the same entries
// that the bus mapping fills.
string[] deviceVariableIds = variables.SelectMany(v => new[]
    { CommandVariableID.DeviceVariableUnit(v), CommandVariableID.DeviceVariableValue(v) }).ToArray();

Upload(0, CommandVariableID.ExpandedDeviceType, CommandVariableID.MinPreambles, CommandVariableID.HartRevision,
       CommandVariableID.DeviceRevision, CommandVariableID.SoftwareRevision, CommandVariableID.HardwareRevision,
       CommandVariableID.DeviceFlags, CommandVariableID.DeviceId);
Upload(3, deviceVariableIds.Prepend(CommandVariableID.LoopCurrent).ToArray());
Upload(33, deviceVariableIds);

// Command 40 takes its request from this entry, and if it were unset, Execute would throw
// KeyNotFoundException. No response is set for 40, so the device echoes the request and the value
// reads back unchanged.
dtm.OfflineDataset.SetValue(LoopTestVariableID.FixedCurrent, 4.0f);
Upload(40, LoopTestVariableID.FixedCurrent);
Console.WriteLine($"  the device received: {Convert.ToHexString(device.Requests[40])}");
