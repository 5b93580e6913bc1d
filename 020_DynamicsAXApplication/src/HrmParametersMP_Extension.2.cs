namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp.Attributes;
    using System.CodeDom.Compiler;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    [Dynamics.AX.Application.Attributes.ExtensionOf("HRMParameters")]
    public sealed class HrmParametersMP_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HrmParametersMP_ExtensionId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<HRMParameters, HrmParametersMP_Extension> __HostToExtensionMap__;
        
        public static XppPrePostDelegate numRefMPWorkerOfferIdPreHandler;
        
        public static XppPrePostDelegate numRefMPWorkerOfferIdPostHandler;
        
        public static XppPrePostDelegate numRefRALRANORPerfJournalIdPreHandler;

        public static XppPrePostDelegate numRefRALRANORPerfJournalIdPostHandler;

        [DebuggerHidden()]
        public HrmParametersMP_Extension()
        {
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static HrmParametersMP_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<HRMParameters, HrmParametersMP_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HrmParametersMP_Extension");
                __k_HrmParametersMP_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("HrmParametersMP_Extension");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public override int handle()
        {
            return __k_HrmParametersMP_ExtensionId;
        }
        [DebuggerHidden()]
        public static HrmParametersMP_Extension __GetExtensionFromHost__(HRMParameters e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }
        public static NumberSequenceReference numRefMPWorkerOfferId()
        {
            XppPrePostArgs pre=default(XppPrePostArgs);
            bool publisherHasScope=default(bool);
            NumberSequenceReference footObject;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HrmParametersMP_Extension.xpp", "Dynamics.AX.Application.HrmParametersMP_Extension::numRefMPWorkerOfferId", 7);
                publisherHasScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HrmParametersMP_Extension.numRefMPWorkerOfferId", 1, "Brivanor");
                if (((numRefMPWorkerOfferIdPreHandler != null) 
                            || (numRefMPWorkerOfferIdPostHandler != null)))
                {
                    pre = new XppPrePostArgs(null);
                    if ((numRefMPWorkerOfferIdPreHandler != null))
                    {
                        numRefMPWorkerOfferIdPreHandler(pre);
                    }
                }
                footObject = NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("RALRANORWorkerOfferId"));
                if ((numRefMPWorkerOfferIdPostHandler != null))
                {
                    pre.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    pre.setReturnValue(footObject);
                    numRefMPWorkerOfferIdPostHandler(pre);
                    object tmpReturn;
                    tmpReturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(pre.getReturnValue());
                    NumberSequenceReference tmpReturn1 = null;
                    bool mapped = false;
                    if (((tmpReturn != null) 
                                && (tmpReturn.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        tmpReturn = tmpReturn as Microsoft.Dynamics.Ax.Xpp.Common;
                        if ((tmpReturn != null))
                        {
                            tmpReturn1 = (NumberSequenceReference)((Microsoft.Dynamics.Ax.Xpp.Common)(tmpReturn)).GetMapTable();
                            mapped = true;
                        }
                    }
                    if (!mapped)
                    {
                        tmpReturn1 = new NumberSequenceReference();
                        tmpReturn1.SetNullCursor();
                    }
                    footObject = tmpReturn1;
                }
                return footObject;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HrmParametersMP_Extension.xpp", "Dynamics.AX.Application.HrmParametersMP_Extension::numRefMPWorkerOfferId", 7);
                if (publisherHasScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HrmParametersMP_Extension.numRefMPWorkerOfferId", 1, "Brivanor");
                }
            }
        }
        public static NumberSequenceReference numRefRALRANORPerfJournalId()
        {
            XppPrePostArgs pre=default(XppPrePostArgs);
            bool publisherHasScope=default(bool);
            NumberSequenceReference footObject;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HrmParametersMP_Extension.xpp", "Dynamics.AX.Application.HrmParametersMP_Extension::numRefRALRANORPerfJournalId", 12);
                publisherHasScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HrmParametersMP_Extension.numRefRALRANORPerfJournalId", 1, "Brivanor");
                if (((numRefRALRANORPerfJournalIdPreHandler != null) 
                            || (numRefRALRANORPerfJournalIdPostHandler != null)))
                {
                    pre = new XppPrePostArgs(null);
                    if ((numRefRALRANORPerfJournalIdPreHandler != null))
                    {
                        numRefRALRANORPerfJournalIdPreHandler(pre);
                    }
                }
                footObject = NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("RALRANORPerfJournalId"));
                if ((numRefRALRANORPerfJournalIdPostHandler != null))
                {
                    pre.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    pre.setReturnValue(footObject);
                    numRefRALRANORPerfJournalIdPostHandler(pre);
                    object tmpReturn;
                    tmpReturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(pre.getReturnValue());
                    NumberSequenceReference tmpReturn1 = null;
                    bool mapped = false;
                    if (((tmpReturn != null) 
                                && (tmpReturn.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        tmpReturn = tmpReturn as Microsoft.Dynamics.Ax.Xpp.Common;
                        if ((tmpReturn != null))
                        {
                            tmpReturn1 = (NumberSequenceReference)((Microsoft.Dynamics.Ax.Xpp.Common)(tmpReturn)).GetMapTable();
                            mapped = true;
                        }
                    }
                    if (!mapped)
                    {
                        tmpReturn1 = new NumberSequenceReference();
                        tmpReturn1.SetNullCursor();
                    }
                    footObject = tmpReturn1;
                }
                return footObject;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HrmParametersMP_Extension.xpp", "Dynamics.AX.Application.HrmParametersMP_Extension::numRefRALRANORPerfJournalId", 12);
                if (publisherHasScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HrmParametersMP_Extension.numRefRALRANORPerfJournalId", 1, "Brivanor");
                }
            }
        }
    }
}
