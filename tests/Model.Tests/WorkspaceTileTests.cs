using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J69 Workspace KPI tiles: after the platform counts a tile, the pending-personal-details tile shows the ESS bank
    // accounts and identification numbers plus the dependents outside approval status 9; other tiles keep the platform count.
    [Collection("data")]
    public class WorkspaceTileTests
    {
        [Fact]
        public void PendingPersonalDetailsTileSumsBankAccountsIdsAndDependentsOutsideStatusNine()
        {
            MemoryDatabase.Clear();
            new MPESSWorkerBankAccount().insert();
            new MPESSWorkerBankAccount().insert();
            new EssPersonIdentificationNumber().insert();
            new MPDependentsEss().insert();
            Dependent((HcmApprovalStatus)9);

            object[] tile = TileCount("SDSPendingPersonalDetailsTile", 99m);

            Assert.Equal(4m, CastHelper.ObjectToReal(PredefinedFunctions.qpeek(tile, 1)));
            Assert.Equal(120, CastHelper.ObjectToInt(PredefinedFunctions.qpeek(tile, 3)));
        }

        [Fact]
        public void OtherTilesKeepThePlatformCount()
        {
            MemoryDatabase.Clear();
            new MPESSWorkerBankAccount().insert();

            object[] tile = TileCount("SomeOtherTile", 7m);

            Assert.Equal(7m, CastHelper.ObjectToReal(PredefinedFunctions.qpeek(tile, 1)));
        }

        private static object[] TileCount(string tileName, decimal platformCount)
        {
            XppPrePostArgs args = new XppPrePostArgs();
            args.addArg("tileControlName", tileName);
            args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            args.setReturnValue(new object[] { platformCount, DateTimeUtil.utcNow(), 120, NoYes.No });
            QueryCountsHelperSDS_EventHandler.QueryCountsHelper_Post_GetTileQueryCount(args);
            return CastHelper.ObjectToContainer(args.getReturnValue());
        }

        // Insert gives the row its life cycle's first state; the status then moves on as the request is handled.
        private static void Dependent(HcmApprovalStatus status)
        {
            MPDependentsEss dependent = new MPDependentsEss();
            dependent.insert();
            MPDependentsEss.updateApprovalStatus(dependent.RecId, status);
        }
    }
}
