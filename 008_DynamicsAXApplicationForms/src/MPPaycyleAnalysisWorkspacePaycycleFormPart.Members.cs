namespace Dynamics.AX.Application.Forms
{
    public partial class MPPaycyleAnalysisWorkspacePaycycleFormPart
    {
        // The MPPayCycles data source and the controls of nested types, set by __InitMember.
        private MPPayCyclesDataSource MPPayCycles_ds;
        private PostingStatus cld;
        private Recalcll cle;
        private MPPostTransaction clf;
        private MPRevPostTransaction clg;

        /// <summary>
        /// The body of registerDatasourceOnQueryingEvent: the form part reads no workspace filter
        /// into its query, so only the pre and post handlers run.
        /// </summary>
        public void cli()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            if (registerDatasourceOnQueryingEventPreHandler != null || registerDatasourceOnQueryingEventPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (registerDatasourceOnQueryingEventPreHandler != null)
                {
                    registerDatasourceOnQueryingEventPreHandler(xppPrePostArgs);
                }
            }

            if (registerDatasourceOnQueryingEventPostHandler != null)
            {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                registerDatasourceOnQueryingEventPostHandler(xppPrePostArgs);
            }
        }
    }
}
