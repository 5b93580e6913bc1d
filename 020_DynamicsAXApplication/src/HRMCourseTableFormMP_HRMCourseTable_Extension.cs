using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [ExtensionOf("HRMCourseTable")]
    public sealed class HRMCourseTableFormMP_HRMCourseTable_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HRMCourseTableFormMP_HRMCourseTable_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable <FormDataSource, HRMCourseTableFormMP_HRMCourseTable_Extension> __HostToExtensionMap__;

        [DebuggerHidden]
        public HRMCourseTableFormMP_HRMCourseTable_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HRMCourseTableFormMP_HRMCourseTable_Extension()
        {
            try
            {
                HRMCourseTableFormMP_HRMCourseTable_Extension.__HostToExtensionMap__ = new ConditionalWeakTable<FormDataSource, HRMCourseTableFormMP_HRMCourseTable_Extension>();
                ReflectionCallHelper.InitializeXppType("HRMCourseTableFormMP_HRMCourseTable_Extension");
                HRMCourseTableFormMP_HRMCourseTable_Extension.__k_HRMCourseTableFormMP_HRMCourseTable_ExtensionId = PredefinedFunctions.ClassName2Id("HRMCourseTableFormMP_HRMCourseTable_Extension");
            }
            catch (System.Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return HRMCourseTableFormMP_HRMCourseTable_Extension.__k_HRMCourseTableFormMP_HRMCourseTable_ExtensionId;
        }

        [DebuggerHidden]
        public static HRMCourseTableFormMP_HRMCourseTable_Extension __GetExtensionFromHost__(FormDataSource host)
        {
            return HRMCourseTableFormMP_HRMCourseTable_Extension.__HostToExtensionMap__.GetOrCreateValue(host);
        }

        public static int active([In] FormDataSource _this)
        {
            bool _callPublishEventBroker_Local_0 = false;
            int num;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMCourseTableFormMP_HRMCourseTable_Extension.xpp", "Dynamics.AX.Application.HRMCourseTableFormMP_HRMCourseTable_Extension::active", 26U);
                _callPublishEventBroker_Local_0 = ManagedSessionState.EnterPublisherScope("class:HRMCourseTableFormMP_HRMCourseTable_Extension.active", 1, "Brivanor");
                int result = CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("active", new object[1]
                {
          (object) _this
                }));
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("SDSCourse")))
                {
                    Common courseCursor = _this.cursor();
                    HRMCourseTable courseTable;
                    if (courseCursor.GetType() != typeof(Common))
                    {
                        courseTable = (HRMCourseTable)courseCursor.GetMapTable();
                    }
                    else
                    {
                        courseTable = new HRMCourseTable();
                        courseTable.SetNullCursor();
                    }
                    FormControl distributeControl = ((FormObjectSet)_this).formRun().design().controlName("TALVOVANDistributeQuestionnaire");
                    if (TrueFalseHelper.TrueFalse((XppObjectBase)distributeControl))
                    {
                        distributeControl.enabled(courseTable.status == HrmCourseTableStatus.Open);
                    }
                }
                num = result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMCourseTableFormMP_HRMCourseTable_Extension.xpp", "Dynamics.AX.Application.HRMCourseTableFormMP_HRMCourseTable_Extension::active", 26U);
                if (_callPublishEventBroker_Local_0)
                    ManagedSessionState.LeavePublisherScope("class:HRMCourseTableFormMP_HRMCourseTable_Extension.active", 1, "Brivanor");
            }
            return num;
        }

        public static XppPrePostDelegate activePostDelegate;

        public static XppPrePostDelegate activePreDelegate;
    }
}
