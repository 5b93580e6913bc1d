using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.Metadata;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [DebuggerTypeProxy(typeof(MELRATORTeamAssignmentTarget.MELRATORTeamAssignmentTargetDebuggerProxy))]
    [Serializable]
    public class MELRATORTeamAssignmentTarget : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORTeamAssignmentTargetId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineType_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionAttribute_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamAssignment_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORTeamAssignmentTarget()
        {
            try
            {
                __k_MELRATORTeamAssignmentTargetId = PredefinedFunctions.Tablename2id("MELRATORTeamAssignmentTarget");
                ReflectionCallHelper.InitializeXppType("MELRATORTeamAssignmentTarget");
                __k_LineType_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentTargetId, "LineType");
                __k_LineId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentTargetId, "LineId");
                __k_DimensionAttribute_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentTargetId, "DimensionAttribute");
                __k_TeamAssignment_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentTargetId, "TeamAssignment");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MELRATORTeamAssignmentTargetId, "UniqueIdx");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MELRATORTeamAssignmentTarget()
            : base(__k_MELRATORTeamAssignmentTargetId)
        {
        }

        public MELRATORTeamAssignmentTarget(int _cursorBufferSet)
            : base(_cursorBufferSet)
        {
        }

        public MELRATORTeamAssignmentTarget(ICursor _nativeTableCursor)
            : base(_nativeTableCursor)
        {
        }

        public override Common makeRecord()
        {
            return new MELRATORTeamAssignmentTarget();
        }

        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public MELRATORJobAssignmentLineType LineType
        {
            get
            {
                return (MELRATORJobAssignmentLineType)(object)Field(__k_LineType_ID);
            }
            set
            {
                FieldSet(value, __k_LineType_ID);
            }
        }

        public string LineId
        {
            get
            {
                return (string)(object)Field(__k_LineId_ID);
            }
            set
            {
                FieldSet(value, __k_LineId_ID);
            }
        }

        public long DimensionAttribute
        {
            get
            {
                return (long)(object)Field(__k_DimensionAttribute_ID);
            }
            set
            {
                FieldSet(value, __k_DimensionAttribute_ID);
            }
        }

        public long TeamAssignment
        {
            get
            {
                return (long)(object)Field(__k_TeamAssignment_ID);
            }
            set
            {
                FieldSet(value, __k_TeamAssignment_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MELRATORTeamAssignmentTargetId;
        }

        public MELRATORTeamAssignmentTarget orig()
        {
            Common common = base.orig();
            if (!(common.GetType() == typeof(Common)))
            {
                return (MELRATORTeamAssignmentTarget)common.GetMapTable();
            }

            MELRATORTeamAssignmentTarget melraTorTeamAssignmentTarget = new MELRATORTeamAssignmentTarget();
            melraTorTeamAssignmentTarget.SetNullCursor();
            return melraTorTeamAssignmentTarget;
        }

        public MELRATORTeamAssignmentTarget data()
        {
            Common common = base.data();
            if (!(common.GetType() == typeof(Common)))
            {
                return (MELRATORTeamAssignmentTarget)common.GetMapTable();
            }

            MELRATORTeamAssignmentTarget melraTorTeamAssignmentTarget = new MELRATORTeamAssignmentTarget();
            melraTorTeamAssignmentTarget.SetNullCursor();
            return melraTorTeamAssignmentTarget;
        }

        public MELRATORTeamAssignmentTarget data(Common _r)
        {
            Common common = base.data(_r);
            if (!(common.GetType() == typeof(Common)))
            {
                return (MELRATORTeamAssignmentTarget)common.GetMapTable();
            }

            MELRATORTeamAssignmentTarget melraTorTeamAssignmentTarget = new MELRATORTeamAssignmentTarget();
            melraTorTeamAssignmentTarget.SetNullCursor();
            return melraTorTeamAssignmentTarget;
        }

        [DebuggerHidden]
        public string DisplayValue()
        {
            if (global::Dynamics.AX.Application.MELRATORTeamAssignmentTarget.MELRATORTeamAssignmentTargetCoCHelper.DisplayValueList.Count > 0)
            {
                Stack<int> stack = GetCallStack(MethodInfo.GetCurrentMethod().Name);
                try
                {
                    stack.Push(0);
                    return global::Dynamics.AX.Application.MELRATORTeamAssignmentTarget.MELRATORTeamAssignmentTargetCoCHelper.ibq(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveCallStack(MethodInfo.GetCurrentMethod().Name);
                    }
                }
            }

            return fcl();
        }

        public string fcl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            OMOperatingUnit oMOperatingUnit = default(OMOperatingUnit);
            bool ManagedDebuggable = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentTarget.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentTarget::DisplayValue", 27u);
                ManagedDebuggable = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignmentTarget.DisplayValue", 1, "Brivanor");
                if (fby != null || fbz != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (fby != null)
                    {
                        fby(xppPrePostArgs);
                    }
                }

                result = "";
                if (!string.IsNullOrEmpty(LineId))
                {
                    if (LineType == MELRATORJobAssignmentLineType_Values.PositionDepartment)
                    {
                        oMOperatingUnit = new OMOperatingUnit();
                        oMOperatingUnit.Find(oMOperatingUnit.__tablehandle());
                        FieldList fieldList = new FieldList();
                        int @object = PredefinedFunctions.Fieldname2id(oMOperatingUnit.__tablehandle(), "RecId");
                        fieldList.Add(@object, 0);
                        @object = DirPartyTable.__k_Name_ID;
                        fieldList.Add(@object, 0);
                        oMOperatingUnit.AggregationList(fieldList);
                        oMOperatingUnit.FirstOnly();
                        global::Microsoft.Dynamics.Ax.Xpp.binNode left = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(oMOperatingUnit, OMOperatingUnit.__k_OMOperatingUnitType_ID), new valueNode((int)OMOperatingUnitType_Values.OMDepartment), 18);
                        OMOperatingUnit oMOperatingUnit2 = oMOperatingUnit;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(oMOperatingUnit2, OMOperatingUnit.__k_OMOperatingUnitNumber_ID), new valueNode(LineId), 18), 13), oMOperatingUnit);
                        oMOperatingUnit.EndFind();
                        if (TrueFalseHelper.TrueFalse(oMOperatingUnit))
                        {
                            result = oMOperatingUnit.Name;
                        }
                    }
                    else if (LineType == MELRATORJobAssignmentLineType_Values.EmployeeDimension)
                    {
                        result = DimensionAttributeValue.findByDimensionAttributeAndValue(global::Dynamics.AX.Application.DimensionAttribute.find(DimensionAttribute), LineId).getName();
                    }
                }

                if (fbz != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    fbz(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentTarget.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentTarget::DisplayValue", 27u);
                if (ManagedDebuggable)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignmentTarget.DisplayValue", 1, "Brivanor");
                }

                if (oMOperatingUnit != null)
                {
                    ((Common)oMOperatingUnit).dispose();
                }
            }
        }

        [DebuggerHidden]
        public int dispIncludedPositions()
        {
            if (global::Dynamics.AX.Application.MELRATORTeamAssignmentTarget.MELRATORTeamAssignmentTargetCoCHelper.dispIncludedPositionsList.Count > 0)
            {
                Stack<int> stack = GetCallStack(MethodInfo.GetCurrentMethod().Name);
                try
                {
                    stack.Push(0);
                    return global::Dynamics.AX.Application.MELRATORTeamAssignmentTarget.MELRATORTeamAssignmentTargetCoCHelper.ibr(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveCallStack(MethodInfo.GetCurrentMethod().Name);
                    }
                }
            }

            return fcm();
        }

        public int fcm()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            HcmPositionDetail hcmPositionDetail = default(HcmPositionDetail);
            MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions = default(MELRATORTeamAssignmentIncludedPositions);
            HcmJobType hcmJobType = default(HcmJobType);
            bool ManagedDebuggable = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentTarget.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentTarget::dispIncludedPositions", 42u);
                ManagedDebuggable = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignmentTarget.dispIncludedPositions", 1, "Brivanor");
                if (fca != null || fcb != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (fca != null)
                    {
                        fca(xppPrePostArgs);
                    }
                }

                hcmPositionDetail = new HcmPositionDetail();
                melraTorTeamAssignmentIncludedPositions = new MELRATORTeamAssignmentIncludedPositions();
                hcmJobType = new HcmJobType();
                melraTorTeamAssignmentIncludedPositions.Find(melraTorTeamAssignmentIncludedPositions.__tablehandle());
                FieldList fieldList = new FieldList();
                int @object = PredefinedFunctions.Fieldname2id(melraTorTeamAssignmentIncludedPositions.__tablehandle(), "RecId");
                fieldList.Add(@object, 121);
                melraTorTeamAssignmentIncludedPositions.AggregationList(fieldList);
                MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions2 = melraTorTeamAssignmentIncludedPositions;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentIncludedPositions2, MELRATORTeamAssignmentIncludedPositions.__k_TeamAssignmentTargetLink_ID), new valueNode(RecId), 18), melraTorTeamAssignmentIncludedPositions);
                melraTorTeamAssignmentIncludedPositions.EndFind();
                result = (int)melraTorTeamAssignmentIncludedPositions.RecId;
                if (fcb != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    fcb(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }

                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentTarget.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentTarget::dispIncludedPositions", 42u);
                if (ManagedDebuggable)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignmentTarget.dispIncludedPositions", 1, "Brivanor");
                }

                if (hcmPositionDetail != null)
                {
                    ((Common)hcmPositionDetail).dispose();
                }

                if (melraTorTeamAssignmentIncludedPositions != null)
                {
                    melraTorTeamAssignmentIncludedPositions.dispose();
                }

                if (hcmJobType != null)
                {
                    ((Common)hcmJobType).dispose();
                }
            }
        }

        [DebuggerHidden]
        public bool validateWritex()
        {
            if (global::Dynamics.AX.Application.MELRATORTeamAssignmentTarget.MELRATORTeamAssignmentTargetCoCHelper.validateWritexList.Count > 0)
            {
                Stack<int> stack = GetCallStack(MethodInfo.GetCurrentMethod().Name);
                try
                {
                    stack.Push(0);
                    return global::Dynamics.AX.Application.MELRATORTeamAssignmentTarget.MELRATORTeamAssignmentTargetCoCHelper.ibs(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveCallStack(MethodInfo.GetCurrentMethod().Name);
                    }
                }
            }

            return fcn();
        }

        public bool fcn()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions = default(MELRATORTeamAssignmentIncludedPositions);
            MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions2 = default(MELRATORTeamAssignmentIncludedPositions);
            MELRATORJobAssignmentLink melraTorJobAssignmentLink = default(MELRATORJobAssignmentLink);
            HcmPositionDetail hcmPositionDetail = default(HcmPositionDetail);
            OMOperatingUnit oMOperatingUnit = default(OMOperatingUnit);
            HcmWorkerPrimaryPositionAssignmentView hcmWorkerPrimaryPositionAssignmentView = default(HcmWorkerPrimaryPositionAssignmentView);
            HcmEmployment hcmEmployment = default(HcmEmployment);
            DefaultDimensionView defaultDimensionView = default(DefaultDimensionView);
            HcmEmployment hcmEmployment2 = default(HcmEmployment);
            DefaultDimensionView defaultDimensionView2 = default(DefaultDimensionView);
            bool ManagedDebuggable = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentTarget.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentTarget::validateWritex", 120u);
                ManagedDebuggable = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignmentTarget.validateWritex", 1, "Brivanor");
                if (fcc != null || fcd != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (fcc != null)
                    {
                        fcc(xppPrePostArgs);
                    }
                }

                bool flag = true;
                melraTorTeamAssignmentIncludedPositions = new MELRATORTeamAssignmentIncludedPositions();
                melraTorTeamAssignmentIncludedPositions2 = new MELRATORTeamAssignmentIncludedPositions();
                melraTorJobAssignmentLink = new MELRATORJobAssignmentLink();
                hcmPositionDetail = new HcmPositionDetail();
                oMOperatingUnit = new OMOperatingUnit();
                hcmWorkerPrimaryPositionAssignmentView = new HcmWorkerPrimaryPositionAssignmentView();
                if (LineType == MELRATORJobAssignmentLineType_Values.PositionDepartment)
                {
                    hcmPositionDetail.Find(hcmPositionDetail.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int @object = PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "RecId");
                    fieldList.Add(@object, 121);
                    hcmPositionDetail.AggregationList(fieldList);
                    oMOperatingUnit.Join(0, hcmPositionDetail, oMOperatingUnit.__tablehandle());
                    HcmPositionDetail hcmPositionDetail2 = hcmPositionDetail;
                    fieldExpr left = PredefinedFunctions.newFieldExpr(hcmPositionDetail2, PredefinedFunctions.Fieldname2id(hcmPositionDetail2.__tablehandle(), "Department"));
                    OMOperatingUnit oMOperatingUnit2 = oMOperatingUnit;
                    global::Microsoft.Dynamics.Ax.Xpp.binNode left2 = PredefinedFunctions.newBinNode(left, PredefinedFunctions.newFieldExpr(oMOperatingUnit2, PredefinedFunctions.Fieldname2id(oMOperatingUnit2.__tablehandle(), "RecId")), 18);
                    OMOperatingUnit oMOperatingUnit3 = oMOperatingUnit;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(oMOperatingUnit3, OMOperatingUnit.__k_OMOperatingUnitNumber_ID), new valueNode(LineId), 18), 13), oMOperatingUnit);
                    melraTorTeamAssignmentIncludedPositions.Join(3, oMOperatingUnit, melraTorTeamAssignmentIncludedPositions.__tablehandle());
                    MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions3 = melraTorTeamAssignmentIncludedPositions;
                    fieldExpr left3 = PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentIncludedPositions3, MELRATORTeamAssignmentIncludedPositions.__k_Position_ID);
                    HcmPositionDetail hcmPositionDetail3 = hcmPositionDetail;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left3, PredefinedFunctions.newFieldExpr(hcmPositionDetail3, HcmPositionDetail.__k_Position_ID), 18), melraTorTeamAssignmentIncludedPositions);
                    hcmPositionDetail.EndFind();
                }
                else if (LineType == MELRATORJobAssignmentLineType_Values.All)
                {
                    hcmEmployment = new HcmEmployment();
                    defaultDimensionView = new DefaultDimensionView();
                    hcmPositionDetail.Find(hcmPositionDetail.__tablehandle());
                    FieldList fieldList2 = new FieldList();
                    int @object = PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "RecId");
                    fieldList2.Add(@object, 121);
                    hcmPositionDetail.AggregationList(fieldList2);
                    melraTorTeamAssignmentIncludedPositions.Join(3, hcmPositionDetail, melraTorTeamAssignmentIncludedPositions.__tablehandle());
                    MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions4 = melraTorTeamAssignmentIncludedPositions;
                    fieldExpr left4 = PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentIncludedPositions4, MELRATORTeamAssignmentIncludedPositions.__k_Position_ID);
                    HcmPositionDetail hcmPositionDetail4 = hcmPositionDetail;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left4, PredefinedFunctions.newFieldExpr(hcmPositionDetail4, HcmPositionDetail.__k_Position_ID), 18), melraTorTeamAssignmentIncludedPositions);
                    hcmPositionDetail.EndFind();
                }
                else if (LineType == MELRATORJobAssignmentLineType_Values.EmployeeDimension && TrueFalseHelper.TrueFalse(DimensionAttribute))
                {
                    hcmEmployment2 = new HcmEmployment();
                    defaultDimensionView2 = new DefaultDimensionView();
                    hcmPositionDetail.Find(hcmPositionDetail.__tablehandle());
                    FieldList fieldList3 = new FieldList();
                    int @object = PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "RecId");
                    fieldList3.Add(@object, 121);
                    hcmPositionDetail.AggregationList(fieldList3);
                    hcmWorkerPrimaryPositionAssignmentView.Join(0, hcmPositionDetail, hcmWorkerPrimaryPositionAssignmentView.__tablehandle());
                    HcmWorkerPrimaryPositionAssignmentView hcmWorkerPrimaryPositionAssignmentView2 = hcmWorkerPrimaryPositionAssignmentView;
                    fieldExpr left5 = PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView2, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID);
                    HcmPositionDetail hcmPositionDetail5 = hcmPositionDetail;
                    global::Microsoft.Dynamics.Ax.Xpp.binNode left6 = PredefinedFunctions.newBinNode(left5, PredefinedFunctions.newFieldExpr(hcmPositionDetail5, HcmPositionDetail.__k_Position_ID), 18);
                    HcmWorkerPrimaryPositionAssignmentView hcmWorkerPrimaryPositionAssignmentView3 = hcmWorkerPrimaryPositionAssignmentView;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left6, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView3, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new valueNode(1), 18), 13), hcmWorkerPrimaryPositionAssignmentView);
                    hcmEmployment2.Join(0, hcmWorkerPrimaryPositionAssignmentView, hcmEmployment2.__tablehandle());
                    HcmEmployment hcmEmployment3 = hcmEmployment2;
                    fieldExpr left7 = PredefinedFunctions.newFieldExpr(hcmEmployment3, HcmEmployment.__k_Worker_ID);
                    HcmWorkerPrimaryPositionAssignmentView hcmWorkerPrimaryPositionAssignmentView4 = hcmWorkerPrimaryPositionAssignmentView;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left7, PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView4, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), 18), hcmEmployment2);
                    defaultDimensionView2.Join(2, hcmEmployment2, defaultDimensionView2.__tablehandle());
                    DefaultDimensionView defaultDimensionView3 = defaultDimensionView2;
                    fieldExpr left8 = PredefinedFunctions.newFieldExpr(defaultDimensionView3, DefaultDimensionView.__k_DefaultDimension_ID);
                    HcmEmployment hcmEmployment4 = hcmEmployment2;
                    global::Microsoft.Dynamics.Ax.Xpp.binNode left9 = PredefinedFunctions.newBinNode(left8, PredefinedFunctions.newFieldExpr(hcmEmployment4, HcmEmployment.__k_DefaultDimension_ID), 18);
                    DefaultDimensionView defaultDimensionView4 = defaultDimensionView2;
                    global::Microsoft.Dynamics.Ax.Xpp.binNode left10 = PredefinedFunctions.newBinNode(left9, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimensionView4, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(DimensionAttribute), 18), 13);
                    DefaultDimensionView defaultDimensionView5 = defaultDimensionView2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left10, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimensionView5, DefaultDimensionView.__k_DisplayValue_ID), new valueNode(LineId), 18), 13), defaultDimensionView2);
                    melraTorTeamAssignmentIncludedPositions.Join(3, defaultDimensionView2, melraTorTeamAssignmentIncludedPositions.__tablehandle());
                    MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions5 = melraTorTeamAssignmentIncludedPositions;
                    fieldExpr left11 = PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentIncludedPositions5, MELRATORTeamAssignmentIncludedPositions.__k_Position_ID);
                    HcmPositionDetail hcmPositionDetail6 = hcmPositionDetail;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left11, PredefinedFunctions.newFieldExpr(hcmPositionDetail6, HcmPositionDetail.__k_Position_ID), 18), melraTorTeamAssignmentIncludedPositions);
                    hcmPositionDetail.EndFind();
                }

                if (EqualHelper.Equal(((Common)hcmPositionDetail).RecId, 0))
                {
                    flag = global::Dynamics.AX.Application.Global.checkFailed("No of assigned position is zero, Plz revise");
                }

                bool result2 = flag;
                if (fcd != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result2);
                    fcd(xppPrePostArgs);
                    result2 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }

                return result2;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentTarget.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentTarget::validateWritex", 120u);
                if (ManagedDebuggable)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignmentTarget.validateWritex", 1, "Brivanor");
                }

                if (melraTorTeamAssignmentIncludedPositions != null)
                {
                    melraTorTeamAssignmentIncludedPositions.dispose();
                }

                if (melraTorTeamAssignmentIncludedPositions2 != null)
                {
                    melraTorTeamAssignmentIncludedPositions2.dispose();
                }

                if (melraTorJobAssignmentLink != null)
                {
                    melraTorJobAssignmentLink.dispose();
                }

                if (hcmPositionDetail != null)
                {
                    ((Common)hcmPositionDetail).dispose();
                }

                if (oMOperatingUnit != null)
                {
                    ((Common)oMOperatingUnit).dispose();
                }

                if (hcmWorkerPrimaryPositionAssignmentView != null)
                {
                    ((Common)hcmWorkerPrimaryPositionAssignmentView).dispose();
                }

                if (hcmEmployment != null)
                {
                    ((Common)hcmEmployment).dispose();
                }

                if (defaultDimensionView != null)
                {
                    ((Common)defaultDimensionView).dispose();
                }

                if (hcmEmployment2 != null)
                {
                    ((Common)hcmEmployment2).dispose();
                }

                if (defaultDimensionView2 != null)
                {
                    ((Common)defaultDimensionView2).dispose();
                }
            }
        }

        [DebuggerHidden]
        public override void Insert()
        {
            if (global::Dynamics.AX.Application.MELRATORTeamAssignmentTarget.MELRATORTeamAssignmentTargetCoCHelper.insertList.Count > 0)
            {
                Stack<int> stack = GetCallStack("insert");
                try
                {
                    stack.Push(0);
                    global::Dynamics.AX.Application.MELRATORTeamAssignmentTarget.MELRATORTeamAssignmentTargetCoCHelper.ibt(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveCallStack("insert");
                    }
                }
            }
            else
            {
                fco();
            }
        }

        public void fco()
        {
            bool ManagedDebuggable = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions = default(MELRATORTeamAssignmentIncludedPositions);
            MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions2 = default(MELRATORTeamAssignmentIncludedPositions);
            MELRATORTeamAssignmentTarget melraTorTeamAssignmentTarget = default(MELRATORTeamAssignmentTarget);
            MELRATORTeamAssignment melraTorTeamAssignment = default(MELRATORTeamAssignment);
            MELRATORTeamAssignment melraTorTeamAssignment2 = default(MELRATORTeamAssignment);
            HcmPositionDetail hcmPositionDetail = default(HcmPositionDetail);
            OMOperatingUnit oMOperatingUnit = default(OMOperatingUnit);
            HcmWorkerPrimaryPositionAssignmentView hcmWorkerPrimaryPositionAssignmentView = default(HcmWorkerPrimaryPositionAssignmentView);
            MELRATORTeamAssignment melraTorTeamAssignment3 = default(MELRATORTeamAssignment);
            MELRATORTeamAssignment melraTorTeamAssignment4 = default(MELRATORTeamAssignment);
            HcmEmployment hcmEmployment = default(HcmEmployment);
            DefaultDimensionView defaultDimensionView = default(DefaultDimensionView);
            HcmEmployment hcmEmployment2 = default(HcmEmployment);
            DefaultDimensionView defaultDimensionView2 = default(DefaultDimensionView);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentTarget.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentTarget::insert", 216u);
                ManagedDebuggable = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignmentTarget.insert", 1, "Brivanor");
                if (fce != null || fcf != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (fce != null)
                    {
                        fce(xppPrePostArgs);
                    }
                }

                melraTorTeamAssignmentIncludedPositions = new MELRATORTeamAssignmentIncludedPositions();
                melraTorTeamAssignmentIncludedPositions2 = new MELRATORTeamAssignmentIncludedPositions();
                melraTorTeamAssignmentTarget = new MELRATORTeamAssignmentTarget();
                melraTorTeamAssignment = new MELRATORTeamAssignment();
                melraTorTeamAssignment2 = new MELRATORTeamAssignment();
                hcmPositionDetail = new HcmPositionDetail();
                oMOperatingUnit = new OMOperatingUnit();
                hcmWorkerPrimaryPositionAssignmentView = new HcmWorkerPrimaryPositionAssignmentView();
                melraTorTeamAssignment3 = new MELRATORTeamAssignment();
                base.Insert();
                melraTorTeamAssignment4 = MELRATORTeamAssignment.find(TeamAssignment);
                if (LineType == MELRATORJobAssignmentLineType_Values.PositionDepartment)
                {
                    hcmPositionDetail.Search(hcmPositionDetail.__tablehandle());
                    oMOperatingUnit.Join(0, hcmPositionDetail, oMOperatingUnit.__tablehandle());
                    HcmPositionDetail hcmPositionDetail4 = hcmPositionDetail;
                    fieldExpr left = PredefinedFunctions.newFieldExpr(hcmPositionDetail4, PredefinedFunctions.Fieldname2id(hcmPositionDetail4.__tablehandle(), "Department"));
                    OMOperatingUnit oMOperatingUnit3 = oMOperatingUnit;
                    global::Microsoft.Dynamics.Ax.Xpp.binNode left2 = PredefinedFunctions.newBinNode(left, PredefinedFunctions.newFieldExpr(oMOperatingUnit3, PredefinedFunctions.Fieldname2id(oMOperatingUnit3.__tablehandle(), "RecId")), 18);
                    OMOperatingUnit oMOperatingUnit4 = oMOperatingUnit;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(oMOperatingUnit4, OMOperatingUnit.__k_OMOperatingUnitNumber_ID), new valueNode(LineId), 18), 13), oMOperatingUnit);
                    melraTorTeamAssignmentIncludedPositions2.Join(3, oMOperatingUnit, melraTorTeamAssignmentIncludedPositions2.__tablehandle());
                    MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions6 = melraTorTeamAssignmentIncludedPositions2;
                    fieldExpr left3 = PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentIncludedPositions6, MELRATORTeamAssignmentIncludedPositions.__k_Position_ID);
                    HcmPositionDetail hcmPositionDetail5 = hcmPositionDetail;
                    global::Microsoft.Dynamics.Ax.Xpp.binNode left4 = PredefinedFunctions.newBinNode(left3, PredefinedFunctions.newFieldExpr(hcmPositionDetail5, HcmPositionDetail.__k_Position_ID), 18);
                    MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions7 = melraTorTeamAssignmentIncludedPositions2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left4, PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentIncludedPositions7, MELRATORTeamAssignmentIncludedPositions.__k_TeamAssignmentTargetLink_ID), 13), melraTorTeamAssignmentIncludedPositions2);
                    melraTorTeamAssignmentTarget.Join(0, melraTorTeamAssignmentIncludedPositions2, melraTorTeamAssignmentTarget.__tablehandle());
                    MELRATORTeamAssignmentTarget melraTorTeamAssignmentTarget3 = melraTorTeamAssignmentTarget;
                    fieldExpr left5 = PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentTarget3, PredefinedFunctions.Fieldname2id(melraTorTeamAssignmentTarget3.__tablehandle(), "RecId"));
                    MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions9 = melraTorTeamAssignmentIncludedPositions2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left5, PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentIncludedPositions9, MELRATORTeamAssignmentIncludedPositions.__k_TeamAssignmentTargetLink_ID), 18), melraTorTeamAssignmentTarget);
                    melraTorTeamAssignment.Join(0, melraTorTeamAssignmentTarget, melraTorTeamAssignment.__tablehandle());
                    MELRATORTeamAssignment melraTorTeamAssignment5 = melraTorTeamAssignment;
                    fieldExpr left6 = PredefinedFunctions.newFieldExpr(melraTorTeamAssignment5, PredefinedFunctions.Fieldname2id(melraTorTeamAssignment5.__tablehandle(), "RecId"));
                    MELRATORTeamAssignmentTarget melraTorTeamAssignmentTarget4 = melraTorTeamAssignmentTarget;
                    global::Microsoft.Dynamics.Ax.Xpp.binNode left7 = PredefinedFunctions.newBinNode(left6, PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentTarget4, __k_TeamAssignment_ID), 18);
                    MELRATORTeamAssignment melraTorTeamAssignment6 = melraTorTeamAssignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left7, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorTeamAssignment6, MELRATORTeamAssignment.__k_MELRATORTeamAssignmentType_ID), new valueNode((int)melraTorTeamAssignment4.MELRATORTeamAssignmentType), 18), 13), melraTorTeamAssignment);
                    while (hcmPositionDetail.NextRec())
                    {
                        melraTorTeamAssignmentIncludedPositions.Clear();
                        melraTorTeamAssignmentIncludedPositions.Position = hcmPositionDetail.Position;
                        melraTorTeamAssignmentIncludedPositions.TeamAssignmentTargetLink = RecId;
                        melraTorTeamAssignmentIncludedPositions.Insert();
                    }
                }
                else if (LineType == MELRATORJobAssignmentLineType_Values.All)
                {
                    hcmEmployment = new HcmEmployment();
                    defaultDimensionView = new DefaultDimensionView();
                    hcmPositionDetail.Search(hcmPositionDetail.__tablehandle());
                    melraTorTeamAssignmentIncludedPositions2.Join(3, hcmPositionDetail, melraTorTeamAssignmentIncludedPositions2.__tablehandle());
                    MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions10 = melraTorTeamAssignmentIncludedPositions2;
                    fieldExpr left8 = PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentIncludedPositions10, MELRATORTeamAssignmentIncludedPositions.__k_Position_ID);
                    HcmPositionDetail hcmPositionDetail6 = hcmPositionDetail;
                    global::Microsoft.Dynamics.Ax.Xpp.binNode left9 = PredefinedFunctions.newBinNode(left8, PredefinedFunctions.newFieldExpr(hcmPositionDetail6, HcmPositionDetail.__k_Position_ID), 18);
                    MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions11 = melraTorTeamAssignmentIncludedPositions2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left9, PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentIncludedPositions11, MELRATORTeamAssignmentIncludedPositions.__k_TeamAssignmentTargetLink_ID), 13), melraTorTeamAssignmentIncludedPositions2);
                    melraTorTeamAssignmentTarget.Join(0, melraTorTeamAssignmentIncludedPositions2, melraTorTeamAssignmentTarget.__tablehandle());
                    MELRATORTeamAssignmentTarget melraTorTeamAssignmentTarget6 = melraTorTeamAssignmentTarget;
                    fieldExpr left10 = PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentTarget6, PredefinedFunctions.Fieldname2id(melraTorTeamAssignmentTarget6.__tablehandle(), "RecId"));
                    MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions12 = melraTorTeamAssignmentIncludedPositions2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left10, PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentIncludedPositions12, MELRATORTeamAssignmentIncludedPositions.__k_TeamAssignmentTargetLink_ID), 18), melraTorTeamAssignmentTarget);
                    melraTorTeamAssignment.Join(0, melraTorTeamAssignmentTarget, melraTorTeamAssignment.__tablehandle());
                    MELRATORTeamAssignment melraTorTeamAssignment9 = melraTorTeamAssignment;
                    fieldExpr left11 = PredefinedFunctions.newFieldExpr(melraTorTeamAssignment9, PredefinedFunctions.Fieldname2id(melraTorTeamAssignment9.__tablehandle(), "RecId"));
                    MELRATORTeamAssignmentTarget melraTorTeamAssignmentTarget7 = melraTorTeamAssignmentTarget;
                    global::Microsoft.Dynamics.Ax.Xpp.binNode left12 = PredefinedFunctions.newBinNode(left11, PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentTarget7, __k_TeamAssignment_ID), 18);
                    MELRATORTeamAssignment melraTorTeamAssignment10 = melraTorTeamAssignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left12, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorTeamAssignment10, MELRATORTeamAssignment.__k_MELRATORTeamAssignmentType_ID), new valueNode((int)melraTorTeamAssignment4.MELRATORTeamAssignmentType), 18), 13), melraTorTeamAssignment);
                    while (hcmPositionDetail.NextRec())
                    {
                        melraTorTeamAssignmentIncludedPositions.Clear();
                        melraTorTeamAssignmentIncludedPositions.Position = hcmPositionDetail.Position;
                        melraTorTeamAssignmentIncludedPositions.TeamAssignmentTargetLink = RecId;
                        melraTorTeamAssignmentIncludedPositions.Insert();
                    }
                }
                else if (LineType == MELRATORJobAssignmentLineType_Values.EmployeeDimension && TrueFalseHelper.TrueFalse(DimensionAttribute))
                {
                    hcmEmployment2 = new HcmEmployment();
                    defaultDimensionView2 = new DefaultDimensionView();
                    hcmPositionDetail.Search(hcmPositionDetail.__tablehandle());
                    hcmWorkerPrimaryPositionAssignmentView.Join(0, hcmPositionDetail, hcmWorkerPrimaryPositionAssignmentView.__tablehandle());
                    HcmWorkerPrimaryPositionAssignmentView hcmWorkerPrimaryPositionAssignmentView3 = hcmWorkerPrimaryPositionAssignmentView;
                    fieldExpr left13 = PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView3, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID);
                    HcmPositionDetail hcmPositionDetail7 = hcmPositionDetail;
                    global::Microsoft.Dynamics.Ax.Xpp.binNode left14 = PredefinedFunctions.newBinNode(left13, PredefinedFunctions.newFieldExpr(hcmPositionDetail7, HcmPositionDetail.__k_Position_ID), 18);
                    HcmWorkerPrimaryPositionAssignmentView hcmWorkerPrimaryPositionAssignmentView4 = hcmWorkerPrimaryPositionAssignmentView;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left14, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView4, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new valueNode(1), 18), 13), hcmWorkerPrimaryPositionAssignmentView);
                    hcmEmployment2.Join(0, hcmWorkerPrimaryPositionAssignmentView, hcmEmployment2.__tablehandle());
                    HcmEmployment hcmEmployment4 = hcmEmployment2;
                    fieldExpr left15 = PredefinedFunctions.newFieldExpr(hcmEmployment4, HcmEmployment.__k_Worker_ID);
                    HcmWorkerPrimaryPositionAssignmentView hcmWorkerPrimaryPositionAssignmentView5 = hcmWorkerPrimaryPositionAssignmentView;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left15, PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView5, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), 18), hcmEmployment2);
                    defaultDimensionView2.Join(2, hcmEmployment2, defaultDimensionView2.__tablehandle());
                    DefaultDimensionView defaultDimensionView4 = defaultDimensionView2;
                    fieldExpr left16 = PredefinedFunctions.newFieldExpr(defaultDimensionView4, DefaultDimensionView.__k_DefaultDimension_ID);
                    HcmEmployment hcmEmployment5 = hcmEmployment2;
                    global::Microsoft.Dynamics.Ax.Xpp.binNode left17 = PredefinedFunctions.newBinNode(left16, PredefinedFunctions.newFieldExpr(hcmEmployment5, HcmEmployment.__k_DefaultDimension_ID), 18);
                    DefaultDimensionView defaultDimensionView5 = defaultDimensionView2;
                    global::Microsoft.Dynamics.Ax.Xpp.binNode left18 = PredefinedFunctions.newBinNode(left17, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimensionView5, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(DimensionAttribute), 18), 13);
                    DefaultDimensionView defaultDimensionView6 = defaultDimensionView2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left18, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimensionView6, DefaultDimensionView.__k_DisplayValue_ID), new valueNode(LineId), 18), 13), defaultDimensionView2);
                    melraTorTeamAssignmentIncludedPositions2.Join(3, defaultDimensionView2, melraTorTeamAssignmentIncludedPositions2.__tablehandle());
                    MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions13 = melraTorTeamAssignmentIncludedPositions2;
                    fieldExpr left19 = PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentIncludedPositions13, MELRATORTeamAssignmentIncludedPositions.__k_Position_ID);
                    HcmPositionDetail hcmPositionDetail8 = hcmPositionDetail;
                    global::Microsoft.Dynamics.Ax.Xpp.binNode left20 = PredefinedFunctions.newBinNode(left19, PredefinedFunctions.newFieldExpr(hcmPositionDetail8, HcmPositionDetail.__k_Position_ID), 18);
                    MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions14 = melraTorTeamAssignmentIncludedPositions2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left20, PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentIncludedPositions14, MELRATORTeamAssignmentIncludedPositions.__k_TeamAssignmentTargetLink_ID), 13), melraTorTeamAssignmentIncludedPositions2);
                    melraTorTeamAssignmentTarget.Join(0, melraTorTeamAssignmentIncludedPositions2, melraTorTeamAssignmentTarget.__tablehandle());
                    MELRATORTeamAssignmentTarget melraTorTeamAssignmentTarget8 = melraTorTeamAssignmentTarget;
                    fieldExpr left21 = PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentTarget8, PredefinedFunctions.Fieldname2id(melraTorTeamAssignmentTarget8.__tablehandle(), "RecId"));
                    MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions15 = melraTorTeamAssignmentIncludedPositions2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left21, PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentIncludedPositions15, MELRATORTeamAssignmentIncludedPositions.__k_TeamAssignmentTargetLink_ID), 18), melraTorTeamAssignmentTarget);
                    melraTorTeamAssignment.Join(0, melraTorTeamAssignmentTarget, melraTorTeamAssignment.__tablehandle());
                    MELRATORTeamAssignment melraTorTeamAssignment11 = melraTorTeamAssignment;
                    fieldExpr left22 = PredefinedFunctions.newFieldExpr(melraTorTeamAssignment11, PredefinedFunctions.Fieldname2id(melraTorTeamAssignment11.__tablehandle(), "RecId"));
                    MELRATORTeamAssignmentTarget melraTorTeamAssignmentTarget9 = melraTorTeamAssignmentTarget;
                    global::Microsoft.Dynamics.Ax.Xpp.binNode left23 = PredefinedFunctions.newBinNode(left22, PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentTarget9, __k_TeamAssignment_ID), 18);
                    MELRATORTeamAssignment melraTorTeamAssignment12 = melraTorTeamAssignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left23, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorTeamAssignment12, MELRATORTeamAssignment.__k_MELRATORTeamAssignmentType_ID), new valueNode((int)melraTorTeamAssignment4.MELRATORTeamAssignmentType), 18), 13), melraTorTeamAssignment);
                    while (hcmPositionDetail.NextRec())
                    {
                        melraTorTeamAssignmentIncludedPositions.Clear();
                        melraTorTeamAssignmentIncludedPositions.Position = hcmPositionDetail.Position;
                        melraTorTeamAssignmentIncludedPositions.TeamAssignmentTargetLink = RecId;
                        melraTorTeamAssignmentIncludedPositions.Insert();
                    }
                }

                if (fcf != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fcf(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentTarget.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentTarget::insert", 216u);
                if (ManagedDebuggable)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignmentTarget.insert", 1, "Brivanor");
                }

                if (melraTorTeamAssignmentIncludedPositions2 != null)
                {
                    melraTorTeamAssignmentIncludedPositions2.dispose();
                }

                if (melraTorTeamAssignmentTarget != null)
                {
                    melraTorTeamAssignmentTarget.dispose();
                }

                if (melraTorTeamAssignment != null)
                {
                    melraTorTeamAssignment.dispose();
                }

                if (melraTorTeamAssignment2 != null)
                {
                    melraTorTeamAssignment2.dispose();
                }

                if (hcmPositionDetail != null)
                {
                    ((Common)hcmPositionDetail).dispose();
                }

                if (oMOperatingUnit != null)
                {
                    ((Common)oMOperatingUnit).dispose();
                }

                if (hcmWorkerPrimaryPositionAssignmentView != null)
                {
                    ((Common)hcmWorkerPrimaryPositionAssignmentView).dispose();
                }

                if (melraTorTeamAssignment3 != null)
                {
                    melraTorTeamAssignment3.dispose();
                }

                if (hcmEmployment != null)
                {
                    ((Common)hcmEmployment).dispose();
                }

                if (defaultDimensionView != null)
                {
                    ((Common)defaultDimensionView).dispose();
                }

                if (hcmEmployment2 != null)
                {
                    ((Common)hcmEmployment2).dispose();
                }

                if (defaultDimensionView2 != null)
                {
                    ((Common)defaultDimensionView2).dispose();
                }
            }
        }

        [DebuggerHidden]
        public int dispExcludedPositions()
        {
            if (global::Dynamics.AX.Application.MELRATORTeamAssignmentTarget.MELRATORTeamAssignmentTargetCoCHelper.dispExcludedPositionsList.Count > 0)
            {
                Stack<int> stack = GetCallStack(MethodInfo.GetCurrentMethod().Name);
                try
                {
                    stack.Push(0);
                    return global::Dynamics.AX.Application.MELRATORTeamAssignmentTarget.MELRATORTeamAssignmentTargetCoCHelper.ibu(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveCallStack(MethodInfo.GetCurrentMethod().Name);
                    }
                }
            }

            return fcp();
        }

        public int fcp()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            HcmJob hcmJob = default(HcmJob);
            HcmJobType hcmJobType = default(HcmJobType);
            MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions = default(MELRATORTeamAssignmentIncludedPositions);
            MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions2 = default(MELRATORTeamAssignmentIncludedPositions);
            MELRATORTeamAssignmentTarget melraTorTeamAssignmentTarget = default(MELRATORTeamAssignmentTarget);
            MELRATORTeamAssignment melraTorTeamAssignment = default(MELRATORTeamAssignment);
            MELRATORTeamAssignment melraTorTeamAssignment2 = default(MELRATORTeamAssignment);
            MELRATORTeamAssignment melraTorTeamAssignment3 = default(MELRATORTeamAssignment);
            HcmPositionDetail hcmPositionDetail = default(HcmPositionDetail);
            OMOperatingUnit oMOperatingUnit = default(OMOperatingUnit);
            HcmWorkerPrimaryPositionAssignmentView hcmWorkerPrimaryPositionAssignmentView = default(HcmWorkerPrimaryPositionAssignmentView);
            HcmEmployment hcmEmployment = default(HcmEmployment);
            DefaultDimensionView defaultDimensionView = default(DefaultDimensionView);
            HcmEmployment hcmEmployment2 = default(HcmEmployment);
            DefaultDimensionView defaultDimensionView2 = default(DefaultDimensionView);
            bool ManagedDebuggable = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentTarget.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentTarget::dispExcludedPositions", 283u);
                ManagedDebuggable = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignmentTarget.dispExcludedPositions", 1, "Brivanor");
                if (fcg != null || fch != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (fcg != null)
                    {
                        fcg(xppPrePostArgs);
                    }
                }

                hcmJob = new HcmJob();
                hcmJobType = new HcmJobType();
                melraTorTeamAssignmentIncludedPositions = new MELRATORTeamAssignmentIncludedPositions();
                melraTorTeamAssignmentIncludedPositions2 = new MELRATORTeamAssignmentIncludedPositions();
                melraTorTeamAssignmentTarget = new MELRATORTeamAssignmentTarget();
                melraTorTeamAssignment = new MELRATORTeamAssignment();
                melraTorTeamAssignment2 = new MELRATORTeamAssignment();
                melraTorTeamAssignment3 = new MELRATORTeamAssignment();
                hcmPositionDetail = new HcmPositionDetail();
                oMOperatingUnit = new OMOperatingUnit();
                hcmWorkerPrimaryPositionAssignmentView = new HcmWorkerPrimaryPositionAssignmentView();
                MELRATORTeamAssignment melraTorTeamAssignment4 = MELRATORTeamAssignment.find(TeamAssignment);
                if (LineType == MELRATORJobAssignmentLineType_Values.PositionDepartment)
                {
                    hcmPositionDetail.Find(hcmPositionDetail.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int value = PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "RecId");
                    fieldList.Add(value, 121);
                    hcmPositionDetail.AggregationList(fieldList);
                    oMOperatingUnit.Join(0, hcmPositionDetail, oMOperatingUnit.__tablehandle());
                    HcmPositionDetail hcmPositionDetail2 = hcmPositionDetail;
                    fieldExpr left = PredefinedFunctions.newFieldExpr(hcmPositionDetail2, PredefinedFunctions.Fieldname2id(hcmPositionDetail2.__tablehandle(), "Department"));
                    OMOperatingUnit oMOperatingUnit2 = oMOperatingUnit;
                    global::Microsoft.Dynamics.Ax.Xpp.binNode left2 = PredefinedFunctions.newBinNode(left, PredefinedFunctions.newFieldExpr(oMOperatingUnit2, PredefinedFunctions.Fieldname2id(oMOperatingUnit2.__tablehandle(), "RecId")), 18);
                    OMOperatingUnit oMOperatingUnit3 = oMOperatingUnit;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(oMOperatingUnit3, OMOperatingUnit.__k_OMOperatingUnitNumber_ID), new valueNode(LineId), 18), 13), oMOperatingUnit);
                    melraTorTeamAssignmentIncludedPositions2.Join(3, oMOperatingUnit, melraTorTeamAssignmentIncludedPositions2.__tablehandle());
                    MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions3 = melraTorTeamAssignmentIncludedPositions2;
                    fieldExpr left3 = PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentIncludedPositions3, MELRATORTeamAssignmentIncludedPositions.__k_Position_ID);
                    HcmPositionDetail hcmPositionDetail3 = hcmPositionDetail;
                    global::Microsoft.Dynamics.Ax.Xpp.binNode left4 = PredefinedFunctions.newBinNode(left3, PredefinedFunctions.newFieldExpr(hcmPositionDetail3, HcmPositionDetail.__k_Position_ID), 18);
                    MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions4 = melraTorTeamAssignmentIncludedPositions2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left4, PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentIncludedPositions4, MELRATORTeamAssignmentIncludedPositions.__k_TeamAssignmentTargetLink_ID), 13), melraTorTeamAssignmentIncludedPositions2);
                    melraTorTeamAssignmentTarget.Join(0, melraTorTeamAssignmentIncludedPositions2, melraTorTeamAssignmentTarget.__tablehandle());
                    MELRATORTeamAssignmentTarget melraTorTeamAssignmentTarget2 = melraTorTeamAssignmentTarget;
                    fieldExpr left5 = PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentTarget2, PredefinedFunctions.Fieldname2id(melraTorTeamAssignmentTarget2.__tablehandle(), "RecId"));
                    MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions5 = melraTorTeamAssignmentIncludedPositions2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left5, PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentIncludedPositions5, MELRATORTeamAssignmentIncludedPositions.__k_TeamAssignmentTargetLink_ID), 18), melraTorTeamAssignmentTarget);
                    melraTorTeamAssignment.Join(0, melraTorTeamAssignmentTarget, melraTorTeamAssignment.__tablehandle());
                    MELRATORTeamAssignment melraTorTeamAssignment5 = melraTorTeamAssignment;
                    fieldExpr left6 = PredefinedFunctions.newFieldExpr(melraTorTeamAssignment5, PredefinedFunctions.Fieldname2id(melraTorTeamAssignment5.__tablehandle(), "RecId"));
                    MELRATORTeamAssignmentTarget melraTorTeamAssignmentTarget3 = melraTorTeamAssignmentTarget;
                    global::Microsoft.Dynamics.Ax.Xpp.binNode left7 = PredefinedFunctions.newBinNode(left6, PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentTarget3, __k_TeamAssignment_ID), 18);
                    MELRATORTeamAssignment melraTorTeamAssignment6 = melraTorTeamAssignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left7, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorTeamAssignment6, MELRATORTeamAssignment.__k_MELRATORTeamAssignmentType_ID), new valueNode((int)melraTorTeamAssignment4.MELRATORTeamAssignmentType), 18), 13), melraTorTeamAssignment);
                    hcmPositionDetail.EndFind();
                }
                else if (LineType == MELRATORJobAssignmentLineType_Values.All)
                {
                    hcmEmployment = new HcmEmployment();
                    defaultDimensionView = new DefaultDimensionView();
                    hcmPositionDetail.Find(hcmPositionDetail.__tablehandle());
                    FieldList fieldList2 = new FieldList();
                    int value = PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "RecId");
                    fieldList2.Add(value, 121);
                    hcmPositionDetail.AggregationList(fieldList2);
                    melraTorTeamAssignmentIncludedPositions2.Join(3, hcmPositionDetail, melraTorTeamAssignmentIncludedPositions2.__tablehandle());
                    MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions6 = melraTorTeamAssignmentIncludedPositions2;
                    fieldExpr left8 = PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentIncludedPositions6, MELRATORTeamAssignmentIncludedPositions.__k_Position_ID);
                    HcmPositionDetail hcmPositionDetail4 = hcmPositionDetail;
                    global::Microsoft.Dynamics.Ax.Xpp.binNode left9 = PredefinedFunctions.newBinNode(left8, PredefinedFunctions.newFieldExpr(hcmPositionDetail4, HcmPositionDetail.__k_Position_ID), 18);
                    MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions7 = melraTorTeamAssignmentIncludedPositions2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left9, PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentIncludedPositions7, MELRATORTeamAssignmentIncludedPositions.__k_TeamAssignmentTargetLink_ID), 13), melraTorTeamAssignmentIncludedPositions2);
                    melraTorTeamAssignmentTarget.Join(0, melraTorTeamAssignmentIncludedPositions2, melraTorTeamAssignmentTarget.__tablehandle());
                    MELRATORTeamAssignmentTarget melraTorTeamAssignmentTarget4 = melraTorTeamAssignmentTarget;
                    fieldExpr left10 = PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentTarget4, PredefinedFunctions.Fieldname2id(melraTorTeamAssignmentTarget4.__tablehandle(), "RecId"));
                    MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions8 = melraTorTeamAssignmentIncludedPositions2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left10, PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentIncludedPositions8, MELRATORTeamAssignmentIncludedPositions.__k_TeamAssignmentTargetLink_ID), 18), melraTorTeamAssignmentTarget);
                    melraTorTeamAssignment.Join(0, melraTorTeamAssignmentTarget, melraTorTeamAssignment.__tablehandle());
                    MELRATORTeamAssignment melraTorTeamAssignment7 = melraTorTeamAssignment;
                    fieldExpr left11 = PredefinedFunctions.newFieldExpr(melraTorTeamAssignment7, PredefinedFunctions.Fieldname2id(melraTorTeamAssignment7.__tablehandle(), "RecId"));
                    MELRATORTeamAssignmentTarget melraTorTeamAssignmentTarget5 = melraTorTeamAssignmentTarget;
                    global::Microsoft.Dynamics.Ax.Xpp.binNode left12 = PredefinedFunctions.newBinNode(left11, PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentTarget5, __k_TeamAssignment_ID), 18);
                    MELRATORTeamAssignment melraTorTeamAssignment8 = melraTorTeamAssignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left12, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorTeamAssignment8, MELRATORTeamAssignment.__k_MELRATORTeamAssignmentType_ID), new valueNode((int)melraTorTeamAssignment4.MELRATORTeamAssignmentType), 18), 13), melraTorTeamAssignment);
                    hcmPositionDetail.EndFind();
                }
                else if (LineType == MELRATORJobAssignmentLineType_Values.EmployeeDimension && TrueFalseHelper.TrueFalse(DimensionAttribute))
                {
                    hcmEmployment2 = new HcmEmployment();
                    defaultDimensionView2 = new DefaultDimensionView();
                    hcmPositionDetail.Find(hcmPositionDetail.__tablehandle());
                    FieldList fieldList3 = new FieldList();
                    int value = PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "RecId");
                    fieldList3.Add(value, 121);
                    hcmPositionDetail.AggregationList(fieldList3);
                    hcmWorkerPrimaryPositionAssignmentView.Join(0, hcmPositionDetail, hcmWorkerPrimaryPositionAssignmentView.__tablehandle());
                    HcmWorkerPrimaryPositionAssignmentView hcmWorkerPrimaryPositionAssignmentView2 = hcmWorkerPrimaryPositionAssignmentView;
                    fieldExpr left13 = PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView2, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID);
                    HcmPositionDetail hcmPositionDetail5 = hcmPositionDetail;
                    global::Microsoft.Dynamics.Ax.Xpp.binNode left14 = PredefinedFunctions.newBinNode(left13, PredefinedFunctions.newFieldExpr(hcmPositionDetail5, HcmPositionDetail.__k_Position_ID), 18);
                    HcmWorkerPrimaryPositionAssignmentView hcmWorkerPrimaryPositionAssignmentView3 = hcmWorkerPrimaryPositionAssignmentView;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left14, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView3, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new valueNode(1), 18), 13), hcmWorkerPrimaryPositionAssignmentView);
                    hcmEmployment2.Join(0, hcmWorkerPrimaryPositionAssignmentView, hcmEmployment2.__tablehandle());
                    HcmEmployment hcmEmployment3 = hcmEmployment2;
                    fieldExpr left15 = PredefinedFunctions.newFieldExpr(hcmEmployment3, HcmEmployment.__k_Worker_ID);
                    HcmWorkerPrimaryPositionAssignmentView hcmWorkerPrimaryPositionAssignmentView4 = hcmWorkerPrimaryPositionAssignmentView;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left15, PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView4, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), 18), hcmEmployment2);
                    defaultDimensionView2.Join(2, hcmEmployment2, defaultDimensionView2.__tablehandle());
                    DefaultDimensionView defaultDimensionView3 = defaultDimensionView2;
                    fieldExpr left16 = PredefinedFunctions.newFieldExpr(defaultDimensionView3, DefaultDimensionView.__k_DefaultDimension_ID);
                    HcmEmployment hcmEmployment4 = hcmEmployment2;
                    global::Microsoft.Dynamics.Ax.Xpp.binNode left17 = PredefinedFunctions.newBinNode(left16, PredefinedFunctions.newFieldExpr(hcmEmployment4, HcmEmployment.__k_DefaultDimension_ID), 18);
                    DefaultDimensionView defaultDimensionView4 = defaultDimensionView2;
                    global::Microsoft.Dynamics.Ax.Xpp.binNode left18 = PredefinedFunctions.newBinNode(left17, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimensionView4, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(DimensionAttribute), 18), 13);
                    DefaultDimensionView defaultDimensionView5 = defaultDimensionView2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left18, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimensionView5, DefaultDimensionView.__k_DisplayValue_ID), new valueNode(LineId), 18), 13), defaultDimensionView2);
                    melraTorTeamAssignmentIncludedPositions2.Join(3, defaultDimensionView2, melraTorTeamAssignmentIncludedPositions2.__tablehandle());
                    MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions9 = melraTorTeamAssignmentIncludedPositions2;
                    fieldExpr left19 = PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentIncludedPositions9, MELRATORTeamAssignmentIncludedPositions.__k_Position_ID);
                    HcmPositionDetail hcmPositionDetail6 = hcmPositionDetail;
                    global::Microsoft.Dynamics.Ax.Xpp.binNode left20 = PredefinedFunctions.newBinNode(left19, PredefinedFunctions.newFieldExpr(hcmPositionDetail6, HcmPositionDetail.__k_Position_ID), 18);
                    MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions10 = melraTorTeamAssignmentIncludedPositions2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left20, PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentIncludedPositions10, MELRATORTeamAssignmentIncludedPositions.__k_TeamAssignmentTargetLink_ID), 13), melraTorTeamAssignmentIncludedPositions2);
                    melraTorTeamAssignmentTarget.Join(0, melraTorTeamAssignmentIncludedPositions2, melraTorTeamAssignmentTarget.__tablehandle());
                    MELRATORTeamAssignmentTarget melraTorTeamAssignmentTarget6 = melraTorTeamAssignmentTarget;
                    fieldExpr left21 = PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentTarget6, PredefinedFunctions.Fieldname2id(melraTorTeamAssignmentTarget6.__tablehandle(), "RecId"));
                    MELRATORTeamAssignmentIncludedPositions melraTorTeamAssignmentIncludedPositions11 = melraTorTeamAssignmentIncludedPositions2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left21, PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentIncludedPositions11, MELRATORTeamAssignmentIncludedPositions.__k_TeamAssignmentTargetLink_ID), 18), melraTorTeamAssignmentTarget);
                    melraTorTeamAssignment.Join(0, melraTorTeamAssignmentTarget, melraTorTeamAssignment.__tablehandle());
                    MELRATORTeamAssignment melraTorTeamAssignment9 = melraTorTeamAssignment;
                    fieldExpr left22 = PredefinedFunctions.newFieldExpr(melraTorTeamAssignment9, PredefinedFunctions.Fieldname2id(melraTorTeamAssignment9.__tablehandle(), "RecId"));
                    MELRATORTeamAssignmentTarget melraTorTeamAssignmentTarget7 = melraTorTeamAssignmentTarget;
                    global::Microsoft.Dynamics.Ax.Xpp.binNode left23 = PredefinedFunctions.newBinNode(left22, PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentTarget7, __k_TeamAssignment_ID), 18);
                    MELRATORTeamAssignment melraTorTeamAssignment10 = melraTorTeamAssignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left23, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorTeamAssignment10, MELRATORTeamAssignment.__k_MELRATORTeamAssignmentType_ID), new valueNode((int)melraTorTeamAssignment4.MELRATORTeamAssignmentType), 18), 13), melraTorTeamAssignment);
                    hcmPositionDetail.EndFind();
                }

                result = (int)hcmPositionDetail.RecId;
                if (fch != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    fch(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }

                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentTarget.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentTarget::dispExcludedPositions", 283u);
                if (ManagedDebuggable)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignmentTarget.dispExcludedPositions", 1, "Brivanor");
                }

                if (hcmJob != null)
                {
                    ((Common)hcmJob).dispose();
                }

                if (hcmJobType != null)
                {
                    ((Common)hcmJobType).dispose();
                }

                if (melraTorTeamAssignmentIncludedPositions != null)
                {
                    melraTorTeamAssignmentIncludedPositions.dispose();
                }

                if (melraTorTeamAssignmentIncludedPositions2 != null)
                {
                    melraTorTeamAssignmentIncludedPositions2.dispose();
                }

                if (melraTorTeamAssignmentTarget != null)
                {
                    melraTorTeamAssignmentTarget.dispose();
                }

                if (melraTorTeamAssignment != null)
                {
                    melraTorTeamAssignment.dispose();
                }

                if (melraTorTeamAssignment2 != null)
                {
                    melraTorTeamAssignment2.dispose();
                }

                if (melraTorTeamAssignment3 != null)
                {
                    melraTorTeamAssignment3.dispose();
                }

                if (hcmPositionDetail != null)
                {
                    ((Common)hcmPositionDetail).dispose();
                }

                if (oMOperatingUnit != null)
                {
                    ((Common)oMOperatingUnit).dispose();
                }

                if (hcmWorkerPrimaryPositionAssignmentView != null)
                {
                    ((Common)hcmWorkerPrimaryPositionAssignmentView).dispose();
                }

                if (hcmEmployment != null)
                {
                    ((Common)hcmEmployment).dispose();
                }

                if (defaultDimensionView != null)
                {
                    ((Common)defaultDimensionView).dispose();
                }

                if (hcmEmployment2 != null)
                {
                    ((Common)hcmEmployment2).dispose();
                }

                if (defaultDimensionView2 != null)
                {
                    ((Common)defaultDimensionView2).dispose();
                }
            }
        }

        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            if (global::Dynamics.AX.Application.MELRATORTeamAssignmentTarget.MELRATORTeamAssignmentTargetCoCHelper.modifiedFieldList.Count > 0)
            {
                Stack<int> stack = GetCallStack(MethodInfo.GetCurrentMethod().Name);
                try
                {
                    stack.Push(0);
                    global::Dynamics.AX.Application.MELRATORTeamAssignmentTarget.MELRATORTeamAssignmentTargetCoCHelper.ibv(this, _fieldId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveCallStack(MethodInfo.GetCurrentMethod().Name);
                    }
                }
            }
            else
            {
                fcq(_fieldId);
            }
        }

        public void fcq([In] int _fieldId)
        {
            bool ManagedDebuggable = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MELRATORTeamAssignmentTarget melraTorTeamAssignmentTarget = default(MELRATORTeamAssignmentTarget);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentTarget.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentTarget::modifiedField", 333u);
                ManagedDebuggable = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignmentTarget.modifiedField", 1, "Brivanor");
                if (fci != null || fcj != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (fci != null)
                    {
                        xppPrePostArgs.addArg("_fieldId", _fieldId);
                        fci(xppPrePostArgs);
                        _fieldId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
                    }
                }

                melraTorTeamAssignmentTarget = new MELRATORTeamAssignmentTarget();
                base.Modifiedfield(_fieldId);
                if (_fieldId == __k_LineType_ID || _fieldId == __k_LineId_ID)
                {
                    if (LineType != MELRATORJobAssignmentLineType_Values.EmployeeDimension)
                    {
                        melraTorTeamAssignmentTarget.Find(melraTorTeamAssignmentTarget.__tablehandle());
                        melraTorTeamAssignmentTarget.FirstOnly();
                        MELRATORTeamAssignmentTarget melraTorTeamAssignmentTarget2 = melraTorTeamAssignmentTarget;
                        global::Microsoft.Dynamics.Ax.Xpp.binNode left = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentTarget2, __k_LineType_ID), new valueNode((int)LineType), 18);
                        MELRATORTeamAssignmentTarget melraTorTeamAssignmentTarget3 = melraTorTeamAssignmentTarget;
                        global::Microsoft.Dynamics.Ax.Xpp.binNode left2 = PredefinedFunctions.newBinNode(left, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentTarget3, __k_DimensionAttribute_ID), new valueNode(DimensionAttribute), 18), 13);
                        MELRATORTeamAssignmentTarget melraTorTeamAssignmentTarget4 = melraTorTeamAssignmentTarget;
                        global::Microsoft.Dynamics.Ax.Xpp.binNode left3 = PredefinedFunctions.newBinNode(left2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentTarget4, __k_LineId_ID), new valueNode(LineId), 18), 13);
                        MELRATORTeamAssignmentTarget melraTorTeamAssignmentTarget5 = melraTorTeamAssignmentTarget;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentTarget5, PredefinedFunctions.Fieldname2id(melraTorTeamAssignmentTarget5.__tablehandle(), "RecId")), new valueNode(RecId), 19), 13), melraTorTeamAssignmentTarget);
                        melraTorTeamAssignmentTarget.EndFind();
                        if (TrueFalseHelper.TrueFalse(melraTorTeamAssignmentTarget))
                        {
                            object[] obj = new object[3]
                            {
                                null,
                                null,
                                null
                            };
                            string format = "The combination of %2 | %3 is already defined under team :%1";
                            obj[0] = MELRATORTeamAssignment.find(melraTorTeamAssignmentTarget.TeamAssignment).ReviewTeamId;
                            obj[1] = LineType;
                            obj[2] = LineId;
                            global::Dynamics.AX.Application.Global.info(PredefinedFunctions.strfmt(format, obj));
                        }
                    }
                    else
                    {
                        melraTorTeamAssignmentTarget.Find(melraTorTeamAssignmentTarget.__tablehandle());
                        melraTorTeamAssignmentTarget.FirstOnly();
                        MELRATORTeamAssignmentTarget melraTorTeamAssignmentTarget6 = melraTorTeamAssignmentTarget;
                        global::Microsoft.Dynamics.Ax.Xpp.binNode left4 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentTarget6, __k_LineType_ID), new valueNode((int)LineType), 18);
                        MELRATORTeamAssignmentTarget melraTorTeamAssignmentTarget7 = melraTorTeamAssignmentTarget;
                        global::Microsoft.Dynamics.Ax.Xpp.binNode left5 = PredefinedFunctions.newBinNode(left4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentTarget7, __k_DimensionAttribute_ID), new valueNode(DimensionAttribute), 18), 13);
                        MELRATORTeamAssignmentTarget melraTorTeamAssignmentTarget8 = melraTorTeamAssignmentTarget;
                        global::Microsoft.Dynamics.Ax.Xpp.binNode left6 = PredefinedFunctions.newBinNode(left5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentTarget8, __k_LineId_ID), new valueNode(LineId), 18), 13);
                        MELRATORTeamAssignmentTarget melraTorTeamAssignmentTarget9 = melraTorTeamAssignmentTarget;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left6, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentTarget9, PredefinedFunctions.Fieldname2id(melraTorTeamAssignmentTarget9.__tablehandle(), "RecId")), new valueNode(RecId), 19), 13), melraTorTeamAssignmentTarget);
                        melraTorTeamAssignmentTarget.EndFind();
                        if (TrueFalseHelper.TrueFalse(melraTorTeamAssignmentTarget))
                        {
                            object[] obj2 = new object[4]
                            {
                                null,
                                null,
                                null,
                                null
                            };
                            string format2 = "The combination of %2 | %3 | %4 is already defined under team :%1";
                            obj2[0] = MELRATORTeamAssignment.find(melraTorTeamAssignmentTarget.TeamAssignment).ReviewTeamId;
                            obj2[1] = LineType;
                            obj2[2] = global::Dynamics.AX.Application.DimensionAttribute.find(DimensionAttribute).Name;
                            obj2[3] = LineId;
                            global::Dynamics.AX.Application.Global.info(PredefinedFunctions.strfmt(format2, obj2));
                        }
                    }
                }

                if (fcj != null)
                {
                    xppPrePostArgs.setArg("_fieldId", _fieldId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fcj(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentTarget.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentTarget::modifiedField", 333u);
                if (ManagedDebuggable)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignmentTarget.modifiedField", 1, "Brivanor");
                }

                if (melraTorTeamAssignmentTarget != null)
                {
                    melraTorTeamAssignmentTarget.dispose();
                }
            }
        }

        private Stack<int> GetCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }

            if (callStacks.TryGetValue(methodName, out var value))
            {
                return value;
            }

            value = new Stack<int>();
            callStacks.Add(methodName, value);
            return value;
        }

        private void RemoveCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORTeamAssignmentTarget), this);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        public static XppPrePostDelegate fby;

        public static XppPrePostDelegate fbz;

        public static XppPrePostDelegate fca;

        public static XppPrePostDelegate fcb;

        public static XppPrePostDelegate fcc;

        public static XppPrePostDelegate fcd;

        public static XppPrePostDelegate fce;

        public static XppPrePostDelegate fcf;

        public static XppPrePostDelegate fcg;

        public static XppPrePostDelegate fch;

        public static XppPrePostDelegate fci;

        public static XppPrePostDelegate fcj;

        public class MELRATORTeamAssignmentTargetDebuggerProxy
        {
            public MELRATORTeamAssignmentTargetDebuggerProxy(MELRATORTeamAssignmentTarget record)
            {
                debuggedObject = record;
            }

            public MELRATORJobAssignmentLineType? LineType
            {
                get
                {
                    if (debuggedObject.GetDebuggerDisplay("LineType") != null)
                    {
                        return (MELRATORJobAssignmentLineType)(int)debuggedObject.GetDebuggerDisplay("LineType");
                    }

                    MELRATORJobAssignmentLineType? melraTorJobAssignmentLineType = default(MELRATORJobAssignmentLineType?);
                    return melraTorJobAssignmentLineType;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LineType", value);
                }
            }

            public string LineId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("LineId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LineId", value);
                }
            }

            public object DimensionAttribute
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("DimensionAttribute");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("DimensionAttribute", value);
                }
            }

            public object TeamAssignment
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("TeamAssignment");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("TeamAssignment", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields = new TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }

            private MELRATORTeamAssignmentTarget debuggedObject { get; set; }
        }

        public delegate string adm(MELRATORTeamAssignmentTarget record);

        public delegate int adn(MELRATORTeamAssignmentTarget record);

        public delegate bool ado(MELRATORTeamAssignmentTarget record);

        public delegate void adp(MELRATORTeamAssignmentTarget record);

        public delegate int adq(MELRATORTeamAssignmentTarget record);

        public delegate void adr(MELRATORTeamAssignmentTarget record, int fieldId);

        public class MELRATORTeamAssignmentTargetCoCHelper
        {
            public static List<adm> DisplayValueList = new List<adm>(4);

            public static List<Type> DisplayValueTypeList = new List<Type>(4);

            public static List<adn> dispIncludedPositionsList = new List<adn>(4);

            public static List<Type> dispIncludedPositionsTypeList = new List<Type>(4);

            public static List<ado> validateWritexList = new List<ado>(4);

            public static List<Type> validateWritexTypeList = new List<Type>(4);

            public static List<adp> insertList = new List<adp>(4);

            public static List<Type> insertTypeList = new List<Type>(4);

            public static List<adq> dispExcludedPositionsList = new List<adq>(4);

            public static List<Type> dispExcludedPositionsTypeList = new List<Type>(4);

            public static List<adr> modifiedFieldList = new List<adr>(4);

            public static List<Type> modifiedFieldTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string ibq(MELRATORTeamAssignmentTarget instance)
            {
                Stack<int> stack = instance.GetCallStack("DisplayValue");
                if (stack != null && DisplayValueList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < DisplayValueList.Count)
                    {
                        while (!instance.GetType().Equals(DisplayValueTypeList[num]) && !instance.GetType().IsSubclassOf(DisplayValueTypeList[num]) && ++num < DisplayValueTypeList.Count)
                        {
                        }

                        if (num >= DisplayValueList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            adm handler = DisplayValueList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance);
                        }
                    }
                }

                return instance.fcl();
            }

            [DebuggerHidden]
            public static int ibr(MELRATORTeamAssignmentTarget instance)
            {
                Stack<int> stack = instance.GetCallStack("dispIncludedPositions");
                if (stack != null && dispIncludedPositionsList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < dispIncludedPositionsList.Count)
                    {
                        while (!instance.GetType().Equals(dispIncludedPositionsTypeList[num]) && !instance.GetType().IsSubclassOf(dispIncludedPositionsTypeList[num]) && ++num < dispIncludedPositionsTypeList.Count)
                        {
                        }

                        if (num >= dispIncludedPositionsList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            adn handler = dispIncludedPositionsList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance);
                        }
                    }
                }

                return instance.fcm();
            }

            [DebuggerHidden]
            public static bool ibs(MELRATORTeamAssignmentTarget instance)
            {
                Stack<int> stack = instance.GetCallStack("validateWritex");
                if (stack != null && validateWritexList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < validateWritexList.Count)
                    {
                        while (!instance.GetType().Equals(validateWritexTypeList[num]) && !instance.GetType().IsSubclassOf(validateWritexTypeList[num]) && ++num < validateWritexTypeList.Count)
                        {
                        }

                        if (num >= validateWritexList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            ado handler = validateWritexList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance);
                        }
                    }
                }

                return instance.fcn();
            }

            [DebuggerHidden]
            public static void ibt(MELRATORTeamAssignmentTarget instance)
            {
                Stack<int> stack = instance.GetCallStack("insert");
                if (stack != null && insertList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < insertList.Count)
                    {
                        while (!instance.GetType().Equals(insertTypeList[num]) && !instance.GetType().IsSubclassOf(insertTypeList[num]) && ++num < insertTypeList.Count)
                        {
                        }

                        if (num >= insertList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            adp handler = insertList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            handler(instance);
                            return;
                        }
                    }
                }

                instance.fco();
            }

            [DebuggerHidden]
            public static int ibu(MELRATORTeamAssignmentTarget instance)
            {
                Stack<int> stack = instance.GetCallStack("dispExcludedPositions");
                if (stack != null && dispExcludedPositionsList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < dispExcludedPositionsList.Count)
                    {
                        while (!instance.GetType().Equals(dispExcludedPositionsTypeList[num]) && !instance.GetType().IsSubclassOf(dispExcludedPositionsTypeList[num]) && ++num < dispExcludedPositionsTypeList.Count)
                        {
                        }

                        if (num >= dispExcludedPositionsList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            adq handler = dispExcludedPositionsList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance);
                        }
                    }
                }

                return instance.fcp();
            }

            [DebuggerHidden]
            public static void ibv(MELRATORTeamAssignmentTarget instance, int _fieldId)
            {
                Stack<int> stack = instance.GetCallStack("modifiedField");
                if (stack != null && modifiedFieldList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < modifiedFieldList.Count)
                    {
                        while (!instance.GetType().Equals(modifiedFieldTypeList[num]) && !instance.GetType().IsSubclassOf(modifiedFieldTypeList[num]) && ++num < modifiedFieldTypeList.Count)
                        {
                        }

                        if (num >= modifiedFieldList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            adr handler = modifiedFieldList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            handler(instance, _fieldId);
                            return;
                        }
                    }
                }

                instance.fcq(_fieldId);
            }
        }
    }
}
