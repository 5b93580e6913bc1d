namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxyAttribute(typeof(MELRATORBellCurveUserAssignmentLines.MELRATORBellCurveUserAssignmentLinesDebuggerProxy))]
    public class MELRATORBellCurveUserAssignmentLines : Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORBellCurveUserAssignmentLinesId;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefAdjustment_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportingPosition_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfEmployee_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AdjustmentOwnerPosition_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefReviewRatingAction_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _cocStatesStack;

        public static XppPrePostDelegate existsPreHandler;

        public static XppPrePostDelegate existsPostHandler;

        public static XppPrePostDelegate findForOwnerPositionPreHandler;

        public static XppPrePostDelegate findForOwnerPositionPostHandler;

        public MELRATORBellCurveUserAssignmentLines()
            : 
                base(__k_MELRATORBellCurveUserAssignmentLinesId)
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORBellCurveUserAssignmentLines()
        {
            try
            {
                __k_MELRATORBellCurveUserAssignmentLinesId = PredefinedFunctions.Tablename2id(@"MELRATORBellCurveUserAssignmentLines");
            ReflectionCallHelper.InitializeXppType(@"MELRATORBellCurveUserAssignmentLines");
            __k_RefAdjustment_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORBellCurveUserAssignmentLinesId,@"RefAdjustment");

            __k_ReportingPosition_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORBellCurveUserAssignmentLinesId,@"ReportingPosition");

            __k_NoOfEmployee_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORBellCurveUserAssignmentLinesId,@"NoOfEmployee");

            __k_AdjustmentOwnerPosition_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORBellCurveUserAssignmentLinesId,@"AdjustmentOwnerPosition");

            __k_RefReviewRatingAction_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORBellCurveUserAssignmentLinesId,@"RefReviewRatingAction");

            }
            catch (Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MELRATORBellCurveUserAssignmentLines(int _instanceRecId)
            : 
                base(_instanceRecId)
        {
        }

        public MELRATORBellCurveUserAssignmentLines(ICursor _cursor)
            : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MELRATORBellCurveUserAssignmentLines();
        }

        public long RefAdjustment
        {
            get
            {
                return ((long)(Field(__k_RefAdjustment_ID)));
            }

            set
            {
                FieldSet(((object)(value)), __k_RefAdjustment_ID);
            }
        }

        public long ReportingPosition
        {
            get
            {
                return ((long)(Field(__k_ReportingPosition_ID)));
            }

            set
            {
                FieldSet(((object)(value)), __k_ReportingPosition_ID);
            }
        }

        public int NoOfEmployee
        {
            get
            {
                return ((int)(Field(__k_NoOfEmployee_ID)));
            }

            set
            {
                FieldSet(((object)(value)), __k_NoOfEmployee_ID);
            }
        }

        public long AdjustmentOwnerPosition
        {
            get
            {
                return ((long)(Field(__k_AdjustmentOwnerPosition_ID)));
            }

            set
            {
                FieldSet(((object)(value)), __k_AdjustmentOwnerPosition_ID);
            }
        }

        public long RefReviewRatingAction
        {
            get
            {
                return ((long)(Field(__k_RefReviewRatingAction_ID)));
            }

            set
            {
                FieldSet(((object)(value)), __k_RefReviewRatingAction_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MELRATORBellCurveUserAssignmentLinesId;
        }

        public MELRATORBellCurveUserAssignmentLines orig()
        {
            Common origCommon = base.orig();
            if (typeof(Common) != origCommon.GetType())
            {
                return (MELRATORBellCurveUserAssignmentLines)origCommon.GetMapTable();
            }
            else
            {
                MELRATORBellCurveUserAssignmentLines nullTable = new MELRATORBellCurveUserAssignmentLines();
                nullTable.SetNullCursor();
                return nullTable;
            }
        }

        public MELRATORBellCurveUserAssignmentLines data()
        {
            Common dataCommon = base.data();
            if (typeof(Common) != dataCommon.GetType())
            {
                return (MELRATORBellCurveUserAssignmentLines)dataCommon.GetMapTable();
            }
            else
            {
                MELRATORBellCurveUserAssignmentLines nullTable = new MELRATORBellCurveUserAssignmentLines();
                nullTable.SetNullCursor();
                return nullTable;
            }
        }

        public MELRATORBellCurveUserAssignmentLines data(Common  _record)
        {
            Common dataCommon = base.data(_record);
            if (typeof(Common) != dataCommon.GetType())
            {
                return (MELRATORBellCurveUserAssignmentLines)dataCommon.GetMapTable();
            }
            else
            {
                MELRATORBellCurveUserAssignmentLines nullTable = new MELRATORBellCurveUserAssignmentLines();
                nullTable.SetNullCursor();
                return nullTable;
            }
        }

        [DebuggerHidden]
        public static bool exists([In] long _refAdjustment, [In] long _reportingPosition)
        {
            if (MELRATORBellCurveUserAssignmentLinesCoCHelper.existsList.Count > 0)
            {
                if (ExistsReentrancyState == null)
                {
                    ExistsReentrancyState = new Stack<int>();
                }
                ExistsReentrancyState.Push(0);
                try
                {
                    return MELRATORBellCurveUserAssignmentLinesCoCHelper.callExists((MELRATORBellCurveUserAssignmentLines)null, _refAdjustment, _reportingPosition);
                }
                finally
                {
                    ExistsReentrancyState.Pop();
                    if (ExistsReentrancyState.Count <= 0)
                    {
                        ExistsReentrancyState = null;
                    }
                }
            }
            else
            {
                return existsInternal(_refAdjustment, _reportingPosition);
            }
        }

        public static bool existsInternal([In] long _refAdjustment, [In] long _reportingPosition)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MELRATORBellCurveUserAssignmentLines assignmentLines = null;
            bool wasEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORBellCurveUserAssignmentLines.xpp", "Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines::exists", 16u);
                wasEntered = ManagedSessionState.EnterPublisherScope(@"table:MELRATORBellCurveUserAssignmentLines.exists", 1, @"Brivanor");
                if (existsPreHandler != null || existsPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (existsPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_refAdjustment", _refAdjustment);
                        xppPrePostArgs.addArg(@"_reportingPosition", _reportingPosition);
                        existsPreHandler(xppPrePostArgs);
                        _refAdjustment = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_refAdjustment"));
                        _reportingPosition = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_reportingPosition"));
                    }
                }
                assignmentLines = new MELRATORBellCurveUserAssignmentLines();
                assignmentLines.Find(assignmentLines.__tablehandle());
                assignmentLines.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)assignmentLines, __k_RefAdjustment_ID), new valueNode(_refAdjustment), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)assignmentLines, __k_ReportingPosition_ID), new valueNode(_reportingPosition), 18), 13), assignmentLines);
                assignmentLines.EndFind();
                result = GreaterThanHelper.GreaterThan(assignmentLines.RecId, 0);
                if (existsPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_refAdjustment", _refAdjustment);
                    xppPrePostArgs.setArg(@"_reportingPosition", _reportingPosition);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    existsPostHandler(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORBellCurveUserAssignmentLines.xpp", "Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines::exists", 16u);
                if (wasEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MELRATORBellCurveUserAssignmentLines.exists", 1, @"Brivanor");
                }
                if (assignmentLines != null)
                {
                    assignmentLines.dispose();
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static MELRATORBellCurveUserAssignmentLines findForOwnerPosition([In] long _refAdjustment, [In] long _ownerPosition)
        {
            if (MELRATORBellCurveUserAssignmentLinesCoCHelper.findForOwnerPositionList.Count > 0)
            {
                if (FindForOwnerPositionReentrancyState == null)
                {
                    FindForOwnerPositionReentrancyState = new Stack<int>();
                }
                FindForOwnerPositionReentrancyState.Push(0);
                try
                {
                    return MELRATORBellCurveUserAssignmentLinesCoCHelper.callFindForOwnerPosition((MELRATORBellCurveUserAssignmentLines)null, _refAdjustment, _ownerPosition);
                }
                finally
                {
                    FindForOwnerPositionReentrancyState.Pop();
                    if (FindForOwnerPositionReentrancyState.Count <= 0)
                    {
                        FindForOwnerPositionReentrancyState = null;
                    }
                }
            }
            else
            {
                return findForOwnerPositionInternal(_refAdjustment, _ownerPosition);
            }
        }

        public static MELRATORBellCurveUserAssignmentLines findForOwnerPositionInternal([In] long _refAdjustment, [In] long _ownerPosition)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool wasEntered = false;
            MELRATORBellCurveUserAssignmentLines result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORBellCurveUserAssignmentLines.xpp", "Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines::findForOwnerPosition", 29u);
                wasEntered = ManagedSessionState.EnterPublisherScope(@"table:MELRATORBellCurveUserAssignmentLines.findForOwnerPosition", 1, @"Brivanor");
                if (findForOwnerPositionPreHandler != null || findForOwnerPositionPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (findForOwnerPositionPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_refAdjustment", _refAdjustment);
                        xppPrePostArgs.addArg(@"_ownerPosition", _ownerPosition);
                        findForOwnerPositionPreHandler(xppPrePostArgs);
                        _refAdjustment = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_refAdjustment"));
                        _ownerPosition = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_ownerPosition"));
                    }
                }
                MELRATORBellCurveUserAssignmentLines assignmentLines = new MELRATORBellCurveUserAssignmentLines();
                assignmentLines.Find(assignmentLines.__tablehandle());
                assignmentLines.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)assignmentLines, __k_RefAdjustment_ID), new valueNode(_refAdjustment), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)assignmentLines, __k_ReportingPosition_ID), new valueNode(_ownerPosition), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)assignmentLines, __k_AdjustmentOwnerPosition_ID), new valueNode(0), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)assignmentLines, __k_AdjustmentOwnerPosition_ID), new valueNode(_ownerPosition), 18), 14), 13), assignmentLines);
                assignmentLines.EndFind();
                result = assignmentLines;
                if (findForOwnerPositionPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_refAdjustment", _refAdjustment);
                    xppPrePostArgs.setArg(@"_ownerPosition", _ownerPosition);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    findForOwnerPositionPostHandler(xppPrePostArgs);
                    Common returnRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returnRecord != null && typeof(Common) != returnRecord.GetType())
                    {
                        result = (MELRATORBellCurveUserAssignmentLines)returnRecord.GetMapTable();
                    }
                    else
                    {
                        result = new MELRATORBellCurveUserAssignmentLines();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORBellCurveUserAssignmentLines.xpp", "Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines::findForOwnerPosition", 29u);
                if (wasEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MELRATORBellCurveUserAssignmentLines.findForOwnerPosition", 1, @"Brivanor");
                }
            }
            return result;
        }

        private Stack<int> __coc_getStack(string funcName)
        {
            if (this._cocStatesStack == null)
            {
                this._cocStatesStack = new Dictionary<string, Stack<int>>();
            }
            Stack<int> state;
            if (this._cocStatesStack.TryGetValue(funcName, out state))
            {
                return state;
            }
            state = new Stack<int>();
            this._cocStatesStack.Add(funcName, state);
            return state;
        }

        private void __coc_clearStack(string funcName)
        {
            this._cocStatesStack.Remove(funcName);
        }

        public static Stack<int> ExistsReentrancyState
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORBellCurveUserAssignmentLines).TypeHandle.Value, 1))));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORBellCurveUserAssignmentLines).TypeHandle.Value, 1), (object)value);
            }
        }

        public static Stack<int> FindForOwnerPositionReentrancyState
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORBellCurveUserAssignmentLines).TypeHandle.Value, 2))));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORBellCurveUserAssignmentLines).TypeHandle.Value, 2), (object)value);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(((System.Type)(typeof(MELRATORBellCurveUserAssignmentLines))), ((object)(this)));
            }
        }

        public delegate bool ExistsDelegate(long p0, long p1);

        public delegate MELRATORBellCurveUserAssignmentLines FindForOwnerPositionDelegate(long p0, long p1);

        public class MELRATORBellCurveUserAssignmentLinesCoCHelper
        {
            public static List<ExistsDelegate> existsList = new List<ExistsDelegate>(4);

            public static List<FindForOwnerPositionDelegate> findForOwnerPositionList = new List<FindForOwnerPositionDelegate>(4);

            [DebuggerHidden]
            public static bool callExists(MELRATORBellCurveUserAssignmentLines instance, long arg0, long arg1)
            {
                Stack<int> stack = MELRATORBellCurveUserAssignmentLines.ExistsReentrancyState;
                if (stack != null && existsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < existsList.Count)
                    {
                        ExistsDelegate next = existsList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0, arg1);
                    }
                }
                return MELRATORBellCurveUserAssignmentLines.existsInternal(arg0, arg1);
            }

            [DebuggerHidden]
            public static MELRATORBellCurveUserAssignmentLines callFindForOwnerPosition(MELRATORBellCurveUserAssignmentLines instance, long arg0, long arg1)
            {
                Stack<int> stack = MELRATORBellCurveUserAssignmentLines.FindForOwnerPositionReentrancyState;
                if (stack != null && findForOwnerPositionList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < findForOwnerPositionList.Count)
                    {
                        FindForOwnerPositionDelegate next = findForOwnerPositionList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0, arg1);
                    }
                }
                return MELRATORBellCurveUserAssignmentLines.findForOwnerPositionInternal(arg0, arg1);
            }
        }

        public class MELRATORBellCurveUserAssignmentLinesDebuggerProxy
        {
            private MELRATORBellCurveUserAssignmentLines debuggedObject;

            public MELRATORBellCurveUserAssignmentLinesDebuggerProxy(MELRATORBellCurveUserAssignmentLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object RefAdjustment
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefAdjustment");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefAdjustment", value);
                }
            }

            public object ReportingPosition
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ReportingPosition");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("ReportingPosition", value);
                }
            }

            public int? NoOfEmployee
            {
                get
                {
                    return ((int?)this.debuggedObject.GetDebuggerDisplay("NoOfEmployee"));
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NoOfEmployee", (object)value);
                }
            }

            public object AdjustmentOwnerPosition
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("AdjustmentOwnerPosition");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("AdjustmentOwnerPosition", value);
                }
            }

            public object RefReviewRatingAction
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefReviewRatingAction");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefReviewRatingAction", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields = new TableSystemFields((Common)this.debuggedObject);
                    return tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableSystemFields = new TableExtensionFields((Common)this.debuggedObject);
                    return tableSystemFields;
                }
            }
        }
    }
}
