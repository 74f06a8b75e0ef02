using System.Collections.Generic;
using MmSoftware.DtmManager.Parameter;

namespace BrareVel.GDRD8X.Dtm.Device
{
    /// <summary>
    /// The device's values by ID. Reading an ID that was never set throws KeyNotFoundException.
    /// </summary>
    public class OfflineDataset : IWorkingCopy
    {
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        public object GetValue(string id)
        {
            return _values[id];
        }

        public void SetValue(string id, object value)
        {
            _values[id] = value;
        }
    }
}
