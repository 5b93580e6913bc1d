using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    using System;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.CheckedExpressions;
    using Microsoft.Dynamics.Ax.Xpp.Var;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [ExtensionOf("HcmWorkerLookup")]
    public sealed class HCMWorkerLookupRALRANOR_Extension : XppObjectBase
    {
        public class HCMWorkerLookupRALRANOR_ExtensionCoCHelper
        {
            static HCMWorkerLookupRALRANOR_ExtensionCoCHelper()
            {
            }
        }


        public static Query updateQuery(HcmWorkerLookup @this, long _workerRecId, Query _queryToUpdate)
        {
            XppPrePostArgs xppPrePostArgs_b = null;
            bool managedSessionState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HCMWorkerLookupRALRANOR_Extension.xpp", "Dynamics.AX.Application.HCMWorkerLookupRALRANOR_Extension::updateQuery", 31u);
                managedSessionState = ManagedSessionState.EnterPublisherScope("class:HCMWorkerLookupRALRANOR_Extension.updateQuery", 1, "Brivanor");
                if ((null != bfg) || (null != bfh))
                {
                    xppPrePostArgs_b = new XppPrePostArgs(@this);

                    if ((null != bfg))
                    {
                        xppPrePostArgs_b.addArg("_workerRecId", _workerRecId);
                        xppPrePostArgs_b.addArg("_queryToUpdate", _queryToUpdate);

                        bfg(xppPrePostArgs_b);

                        _workerRecId = CastHelper.ObjectToInt64(xppPrePostArgs_b.getArg("_workerRecId"));
                        _queryToUpdate = (Query)xppPrePostArgs_b.getArg("_queryToUpdate");
                    }
                }
                QueryBuildDataSource datasource_employee = null;
                QueryBuildDataSource datasource_itemtable = null;

                QueryBuildRange validfrom_Employee_range = null;
                QueryBuildRange validto_Employee_range = null;

                HcmWorkerStatusRange hrmstatusstatus;

                _queryToUpdate = HcmWorkerLookup.HcmWorkerLookupCoCHelper.__n311f52f9fabf58f5bf63a9fa(@this, _workerRecId, _queryToUpdate, false, false);
                hrmstatusstatus = @this.getWorkerStatusRange();

                if (hrmstatusstatus == ExtensibleEnumValues.HcmWorkerStatusRange_Values.All)
                {
                    datasource_employee = _queryToUpdate.dataSourceName("HcmEmployment");
                    datasource_itemtable = _queryToUpdate.dataSourceName("ActiveEmployments");

                    validfrom_Employee_range = datasource_employee.findRange(HcmEmployment.__k_ValidFrom_ID);
                    validto_Employee_range = datasource_employee.findRange(HcmEmployment.__k_ValidTo_ID);

                    _queryToUpdate.validTimeStateDateTimeRange(HcmDateTimeUtil.startOfCurrentDay(), DateTimeUtil.maxValue());
                    validfrom_Employee_range.value(SysQueryRangeUtil.lessThanUtcNow());
                    validto_Employee_range.value(SysQuery.valueUnlimited());
                }

                Query result = _queryToUpdate;

                if ((null != bfh))
                {
                    xppPrePostArgs_b.setArg("_workerRecId", _workerRecId);
                    xppPrePostArgs_b.setArg("_queryToUpdate", _queryToUpdate);
                    xppPrePostArgs_b.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_b.setReturnValue(result);

                    bfh(xppPrePostArgs_b);

                    result = (Query)xppPrePostArgs_b.getReturnValue();
                }

                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HCMWorkerLookupRALRANOR_Extension.xpp", "Dynamics.AX.Application.HCMWorkerLookupRALRANOR_Extension::updateQuery", 31u);

                if (managedSessionState)
                {
                    ManagedSessionState.LeavePublisherScope("class:HCMWorkerLookupRALRANOR_Extension.updateQuery", 1, "Brivanor");
                }
            }
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int
        __k_HCMWorkerLookupRALRANOR_ExtensionId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<HcmWorkerLookup, HCMWorkerLookupRALRANOR_Extension>
        __HostToExtensionMap__;

        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        static HCMWorkerLookupRALRANOR_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<HcmWorkerLookup, HCMWorkerLookupRALRANOR_Extension>();

                ReflectionCallHelper.InitializeXppType("HCMWorkerLookupRALRANOR_Extension");
                __k_HCMWorkerLookupRALRANOR_ExtensionId = PredefinedFunctions.ClassName2Id("HCMWorkerLookupRALRANOR_Extension");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_HCMWorkerLookupRALRANOR_ExtensionId;
        }


        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return typeof(HCMWorkerLookupRALRANOR_Extension) == e;
        }
        [System.Diagnostics.DebuggerHidden]
        public static HCMWorkerLookupRALRANOR_Extension __GetExtensionFromHost__(HcmWorkerLookup e)
        => __HostToExtensionMap__.GetOrCreateValue(e);

        [System.Diagnostics.DebuggerHidden]
        public HCMWorkerLookupRALRANOR_Extension()
        {
        }


        static public XppPrePostDelegate bfg;
        static public XppPrePostDelegate bfh;

    }
}
