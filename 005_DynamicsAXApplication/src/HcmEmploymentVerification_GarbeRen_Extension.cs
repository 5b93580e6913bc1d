namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Dynamics.AX.Application.Forms;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [ExtensionOfAttribute("HcmEmploymentVerification")]
    public sealed class HcmEmploymentVerification_GarbeRen_Extension : XppObjectBase
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_HcmEmploymentVerification_GarbeRen_ExtensionId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<Dynamics.AX.Application.Forms.HcmEmploymentVerification, HcmEmploymentVerification_GarbeRen_Extension> __HostToExtensionMap__;
        
        public static XppPrePostDelegate initPreHandler;
        
        public static XppPrePostDelegate initPostHandler;
        
        [DebuggerHidden()]
        public HcmEmploymentVerification_GarbeRen_Extension()
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmEmploymentVerification_GarbeRen_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.HcmEmploymentVerification, HcmEmploymentVerification_GarbeRen_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmEmploymentVerification_GarbeRen_Extension");
                __k_HcmEmploymentVerification_GarbeRen_ExtensionId = PredefinedFunctions.ClassName2Id("HcmEmploymentVerification_GarbeRen_Extension");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public override int handle()
        {
            return __k_HcmEmploymentVerification_GarbeRen_ExtensionId;
        }
        
        [DebuggerHidden()]
        public static HcmEmploymentVerification_GarbeRen_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Forms.HcmEmploymentVerification host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }
        
        public static void init([In] Dynamics.AX.Application.Forms.HcmEmploymentVerification form)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmEmploymentVerification_GarbeRen_Extension.xpp", "Dynamics.AX.Application.HcmEmploymentVerification_GarbeRen_Extension::init", 22U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmEmploymentVerification_GarbeRen_Extension.init", 1, "Brivanor");
                if (initPreHandler != null || initPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(form);
                    if (initPreHandler != null)
                    {
                        initPreHandler(prePostArgs);
                    }
                }
                Dynamics.AX.Application.Forms.HcmEmploymentVerification.HcmEmploymentVerificationCoCHelper.__nedf5550e2b3a412e32b4d4bc(form);
                SDSQRParameter parameter = SDSQRParameter.find();
                FormIntControl monthsInPositionControl = ((FormIntControl)(form.design().controlName("NumberOfMonthsInPosition")));
                FormComboBoxControl legalEntityControl = ((FormComboBoxControl)(form.design().controlName("LegalEntity")));
                ((FormDataSource)form.dataSource("HcmEmployment")).@object(HcmEmployment.__k_EmploymentType_ID).visible(CastHelper.ToBoolean((int)parameter.EmploymentType));
                ((FormDataSource)form.dataSource("HcmEmployment")).@object(HcmEmployment.__k_Worker_ID).visible(CastHelper.ToBoolean((int)parameter.NameEnglish));
                ((FormDataSource)form.dataSource("HcmEmployment")).@object(HcmEmployment.__k_ValidFrom_ID).visible(CastHelper.ToBoolean((int)parameter.JoiningDate));
                ((FormDataSource)form.dataSource("HcmEmployment")).@object(HcmEmployment.__k_ValidTo_ID).visible(CastHelper.ToBoolean((int)parameter.JoiningDate));
                ((FormDataSource)form.dataSource("HcmPositionDetail")).@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPositionDetail"), "Department")).visible(CastHelper.ToBoolean((int)parameter.RecentDepartment));
                ((FormDataSource)form.dataSource("HcmPositionDetail")).@object(HcmPositionDetail.__k_Title_ID).visible(CastHelper.ToBoolean((int)parameter.RecentPosition));
                ((FormDataSource)form.dataSource("HcmPositionWorkerAssignment_Parent")).@object(HcmPositionWorkerAssignment.__k_Worker_ID).visible(CastHelper.ToBoolean((int)parameter.RecentManager));
                legalEntityControl.visible(CastHelper.ToBoolean((int)parameter.LegalEntity));
                monthsInPositionControl.visible(CastHelper.ToBoolean((int)parameter.MonthInPosition));
                if (initPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmEmploymentVerification_GarbeRen_Extension.xpp", "Dynamics.AX.Application.HcmEmploymentVerification_GarbeRen_Extension::init", 22U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmEmploymentVerification_GarbeRen_Extension.init", 1, "Brivanor");
                }
            }
        }
    }
}
