namespace Dynamics.AX.Application.Queries
{
    using System.Runtime.CompilerServices;
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class SDSBusinessTrip_AssingedToMeCountQry : QueryRun
    {
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate init_Pre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate init_Post;
        
        public SDSBusinessTrip_AssingedToMeCountQry() : 
                base(new Query(@"SDSBusinessTrip_AssingedToMeCountQry"))
        {
        }
        
        public SDSBusinessTrip_AssingedToMeCountQry(object @as) : 
                base(@as)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSBusinessTrip_AssingedToMeCountQry()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.SDSBusinessTrip_AssingedToMeCountQry");
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Queries.SDSBusinessTrip_AssingedToMeCountQry), this);
            }
        }
        
        public override void init()
        {
            bool @__caHasSubscribersEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxQuery_SDSBusinessTrip_AssingedToMeCountQry.xpp", @"Dynamics.AX.Application.Queries.SDSBusinessTrip_AssingedToMeCountQry::init", 30);
                @__caHasSubscribersEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"query:SDSBusinessTrip_AssingedToMeCountQry.init", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __evd = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                if ((init_Pre != null) || (init_Post != null))
                {
                    __evd = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (init_Pre != null)
                    {
                        init_Pre(__evd);
                    }
                }
                Query __queryObject;
                QueryBuildDataSource __qbds;
                QueryBuildRange __qbr0;
                QueryBuildRange __qbr1;
                QueryBuildRange __qbr2;
                QueryBuildRange __qbr3;
                __queryObject = this.query();
                // Datasource 'WorkflowWorkItemTable'
                __qbds = __queryObject.dataSourceTable(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                __qbds.clearLinks();
                base.init();
                __qbr0 = __qbds.addRange(WorkflowWorkItemTable.__k_Status_ID);
                __qbr0.value(Global.queryValue(WorkflowWorkItemStatus.Pending));
                __qbr1 = __qbds.addRange(WorkflowWorkItemTable.__k_UserId_ID);
                __qbr1.value(Global.queryValue((global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid())));
                __qbr2 = __qbds.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                __qbr2.value(Global.queryValue(SDSBusinessTripRequest.__k_SDSBusinessTripRequestId));
                __qbr3 = __qbds.addRange(WorkflowWorkItemTable.__k_CompanyId_ID);
                __qbr3.value(Global.queryValue((global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext())));
                if (init_Post != null)
                {
                    __evd.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    init_Post(__evd);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxQuery_SDSBusinessTrip_AssingedToMeCountQry.xpp", @"Dynamics.AX.Application.Queries.SDSBusinessTrip_AssingedToMeCountQry::init", 30);
                if (@__caHasSubscribersEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"query:SDSBusinessTrip_AssingedToMeCountQry.init", 1, @"Brivanor");
                }
            }
        }
    }
}
