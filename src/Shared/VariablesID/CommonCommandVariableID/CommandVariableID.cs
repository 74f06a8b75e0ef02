/*
 * Names the offline dataset keys of the command fields. The bus mapping and its callers use the
 * same strings, so a value the executor writes can be read back by its ID.
 */
using Fdt.Datatypes.Hart;

namespace BrareVel.GDRD8X.Dtm.Shared.VariablesID.CommonCommandVariableID
{
    /// <summary>
    /// IDs in the offline dataset of the values that the universal and special commands carry.
    /// </summary>
    public static class CommandVariableID
    {
        public const string ExpandedDeviceType = "expanded_device_type";
        public const string MinPreambles = "min_preambles";
        public const string HartRevision = "hart_revision";
        public const string DeviceRevision = "device_revision";
        public const string SoftwareRevision = "software_revision";
        public const string HardwareRevision = "hardware_revision";
        public const string DeviceFlags = "device_flags";
        public const string DeviceId = "device_id";
        public const string LoopCurrent = "loop_current";

        /// <summary>
        /// The ID depends only on Code, so two DeviceVariableID objects with the same code share
        /// entries; code 1 gives device_variable_1_unit, and its value ID follows the same pattern.
        /// </summary>
        public static string DeviceVariableUnit(DeviceVariableID deviceVariable)
        {
            return $"device_variable_{deviceVariable.Code}_unit";
        }

        public static string DeviceVariableValue(DeviceVariableID deviceVariable)
        {
            return $"device_variable_{deviceVariable.Code}_value";
        }
    }
}
