namespace Dynamics.AX.Application.Forms
{
    public partial class MPPenaltyTableSummaryListPage
    {
        private mp MPPenaltyTableSummaryTmp_ds;

        // The filter controls with their own nested classes, set by __InitMember.
        private DisplayDimensionValues bxd;
        private GroupBy bxe;
        private DimensionAttributeRecId bxf;
        private GroupByPaygroup bxg;
        private ReferenceDateFilter bxh;
        private FromDateCtrl bxi;
        private ToDateCtrl bxj;
    }
}
