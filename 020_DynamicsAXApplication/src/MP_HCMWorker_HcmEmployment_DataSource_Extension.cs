/*
 * Extends the HcmEmployment form data source so that, whenever a record becomes active, the
 * ExcludeInPayCycle field is editable only for contractor employments. The active method first
 * runs the rest of the chain through FormNestedElementsCoCSubscriptionsManager and keeps its
 * result. It then reads the current HcmEmployment record and sets the field's enabled state before
 * returning that result. A weak table maps each host data source to one extension instance.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [ExtensionOf("HcmEmployment")]
    public sealed class MP_HCMWorker_HcmEmployment_DataSource_Extension : XppObjectBase
    {
        public static readonly int __k_MP_HCMWorker_HcmEmployment_DataSource_ExtensionId;

        /// <summary>
        /// Weak-keyed map from a host data source to its extension object. An entry lives only as
        /// long as its host, and GetOrCreateValue creates the extension on first lookup.
        /// </summary>
        private static ConditionalWeakTable<FormDataSource, MP_HCMWorker_HcmEmployment_DataSource_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate active_PreDelegate;
        public static XppPrePostDelegate active_PostDelegate;

        /// <summary>
        /// Creates the host map before registering the type and resolving its id. Failures surface
        /// as an ApplicationException with the cause inside.
        /// </summary>
        static MP_HCMWorker_HcmEmployment_DataSource_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<FormDataSource, MP_HCMWorker_HcmEmployment_DataSource_Extension>();
                ReflectionCallHelper.InitializeXppType("MP_HCMWorker_HcmEmployment_DataSource_Extension");
                __k_MP_HCMWorker_HcmEmployment_DataSource_ExtensionId = PredefinedFunctions.ClassName2Id("MP_HCMWorker_HcmEmployment_DataSource_Extension");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_MP_HCMWorker_HcmEmployment_DataSource_ExtensionId;
        }

        [DebuggerHidden]
        public static MP_HCMWorker_HcmEmployment_DataSource_Extension __GetExtensionFromHost__(FormDataSource _host)
        {
            return MP_HCMWorker_HcmEmployment_DataSource_Extension.__HostToExtensionMap__.GetOrCreateValue(_host);
        }

        /// <summary>
        /// Runs the next active implementation first, so the field state is set after the standard
        /// activation logic. That call's int result is returned unchanged.
        /// </summary>
        public static int active(FormDataSource _this)
        {
            bool flag = false;
            int num;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MP_HCMWorker_HcmEmployment_DataSource_Extension.xpp", "Dynamics.AX.Application.MP_HCMWorker_HcmEmployment_DataSource_Extension::active", 20);
                flag = ManagedSessionState.EnterPublisherScope("class:MP_HCMWorker_HcmEmployment_DataSource_Extension.active", 1, "Brivanor");
                int ret = 0;
                HcmEmployment employment = new HcmEmployment();
                FormDataSource extension = _this as FormDataSource;
                ret = CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("active", new object[] { _this }));
        
                // A cursor whose runtime type is exactly Common has no HcmEmployment record behind
                // it, so a new one with a null cursor is used instead.
                Common cursor = extension.cursor();
                if (cursor.GetType() != typeof(Common))
                {
                    employment = (HcmEmployment)cursor.GetMapTable();
                }
                else
                {
                    employment = new HcmEmployment();
                    employment.SetNullCursor();
                }
                // ExcludeInPayCycle is enabled only when EmploymentType is Contractor and disabled
                // for every other type. The check runs again on each activation.
                extension.@object( PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmEmployment"), "ExcludeInPayCycle") ).enabled( employment.EmploymentType== HcmEmploymentType.Contractor);

                num = ret;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MP_HCMWorker_HcmEmployment_DataSource_Extension.xpp", "Dynamics.AX.Application.MP_HCMWorker_HcmEmployment_DataSource_Extension::active", 20);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MP_HCMWorker_HcmEmployment_DataSource_Extension.active", 1, "Brivanor");
                }
            }
            return num;
        }
    }
}
