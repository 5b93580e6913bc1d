using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.OverLayering;
using Microsoft.Dynamics.Ax.Xpp.Classes;
using Microsoft.Dynamics.Ax.Xpp.CodeAccessSecurity;
using Microsoft.Dynamics.Ax.Xpp.Collections;
using Microsoft.Dynamics.Ax.Xpp.Db;
using Microsoft.Dynamics.Ax.Xpp.Exceptions;
using Microsoft.Dynamics.Ax.Xpp.Display;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.XppParallelFxIntegration;
using Microsoft.Dynamics.Ax.Xpp.Helpers;
using Microsoft.Dynamics.AX.Metadata.Service.Utils;
using Microsoft.Dynamics.Ax.Xpp.Base;
using Microsoft.Dynamics.Ax.Xpp.Report;
using Microsoft.Dynamics.Ax.Xpp.Serialization;
using Microsoft.Dynamics.Ax.Xpp.Tokens;
using Microsoft.Dynamics.Ax.Xpp.Connect;
using Microsoft.Dynamics.Ax.Xpp.Client;
using Microsoft.Dynamics.Ax.Xpp.Database;
using Microsoft.Dynamics.Ax.Xpp.DataTransObjects;
using Microsoft.Dynamics.Ax.Xpp.DataTransObjects.ConfigurableQueryBuilder;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Properties;

namespace Dynamics.AX.Application.Queries
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class SDSMyRegisteredCoursesTileCount : QueryRun
    {
        public static XppPrePostDelegate preInitHandler;
        public static XppPrePostDelegate postInitHandler;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSMyRegisteredCoursesTileCount()
        {
            ReflectionCallHelper.InitializeXppType("Query.SDSMyRegisteredCoursesTileCount");
        }

        public SDSMyRegisteredCoursesTileCount()
        : base(new Query("SDSMyRegisteredCoursesTileCount"))
        {
        }

        public override void init()
        {
            bool isPublisherScope = false;
            XppPrePostArgs __pp_args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxQuery_SDSMyRegisteredCoursesTileCount.xpp", "Dynamics.AX.Application.Queries.SDSMyRegisteredCoursesTileCount::init", 21);
                isPublisherScope = ManagedSessionState.EnterPublisherScope("query:SDSMyRegisteredCoursesTileCount.init", 1, @"Brivanor");
                if (preInitHandler != null || postInitHandler != null)
                {
                    __pp_args = new XppPrePostArgs(this);
                    if (preInitHandler != null)
                    {
                        preInitHandler(__pp_args);
                    }
                }

                Query query = this.query();
                QueryBuildDataSource qbds = null;
                QueryBuildRange qbr = null, qb2r2 = null;
                qbds = query.dataSourceTable(HRMCourseAttendee.__k_HRMCourseAttendeeId);
                qbds.clearLinks();
                base.init();
                qbr = qbds.addRange(HRMCourseAttendee.__k_status_ID);
                qbr.value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.Registered));
                qb2r2 = qbds.addRange(HRMCourseAttendee.__k_Person_ID);
                qb2r2.value(Global.queryValue(HcmWorkerLookup.currentPerson()));
                if (postInitHandler != null)
                {
                    __pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitHandler(__pp_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxQuery_SDSMyRegisteredCoursesTileCount.xpp", "Dynamics.AX.Application.Queries.SDSMyRegisteredCoursesTileCount::init", 21);
                if (isPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("query:SDSMyRegisteredCoursesTileCount.init", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSMyRegisteredCoursesTileCount), this);
            }
        }
        public SDSMyRegisteredCoursesTileCount(object _as)
        : base(_as)
        {
        }
    }
}
