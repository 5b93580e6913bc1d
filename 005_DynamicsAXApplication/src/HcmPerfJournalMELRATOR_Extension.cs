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
    [ExtensionOf("HcmPerfJournal")]
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public sealed class HcmPerfJournalMELRATOR_Extension : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPerfJournalMELRATOR_ExtensionId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static ConditionalWeakTable<Dynamics.AX.Application.Forms.HcmPerfJournal, HcmPerfJournalMELRATOR_Extension> __HostToExtensionMap__;

        [System.Diagnostics.DebuggerHidden]
        public HcmPerfJournalMELRATOR_Extension()
        {
        }

        [GeneratedCode("xppc", @"7.0.0.0")]
        static HcmPerfJournalMELRATOR_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<Dynamics.AX.Application.Forms.HcmPerfJournal, Dynamics.AX.Application.HcmPerfJournalMELRATOR_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"HcmPerfJournalMELRATOR_Extension");
                __k_HcmPerfJournalMELRATOR_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"HcmPerfJournalMELRATOR_Extension");
            }
            catch(System.Exception ex_)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex_);
            }
        }

        public override int handle()
        {
            return __k_HcmPerfJournalMELRATOR_ExtensionId;
        }        

        [System.Diagnostics.DebuggerHidden]
        public static HcmPerfJournalMELRATOR_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Forms.HcmPerfJournal e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }
        public static void init([In] Dynamics.AX.Application.Forms.HcmPerfJournal _this)
        {
            System.Boolean __publisher_thrown_exception = false ;
            XppPrePostArgs __EventArgs_init_aaaaaaaa_0_c_v1 = default(XppPrePostArgs);
            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmPerfJournalMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmPerfJournalMELRATOR_Extension::init", 19);
                __publisher_thrown_exception = ManagedSessionState.EnterPublisherScope(@"class:HcmPerfJournalMELRATOR_Extension.init", 1, @"Brivanor");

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
                
                System.String docuRefType = "MELRATORPerformanceJournal";
                Dynamics.AX.Application.Forms.HcmPerfJournal.HcmPerfJournalCoCHelper.__nedf5550e2b3a412e32b4d4bc(_this);
                if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    if (EqualHelper.Equal(((FormRun)_this).args().parm(), docuRefType))
                    {
                        _this.CompletedDateRange.value(SysQuery.valueEmptyString());
                        _this.DevPlanRange.value(SysQuery.valueUnlimited());
                    }
                }
                
                if(__Post_Event_Handlers_init_aaaaaaaa_0_c_v1 != null)
                {
                    __EventArgs_init_aaaaaaaa_0_c_v1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __Post_Event_Handlers_init_aaaaaaaa_0_c_v1(__EventArgs_init_aaaaaaaa_0_c_v1);
                    
                }

            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmPerfJournalMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmPerfJournalMELRATOR_Extension::init", 19);
                if(__publisher_thrown_exception)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmPerfJournalMELRATOR_Extension.init", 1, @"Brivanor");
                }
            }
        }

        public static XppPrePostDelegate __Pre_Event_Handlers_init_aaaaaaaa_0_c_v1;
        public static XppPrePostDelegate __Post_Event_Handlers_init_aaaaaaaa_0_c_v1;

    }
}
