// Stand-in for the DTM framework's HART command executor, which can't be had here: it runs the mapped commands
// against the device model and moves their fields between the working copy and the bus.

using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using FDT.Datatypes.Hart;
using FDT.Datatypes.Hart.Commands;
using FDT.Datatypes.Hart.Payload.Request;
using FDT.Datatypes.Hart.Payload.Response;
using MmSoftware.DtmManager.FdtIntegration;
using MmSoftware.DtmManager.Parameter;

namespace MmSoftware.DtmManager.Communication.Hart
{
    public class HartCommandExecutor
    {
        private readonly DeviceModelBase _deviceModel;
        private readonly IWorkingCopy _workingCopy;
        private readonly ReadOnlyCollection<HartCommand> _commands;

        /// <param name="options">The framework's fourth argument; this stand-in does not use it.</param>
        public HartCommandExecutor(DeviceModelBase deviceModel, IWorkingCopy workingCopy,
                                   ReadOnlyCollection<HartCommand> commands, object options)
        {
            _deviceModel = deviceModel;
            _workingCopy = workingCopy;
            _commands = commands;
        }

        /// <summary>
        /// Sends the command with the given number and returns the device's response code. On code 0 the
        /// response fields are written into the working copy; on any other code it stays as it was.
        /// </summary>
        public byte Execute(byte number)
        {
            HartCommand command = _commands.FirstOrDefault(c => c.Number == number)
                ?? throw new ArgumentException($"Command {number} is not mapped.", nameof(number));

            List<byte> request = new List<byte>();
            foreach (RequestItem item in command.Request)
            {
                if (item.Id == null)
                    request.Add(item.Constant);
                else
                    request.AddRange(Encode(item.DataType, _workingCopy.GetValue(item.Id)));
            }

            byte[] response = _deviceModel.Channel(number, request.ToArray());
            if (response[0] == 0)
            {
                int offset = 2;
                foreach (ResponseItem item in command.Response)
                {
                    int size = (int)item.DataType;
                    if (item.Id != null)
                        _workingCopy.SetValue(item.Id, Decode(item.DataType, response.AsSpan(offset, size)));
                    offset += size;
                }
            }
            return response[0];
        }

        private static byte[] Encode(HartDataType dataType, object value)
        {
            byte[] bytes = new byte[(int)dataType];
            if (dataType == HartDataType.Float)
            {
                BinaryPrimitives.WriteSingleBigEndian(bytes, Convert.ToSingle(value));
                return bytes;
            }
            uint number = Convert.ToUInt32(value);
            for (int i = bytes.Length - 1; i >= 0; i--, number >>= 8)
                bytes[i] = (byte)number;
            return bytes;
        }

        private static object Decode(HartDataType dataType, ReadOnlySpan<byte> bytes)
        {
            if (dataType == HartDataType.Float)
                return BinaryPrimitives.ReadSingleBigEndian(bytes);
            uint number = 0;
            foreach (byte b in bytes)
                number = number << 8 | b;
            return number;
        }
    }
}
