using System;
using System.IO;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using MPayrollHost;
using Xunit;

namespace Host.Tests
{
    // The host runs a class's main(Args) as a menu item or batch job would.
    // One collection: two hosts that start at once load the model side by side, which the Mono runtime can crash on.
    [Collection("host")]
    public class RunClassTests
    {
        [Fact]
        public void SetupJobRegistersThePayrollNumberSequenceDatatypes()
        {
            string data = Path.Combine(Path.GetTempPath(), "host-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(data);
            File.WriteAllText(Path.Combine(data, "NumberSequenceDatatype.json"), "[]");

            using (RunningHost host = MPayrollHost.Host.Start(new HostOptions { DataFolder = data, Port = 0 }))
            {
                Reply reply = host.RunClass("Job_initNumberSequence");

                Assert.Equal(200, reply.Status);
                int payCycleId = host.Invoke(() => PredefinedFunctions.Typename2id("MPPayCycleID"));
                var rows = host.Invoke(() => MemoryDatabase.Rows("NumberSequenceDatatype"));
                Assert.Contains(rows, r => Convert.ToInt32(r["DatatypeId"]) == payCycleId && r["Module"].ToString() == "MP");
            }
        }
    }
}
