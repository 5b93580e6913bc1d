using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    
    [ExtensionOf("AssetLending")]
    public sealed class AssetLendingSDS_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AssetLendingSDS_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<Forms.AssetLending, AssetLendingSDS_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate Event_init_Pre;
        public static XppPrePostDelegate Event_init_Post;
        
        [System.Diagnostics.DebuggerHidden]
        public AssetLendingSDS_Extension()
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static AssetLendingSDS_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<Forms.AssetLending, AssetLendingSDS_Extension>();
                ReflectionCallHelper.InitializeXppType("AssetLendingSDS_Extension");
                __k_AssetLendingSDS_ExtensionId = PredefinedFunctions.ClassName2Id("AssetLendingSDS_Extension");
            }
            catch (Exception __ex__)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex__);
            }
        }
        
        public override int handle()
        {
            return __k_AssetLendingSDS_ExtensionId;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public static AssetLendingSDS_Extension __GetExtensionFromHost__(Forms.AssetLending _this)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_this);
        }
        
        public static void init([In] Forms.AssetLending _this)
        {
            XppPrePostArgs event_args = default(XppPrePostArgs);
            bool ___Tracing_Entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_AssetLendingSDS_Extension.xpp", "Dynamics.AX.Application.AssetLendingSDS_Extension::init", 18);
                ___Tracing_Entered = ManagedSessionState.EnterPublisherScope("class:AssetLendingSDS_Extension.init", 1, "Brivanor");
                if ((Event_init_Pre != null) || (Event_init_Post != null))
                {
                    event_args = new XppPrePostArgs(_this);
                    if (Event_init_Pre != null)
                    {
                        Event_init_Pre(event_args);
                    }
                }
                {
                    SDSLeaveRequest leaveRequest = new SDSLeaveRequest();
                    Forms.AssetLending.AssetLendingCoCHelper.__nedf5550e2b3a412e32b4d4bc(_this);
                    if (((FormRun)_this).args().dataset() == SDSLeaveRequest.__k_SDSLeaveRequestId)
                    {
                        Common tmpArg0 = ((FormRun)_this).args().record();
                        if (tmpArg0 == null)
                        {
                            tmpArg0 = new Common();
                            tmpArg0.SetNullCursor();
                        }
                        SDSLeaveRequest leaveRequest_1 = null;
                        if (tmpArg0.GetType() != typeof(Common))
                        {
                            leaveRequest_1 = (object)tmpArg0.GetMapTable() as SDSLeaveRequest;
                        }
                        if (leaveRequest_1 == null)
                        {
                            leaveRequest_1 = new SDSLeaveRequest();
                            leaveRequest_1.SetNullCursor();
                        }
                        leaveRequest = leaveRequest_1;
                        ((FormDataSource)((xFormRun)_this).dataSource("AssetLending")).queryBuildDataSource().addRange(AssetLending.__k_Worker_ID).value(Global.queryValue(leaveRequest.Worker));
                    }
                }
                if (Event_init_Post != null)
                {
                    event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Event_init_Post(event_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_AssetLendingSDS_Extension.xpp", "Dynamics.AX.Application.AssetLendingSDS_Extension::init", 18);
                if (___Tracing_Entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:AssetLendingSDS_Extension.init", 1, "Brivanor");
                }
            }
        }
    }
}
