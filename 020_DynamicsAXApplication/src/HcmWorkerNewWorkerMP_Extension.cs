namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.AX.Datamigration.FastTrack;
    using Microsoft.Dynamics.BusinessPlatform.Location;
    using Microsoft.Dynamics.BusinessPlatform.Messaging;
    using Microsoft.Dynamics.BusinessPlatform.Licensing;
    using global::Dynamics.AX.Application.Attributes;
    [CompilerTypeAttribute(default(CompilerElementType))]
    [ExtensionOf("HcmEmployment_MPSequenceID")]
    public sealed  class  HcmWorkerNewWorkerMP_Extension   : XppObjectBase
    {
    #region Runtime type info
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly  int                                          __k_HcmWorkerNewWorkerMP_ExtensionId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static                  System.Runtime.CompilerServices.ConditionalWeakTable<FormStringControl, HcmWorkerNewWorkerMP_Extension>
                                                                              __HostToExtensionMap__;
        
        public static           XppPrePostDelegate                           bbf;
        
        public static           XppPrePostDelegate                           bbg;
        
        [System.Diagnostics.DebuggerHidden]
        public HcmWorkerNewWorkerMP_Extension()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmWorkerNewWorkerMP_Extension()
        {
            try 
            { 
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<FormStringControl, HcmWorkerNewWorkerMP_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HcmWorkerNewWorkerMP_Extension");
                __k_HcmWorkerNewWorkerMP_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("HcmWorkerNewWorkerMP_Extension");
            }
            catch (System.Exception ex_1) 
            { 
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex_1);
            }
        }
        
        public override int handle()
        {
            return HcmWorkerNewWorkerMP_Extension.__k_HcmWorkerNewWorkerMP_ExtensionId;
        }
    #endregion	//End Region Runtime type info
    #region Move methods
    
        [System.Diagnostics.DebuggerHidden]
        public static HcmWorkerNewWorkerMP_Extension __GetExtensionFromHost__(FormStringControl e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }
        
        private static Forms.HcmWorkerNewWorker newWorkerForm(FormStringControl _control)
        {
            Forms.HcmWorkerNewWorker form = _control.formRun() as Forms.HcmWorkerNewWorker;
            if (form == null)
            {
                throw new System.NullReferenceException();
            }
            return form;
        }
        
        public static bool modified([System.Runtime.InteropServices.In] FormStringControl    _this)
        {
            bool                  ret = false;
            bool                  __publisherScopeWasEntered = false;
            try 
            {
                #region Instrumentation
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_Extension::modified", 79u);
                __publisherScopeWasEntered =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerMP_Extension.modified", 1, @"Brivanor");

                #endregion
                FormStringControl   worker = _this.formRun().design().controlName("personnelNumber") as FormStringControl;
                FormStringControl   le = _this.formRun().design().controlName("legalEntity") as FormStringControl;
                MPSequenceType      seqType = MPSequenceType.find(_this.text());
                NumberSeq           numSeq = null;
                object[]            nextArgs = new object[] { _this };
                bool                nextResult = CastHelper.ToBoolean((object)FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("modified", nextArgs));
                if (nextResult)
                {
                    if (HcmWorkerNewWorkerForm_MP_Extension.parmLastNumSeq(newWorkerForm(_this)) != 0
                        && !string.IsNullOrEmpty(HcmWorkerNewWorkerForm_MP_Extension.parmLastNumSeqNum(newWorkerForm(_this))))
                    {
                        NumberSeq.release(NumberSequenceTable.find(HcmWorkerNewWorkerForm_MP_Extension.parmLastNumSeq(newWorkerForm(_this))).NumberSequence, HcmWorkerNewWorkerForm_MP_Extension.parmLastNumSeqNum(newWorkerForm(_this)), HcmWorkerNewWorkerForm_MP_Extension.parmLastNumSeqNumScope(newWorkerForm(_this)));
                        HcmWorkerNewWorkerForm_MP_Extension.parmLastNumSeq(newWorkerForm(_this), 0L);
                        HcmWorkerNewWorkerForm_MP_Extension.parmLastNumSeqNum(newWorkerForm(_this), "");
                        worker.text("");
                    }

                    NumberSequenceTable     numberSequenceTable = NumberSequenceTable.find(seqType.NumberSequenceId);
                    object[]                parameters = ContainerHelper.connull;
                    NumberSeqParameterType  parameterType = default(NumberSeqParameterType);
                    object                  myParameter = null;
                    string                  seqNum = PredefinedFunctions.GetNullString();
                    
                    PredefinedFunctions.ttsbegin();
                    //Searching Sequence in Company Scope
                    NumberSeqScope          scope = NumberSeqScopeFactory.createDataAreaScope(le.text());
                    numSeq = NumberSeq.newGetNumFromCode(NumberSequenceTable.find(seqType.NumberSequenceId).NumberSequence, scope, false/*_useLegacy*/, true);
                    
                    if (numSeq == null)
                    {
                        //Searching Sequence in Legal Entity Scope
                        scope = NumberSeqScopeFactory.createLegalEntityScope(CompanyInfo.findDataArea(le.text()).RecId);
                        numSeq = NumberSeq.newGetNumFromCode(NumberSequenceTable.find(seqType.NumberSequenceId).NumberSequence, scope, false/*_useLegacy*/, true);    
                    }
                    
                    if (numSeq == null)
                    {
                        scope = NumberSeqScopeFactory.createGlobalScope();
                        numSeq = NumberSeq.newGetNumFromCode(NumberSequenceTable.find(seqType.NumberSequenceId).NumberSequence, scope, false/*_useLegacy*/, true);
                    }
                    
                    if (numSeq != null)
                    {
                        HcmWorkerNewWorkerForm_MP_Extension.parmLastNumSeq(newWorkerForm(_this), seqType.NumberSequenceId);
                        seqNum = EdtHelper.GetEdtStringTruncated(numSeq.num(), "Num");
                        HcmWorkerNewWorkerForm_MP_Extension.parmLastNumSeqNumScope(newWorkerForm(_this), scope);
                        HcmWorkerNewWorkerForm_MP_Extension.parmLastNumSeqNum(newWorkerForm(_this), seqNum);
                        worker.text(seqNum);
                        numSeq.used();
                    }
                    else 
                    {
                        NumberSeqScope  seqScope;
                        
                        seqScope = NumberSeqScope.find(numberSequenceTable.NumberSequenceScope);
                        object[]        scopeParameters = seqScope.getParameters();
                        string          seqCounms = "";
                        
                        for (int i=1; i<= PredefinedFunctions.qlen(scopeParameters) ; i++)
                        {
                            parameters = CastHelper.ObjectToContainer((object)PredefinedFunctions.qpeek((object)scopeParameters, i));
                            parameterType = (NumberSeqParameterType)CastHelper.ObjectToInt((object)PredefinedFunctions.qpeek((object)parameters, 1));
                            myParameter = PredefinedFunctions.qpeek((object)parameters, 2);
                            seqCounms = PlusHelper.Plus(seqCounms, PredefinedFunctions.strfmt("%1| %2,", new object[] { parameterType, myParameter }));
                        }
                        Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4488"), new object[] { seqCounms }));
                    }
                    
                    PredefinedFunctions.ttscommit();
                }
                ret = nextResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorkerMP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerMP_Extension::modified", 79u);
                if (__publisherScopeWasEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerMP_Extension.modified", 1, @"Brivanor");
                }
            }
            return ret;
        }
        
    #endregion	//End Region Move methods
    }
}
