using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [CompilerType((CompilerElementType)0)]
    [ExtensionOfAttribute("HRMRecruitingTable")]
    public sealed class HRMRecruitingTableForm_MP_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HRMRecruitingTableForm_MP_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ConditionalWeakTable<FormDataSource, HRMRecruitingTableForm_MP_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate bcr;
        public static XppPrePostDelegate bcs;
    
        [DebuggerHidden]
        public HRMRecruitingTableForm_MP_Extension() { }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HRMRecruitingTableForm_MP_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<FormDataSource, HRMRecruitingTableForm_MP_Extension>();
                ReflectionCallHelper.InitializeXppType("HRMRecruitingTableForm_MP_Extension");
                __k_HRMRecruitingTableForm_MP_ExtensionId = PredefinedFunctions.ClassName2Id("HRMRecruitingTableForm_MP_Extension");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_HRMRecruitingTableForm_MP_ExtensionId;
        }

        [DebuggerHidden]
        public static HRMRecruitingTableForm_MP_Extension __GetExtensionFromHost__(FormDataSource _formDSHost)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_formDSHost);
        }

        public static void executeQuery([In] FormDataSource _this)
        {
            bool isPublisherLocked = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_HRMRecruitingTableForm_MP_Extension.xpp",
                    "Dynamics.AX.Application.HRMRecruitingTableForm_MP_Extension::executeQuery", 53);
                isPublisherLocked = ManagedSessionState.EnterPublisherScope(
                    "class:HRMRecruitingTableForm_MP_Extension.executeQuery", 1, "Brivanor");
                Args args = null;
                QueryBuildRange qbr = null;
                args = (Args)((ObjectRun)_this.formRun()).args();
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MPayroll")))
                {
                    if (EqualHelper.Equal(args.menuItemName(), "RALRANORRecruitProjStartedTile"))
                    {
                        qbr = _this.query().dataSourceTable(HRMRecruitingTable.__k_HRMRecruitingTableId).addRange(HRMRecruitingTable.__k_status_ID);
                        qbr.value(Global.queryValue(HrmRecruitingStatus.Started));
                        qbr.status((int)RangeStatus.Hidden);
                    }
                    else if (EqualHelper.Equal(args.menuItemName(), "RALRANORRecruitProjScheduledTile"))
                    {
                        qbr = _this.query().dataSourceTable(HRMRecruitingTable.__k_HRMRecruitingTableId).addRange(HRMRecruitingTable.__k_status_ID);
                        qbr.value(Global.queryValue(HrmRecruitingStatus.Scheduled));
                        qbr.status((int)RangeStatus.Hidden);
                    }
                    else if (EqualHelper.Equal(args.menuItemName(), "RALRANORRecruitProjFinishedTile"))
                    {
                        qbr = _this.query().dataSourceTable(HRMRecruitingTable.__k_HRMRecruitingTableId).addRange(HRMRecruitingTable.__k_status_ID);
                        qbr.value(Global.queryValue(HrmRecruitingStatus.Completed));
                        qbr.status((int)RangeStatus.Hidden);
                    }
                    else if (EqualHelper.Equal(args.menuItemName(), "RALRANORRecruitProjCancelledTile"))
                    {
                        qbr = _this.query().dataSourceTable(HRMRecruitingTable.__k_HRMRecruitingTableId).addRange(HRMRecruitingTable.__k_status_ID);
                        qbr.value(Global.queryValue(HrmRecruitingStatus.Canceled));
                        qbr.status((int)RangeStatus.Hidden);
                    }
                    else if (EqualHelper.Equal(args.menuItemName(), "RALRANORRecruitProjInternalTile"))
                    {
                        qbr = _this.query().dataSourceTable(HRMRecruitingTable.__k_HRMRecruitingTableId).addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HRMRecruitingTable"), "MPRecruitmentType"));
                        qbr.value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.MeltaVexType_Values.Internal));
                        qbr.status((int)RangeStatus.Hidden);
                    }
                    else if (EqualHelper.Equal(args.menuItemName(), "RALRANORRecruitProjExternalTile"))
                    {
                        qbr = _this.query().dataSourceTable(HRMRecruitingTable.__k_HRMRecruitingTableId).addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HRMRecruitingTable"), "MPRecruitmentType"));
                        qbr.value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.MeltaVexType_Values.External));
                        qbr.status((int)RangeStatus.Hidden);
                    }
                }
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("executeQuery", new object[]
                {
                    _this
                });
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_HRMRecruitingTableForm_MP_Extension.xpp",
                    "Dynamics.AX.Application.HRMRecruitingTableForm_MP_Extension::executeQuery", 53);
                if (isPublisherLocked)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:HRMRecruitingTableForm_MP_Extension.executeQuery", 1, "Brivanor");
                }
            }
        }
    }
}
