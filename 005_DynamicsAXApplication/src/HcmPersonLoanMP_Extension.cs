using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.Forms;
namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    [ExtensionOf("HcmPersonLoan")]
    public sealed class HcmPersonLoanMP_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonLoanMP_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<Forms.HcmPersonLoan, HcmPersonLoanMP_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate initPreHandler;

        public static XppPrePostDelegate initPostHandler;

        [DebuggerHidden]
        public HcmPersonLoanMP_Extension()
        {
        }

        public static void init([In] Forms.HcmPersonLoan _this)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool __xpp_profiler_called = false;
            try
            {
                uint num = 20;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmPersonLoanMP_Extension.xpp", "Dynamics.AX.Application.HcmPersonLoanMP_Extension::init", num);
                __xpp_profiler_called = ManagedSessionState.EnterPublisherScope("class:HcmPersonLoanMP_Extension.init", 1, "Brivanor");
                if (initPreHandler != null || initPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(_this);
                    if (initPreHandler != null)
                    {
                        initPreHandler.Invoke(xppPrePostArgs);
                    }
                }

                MPWorkerTransHeader mpworkerTransHeader = new MPWorkerTransHeader();
                HcmWorker hcmWorker = new HcmWorker();
                Forms.HcmPersonLoan.HcmPersonLoanCoCHelper.__nedf5550e2b3a412e32b4d4bc(_this);
                if (_this.args().dataset() == MPWorkerTransHeader.__k_MPWorkerTransHeaderId)
                {
                    Common common = _this.args().record();
                    if (common == null)
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }

                    mpworkerTransHeader = common.GetType() == typeof(Common) ? null : common.GetMapTable() as MPWorkerTransHeader;
                    if (mpworkerTransHeader == null)
                    {
                        mpworkerTransHeader = new MPWorkerTransHeader();
                        mpworkerTransHeader.SetNullCursor();
                    }
                    hcmWorker = HcmWorker.find(mpworkerTransHeader.Worker);
                    QueryBuildDataSource queryBuildDataSource = ((FormDataSource)_this.dataSource("hcmPersonLoan"))
                        .queryBuildDataSource();
                    queryBuildDataSource.addRange(HcmPersonLoan.__k_Person_ID)
                        .value(Global.queryValue(hcmWorker.Person));
                }

                if (initPostHandler != null)
                {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initPostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                uint num = 20;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmPersonLoanMP_Extension.xpp", "Dynamics.AX.Application.HcmPersonLoanMP_Extension::init", num);
                if (__xpp_profiler_called)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmPersonLoanMP_Extension.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static HcmPersonLoanMP_Extension __GetExtensionFromHost__(Forms.HcmPersonLoan _this)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_this);
        }

        public override int handle()
        {
            return __k_HcmPersonLoanMP_ExtensionId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmPersonLoanMP_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<Forms.HcmPersonLoan, HcmPersonLoanMP_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmPersonLoanMP_Extension");
                __k_HcmPersonLoanMP_ExtensionId = PredefinedFunctions.ClassName2Id("HcmPersonLoanMP_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
    }
}
