/*
 * Checks the texts the DTM shows: a constant token keeps its text, and a resource token is looked
 * up in the DTM's texts. It also checks that status tables 025 and 189 both list codes 0 and 1
 * with their texts.
 */
using System.Collections.Generic;
using System.Linq;
using BrareVel.GDRD8X.Dtm.Device;
using BrareVel.GDRD8X.Dtm.Device.Rules.Offline;
using BrareVel.GDRD8X.Dtm.Device.Variable.Table;
using MmSoftware.DtmManager.Parameter.Types;
using Xunit;

namespace BrareVel.GDRD8X.Dtm.Tests
{
    public class OfflineRulesTests
    {
        private class Rules : RulesBaseOffline
        {
            public Rules() : base(new OfflineDataset()) { }

            /// <summary>
            /// Turns the inherited tokens into strings, which is where ResourceToken resolves them.
            /// </summary>
            public string Constant(string constant) => C(constant).ToString();

            public string Text(string token) => T(token).ToString();
        }

        private class StatusTable : Table25Help
        {
            public static List<EnumerationEntry> First => statusmap_variable_025_Entries;

            public static List<EnumerationEntry> Last => statusmap_variable_189_Entries;
        }

        [Fact]
        public void ResourceTokens_ShowConstantAsGivenAndTokenFromTexts()
        {
            Rules rules = new Rules();

            Assert.Equal("mA", rules.Constant("mA"));
            // This depends on the texts resources holding these strings for the current UI
            // culture, since ResourceManager.GetString looks them up by it.
            Assert.Equal("Active", rules.Text("statusmap_code_active"));
        }

        [Fact]
        public void StatusVariables_ShareStatusmapCodes()
        {
            foreach (List<EnumerationEntry> entries in new[] { StatusTable.First, StatusTable.Last })
            {
                Assert.Equal(new[] { 0, 1 }, entries.Select(e => e.Value));
                Assert.Equal(new[] { "Not active", "Active" }, entries.Select(e => e.Text.ToString()));
            }
        }
    }
}
