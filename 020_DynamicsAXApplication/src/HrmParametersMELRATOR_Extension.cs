using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [CompilerType((CompilerElementType)0)]
    [ExtensionOfAttribute("HRMParameters")]
    public sealed class HrmParametersMELRATOR_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HrmParametersMELRATOR_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ConditionalWeakTable<HRMParameters, HrmParametersMELRATOR_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate bcn;
        public static XppPrePostDelegate bco;
        public static XppPrePostDelegate bcp;
        public static XppPrePostDelegate bcq;
    
        [DebuggerHidden]
        public HrmParametersMELRATOR_Extension() { }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HrmParametersMELRATOR_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<HRMParameters, HrmParametersMELRATOR_Extension>();
                ReflectionCallHelper.InitializeXppType("HrmParametersMELRATOR_Extension");
                __k_HrmParametersMELRATOR_ExtensionId = PredefinedFunctions.ClassName2Id("HrmParametersMELRATOR_Extension");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_HrmParametersMELRATOR_ExtensionId;
        }

        [DebuggerHidden]
        public static HrmParametersMELRATOR_Extension __GetExtensionFromHost__(HRMParameters _table)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_table);
        }

        public static NumberSequenceReference numRefMELRATORDiscussionGrievanceRequestId()
        {
            XppPrePostArgs arguments = default;
            bool isPublisherLocked = false;
            NumberSequenceReference result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_HrmParametersMELRATOR_Extension.xpp",
                    "Dynamics.AX.Application.HrmParametersMELRATOR_Extension::numRefMELRATORDiscussionGrievanceRequestId",
                    7);
                isPublisherLocked = ManagedSessionState.EnterPublisherScope(
                    "class:HrmParametersMELRATOR_Extension.numRefMELRATORDiscussionGrievanceRequestId", 1, "Brivanor");
                
                if (bcn != null || bco != null)
                {
                    arguments = new XppPrePostArgs(null);
                    if (bcn != null)
                        bcn.Invoke(arguments);
                }
                result = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MELRATORDiscussionGrievanceRequestId"));

                if (bco != null)
                {
                    arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arguments.setReturnValue(result);
                    bco.Invoke(arguments);
                    Common common = CastHelper.ObjectToCommon(arguments.getReturnValue()) as Common;
                    if (common != null && common.GetType() != typeof(Common))
                    {
                        result = (NumberSequenceReference)common.GetMapTable();
                    }
                    else
                    {
                        result = new NumberSequenceReference();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_HrmParametersMELRATOR_Extension.xpp",
                    "Dynamics.AX.Application.HrmParametersMELRATOR_Extension::numRefMELRATORDiscussionGrievanceRequestId",
                    7);
                if (isPublisherLocked)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:HrmParametersMELRATOR_Extension.numRefMELRATORDiscussionGrievanceRequestId", 1, "Brivanor");
                }
            }
            return result;
        }

        public static NumberSequenceReference numRefMELRATORBellCurveRatingHeaderId()
        {
            XppPrePostArgs arguments = default;
            bool isPublisherLocked = false;
            NumberSequenceReference result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_HrmParametersMELRATOR_Extension.xpp",
                    "Dynamics.AX.Application.HrmParametersMELRATOR_Extension::numRefMELRATORBellCurveRatingHeaderId",
                    12);
                isPublisherLocked = ManagedSessionState.EnterPublisherScope(
                    "class:HrmParametersMELRATOR_Extension.numRefMELRATORBellCurveRatingHeaderId", 1, "Brivanor");
                
                if (bcp != null || bcq != null)
                {
                    arguments = new XppPrePostArgs(null);
                    if (bcp != null)
                        bcp.Invoke(arguments);
                }
                result = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MELRATORBellCurveRatingHeaderId"));

                if (bcq != null)
                {
                    arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arguments.setReturnValue(result);
                    bcq.Invoke(arguments);
                    Common common = CastHelper.ObjectToCommon(arguments.getReturnValue()) as Common;
                    if (common != null && common.GetType() != typeof(Common))
                    {
                        result = (NumberSequenceReference)common.GetMapTable();
                    }
                    else
                    {
                        result = new NumberSequenceReference();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_HrmParametersMELRATOR_Extension.xpp",
                    "Dynamics.AX.Application.HrmParametersMELRATOR_Extension::numRefMELRATORBellCurveRatingHeaderId",
                    12);
                if (isPublisherLocked)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:HrmParametersMELRATOR_Extension.numRefMELRATORBellCurveRatingHeaderId", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
