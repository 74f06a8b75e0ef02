/*
 * Runs the DTM's commands against a scripted device and checks what lands in the offline dataset.
 * xUnit makes a new instance for each test, so every test starts with an empty dataset and a
 * device with no responses set.
 */
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Linq;
using BrareVel.GDRD8X.Dtm.ParameterExposure.Methods;
using BrareVel.GDRD8X.Dtm.Shared.VariablesID.CommonCommandVariableID;
using MmSoftware.DtmManager.Communication.Hart;
using MmSoftware.DtmManager.FdtIntegration;
using Stubs;
using Xunit;

namespace BrareVel.GDRD8X.Dtm.Tests
{
    public class CommandExecutionTests
    {
        private readonly HartDevice _device = new HartDevice();
        private readonly GDRD8XDtm _dtm = new GDRD8XDtm();
        private readonly HartCommandExecutor _executor;

        public CommandExecutionTests()
        {
            _executor = _dtm.Connect(new DeviceModelBase(_device.Transact));
        }

        private static byte[] F(float value)
        {
            byte[] bytes = new byte[4];
            BinaryPrimitives.WriteSingleBigEndian(bytes, value);
            return bytes;
        }

        private object Value(string id) => _dtm.OfflineDataset.GetValue(id);

        [Fact]
        public void Upload_PutsDeviceAnswersIntoOfflineDataset_AndLoopTestSendsFixedCurrent()
        {
            // Twelve data bytes fill command 0's layout: 254 is skipped, 0xE1 0x2A give the 16-bit
            // type, and 0x12 0x34 0x56 give the 24-bit ID.
            _device.SetResponse(0, 254, 0xE1, 0x2A, 5, 7, 3, 2, 0x21, 0x01, 0x12, 0x34, 0x56);
            _device.SetResponse(3, F(12.5f).Concat(new byte[] { 32 }).Concat(F(21.5f)).Concat(new byte[] { 7 }).Concat(F(1.25f)).ToArray());

            Assert.Equal(0, _executor.Execute(0));
            Assert.Equal(0, _executor.Execute(3));

            // Decode returns uint for integer fields, so the expected values need the u suffix; a
            // boxed int would not be equal.
            Assert.Equal(0xE12Au, Value(CommandVariableID.ExpandedDeviceType));
            Assert.Equal(1u, Value(CommandVariableID.DeviceFlags));
            Assert.Equal(0x123456u, Value(CommandVariableID.DeviceId));
            Assert.Equal(12.5f, Value(CommandVariableID.LoopCurrent));
            Assert.Equal(32u, Value("device_variable_0_unit"));
            Assert.Equal(21.5f, Value("device_variable_0_value"));
            Assert.Equal(7u, Value("device_variable_1_unit"));
            Assert.Equal(1.25f, Value("device_variable_1_value"));

            _device.SetResponse(33, new byte[] { 0, 33 }.Concat(F(22f)).Concat(new byte[] { 1, 8 }).Concat(F(2f)).ToArray());
            Assert.Equal(0, _executor.Execute(33));
            // The request holds only the constant codes of the mapped device variables.
            Assert.Equal(new byte[] { 0, 1 }, _device.Requests[33]);
            // Command 33 overwrote the unit 32 that command 3 stored.
            Assert.Equal(33u, Value("device_variable_0_unit"));
            Assert.Equal(2f, Value("device_variable_1_value"));

            _dtm.OfflineDataset.SetValue(LoopTestVariableID.FixedCurrent, 4f);
            Assert.Equal(0, _executor.Execute(40));
            // No response is set for 40, so the device echoes this request; 4f big-endian is 40 80
            // 00 00.
            Assert.Equal(new byte[] { 0x40, 0x80, 0, 0 }, _device.Requests[40]);
        }

        [Fact]
        public void FailedCommand_LeavesOfflineDatasetUnset()
        {
            // Nothing is set for 0 and its request is empty, so the device answers 64 and Execute
            // writes no field.
            Assert.Equal(64, _executor.Execute(0));

            Assert.Throws<KeyNotFoundException>(() => Value(CommandVariableID.ExpandedDeviceType));
        }
    }
}
