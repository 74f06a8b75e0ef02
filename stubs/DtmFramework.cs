// Stand-in for the DTM framework that the DTM is built on, which can't be had here: only the members that the
// DTM uses. The stand-in for the command executor is in HartCommandExecutor.cs.

using System;
using System.Collections.Generic;
using System.Resources;
using Fdt.Datatypes.Hart;
using FDT.Datatypes.Hart.Commands;

namespace MmSoftware.DtmManager.Communication.McHART
{
    /// <summary>
    /// The device variables and HART commands that a DTM maps to its parameters.
    /// </summary>
    public abstract class McHartBusMappingModel
    {
        public IDictionary<int, DeviceVariableID> DvID { get; } = new Dictionary<int, DeviceVariableID>();

        public IList<HartCommand> HartCommands { get; } = new List<HartCommand>();

        public abstract void SetupBusMapping();
    }
}

namespace MmSoftware.DtmManager.FdtIntegration
{
    /// <summary>
    /// What the frame hands the DTM to reach its device.
    /// </summary>
    public class DeviceModelBase
    {
        /// <summary>
        /// Takes a command number and its request data; gives the device's answer: response code, device
        /// status byte, data.
        /// </summary>
        internal readonly Func<byte, byte[], byte[]> Channel;

        public DeviceModelBase(Func<byte, byte[], byte[]> channel)
        {
            Channel = channel;
        }
    }
}

namespace MmSoftware.DtmManager.Parameter
{
    /// <summary>
    /// The parameter values of a DTM, by ID.
    /// </summary>
    public interface IWorkingCopy
    {
        object GetValue(string id);

        void SetValue(string id, object value);
    }
}

namespace MmSoftware.DtmManager.Globalization
{
    /// <summary>
    /// A text to show: the text as given without resources, else the text that the resources hold under it.
    /// </summary>
    public class ResourceToken
    {
        private readonly string _text;
        private readonly ResourceManager _resources;

        public ResourceToken(string text, ResourceManager resources)
        {
            _text = text;
            _resources = resources;
        }

        public override string ToString()
        {
            return _resources == null ? _text : _resources.GetString(_text);
        }
    }
}

namespace MmSoftware.DtmManager.Parameter.Types
{
    using MmSoftware.DtmManager.Globalization;

    /// <summary>
    /// One value of an enumeration parameter and its text.
    /// </summary>
    public class EnumerationEntry
    {
        public EnumerationEntry(int value, ResourceToken text)
        {
            Value = value;
            Text = text;
        }

        public int Value { get; }

        public ResourceToken Text { get; }
    }
}
