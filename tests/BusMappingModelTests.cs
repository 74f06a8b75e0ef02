/*
 * Checks what SetupBusMapping fills: the device variable codes, the command numbers in the order
 * they are added, and the constant code bytes of command 33's request.
 */
using System.Linq;
using BrareVel.GDRD8X.Dtm.Communication;
using Xunit;

namespace BrareVel.GDRD8X.Dtm.Tests
{
    public class BusMappingModelTests
    {
        [Fact]
        public void SetupBusMapping_MapsDeviceVariablesThenCommands()
        {
            BusMappingModel model = new BusMappingModel();

            model.SetupBusMapping();

            Assert.Equal(new[] { 0, 1 }, model.DvID.Values.Select(dv => dv.Code));
            Assert.Equal(new byte[] { 0, 3, 40, 33 }, model.HartCommands.Select(c => c.Number));
            Assert.Equal(new byte[] { 0, 1 }, model.HartCommands.Single(c => c.Number == 33).Request.Select(r => r.Constant));
        }
    }
}
