namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [
    Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class),
    Dynamics.AX.Application.Attributes.ExtensionOf("MPESSWorkerBankAccountDocumentLifeCycle")
    ]
    public sealed class MPESSWorkerBankAccountDocumentLifeCycleMP_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPESSWorkerBankAccountDocumentLifeCycleMP_ExtensionId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static private System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle, MPESSWorkerBankAccountDocumentLifeCycleMP_Extension> __HostToExtensionMap__;

        [System.Diagnostics.DebuggerHidden]
        public MPESSWorkerBankAccountDocumentLifeCycleMP_Extension()
        {
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPESSWorkerBankAccountDocumentLifeCycleMP_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle, MPESSWorkerBankAccountDocumentLifeCycleMP_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPESSWorkerBankAccountDocumentLifeCycleMP_Extension");
                __k_MPESSWorkerBankAccountDocumentLifeCycleMP_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPESSWorkerBankAccountDocumentLifeCycleMP_Extension");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public class MPESSWorkerBankAccountDocumentLifeCycleMP_ExtensionCoCHelper
        {
        }
    
        public override int handle()
        {
            return __k_MPESSWorkerBankAccountDocumentLifeCycleMP_ExtensionId;
        }
    
        [System.Diagnostics.DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(System.Type t)
        {
            return t == typeof(MPESSWorkerBankAccountDocumentLifeCycleMP_Extension);
        }
        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycleMP_Extension __GetExtensionFromHost__(Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycle t)
        {
            return __HostToExtensionMap__.GetOrCreateValue(t);
        }
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate erq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate err;
        public static void main(Args _args)
        {
            #region Instrumentation
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPESSWorkerBankAccountDocumentLifeCycleMP_Extension.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycleMP_Extension::main", 25U);
            bool callerFrameworkTracking = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycleMP_Extension.main", 1, "Brivanor");
            #endregion
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppParameters = null;
            try
            {
                if (erq != null || err != null)
                {
                    xppParameters = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (erq != null)
                    {
                        xppParameters.addArg("_args", _args);
                        erq(xppParameters);
                        _args = (Args)xppParameters.getArg("_args");
                    }
                }
                MPESSWorkerBankAccount workerBankAccount = new MPESSWorkerBankAccount();
    
                if (_args.record().GetMapTable() is MPESSWorkerBankAccount)
                {
                    Microsoft.Dynamics.Ax.Xpp.Common record = _args.record();
        
                    if (record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        workerBankAccount = new MPESSWorkerBankAccount();
                        workerBankAccount.SetNullCursor();
                    }
                    else
                    {
                        workerBankAccount = (MPESSWorkerBankAccount)record.GetMapTable();
                    }
                }
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workerBankAccount))
                {
                    int num = (int)MPDocuRef_Extension.getNumOfAttachments(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workerBankAccount.HCMWorkerBankAccountRecid) ? HcmWorkerBankAccount.__k_HcmWorkerBankAccountId : MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workerBankAccount.HCMWorkerBankAccountRecid) ? workerBankAccount.HCMWorkerBankAccountRecid : workerBankAccount.RecId);
                    if (MPParameters.find().AttachmentMandatoryForBankAccount != NoYes.No && num == 0)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL","@MPL3062")));
                    }
                }

                MPESSWorkerBankAccountDocumentLifeCycle.MPESSWorkerBankAccountDocumentLifeCycleCoCHelper.CallNextMain(null, _args);

                if (err != null)
                {
                    xppParameters.setArg("_args", _args);
                    xppParameters.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    err(xppParameters);
                }
            }
            finally
            {
                #region Instrumentation
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPESSWorkerBankAccountDocumentLifeCycleMP_Extension.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycleMP_Extension::main", 25U);
                if (callerFrameworkTracking)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycleMP_Extension.main", 1, "Brivanor");
                }
                #endregion
            }
        }
    
    }
    
}
