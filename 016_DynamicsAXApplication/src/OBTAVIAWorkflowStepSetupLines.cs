using System;
using System.Collections;
using System.Collections.Generic;

using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Security.Permissions;
using System.Diagnostics;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [Serializable]
    [DebuggerTypeProxy(typeof(OBTAVIAWorkflowStepSetupLines.OBTAVIAWorkflowStepSetupLinesDebuggerProxy))]
    public class OBTAVIAWorkflowStepSetupLines : Common
    {
        private const string TraceSourcePath = "xppSource://Source/OBBEVIA\\AxTable_OBTAVIAWorkflowStepSetupLines.xpp";
        private const string Publisher = "Brivanor";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIAWorkflowStepSetupLinesId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StepId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StepName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StepTypes_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NextStep_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowSetupId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowStepIdx_Idx_ID;

        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        public static XppPrePostDelegate findByStepNamePreHandler;
        public static XppPrePostDelegate findByStepNamePostHandler;
        public static XppPrePostDelegate validateDeletePreHandler;
        public static XppPrePostDelegate validateDeletePostHandler;
        public static XppPrePostDelegate validateWritePreHandler;
        public static XppPrePostDelegate validateWritePostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        public OBTAVIAWorkflowStepSetupLines() : base(__k_OBTAVIAWorkflowStepSetupLinesId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIAWorkflowStepSetupLines()
        {
            try
            {
                __k_OBTAVIAWorkflowStepSetupLinesId = PredefinedFunctions.Tablename2id("OBTAVIAWorkflowStepSetupLines");
                ReflectionCallHelper.InitializeXppType("OBTAVIAWorkflowStepSetupLines");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAWorkflowStepSetupLinesId, "SysRowVersionNumber");
                __k_StepId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAWorkflowStepSetupLinesId, "StepId");
                __k_StepName_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAWorkflowStepSetupLinesId, "StepName");
                __k_StepTypes_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAWorkflowStepSetupLinesId, "StepTypes");
                __k_NextStep_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAWorkflowStepSetupLinesId, "NextStep");
                __k_WorkflowSetupId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAWorkflowStepSetupLinesId, "WorkflowSetupId");
                __k_WorkflowStepIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_OBTAVIAWorkflowStepSetupLinesId, "WorkflowStepIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public OBTAVIAWorkflowStepSetupLines(int tableId) : base(tableId)
        {
        }

        public OBTAVIAWorkflowStepSetupLines(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new OBTAVIAWorkflowStepSetupLines();
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public int StepId
        {
            get { return (int)base.Field(__k_StepId_ID); }
            set { base.FieldSet(value, __k_StepId_ID); }
        }

        public string StepName
        {
            get { return (string)base.Field(__k_StepName_ID); }
            set { base.FieldSet(value, __k_StepName_ID); }
        }

        public OBTAVIAWorkflowStepTypes StepTypes
        {
            get { return (OBTAVIAWorkflowStepTypes)base.Field(__k_StepTypes_ID); }
            set { base.FieldSet(value, __k_StepTypes_ID); }
        }

        public int NextStep
        {
            get { return (int)base.Field(__k_NextStep_ID); }
            set { base.FieldSet(value, __k_NextStep_ID); }
        }

        public string WorkflowSetupId
        {
            get { return (string)base.Field(__k_WorkflowSetupId_ID); }
            set { base.FieldSet(value, __k_WorkflowSetupId_ID); }
        }

        public override int __tablehandle()
        {
            return __k_OBTAVIAWorkflowStepSetupLinesId;
        }

        public OBTAVIAWorkflowStepSetupLines orig()
        {
            Common record = base.orig();
            OBTAVIAWorkflowStepSetupLines result;
            if (record.GetType() != typeof(Common))
            {
                result = (OBTAVIAWorkflowStepSetupLines)record.GetMapTable();
            }
            else
            {
                result = new OBTAVIAWorkflowStepSetupLines();
                result.SetNullCursor();
            }
            return result;
        }

        public OBTAVIAWorkflowStepSetupLines data()
        {
            Common record = base.data();
            OBTAVIAWorkflowStepSetupLines result;
            if (record.GetType() != typeof(Common))
            {
                result = (OBTAVIAWorkflowStepSetupLines)record.GetMapTable();
            }
            else
            {
                result = new OBTAVIAWorkflowStepSetupLines();
                result.SetNullCursor();
            }
            return result;
        }

        public OBTAVIAWorkflowStepSetupLines data(Common source)
        {
            Common record = base.data(source);
            OBTAVIAWorkflowStepSetupLines result;
            if (record.GetType() != typeof(Common))
            {
                result = (OBTAVIAWorkflowStepSetupLines)record.GetMapTable();
            }
            else
            {
                result = new OBTAVIAWorkflowStepSetupLines();
                result.SetNullCursor();
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static OBTAVIAWorkflowStepSetupLines find(string _setupId, int _stepId, OBTAVIAWorkflowStepTypes _workflowStepTypes, bool _forupdate, bool _forupdateIsDefault)
        {
            if (_forupdateIsDefault)
            {
                _forupdate = false;
            }
            if (OBTAVIAWorkflowStepSetupLinesCoCHelper.findList.Count <= 0)
            {
                return findBody(_setupId, _stepId, _workflowStepTypes, _forupdate, _forupdateIsDefault);
            }
            try
            {
                if (getFindCocStack() == null)
                {
                    setFindCocStack(new Stack<int>());
                }
                getFindCocStack().Push(0);
                return OBTAVIAWorkflowStepSetupLinesCoCHelper.nextFind(null, _setupId, _stepId, _workflowStepTypes, _forupdate, _forupdateIsDefault);
            }
            finally
            {
                getFindCocStack().Pop();
                if (getFindCocStack().Count <= 0)
                {
                    setFindCocStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static OBTAVIAWorkflowStepSetupLines find(string _setupId, int _stepId, OBTAVIAWorkflowStepTypes _workflowStepTypes)
        {
            return find(_setupId, _stepId, _workflowStepTypes, false, true);
        }

        [DebuggerHidden]
        public static OBTAVIAWorkflowStepSetupLines find(string _setupId, int _stepId, OBTAVIAWorkflowStepTypes _workflowStepTypes, bool _forupdate)
        {
            return find(_setupId, _stepId, _workflowStepTypes, _forupdate, false);
        }

        public static OBTAVIAWorkflowStepSetupLines findBody(string _setupId, int _stepId, OBTAVIAWorkflowStepTypes _workflowStepTypes, bool _forupdate, bool _forupdateIsDefault)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            OBTAVIAWorkflowStepSetupLines result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.OBTAVIAWorkflowStepSetupLines::find", 27u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:OBTAVIAWorkflowStepSetupLines.find", 1, Publisher);
                if (findPreHandler != null || findPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        args.addArg("_setupId", EdtHelper.GetEdtStringTruncated(_setupId, "OBTAVIAWorkflowSetupId"));
                        args.addArg("_stepId", _stepId);
                        args.addArg("_workflowStepTypes", _workflowStepTypes);
                        args.addArg("_forupdate", _forupdate);
                        findPreHandler.Invoke(args);
                        _setupId = CastHelper.ObjectToString(args.getArg("_setupId"));
                        _stepId = CastHelper.ObjectToInt(args.getArg("_stepId"));
                        _workflowStepTypes = (OBTAVIAWorkflowStepTypes)CastHelper.ObjectToInt(args.getArg("_workflowStepTypes"));
                        _forupdate = CastHelper.ToBoolean(args.getArg("_forupdate"));
                    }
                }

                OBTAVIAWorkflowStepSetupLines stepLine = new OBTAVIAWorkflowStepSetupLines();
                _setupId = EdtHelper.GetEdtStringTruncated(_setupId, "OBTAVIAWorkflowSetupId");
                if (!string.IsNullOrEmpty(_setupId) && TrueFalseHelper.TrueFalse(_stepId))
                {
                    if (_forupdate)
                    {
                        stepLine.selectForUpdate(_forupdate);
                    }
                    stepLine.Find(stepLine.__tablehandle());
                    stepLine.FirstOnly();
                    binNode setupIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(stepLine, __k_WorkflowSetupId_ID), new valueNode(_setupId), 18);
                    binNode stepIdMatch = PredefinedFunctions.newBinNode(setupIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(stepLine, __k_StepId_ID), new valueNode(_stepId), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(stepIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(stepLine, __k_StepTypes_ID), new valueNode((int)_workflowStepTypes), 18), 13), stepLine);
                    stepLine.EndFind();
                }
                result = stepLine;

                if (findPostHandler != null)
                {
                    args.setArg("_setupId", _setupId);
                    args.setArg("_stepId", _stepId);
                    args.setArg("_workflowStepTypes", _workflowStepTypes);
                    args.setArg("_forupdate", _forupdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    findPostHandler.Invoke(args);
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    OBTAVIAWorkflowStepSetupLines converted;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        converted = (OBTAVIAWorkflowStepSetupLines)returned.GetMapTable();
                    }
                    else
                    {
                        converted = new OBTAVIAWorkflowStepSetupLines();
                        converted.SetNullCursor();
                    }
                    result = converted;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.OBTAVIAWorkflowStepSetupLines::find", 27u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAWorkflowStepSetupLines.find", 1, Publisher);
                }
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static OBTAVIAWorkflowStepSetupLines findByStepName(string _stepName, bool _forupdate, bool _forupdateIsDefault)
        {
            if (_forupdateIsDefault)
            {
                _forupdate = false;
            }
            if (OBTAVIAWorkflowStepSetupLinesCoCHelper.findByStepNameList.Count <= 0)
            {
                return findByStepNameBody(_stepName, _forupdate, _forupdateIsDefault);
            }
            try
            {
                if (getFindByStepNameCocStack() == null)
                {
                    setFindByStepNameCocStack(new Stack<int>());
                }
                getFindByStepNameCocStack().Push(0);
                return OBTAVIAWorkflowStepSetupLinesCoCHelper.nextFindByStepName(null, _stepName, _forupdate, _forupdateIsDefault);
            }
            finally
            {
                getFindByStepNameCocStack().Pop();
                if (getFindByStepNameCocStack().Count <= 0)
                {
                    setFindByStepNameCocStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static OBTAVIAWorkflowStepSetupLines findByStepName(string _stepName)
        {
            return findByStepName(_stepName, false, true);
        }

        [DebuggerHidden]
        public static OBTAVIAWorkflowStepSetupLines findByStepName(string _stepName, bool _forupdate)
        {
            return findByStepName(_stepName, _forupdate, false);
        }

        public static OBTAVIAWorkflowStepSetupLines findByStepNameBody(string _stepName, bool _forupdate, bool _forupdateIsDefault)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            OBTAVIAWorkflowStepSetupLines result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.OBTAVIAWorkflowStepSetupLines::findByStepName", 44u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:OBTAVIAWorkflowStepSetupLines.findByStepName", 1, Publisher);
                if (findByStepNamePreHandler != null || findByStepNamePostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (findByStepNamePreHandler != null)
                    {
                        args.addArg("_stepName", EdtHelper.GetEdtStringTruncated(_stepName, "WorkflowStepName"));
                        args.addArg("_forupdate", _forupdate);
                        findByStepNamePreHandler.Invoke(args);
                        _stepName = CastHelper.ObjectToString(args.getArg("_stepName"));
                        _forupdate = CastHelper.ToBoolean(args.getArg("_forupdate"));
                    }
                }

                OBTAVIAWorkflowStepSetupLines stepLine = new OBTAVIAWorkflowStepSetupLines();
                _stepName = EdtHelper.GetEdtStringTruncated(_stepName, "WorkflowStepName");
                if (!string.IsNullOrEmpty(_stepName))
                {
                    if (_forupdate)
                    {
                        stepLine.selectForUpdate(true);
                    }
                    stepLine.Find(stepLine.__tablehandle());
                    stepLine.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(stepLine, __k_StepName_ID), new valueNode(_stepName), 18), stepLine);
                    stepLine.EndFind();
                }
                result = stepLine;

                if (findByStepNamePostHandler != null)
                {
                    args.setArg("_stepName", _stepName);
                    args.setArg("_forupdate", _forupdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    findByStepNamePostHandler.Invoke(args);
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    OBTAVIAWorkflowStepSetupLines converted;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        converted = (OBTAVIAWorkflowStepSetupLines)returned.GetMapTable();
                    }
                    else
                    {
                        converted = new OBTAVIAWorkflowStepSetupLines();
                        converted.SetNullCursor();
                    }
                    result = converted;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.OBTAVIAWorkflowStepSetupLines::findByStepName", 44u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAWorkflowStepSetupLines.findByStepName", 1, Publisher);
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool validateDelete()
        {
            if (OBTAVIAWorkflowStepSetupLinesCoCHelper.validateDeleteList.Count <= 0)
            {
                return validateDeleteBody();
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("validateDelete");
                stack.Push(0);
                return OBTAVIAWorkflowStepSetupLinesCoCHelper.nextValidateDelete(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("validateDelete");
                }
            }
        }

        public bool validateDeleteBody()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.OBTAVIAWorkflowStepSetupLines::validateDelete", 61u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:OBTAVIAWorkflowStepSetupLines.validateDelete", 1, Publisher);
                if (validateDeletePreHandler != null || validateDeletePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (validateDeletePreHandler != null)
                    {
                        validateDeletePreHandler.Invoke(args);
                    }
                }

                bool ret = base.Validatedelete();
                if (OBTAVIAWorkflowStepSetupHeader.isSystemWorkflowsetup(WorkflowSetupId))
                {
                    ret = ret && Global.checkFailed("System setup data can't be deleted");
                }
                result = ret;

                if (validateDeletePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    validateDeletePostHandler.Invoke(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.OBTAVIAWorkflowStepSetupLines::validateDelete", 61u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAWorkflowStepSetupLines.validateDelete", 1, Publisher);
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (OBTAVIAWorkflowStepSetupLinesCoCHelper.validateWriteList.Count <= 0)
            {
                return validateWriteBody();
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("validateWrite");
                stack.Push(0);
                return OBTAVIAWorkflowStepSetupLinesCoCHelper.nextValidateWrite(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("validateWrite");
                }
            }
        }

        public bool validateWriteBody()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.OBTAVIAWorkflowStepSetupLines::validateWrite", 89u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:OBTAVIAWorkflowStepSetupLines.validateWrite", 1, Publisher);
                if (validateWritePreHandler != null || validateWritePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (validateWritePreHandler != null)
                    {
                        validateWritePreHandler.Invoke(args);
                    }
                }

                bool ret = base.Validatewrite();
                if (StepTypes != Dynamics.AX.Application.ExtensibleEnumValues.OBTAVIAWorkflowStepTypes_Values.End && NextStep == 0)
                {
                    ret = Global.checkFailed("Workflow step type must be End if the Next step is 0");
                }
                if (StepTypes == Dynamics.AX.Application.ExtensibleEnumValues.OBTAVIAWorkflowStepTypes_Values.Start && NextStep != 1)
                {
                    ret = Global.checkFailed("Workflow cannot have multiple start points");
                }
                if (StepTypes == Dynamics.AX.Application.ExtensibleEnumValues.OBTAVIAWorkflowStepTypes_Values.End && NextStep == 1)
                {
                    ret = Global.checkFailed("Workflow must have atleast one step");
                }
                result = ret;

                if (validateWritePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    validateWritePostHandler.Invoke(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.OBTAVIAWorkflowStepSetupLines::validateWrite", 89u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:OBTAVIAWorkflowStepSetupLines.validateWrite", 1, Publisher);
                }
            }
            return result;
        }

        private Stack<int> getCocStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }

        public static Stack<int> getFindCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIAWorkflowStepSetupLines).TypeHandle.Value, 1));
        }

        public static void setFindCocStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIAWorkflowStepSetupLines).TypeHandle.Value, 1), stack);
        }

        public static Stack<int> getFindByStepNameCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIAWorkflowStepSetupLines).TypeHandle.Value, 2));
        }

        public static void setFindByStepNameCocStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIAWorkflowStepSetupLines).TypeHandle.Value, 2), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAWorkflowStepSetupLines), this); }
        }

        public class OBTAVIAWorkflowStepSetupLinesCoCHelper
        {
            public static List<FindDelegate> findList = new List<FindDelegate>(4);
            public static List<FindByStepNameDelegate> findByStepNameList = new List<FindByStepNameDelegate>(4);
            public static List<ValidateDeleteDelegate> validateDeleteList = new List<ValidateDeleteDelegate>(4);
            public static List<Type> validateDeleteTypeList = new List<Type>(4);
            public static List<ValidateWriteDelegate> validateWriteList = new List<ValidateWriteDelegate>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static OBTAVIAWorkflowStepSetupLines nextFind(OBTAVIAWorkflowStepSetupLines instance, string arg0, int arg1, OBTAVIAWorkflowStepTypes arg2, bool arg3, bool forupdateIsDefault)
            {
                Stack<int> stack = OBTAVIAWorkflowStepSetupLines.getFindCocStack();
                if (stack != null && findList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < findList.Count)
                    {
                        FindDelegate next = findList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0, arg1, arg2, arg3);
                    }
                }
                return OBTAVIAWorkflowStepSetupLines.findBody(arg0, arg1, arg2, arg3, forupdateIsDefault);
            }

            [DebuggerHidden]
            public static OBTAVIAWorkflowStepSetupLines nextFindByStepName(OBTAVIAWorkflowStepSetupLines instance, string arg0, bool arg1, bool forupdateIsDefault)
            {
                Stack<int> stack = OBTAVIAWorkflowStepSetupLines.getFindByStepNameCocStack();
                if (stack != null && findByStepNameList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < findByStepNameList.Count)
                    {
                        FindByStepNameDelegate next = findByStepNameList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0, arg1);
                    }
                }
                return OBTAVIAWorkflowStepSetupLines.findByStepNameBody(arg0, arg1, forupdateIsDefault);
            }

            [DebuggerHidden]
            public static bool nextValidateDelete(OBTAVIAWorkflowStepSetupLines instance)
            {
                Stack<int> stack = instance.getCocStack("validateDelete");
                if (stack != null && validateDeleteList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < validateDeleteList.Count)
                    {
                        while (index < validateDeleteTypeList.Count)
                        {
                            Type instanceType = instance.GetType();
                            if (instanceType.Equals(validateDeleteTypeList[index]) || instanceType.IsSubclassOf(validateDeleteTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < validateDeleteList.Count)
                        {
                            ValidateDeleteDelegate next = validateDeleteList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.validateDeleteBody();
            }

            [DebuggerHidden]
            public static bool nextValidateWrite(OBTAVIAWorkflowStepSetupLines instance)
            {
                Stack<int> stack = instance.getCocStack("validateWrite");
                if (stack != null && validateWriteList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < validateWriteList.Count)
                    {
                        while (index < validateWriteTypeList.Count)
                        {
                            Type instanceType = instance.GetType();
                            if (instanceType.Equals(validateWriteTypeList[index]) || instanceType.IsSubclassOf(validateWriteTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < validateWriteList.Count)
                        {
                            ValidateWriteDelegate next = validateWriteList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.validateWriteBody();
            }
        }

        public class OBTAVIAWorkflowStepSetupLinesDebuggerProxy
        {
            private OBTAVIAWorkflowStepSetupLines debuggedObject;

            public OBTAVIAWorkflowStepSetupLinesDebuggerProxy(OBTAVIAWorkflowStepSetupLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber
            {
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            public int? StepId
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("StepId"); }
                set { debuggedObject.SetNullableFieldValue("StepId", value); }
            }

            public string StepName
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("StepName"); }
                set { debuggedObject.SetNullableFieldValue("StepName", value); }
            }

            public OBTAVIAWorkflowStepTypes? StepTypes
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("StepTypes");
                    if (value != null)
                    {
                        return (OBTAVIAWorkflowStepTypes)(int)value;
                    }
                    return null;
                }
                set { debuggedObject.SetNullableFieldValue("StepTypes", value); }
            }

            public int? NextStep
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("NextStep"); }
                set { debuggedObject.SetNullableFieldValue("NextStep", value); }
            }

            public string WorkflowSetupId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("WorkflowSetupId"); }
                set { debuggedObject.SetNullableFieldValue("WorkflowSetupId", value); }
            }

            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }

        public delegate OBTAVIAWorkflowStepSetupLines FindDelegate(string p0, int p1, OBTAVIAWorkflowStepTypes p2, bool p3);
        public delegate OBTAVIAWorkflowStepSetupLines FindByStepNameDelegate(string p0, bool p1);
        public delegate bool ValidateDeleteDelegate(OBTAVIAWorkflowStepSetupLines p0);
        public delegate bool ValidateWriteDelegate(OBTAVIAWorkflowStepSetupLines p0);
    }
}
