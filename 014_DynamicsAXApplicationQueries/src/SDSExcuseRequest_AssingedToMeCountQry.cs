namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class SDSExcuseRequest_AssingedToMeCountQry : QueryRun
    {
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSExcuseRequest_AssingedToMeCountQry()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.SDSExcuseRequest_AssingedToMeCountQry");
        }
        
        public SDSExcuseRequest_AssingedToMeCountQry()
            : base(new Query("SDSExcuseRequest_AssingedToMeCountQry"))
        {
        }
        
        public override void init()
        {
            bool __corePublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxQuery_SDSExcuseRequest_AssingedToMeCountQry.xpp",
                    "Dynamics.AX.Application.Queries.SDSExcuseRequest_AssingedToMeCountQry::init", 30);
                __corePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "query:SDSExcuseRequest_AssingedToMeCountQry.init", 
                    1,
                    "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __pre_post_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                if (initPreHandler != null || initPostHandler != null)
                {
                    __pre_post_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (initPreHandler != null)
                    {
                        initPreHandler.Invoke(__pre_post_args);
                    }
                }
                Query _localQuery = this.query();
                QueryBuildDataSource _localQBDS = null;
                QueryBuildRange _localqbr_WorkflowStatus = null;
                QueryBuildRange _localqbr_UserMe = null;
                QueryBuildRange _localqbr_RefTable = null;
                QueryBuildRange _localqbr_CompanyId = null;

                _localQBDS = _localQuery.dataSourceTable(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                _localQBDS.clearLinks();
                base.init();
                _localqbr_WorkflowStatus = _localQBDS.addRange(WorkflowWorkItemTable.__k_Status_ID);
                _localqbr_WorkflowStatus.value(Global.queryValue(WorkflowWorkItemStatus.Pending));
                _localqbr_UserMe = _localQBDS.addRange(WorkflowWorkItemTable.__k_UserId_ID);
                _localqbr_UserMe.value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid()));
                _localqbr_RefTable = _localQBDS.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                _localqbr_RefTable.value(Global.queryValue(SDSExcuseRequest.__k_SDSExcuseRequestId));
                _localqbr_CompanyId = _localQBDS.addRange(WorkflowWorkItemTable.__k_CompanyId_ID);
                _localqbr_CompanyId.value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()));
                if (initPostHandler != null)
                {
                    __pre_post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    initPostHandler.Invoke(__pre_post_args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxQuery_SDSExcuseRequest_AssingedToMeCountQry.xpp",
                    "Dynamics.AX.Application.Queries.SDSExcuseRequest_AssingedToMeCountQry::init", 30);
                if (__corePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "query:SDSExcuseRequest_AssingedToMeCountQry.init", 
                        1,
                        "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSExcuseRequest_AssingedToMeCountQry), this);
            }
        }
        
        public SDSExcuseRequest_AssingedToMeCountQry(object @as)
            : 
                base(@as)
        {
        }
    }
}
