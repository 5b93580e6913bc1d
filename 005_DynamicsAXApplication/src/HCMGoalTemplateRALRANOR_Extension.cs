using System;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace Dynamics.AX.Application
{
    [ExtensionOf("HcmGoalTemplate")]
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public sealed class HCMGoalTemplateRALRANOR_Extension : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HCMGoalTemplateRALRANOR_ExtensionId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static ConditionalWeakTable<Dynamics.AX.Application.Forms.HcmGoalTemplate, HCMGoalTemplateRALRANOR_Extension> __HostToExtensionMap__;

        [System.Diagnostics.DebuggerHidden]
        public HCMGoalTemplateRALRANOR_Extension()
        {
        }

        [GeneratedCode("xppc", @"7.0.0.0")]
        static HCMGoalTemplateRALRANOR_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<Dynamics.AX.Application.Forms.HcmGoalTemplate, Dynamics.AX.Application.HCMGoalTemplateRALRANOR_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"HCMGoalTemplateRALRANOR_Extension");
                __k_HCMGoalTemplateRALRANOR_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"HCMGoalTemplateRALRANOR_Extension");
            }
            catch(System.Exception ex_)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex_);
            }
        }

        public override int handle()
        {
            return __k_HCMGoalTemplateRALRANOR_ExtensionId;
        }        

        [System.Diagnostics.DebuggerHidden]
        public static HCMGoalTemplateRALRANOR_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Forms.HcmGoalTemplate e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }
        public static void init([In] Dynamics.AX.Application.Forms.HcmGoalTemplate _this)
        {
            System.Boolean __publisher_thrown_exception = false ;
            XppPrePostArgs __EventArgs_init_aaaaaaaa_0_c_v1 = default(XppPrePostArgs);
            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HCMGoalTemplateRALRANOR_Extension.xpp", @"Dynamics.AX.Application.HCMGoalTemplateRALRANOR_Extension::init", 20);
                __publisher_thrown_exception = ManagedSessionState.EnterPublisherScope(@"class:HCMGoalTemplateRALRANOR_Extension.init", 1, @"Brivanor");

                #pragma warning disable 162
                if (__Pre_Event_Handlers_init_aaaaaaaa_0_c_v1 != null || __Post_Event_Handlers_init_aaaaaaaa_0_c_v1 != null)
                {
                    __EventArgs_init_aaaaaaaa_0_c_v1 = new XppPrePostArgs(_this);                    
                    if (__Pre_Event_Handlers_init_aaaaaaaa_0_c_v1 != null)
                    {
                        __Pre_Event_Handlers_init_aaaaaaaa_0_c_v1(__EventArgs_init_aaaaaaaa_0_c_v1);                        
                    }
                }
                #pragma warning restore 162

                //method Body
                
                Dynamics.AX.Application.Forms.HcmGoalTemplate.HcmGoalTemplateCoCHelper.__nedf5550e2b3a412e32b4d4bc(_this);
                MELRATORParameters melraTorParameters = MELRATORParameters.find();
                if (!string.IsNullOrEmpty(melraTorParameters.GoalLabelName))
                {
                    FormStringControl detailsDescriptionControl = (FormStringControl)(object)((xFormRun)_this).design().controlName("Details_Description");
                    detailsDescriptionControl.autoDeclaration(true);
                    detailsDescriptionControl.label(melraTorParameters.GoalLabelName);
                }
                if(__Post_Event_Handlers_init_aaaaaaaa_0_c_v1 != null)
                {
                    __EventArgs_init_aaaaaaaa_0_c_v1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __Post_Event_Handlers_init_aaaaaaaa_0_c_v1(__EventArgs_init_aaaaaaaa_0_c_v1);
                    
                }

            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HCMGoalTemplateRALRANOR_Extension.xpp", @"Dynamics.AX.Application.HCMGoalTemplateRALRANOR_Extension::init", 20);
                if(__publisher_thrown_exception)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HCMGoalTemplateRALRANOR_Extension.init", 1, @"Brivanor");
                }
            }
        }

        public static XppPrePostDelegate __Pre_Event_Handlers_init_aaaaaaaa_0_c_v1;
        public static XppPrePostDelegate __Post_Event_Handlers_init_aaaaaaaa_0_c_v1;

    }
}
