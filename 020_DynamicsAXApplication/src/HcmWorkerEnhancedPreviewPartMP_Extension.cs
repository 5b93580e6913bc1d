/*
 * Extends the HcmWorkerEnhancedPreviewPart form's init. After a FormRunCoCHelper call on the form,
 * six fields of the MPLegalCommitment data source are shown or hidden together according to the
 * ShowEmployeeBenefitSearchInfo setting of the MPParameters record. initChainOfCommand receives
 * the form as a FormRun and forwards it to init, which wraps its work in trace events and optional
 * pre and post delegates. A per-form extension object is available through a ConditionalWeakTable,
 * though init keeps no state of its own.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.ExtensionOfAttribute("HcmWorkerEnhancedPreviewPart")]
    public sealed class HcmWorkerEnhancedPreviewPartMP_Extension : XppObjectBase
    {
        public static readonly int __k_HcmWorkerEnhancedPreviewPartMP_ExtensionId;

        /// <summary>
        /// Keyed weakly on the form instance; the class declares no instance fields, so entries
        /// carry only the object's identity.
        /// </summary>
        static ConditionalWeakTable<Dynamics.AX.Application.Forms.HcmWorkerEnhancedPreviewPart, HcmWorkerEnhancedPreviewPartMP_Extension> __HostToExtensionMap__ = new ConditionalWeakTable<Dynamics.AX.Application.Forms.HcmWorkerEnhancedPreviewPart, HcmWorkerEnhancedPreviewPartMP_Extension>();

        /// <summary>
        /// If no class id can be resolved, the wrapped exception fails type initialization, and
        /// every later use of the class fails as well.
        /// </summary>
        static HcmWorkerEnhancedPreviewPartMP_Extension()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmWorkerEnhancedPreviewPartMP_Extension");
                HcmWorkerEnhancedPreviewPartMP_Extension.__k_HcmWorkerEnhancedPreviewPartMP_ExtensionId = PredefinedFunctions.ClassName2Id("HcmWorkerEnhancedPreviewPartMP_Extension");
            }
            catch (System.Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public override int handle()
        {
            return __k_HcmWorkerEnhancedPreviewPartMP_ExtensionId;
        }

        public static HcmWorkerEnhancedPreviewPartMP_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Forms.HcmWorkerEnhancedPreviewPart _this)
        {
            var returnValue = __HostToExtensionMap__.GetOrCreateValue(_this); // Return Value
            return returnValue;
        }



        public static XppPrePostDelegate init_PreHandlerx;
        public static XppPrePostDelegate init_PostHandlerx;
        public static void init([In]Dynamics.AX.Application.Forms.HcmWorkerEnhancedPreviewPart _this)
        {
            bool traceEnabled = false;
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerEnhancedPreviewPartMP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerEnhancedPreviewPartMP_Extension::init", 25u);
                traceEnabled = ManagedSessionState.EnterPublisherScope("class:HcmWorkerEnhancedPreviewPartMP_Extension.init", 1, "Brivanor");
                if (init_PreHandlerx != null || init_PostHandlerx != null)
                {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(_this);
                    if (init_PreHandlerx != null)
                    {
                        init_PreHandlerx(xppEventArgs);
                    }
                }

                // Runs the FormRunCoCHelper call on the form before the parameter check, so the
                // visibility settings below are applied after it.
                FormRun.FormRunCoCHelper.__nedf5550e2b3a412e32b4d4bc((FormRun)_this);
                // MPParameters.find() is read once. Yes makes ContractNum, ValidFrom, ValidTo,
                // BasicSalary, Allowances and GrossSalary visible, and any other value hides all
                // six, so this method always sets them as one group.
                if (MPParameters.find().ShowEmployeeBenefitSearchInfo == NoYes.Yes)
                {
                    ((FormDataSource)((FormRun)_this).dataSource("MPLegalCommitment")).@object(global::Dynamics.AX.Application.MPLegalCommitment.__k_ContractNum_ID).visible(true);
                    ((FormDataSource)((FormRun)_this).dataSource("MPLegalCommitment")).@object(global::Dynamics.AX.Application.MPLegalCommitment.__k_ValidFrom_ID).visible(true);
                    ((FormDataSource)((FormRun)_this).dataSource("MPLegalCommitment")).@object(global::Dynamics.AX.Application.MPLegalCommitment.__k_ValidTo_ID).visible(true);
                    ((FormDataSource)((FormRun)_this).dataSource("MPLegalCommitment")).@object(global::Dynamics.AX.Application.MPLegalCommitment.__k_BasicSalary_ID).visible(true);
                    ((FormDataSource)((FormRun)_this).dataSource("MPLegalCommitment")).@object(global::Dynamics.AX.Application.MPLegalCommitment.__k_Allowances_ID).visible(true);
                    ((FormDataSource)((FormRun)_this).dataSource("MPLegalCommitment")).@object(global::Dynamics.AX.Application.MPLegalCommitment.__k_GrossSalary_ID).visible(true);
                }
                else
                {
                    ((FormDataSource)((FormRun)_this).dataSource("MPLegalCommitment")).@object(global::Dynamics.AX.Application.MPLegalCommitment.__k_ContractNum_ID).visible(false);
                    ((FormDataSource)((FormRun)_this).dataSource("MPLegalCommitment")).@object(global::Dynamics.AX.Application.MPLegalCommitment.__k_ValidFrom_ID).visible(false);
                    ((FormDataSource)((FormRun)_this).dataSource("MPLegalCommitment")).@object(global::Dynamics.AX.Application.MPLegalCommitment.__k_ValidTo_ID).visible(false);
                    ((FormDataSource)((FormRun)_this).dataSource("MPLegalCommitment")).@object(global::Dynamics.AX.Application.MPLegalCommitment.__k_BasicSalary_ID).visible(false);
                    ((FormDataSource)((FormRun)_this).dataSource("MPLegalCommitment")).@object(global::Dynamics.AX.Application.MPLegalCommitment.__k_Allowances_ID).visible(false);
                    ((FormDataSource)((FormRun)_this).dataSource("MPLegalCommitment")).@object(global::Dynamics.AX.Application.MPLegalCommitment.__k_GrossSalary_ID).visible(false);
                }

                // If the post handler was already set on entry, the args object created above is
                // reused for the post call.
                if (init_PostHandlerx != null)
                {
                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    init_PostHandlerx(xppEventArgs);
                }
                
            }
            
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerEnhancedPreviewPartMP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerEnhancedPreviewPartMP_Extension::init", 25u);
                // Leaves the publisher scope only if entering it returned true, keeping enter and
                // leave paired.
                if (traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmWorkerEnhancedPreviewPartMP_Extension.init", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point that takes a FormRun. The "as" cast turns a form of any other type into
        /// null, and that null is passed on to init unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void initChainOfCommand(FormRun _this)
        {
            init(_this as Dynamics.AX.Application.Forms.HcmWorkerEnhancedPreviewPart);
        }

    }

}
