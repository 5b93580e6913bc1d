using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public partial class RALRANORServiceBooleanDC : XppObjectBase
    {
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORServiceBooleanDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORServiceBooleanDC");
                __k_RALRANORServiceBooleanDCId = PredefinedFunctions.ClassName2Id("RALRANORServiceBooleanDC");
            }
            catch (System.Exception ex1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex1);
            }
        }

        [DebuggerHidden]
        protected RALRANORServiceBooleanDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORServiceBooleanDC)))
            {
                @new();
            }
        }
        private void __InitFields()
        {
            applicantId = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_RALRANORServiceBooleanDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _t)
        {
            return _t == typeof(RALRANORServiceBooleanDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool _callEnterPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORServiceBooleanDC.xpp", "Dynamics.AX.Application.RALRANORServiceBooleanDC::new", 11u);
                _callEnterPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORServiceBooleanDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORServiceBooleanDC.xpp", "Dynamics.AX.Application.RALRANORServiceBooleanDC::new", 11u);
                if (_callEnterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORServiceBooleanDC.new", 1, "Brivanor");
                }
            }
        }
    }
}
