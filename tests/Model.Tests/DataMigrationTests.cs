using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J65 Data migration: the migration controller starts the copy only from its own GaltaVik menu item;
    // any other entry point is refused with an error before an operation or contract is made.
    [Collection("data")]
    public class DataMigrationTests
    {
        [Fact]
        public void MigrationIsRefusedFromAnyOtherMenuItem()
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            Args args = new Args();
            args.menuItemName("GaltaVikLog");

            Assert.ThrowsAny<Exception>(() => GaltaVikController.main(args));

            Assert.Contains(InfologStore.Lines, l => l.Text.Contains("@GLS150302"));
        }
    }
}
