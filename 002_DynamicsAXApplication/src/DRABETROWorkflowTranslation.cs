using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2), Serializable]
    [DebuggerTypeProxy(typeof(DRABETROWorkflowTranslation.DRABETROWorkflowTranslationDebuggerProxy))]
    public class DRABETROWorkflowTranslation : Microsoft.Dynamics.Ax.Xpp.Common
    {

        public DRABETROWorkflowTranslation () :
                base(__k_DRABETROWorkflowTranslationId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROWorkflowTranslation()
        {
            try {
                __k_DRABETROWorkflowTranslationId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DRABETROWorkflowTranslation");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROWorkflowTranslation");
                __k_WorkflowName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROWorkflowTranslationId, "WorkflowName");
                __k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROWorkflowTranslationId, "Name");
                __k_TranslatedText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROWorkflowTranslationId, "TranslatedText");
                __k_Type_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROWorkflowTranslationId, "Type");
                __k_SequenceNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROWorkflowTranslationId, "SequenceNumber");
                __k_WorkflowAssociationDisplayName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROWorkflowTranslationId, "WorkflowAssociationDisplayName");
                __k_TemplateName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROWorkflowTranslationId, "TemplateName");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROWorkflowTranslationId, "SysRowVersionNumber");
                __k_WorkflowIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DRABETROWorkflowTranslationId, "WorkflowIdx");
            } catch (System.Exception e) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public DRABETROWorkflowTranslation(int e) :
                base(e)
        {
        }

        public DRABETROWorkflowTranslation(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e) :
                base(e)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DRABETROWorkflowTranslation();
        }

        public string WorkflowName
        {
            get
            {
                return (string)Field(__k_WorkflowName_ID);
            }
            set
            {
                FieldSet(value, __k_WorkflowName_ID);
            }
        }

        public string Name
        {
            get
            {
                return (string)Field(__k_Name_ID);
            }
            set
            {
                FieldSet(value, __k_Name_ID);
            }
        }

        public string TranslatedText
        {
            get
            {
                return (string)Field(__k_TranslatedText_ID);
            }
            set
            {
                FieldSet(value, __k_TranslatedText_ID);
            }
        }

        public Dynamics.AX.Application.DRABETROWorkflowType Type
        {
            get
            {
                return (Dynamics.AX.Application.DRABETROWorkflowType)Field(__k_Type_ID);
            }
            set
            {
                FieldSet(value, __k_Type_ID);
            }
        }

        public string SequenceNumber
        {
            get
            {
                return (string)Field(__k_SequenceNumber_ID);
            }
            set
            {
                FieldSet(value, __k_SequenceNumber_ID);
            }
        }

        public string WorkflowAssociationDisplayName
        {
            get
            {
                return (string)Field(__k_WorkflowAssociationDisplayName_ID);
            }
            set
            {
                FieldSet(value, __k_WorkflowAssociationDisplayName_ID);
            }
        }

        public string TemplateName
        {
            get
            {
                return (string)Field(__k_TemplateName_ID);
            }
            set
            {
                FieldSet(value, __k_TemplateName_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DRABETROWorkflowTranslationId;
        }

        public Dynamics.AX.Application.DRABETROWorkflowTranslation orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmp;
            Dynamics.AX.Application.DRABETROWorkflowTranslation ret;

            tmp = base.orig();
            if (tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = (Dynamics.AX.Application.DRABETROWorkflowTranslation)tmp.GetMapTable();
            }
            else
            {
                ret = new Dynamics.AX.Application.DRABETROWorkflowTranslation();
                ret.SetNullCursor();
            }
            return ret;
        }

        public Dynamics.AX.Application.DRABETROWorkflowTranslation data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmp;
            Dynamics.AX.Application.DRABETROWorkflowTranslation ret;

            tmp = base.data();
            if (tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = (Dynamics.AX.Application.DRABETROWorkflowTranslation)tmp.GetMapTable();
            }
            else
            {
                ret = new Dynamics.AX.Application.DRABETROWorkflowTranslation();
                ret.SetNullCursor();
            }
            return ret;
        }

        public Dynamics.AX.Application.DRABETROWorkflowTranslation data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmp;
            Dynamics.AX.Application.DRABETROWorkflowTranslation ret;

            tmp = base.data(_buf);
            if (tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = (Dynamics.AX.Application.DRABETROWorkflowTranslation)tmp.GetMapTable();
            }
            else
            {
                ret = new Dynamics.AX.Application.DRABETROWorkflowTranslation();
                ret.SetNullCursor();
            }
            return ret;
        }

        public delegate DRABETROWorkflowTranslation findByNameDelegate(string _workflowName, bool _forUpdate);

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, DebuggerHidden()]
        public static DRABETROWorkflowTranslation findByName (
            [In]string _workflowName,
            [In]bool _forUpdate,
            [In][DefaultParameterValue(true)]bool _maxSelectFieldsRaised)
        {
            if (_maxSelectFieldsRaised) _forUpdate = false;

            if (DRABETROWorkflowTranslationCoCHelper.findByNameList.Count > 0)
            {
                try
                {
                    if (coc_findByNameList() == null)
                    {
                        coc_findByNameList(new global::System.Collections.Generic.Stack<int>());
                    }
                    coc_findByNameList().Push(0);
                    return DRABETROWorkflowTranslationCoCHelper.kjv(null, _workflowName, _forUpdate, _maxSelectFieldsRaised);
                }
                finally
                {
                    coc_findByNameList().Pop();
                    if (coc_findByNameList().Count <= 0)
                    {
                        coc_findByNameList(null);
                    }
                }
            }
            else
            {
                return coc_findByName(_workflowName, _forUpdate, _maxSelectFieldsRaised);
            }
        }

        [DebuggerHidden()]
        public static DRABETROWorkflowTranslation findByName (
            [In]string _workflowName,
            [In]bool _forUpdate)
        {
            return findByName(_workflowName, _forUpdate, false);
        }

        [DebuggerHidden()]
        public static DRABETROWorkflowTranslation findByName (
            [In]string _workflowName)
        {
            bool _forUpdate = default(bool);
            return findByName(_workflowName, _forUpdate, true);
        }

        public static DRABETROWorkflowTranslation coc_findByName (
            [In]string _workflowName,
            [In]bool _forUpdate,
            [In][DefaultParameterValue(true)]bool _maxSelectFieldsRaised)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROWorkflowTranslation.xpp", "Dynamics.AX.Application.DRABETROWorkflowTranslation::findByName", 24);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROWorkflowTranslation.findByName", 1, "Brivanor");

                if (coc_findByNameCall != null || coc_findByNamePost != null)
                {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (coc_findByNameCall != null)
                    {
                        xppEventArgs.addArg("_workflowName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workflowName, "WorkflowTypeName"));
                        xppEventArgs.addArg("_forUpdate", _forUpdate);
                        coc_findByNameCall(xppEventArgs);
                        _workflowName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArgs.getArg("_workflowName"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppEventArgs.getArg("_forUpdate"));
                    }
                }
                Dynamics.AX.Application.DRABETROWorkflowTranslation _drabeTroWorkflowTranslation = new Dynamics.AX.Application.DRABETROWorkflowTranslation();
                _workflowName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workflowName, "WorkflowTypeName");

                if (!String.IsNullOrEmpty(_workflowName))
                {
                    if (_forUpdate)
                    {
                        _drabeTroWorkflowTranslation.selectForUpdate(_forUpdate);
                    }

                    _drabeTroWorkflowTranslation.Find(_drabeTroWorkflowTranslation.__tablehandle());
                    _drabeTroWorkflowTranslation.FirstOnly();
                    Dynamics.AX.Application.DRABETROWorkflowTranslation _xRecord = _drabeTroWorkflowTranslation;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_xRecord, Dynamics.AX.Application.DRABETROWorkflowTranslation.__k_WorkflowName_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workflowName), Microsoft.Dynamics.Ax.Xpp.exprNode.NodeEnum.kindEqualTo), _drabeTroWorkflowTranslation);

                    _drabeTroWorkflowTranslation.EndFind();
                }

                {
                    Dynamics.AX.Application.DRABETROWorkflowTranslation tmp_retvalue;
                    tmp_retvalue = _drabeTroWorkflowTranslation;
                    if (coc_findByNamePost != null)
                    {
                        xppEventArgs.setArg("_workflowName", _workflowName);
                        xppEventArgs.setArg("_forUpdate", _forUpdate);
                        xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        xppEventArgs.setReturnValue(tmp_retvalue);
                        coc_findByNamePost(xppEventArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common tmp_tmpCommon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppEventArgs.getReturnValue());
                        if (tmp_tmpCommon != null && !(tmp_tmpCommon.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            tmp_retvalue = (Dynamics.AX.Application.DRABETROWorkflowTranslation)tmp_tmpCommon.GetMapTable();
                        }
                        else
                        {
                            tmp_retvalue = new Dynamics.AX.Application.DRABETROWorkflowTranslation();
                            tmp_retvalue.SetNullCursor();
                        }
                    }
                    return tmp_retvalue;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROWorkflowTranslation.xpp", "Dynamics.AX.Application.DRABETROWorkflowTranslation::findByName", 24);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROWorkflowTranslation.findByName", 1, "Brivanor");
                }
            }
        }

        public delegate void modifiedFieldDelegate(DRABETROWorkflowTranslation _record, int _fieldId);

        [DebuggerHidden()]
        public override void modifiedField ([In]int _fieldId)
        {
            if (global::Dynamics.AX.Application.DRABETROWorkflowTranslation.DRABETROWorkflowTranslationCoCHelper.modifiedFieldList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> coc_stackCount = null;
                try
                {
                    coc_stackCount = coc_setMethodCalled("modifiedField");
                    coc_stackCount.Push(0);
                    DRABETROWorkflowTranslationCoCHelper.kjw(this, _fieldId);
                }
                finally
                {
                    coc_stackCount.Pop();
                    if (coc_stackCount.Count <= 0)
                    {
                        coc_resetMethod("modifiedField");
                    }
                }
            }
            else
            {
                coc_modifiedField(_fieldId);
            }
       }

        public void coc_modifiedField ([In]int _fieldId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROWorkflowTranslation.xpp", "Dynamics.AX.Application.DRABETROWorkflowTranslation::modifiedField", 52);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROWorkflowTranslation.modifiedField", 1, "Brivanor");

                if (coc_modifiedFieldCall != null || coc_modifiedFieldPost != null)
                {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (coc_modifiedFieldCall != null)
                    {
                        xppEventArgs.addArg("_fieldId", _fieldId);
                        coc_modifiedFieldCall(xppEventArgs);
                        _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppEventArgs.getArg("_fieldId"));
                    }
                }
                base.Modifiedfield(_fieldId);
                int _loc_fieldIdx = _fieldId;

                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_loc_fieldIdx, Dynamics.AX.Application.DRABETROWorkflowTranslation.__k_SequenceNumber_ID))
                {
                    Dynamics.AX.Application.WorkflowTable workflowTable = Dynamics.AX.Application.WorkflowTable.findSequenceNumber(this.SequenceNumber);

                    this.WorkflowName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(workflowTable.Name, "Name");
                    this.TemplateName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(workflowTable.TemplateName, "WorkflowTypeName");

                    if (workflowTable.AssociationType == Dynamics.AX.Application.WorkflowAssociationType.Workspace)
                    {
                        this.WorkflowAssociationDisplayName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS302664"), "WorkflowAssociationDisplayName");
                    }
                    else
                    {
                        this.WorkflowAssociationDisplayName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(workflowTable.DataArea, "WorkflowAssociationDisplayName");
                    }
                }
                if (coc_modifiedFieldPost != null)
                {
                    xppEventArgs.setArg("_fieldId", _fieldId);
                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    coc_modifiedFieldPost(xppEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROWorkflowTranslation.xpp", "Dynamics.AX.Application.DRABETROWorkflowTranslation::modifiedField", 52);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROWorkflowTranslation.modifiedField", 1, "Brivanor");
                }
            }
       }

        private Stack<int> coc_setMethodCalled(string method)
        {
            if (cocPublicStackCountDictionary == null)
            {
                cocPublicStackCountDictionary = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocPublicStackCountDictionary.TryGetValue(method, out stack))
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                cocPublicStackCountDictionary.Add(method, stack);
            }
            return stack;
        }

        private void coc_resetMethod(string method)
        {
            cocPublicStackCountDictionary.Remove(method);
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coc_findByNameCall;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coc_findByNamePost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocPublicStackCountDictionary;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coc_modifiedFieldCall;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coc_modifiedFieldPost;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DRABETROWorkflowTranslation), this);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROWorkflowTranslationId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TranslatedText_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Type_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SequenceNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowAssociationDisplayName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TemplateName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowIdx_Idx_ID;

        public class DRABETROWorkflowTranslationCoCHelper
        {
            public static List<findByNameDelegate> findByNameList = new List<findByNameDelegate>(4);

            [DebuggerHidden()]
            public static DRABETROWorkflowTranslation kjv(Dynamics.AX.Application.DRABETROWorkflowTranslation instance, string arg0, bool arg1, bool _maxSelectFieldsRaised)
            {
                global::System.Collections.Generic.Stack<int> coc_stackCount;
                var tmpStack = DRABETROWorkflowTranslation.coc_findByNameList();
                if (tmpStack != null && findByNameList != null && (coc_stackCount = tmpStack).Count != 0)
                {
                    int index;
                    if ((index = coc_stackCount.Peek()) < findByNameList.Count)
                    {
                        findByNameDelegate tmp;
                        var args0 = ((string)(arg0));
                        var args1 = ((bool)(arg1));
                        tmp = findByNameList[index];
                        var stackRef = coc_stackCount;
                        stackRef.Pop();
                        stackRef.Push(index + 1);
                        return tmp(args0, args1);
                    }
                }
                return DRABETROWorkflowTranslation.coc_findByName(arg0, arg1, _maxSelectFieldsRaised);
            }

            public static List<modifiedFieldDelegate> modifiedFieldList = new List<modifiedFieldDelegate>(4);
            public static List<global::System.Type> modifiedFieldTypeList = new List<global::System.Type>(4);

            [DebuggerHidden()]
            public static void kjw(Dynamics.AX.Application.DRABETROWorkflowTranslation instance, int arg0)
            {
                global::System.Collections.Generic.Stack<int> coc_stackCount;
                var tmpStack = instance.coc_setMethodCalled("modifiedField");
                if (tmpStack != null && modifiedFieldList != null && (coc_stackCount = tmpStack).Count != 0)
                {
                    int index;
                    if ((index = coc_stackCount.Peek()) < modifiedFieldList.Count)
                    {
                        while (index < modifiedFieldTypeList.Count && !(instance.GetType().Equals(modifiedFieldTypeList[index]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[index])))
                            index++;
                        if (index >= modifiedFieldList.Count)
                        {
                            coc_stackCount.Pop();
                            coc_stackCount.Push(index);
                        }
                        else
                        {
                            modifiedFieldDelegate tmp;
                            var args0 = ((Dynamics.AX.Application.DRABETROWorkflowTranslation)(instance));
                            var args1 = ((int)(arg0));
                            tmp = modifiedFieldList[index];
                            var stackRef = coc_stackCount;
                            stackRef.Pop();
                            stackRef.Push(index + 1);
                            tmp(args0, args1);
                            return;
                        }
                    }
                }
                instance.coc_modifiedField(arg0);
            }
        }
        [SpecialName]
        public static Stack<int> coc_findByNameList()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROWorkflowTranslation).TypeHandle.Value, 1));
        }
        [SpecialName]
        public static void coc_findByNameList(Stack<int> val)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROWorkflowTranslation).TypeHandle.Value, 1), val);
        }

        public class DRABETROWorkflowTranslationDebuggerProxy
        {
            private DRABETROWorkflowTranslation debuggedObject;

            public DRABETROWorkflowTranslationDebuggerProxy(Dynamics.AX.Application.DRABETROWorkflowTranslation debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string WorkflowName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("WorkflowName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WorkflowName", value);
                }
            }

            public string Name
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Name");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Name", value);
                }
            }

            public string TranslatedText
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TranslatedText");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TranslatedText", value);
                }
            }

            public global::Dynamics.AX.Application.DRABETROWorkflowType? Type
            {
                get
                {
                    var tmpVar = debuggedObject.GetDebuggerDisplay("Type");
                    return (global::Dynamics.AX.Application.DRABETROWorkflowType?)(tmpVar != null ? new global::Dynamics.AX.Application.DRABETROWorkflowType?((global::Dynamics.AX.Application.DRABETROWorkflowType)(int)tmpVar) : (global::Dynamics.AX.Application.DRABETROWorkflowType?)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Type", value);
                }
            }

            public string SequenceNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SequenceNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SequenceNumber", value);
                }
            }

            public string WorkflowAssociationDisplayName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("WorkflowAssociationDisplayName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WorkflowAssociationDisplayName", value);
                }
            }

            public string TemplateName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TemplateName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TemplateName", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    var fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
        }
    }
}
