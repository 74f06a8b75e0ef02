using BrareVel.GDRD8X.Dtm.Others;
using MmSoftware.DtmManager.Parameter.Types;
using System.Collections.Generic;

namespace BrareVel.GDRD8X.Dtm.Device.Variable.Table
{
    public partial class Table25Help
    {
        /// <summary>
        /// The codes that every status variable from 025 through 189 shows.
        /// </summary>
        protected static List<EnumerationEntry> statusmap_codes_Entries = new List<EnumerationEntry>
        {
            new EnumerationEntry(0, ResourceTokenUtil.T("statusmap_code_not_active")),
            new EnumerationEntry(1, ResourceTokenUtil.T("statusmap_code_active"))
        };
    }
}
