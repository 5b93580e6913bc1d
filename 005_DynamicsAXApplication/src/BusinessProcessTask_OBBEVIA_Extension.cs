using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    [ExtensionOf("BusinessProcessTask")]
    public sealed class BusinessProcessTask_OBBEVIA_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessProcessTask_OBBEVIA_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<BusinessProcessTask, BusinessProcessTask_OBBEVIA_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate getStatusPreHandler;
        public static XppPrePostDelegate getStatusPostHandler;

        [DebuggerHidden]
        public BusinessProcessTask_OBBEVIA_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static BusinessProcessTask_OBBEVIA_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<BusinessProcessTask,BusinessProcessTask_OBBEVIA_Extension>();
                ReflectionCallHelper.InitializeXppType("BusinessProcessTask_OBBEVIA_Extension");
                __k_BusinessProcessTask_OBBEVIA_ExtensionId = PredefinedFunctions.ClassName2Id("BusinessProcessTask_OBBEVIA_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",exception);
            }
        }

        public override int handle()
        {
            return __k_BusinessProcessTask_OBBEVIA_ExtensionId;
        }

        [DebuggerHidden]
        public static BusinessProcessTask_OBBEVIA_Extension __GetExtensionFromHost__(BusinessProcessTask _)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_);
        }

        public static MPApplicantCareerPageTask getStatus([In] BusinessProcessTask @this)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool flag = false;
            MPApplicantCareerPageTask mPApplicantCareerPageTask;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_BusinessProcessTask_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.BusinessProcessTask_OBBEVIA_Extension::getStatus", 7);
                flag = ManagedSessionState.EnterPublisherScope("class:BusinessProcessTask_OBBEVIA_Extension.getStatus", 1, "Brivanor");
                if (getStatusPreHandler != null || getStatusPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(@this);
                    if (getStatusPreHandler != null)
                    {
                        getStatusPreHandler(prePostArgs);
                    }
                }
                mPApplicantCareerPageTask = (MPApplicantCareerPageTask)BusinessProcessTemplateTask.find(@this.TemplateTask).getFieldValue("MPApplicantCareerPageTask");
                if (getStatusPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(mPApplicantCareerPageTask);
                    getStatusPostHandler(prePostArgs);
                    mPApplicantCareerPageTask = (MPApplicantCareerPageTask) CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_BusinessProcessTask_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.BusinessProcessTask_OBBEVIA_Extension::getStatus", 7);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:BusinessProcessTask_OBBEVIA_Extension.getStatus", 1, "Brivanor");
                }
            }
            return mPApplicantCareerPageTask;
        }
    }
}
