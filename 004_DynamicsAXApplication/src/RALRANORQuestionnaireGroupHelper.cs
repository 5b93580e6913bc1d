namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Class)]
    public class RALRANORQuestionnaireGroupHelper : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORQuestionnaireGroupHelperId;
        public static XppPrePostDelegate assignQuestionnairePreHandler;
        public static XppPrePostDelegate assignQuestionnairePostHandler;
        public static XppPrePostDelegate createLogPreHandler;
        public static XppPrePostDelegate createLogPostHandler;
        public static XppPrePostDelegate onInsertedUpdatedPreHandler;
        public static XppPrePostDelegate onInsertedUpdatedPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        [DebuggerHidden]
        public RALRANORQuestionnaireGroupHelper()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORQuestionnaireGroupHelper()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORQuestionnaireGroupHelper");
                __k_RALRANORQuestionnaireGroupHelperId = PredefinedFunctions.ClassName2Id("RALRANORQuestionnaireGroupHelper");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public override int handle()
        {
            return __k_RALRANORQuestionnaireGroupHelperId;
        }

        public delegate Dynamics.AX.Application.KMVirtualNetworkAnswerTable assignQuestionnaire_DelegateSignature(string _collectionId, long _person);

        public delegate void createLog_DelegateSignature(Dynamics.AX.Application.RALRANORQuestionnaireGroupHelper sender, string _grpId, string _requestId, long _refRecId, int _refTableId, long _worker, int _sequence);

        public delegate void KMVirtualNetworkAnswerTable_onInsertedUpdated_DelegateSignature(Common sender, DataEventArgs e);

        [System.Diagnostics.DebuggerHidden]
        public static KMVirtualNetworkAnswerTable assignQuestionnaire([In] string _collectionId, [In] long _person)
        {
            if (RALRANORQuestionnaireGroupHelper.RALRANORQuestionnaireGroupHelperCoCHelper.assignQuestionnaireList.Count <= 0)
                return assignQuestionnaireImpl(_collectionId, _person);

            try
            {
                if (getAssignQuestionnaireCallStack() == null)
                    setAssignQuestionnaireCallStack(new System.Collections.Generic.Stack<int>());

                getAssignQuestionnaireCallStack().Push(0);
                return RALRANORQuestionnaireGroupHelper.RALRANORQuestionnaireGroupHelperCoCHelper.assignQuestionnaireNext(null, _collectionId, _person);
            }
            finally
            {
                getAssignQuestionnaireCallStack().Pop();
                if (getAssignQuestionnaireCallStack().Count <= 0)
                    setAssignQuestionnaireCallStack(null);
            }
        }

        public static KMVirtualNetworkAnswerTable assignQuestionnaireImpl([In] string _collectionId, [In] long _person)
        {
            XppPrePostArgs invokeInfo = null;
            bool flag = false;
            KMVirtualNetworkAnswerTable result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORQuestionnaireGroupHelper.xpp", "Dynamics.AX.Application.RALRANORQuestionnaireGroupHelper::assignQuestionnaire", 39u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORQuestionnaireGroupHelper.assignQuestionnaire", 1, "Brivanor");

                if (assignQuestionnairePreHandler != null || assignQuestionnairePostHandler != null)
                {
                    invokeInfo = new XppPrePostArgs((object)null);
                    if (assignQuestionnairePreHandler != null)
                    {
                        invokeInfo.addArg("_collectionId", EdtHelper.GetEdtStringTruncated(_collectionId, "KMCollectionId"));
                        invokeInfo.addArg("_person", _person);
                        assignQuestionnairePreHandler(invokeInfo);
                        _collectionId = CastHelper.ObjectToString(invokeInfo.getArg("_collectionId"));
                        _person = CastHelper.ObjectToInt64(invokeInfo.getArg("_person"));
                    }
                }
                KMVirtualNetworkAnswerTable table2 = new KMVirtualNetworkAnswerTable();
                NumberSeq numberSeq = null;
                _collectionId = EdtHelper.GetEdtStringTruncated(_collectionId, "KMCollectionId");
                numberSeq = NumberSeq.newGetNum(KMKnowledgeCollectorParameters.numRefCollectionAnswerId(), true, true);
                if (!TrueFalseHelper.TrueFalse(numberSeq))
                    throw XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS31205")));

                table2.kmVirtualNetworkAnswerTableId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "KMVirtualNetworkAnswerTableId");
                table2.ExecutedBy = _person;
                table2.EvaluationOf = _person;
                table2.kmCollectionId = EdtHelper.GetEdtStringTruncated(_collectionId, "KMCollectionId");
                table2.startDateTime = DateTimeUtil.minValue();
                table2.EndDateTime = DateTimeUtil.minValue();
                table2.status = ExtensibleEnumValues.KMCollectionAnswerStatus_Values.Planned;
                if (!table2.Validatewrite())
                    throw XppExceptions.Throw((int)Global.error("Unable to validate questionnaire line record."));

                if (TrueFalseHelper.TrueFalse(numberSeq))
                    numberSeq.used();

                table2.Write();
                result = table2;

                if (assignQuestionnairePostHandler != null)
                {
                    invokeInfo.setArg("_collectionId", _collectionId);
                    invokeInfo.setArg("_person", _person);
                    invokeInfo.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    invokeInfo.setReturnValue(result);
                    assignQuestionnairePostHandler(invokeInfo);
                    Common returnValue = CastHelper.ObjectToCommon(invokeInfo.getReturnValue());
                    KMVirtualNetworkAnswerTable returnedTable;
                    if (returnValue != null && returnValue.GetType() != typeof(Common))
                    {
                        returnedTable = (KMVirtualNetworkAnswerTable)returnValue.GetMapTable();
                    }
                    else
                    {
                        returnedTable = new KMVirtualNetworkAnswerTable();
                        returnedTable.SetNullCursor();
                    }
                    result = returnedTable;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORQuestionnaireGroupHelper.xpp", "Dynamics.AX.Application.RALRANORQuestionnaireGroupHelper::assignQuestionnaire", 39u);

                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORQuestionnaireGroupHelper.assignQuestionnaire", 1, "Brivanor");
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void createLog([In] string _grpId, [In] string _requestId, [In] long _refRecId, [In] int _refTableId, [In] long _worker, [In] int _sequence)
        {
            if (RALRANORQuestionnaireGroupHelper.RALRANORQuestionnaireGroupHelperCoCHelper.createLogList.Count <= 0)
            {
                createLogImpl(_grpId, _requestId, _refRecId, _refTableId, _worker, _sequence);
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCallStack("createLog");
                stack.Push(0);
                RALRANORQuestionnaireGroupHelper.RALRANORQuestionnaireGroupHelperCoCHelper.createLogNext(this, _grpId, _requestId, _refRecId, _refTableId, _worker, _sequence);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeCallStack("createLog");
            }
        }

        public void createLogImpl([In] string _grpId, [In] string _requestId, [In] long _refRecId, [In] int _refTableId, [In] long _worker, [In] int _sequence)
        {
            bool flag3 = false;
            XppPrePostArgs invokeInfo = null;
            Dynamics.AX.Application.RALRANORQuestionnaireGroup ralraNorQuestionnaireGroup;
            Dynamics.AX.Application.RALRANORQuestionnaireGroupLines ralraNorQuestionnaireGroupLines = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORQuestionnaireGroupHelper.xpp", "Dynamics.AX.Application.RALRANORQuestionnaireGroupHelper::createLog", 95u);
                flag3 = ManagedSessionState.EnterPublisherScope("class:RALRANORQuestionnaireGroupHelper.createLog", 1, "Brivanor");

                if (createLogPreHandler != null || createLogPostHandler != null)
                {
                    invokeInfo = new XppPrePostArgs(this);
                    if (createLogPreHandler != null)
                    {
                        invokeInfo.addArg("_grpId", EdtHelper.GetEdtStringTruncated(_grpId, "RALRANORQuestionnaireGroupId"));
                        invokeInfo.addArg("_requestId", _requestId);
                        invokeInfo.addArg("_refRecId", _refRecId);
                        invokeInfo.addArg("_refTableId", _refTableId);
                        invokeInfo.addArg("_worker", _worker);
                        invokeInfo.addArg("_sequence", _sequence);
                        createLogPreHandler(invokeInfo);
                        _grpId = CastHelper.ObjectToString(invokeInfo.getArg("_grpId"));
                        _requestId = CastHelper.ObjectToString(invokeInfo.getArg("_requestId"));
                        _refRecId = CastHelper.ObjectToInt64(invokeInfo.getArg("_refRecId"));
                        _refTableId = CastHelper.ObjectToInt(invokeInfo.getArg("_refTableId"));
                        _worker = CastHelper.ObjectToInt64(invokeInfo.getArg("_worker"));
                        _sequence = CastHelper.ObjectToInt(invokeInfo.getArg("_sequence"));
                    }
                }
                ralraNorQuestionnaireGroup = new Dynamics.AX.Application.RALRANORQuestionnaireGroup();
                ralraNorQuestionnaireGroupLines = new Dynamics.AX.Application.RALRANORQuestionnaireGroupLines();
                Dynamics.AX.Application.RALRANORQuestionnaireGroupLog ralraNorQuestionnaireGroupLog = new Dynamics.AX.Application.RALRANORQuestionnaireGroupLog();
                Dynamics.AX.Application.KMVirtualNetworkAnswerTable kMVirtualNetworkAnswerTable = new Dynamics.AX.Application.KMVirtualNetworkAnswerTable();
                Dynamics.AX.Application.HcmWorker hcmWorker = new Dynamics.AX.Application.HcmWorker();
                long person = 0L;
                _grpId = EdtHelper.GetEdtStringTruncated(_grpId, "RALRANORQuestionnaireGroupId");
                hcmWorker = Dynamics.AX.Application.HcmWorker.find(_worker);
                ralraNorQuestionnaireGroup = Dynamics.AX.Application.RALRANORQuestionnaireGroup.find(_grpId);
                ralraNorQuestionnaireGroupLines.Search(ralraNorQuestionnaireGroupLines.__tablehandle());

                binNode groupCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralraNorQuestionnaireGroupLines, RALRANORQuestionnaireGroupLines.__k_GroupId_ID), new valueNode(_grpId), 18);
                binNode sequenceGiven = PredefinedFunctions.newBinNode(new valueNode(_sequence), new valueNode(0), 19);
                binNode sequenceMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralraNorQuestionnaireGroupLines, RALRANORQuestionnaireGroupLines.__k_Sequence_ID), new valueNode(_sequence), 18);
                binNode noSequence = PredefinedFunctions.newBinNode(new valueNode(_sequence), new valueNode(0), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(groupCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(sequenceGiven, sequenceMatches, 13), noSequence, 14), 13), ralraNorQuestionnaireGroupLines);

                FieldList sortOrder = new FieldList();
                sortOrder.Add(RALRANORQuestionnaireGroupLines.__k_Sequence_ID, 1);
                ralraNorQuestionnaireGroupLines.Order(sortOrder);

                while (true)
                {
                    if (!ralraNorQuestionnaireGroupLines.NextRec())
                        break;

                    if (ralraNorQuestionnaireGroupLines.LineTarget == ExtensibleEnumValues.RALRANORQuestionnaireGroupLineTarget_Values.Employee)
                        person = hcmWorker.Person;
                    else if (ralraNorQuestionnaireGroupLines.LineTarget == ExtensibleEnumValues.RALRANORQuestionnaireGroupLineTarget_Values.Manager)
                        person = Dynamics.AX.Application.HcmWorkerHelper.getManagerForWorker(_worker).Person;

                    if (!Dynamics.AX.Application.RALRANORQuestionnaireGroupLog.exist(_refRecId, _refTableId, ralraNorQuestionnaireGroupLines.RecId))
                        break;

                    kMVirtualNetworkAnswerTable = assignQuestionnaire(ralraNorQuestionnaireGroupLines.Questionnaire, person);
                    ralraNorQuestionnaireGroupLog.QuestionnaireGroupId = EdtHelper.GetEdtStringTruncated(_grpId, "RALRANORQuestionnaireGroupId");
                    ralraNorQuestionnaireGroupLog.QuestionnaireGroupLineRecId = ralraNorQuestionnaireGroupLines.RecId;
                    ralraNorQuestionnaireGroupLog.Questionnaire = EdtHelper.GetEdtStringTruncated(ralraNorQuestionnaireGroupLines.Questionnaire, "KMCollectionId");
                    ralraNorQuestionnaireGroupLog.RefRecId = _refRecId;
                    ralraNorQuestionnaireGroupLog.RefTableId = _refTableId;
                    ralraNorQuestionnaireGroupLog.RequestId = _requestId;
                    ralraNorQuestionnaireGroupLog.Target = ralraNorQuestionnaireGroupLines.LineTarget;
                    ralraNorQuestionnaireGroupLog.Sequence = ralraNorQuestionnaireGroupLines.Sequence;
                    ralraNorQuestionnaireGroupLog.AnswerRefRecId = kMVirtualNetworkAnswerTable.RecId;
                    ralraNorQuestionnaireGroupLog.Worker = hcmWorker.RecId;
                    ralraNorQuestionnaireGroupLog.Status = RALRANORQuestionnaireGroupLogStatus.Open;
                    ralraNorQuestionnaireGroupLog.Insert();

                    if (ralraNorQuestionnaireGroup.Sequential != NoYes.No)
                        break;
                }
                if (createLogPostHandler != null)
                {
                    invokeInfo.setArg("_grpId", _grpId);
                    invokeInfo.setArg("_requestId", _requestId);
                    invokeInfo.setArg("_refRecId", _refRecId);
                    invokeInfo.setArg("_refTableId", _refTableId);
                    invokeInfo.setArg("_worker", _worker);
                    invokeInfo.setArg("_sequence", _sequence);
                    invokeInfo.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    createLogPostHandler(invokeInfo);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORQuestionnaireGroupHelper.xpp", "Dynamics.AX.Application.RALRANORQuestionnaireGroupHelper::createLog", 95u);

                if (flag3)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORQuestionnaireGroupHelper.createLog", 1, "Brivanor");

                ralraNorQuestionnaireGroupLines?.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        [DataEventHandler("KMVirtualNetworkAnswerTable", DataEventType.Updated)]
        public static void KMVirtualNetworkAnswerTable_onInsertedUpdated([In] Common sender, [In] DataEventArgs e)
        {
            if (RALRANORQuestionnaireGroupHelper.RALRANORQuestionnaireGroupHelperCoCHelper.KMVirtualNetworkAnswerTable_onInsertedUpdatedList.Count <= 0)
            {
                KMVirtualNetworkAnswerTable_onInsertedUpdatedImpl(sender, e);
                return;
            }
            try
            {
                if (getOnInsertedUpdatedCallStack() == null)
                    setOnInsertedUpdatedCallStack(new System.Collections.Generic.Stack<int>());

                getOnInsertedUpdatedCallStack().Push(0);
                RALRANORQuestionnaireGroupHelper.RALRANORQuestionnaireGroupHelperCoCHelper.onInsertedUpdatedNext(null, sender, e);
            }
            finally
            {
                getOnInsertedUpdatedCallStack().Pop();
                if (getOnInsertedUpdatedCallStack().Count <= 0)
                    setOnInsertedUpdatedCallStack(null);
            }
        }

        public static void KMVirtualNetworkAnswerTable_onInsertedUpdatedImpl([In] Common sender, [In] DataEventArgs e)
        {
            XppPrePostArgs invokeInfo = null;
            bool cur = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORQuestionnaireGroupHelper.xpp", "Dynamics.AX.Application.RALRANORQuestionnaireGroupHelper::KMVirtualNetworkAnswerTable_onInsertedUpdated", 133u);
                cur = ManagedSessionState.EnterPublisherScope("class:RALRANORQuestionnaireGroupHelper.KMVirtualNetworkAnswerTable_onInsertedUpdated", 1, "Brivanor");

                if (onInsertedUpdatedPreHandler != null || onInsertedUpdatedPostHandler != null)
                {
                    invokeInfo = new XppPrePostArgs((object)null);
                    if (onInsertedUpdatedPreHandler != null)
                    {
                        invokeInfo.addArg("sender", sender);
                        invokeInfo.addArg("e", e);
                        onInsertedUpdatedPreHandler(invokeInfo);
                        Common common = CastHelper.ObjectToCommon(invokeInfo.getArg("sender"));
                        Common common6;
                        if (common != null)
                        {
                            common6 = common;
                        }
                        else
                        {
                            common6 = new Common();
                            common6.SetNullCursor();
                        }
                        sender = common6;
                        e = (DataEventArgs)invokeInfo.getArg("e");
                    }
                }
                KMVirtualNetworkAnswerTable kMVirtualNetworkAnswerTable = null;
                if (sender.GetType() != typeof(Common))
                    kMVirtualNetworkAnswerTable = sender.GetMapTable() as KMVirtualNetworkAnswerTable;

                if (kMVirtualNetworkAnswerTable == null)
                {
                    kMVirtualNetworkAnswerTable = new KMVirtualNetworkAnswerTable();
                    kMVirtualNetworkAnswerTable.SetNullCursor();
                }
                Dynamics.AX.Application.RALRANORQuestionnaireGroupLog ralraNorQuestionnaireGroupLog = new Dynamics.AX.Application.RALRANORQuestionnaireGroupLog();
                if (kMVirtualNetworkAnswerTable.status == ExtensibleEnumValues.KMCollectionAnswerStatus_Values.Completed)
                {
                    ralraNorQuestionnaireGroupLog = Dynamics.AX.Application.RALRANORQuestionnaireGroupLog.findByAnswerRecId(kMVirtualNetworkAnswerTable.RecId);
                    if (TrueFalseHelper.TrueFalse(ralraNorQuestionnaireGroupLog))
                    {
                        PredefinedFunctions.ttsbegin();
                        ralraNorQuestionnaireGroupLog.selectForUpdate(true);
                        ralraNorQuestionnaireGroupLog.Status = RALRANORQuestionnaireGroupLogStatus.Completed;
                        ralraNorQuestionnaireGroupLog.Update();
                        PredefinedFunctions.ttscommit();
                        if (Dynamics.AX.Application.RALRANORQuestionnaireGroup.find(ralraNorQuestionnaireGroupLog.QuestionnaireGroupId).Sequential != NoYes.No)
                        {
                            new RALRANORQuestionnaireGroupHelper().createLog(ralraNorQuestionnaireGroupLog.QuestionnaireGroupId, ralraNorQuestionnaireGroupLog.RequestId, ralraNorQuestionnaireGroupLog.RefRecId, ralraNorQuestionnaireGroupLog.RefTableId, ralraNorQuestionnaireGroupLog.Worker, ralraNorQuestionnaireGroupLog.Sequence + 1);
                        }
                    }
                }
                if (onInsertedUpdatedPostHandler != null)
                {
                    invokeInfo.setArg("sender", sender);
                    invokeInfo.setArg("e", e);
                    invokeInfo.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onInsertedUpdatedPostHandler(invokeInfo);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORQuestionnaireGroupHelper.xpp", "Dynamics.AX.Application.RALRANORQuestionnaireGroupHelper::KMVirtualNetworkAnswerTable_onInsertedUpdated", 133u);

                if (cur)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORQuestionnaireGroupHelper.KMVirtualNetworkAnswerTable_onInsertedUpdated", 1, "Brivanor");
            }
        }

        private System.Collections.Generic.Stack<int> getCallStack(string _callName)
        {
            if (callStacks == null)
                callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();

            System.Collections.Generic.Stack<int> stack;
            if (callStacks.TryGetValue(_callName, out stack))
                return stack;

            stack = new System.Collections.Generic.Stack<int>();
            callStacks.Add(_callName, stack);
            return stack;
        }

        private void removeCallStack(string _callName)
        {
            callStacks.Remove(_callName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getAssignQuestionnaireCallStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(RALRANORQuestionnaireGroupHelper).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setAssignQuestionnaireCallStack(System.Collections.Generic.Stack<int> pPropertyValue)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(RALRANORQuestionnaireGroupHelper).TypeHandle.Value, 1), pPropertyValue);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getOnInsertedUpdatedCallStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(RALRANORQuestionnaireGroupHelper).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setOnInsertedUpdatedCallStack(System.Collections.Generic.Stack<int> pPropertyValue)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(RALRANORQuestionnaireGroupHelper).TypeHandle.Value, 2), pPropertyValue);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORQuestionnaireGroupHelper), this);
            }
        }

        public class RALRANORQuestionnaireGroupHelperCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORQuestionnaireGroupHelper.assignQuestionnaire_DelegateSignature> assignQuestionnaireList;
            public static System.Collections.Generic.List<RALRANORQuestionnaireGroupHelper.createLog_DelegateSignature> createLogList;
            public static System.Collections.Generic.List<System.Type> createLogTypeList;
            public static System.Collections.Generic.List<RALRANORQuestionnaireGroupHelper.KMVirtualNetworkAnswerTable_onInsertedUpdated_DelegateSignature> KMVirtualNetworkAnswerTable_onInsertedUpdatedList;

            static RALRANORQuestionnaireGroupHelperCoCHelper()
            {
                assignQuestionnaireList = new System.Collections.Generic.List<RALRANORQuestionnaireGroupHelper.assignQuestionnaire_DelegateSignature>(4);
                createLogList = new System.Collections.Generic.List<RALRANORQuestionnaireGroupHelper.createLog_DelegateSignature>(4);
                createLogTypeList = new System.Collections.Generic.List<System.Type>(4);
                KMVirtualNetworkAnswerTable_onInsertedUpdatedList = new System.Collections.Generic.List<RALRANORQuestionnaireGroupHelper.KMVirtualNetworkAnswerTable_onInsertedUpdated_DelegateSignature>(4);
            }

            [System.Diagnostics.DebuggerHidden]
            public static KMVirtualNetworkAnswerTable assignQuestionnaireNext(RALRANORQuestionnaireGroupHelper instance, string _collectionId, long _person)
            {
                System.Collections.Generic.Stack<int> stack = RALRANORQuestionnaireGroupHelper.getAssignQuestionnaireCallStack();
                int num;
                if (stack != null && assignQuestionnaireList != null && stack.Count != 0 && (num = stack.Peek()) < assignQuestionnaireList.Count)
                {
                    RALRANORQuestionnaireGroupHelper.assignQuestionnaire_DelegateSignature delegateErasedType = assignQuestionnaireList[num];
                    stack.Pop();
                    stack.Push(num + 1);
                    return delegateErasedType.Invoke(_collectionId, _person);
                }
                return RALRANORQuestionnaireGroupHelper.assignQuestionnaireImpl(_collectionId, _person);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void createLogNext(RALRANORQuestionnaireGroupHelper instance, string _grpId, string _requestId, long _refRecId, int _refTableId, long _worker, int _sequence)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("createLog");
                int num;
                if (stack != null && createLogList != null && stack.Count != 0 && (num = stack.Peek()) < createLogList.Count)
                {
                    System.Type instanceType = instance.GetType();
                    while (num < createLogTypeList.Count && !(instanceType.Equals(createLogTypeList[num]) || instanceType.IsSubclassOf(createLogTypeList[num])))
                        num++;

                    if (num < createLogList.Count)
                    {
                        RALRANORQuestionnaireGroupHelper.createLog_DelegateSignature delegateErasedType = createLogList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        delegateErasedType.Invoke(instance, _grpId, _requestId, _refRecId, _refTableId, _worker, _sequence);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
                instance.createLogImpl(_grpId, _requestId, _refRecId, _refTableId, _worker, _sequence);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void onInsertedUpdatedNext(RALRANORQuestionnaireGroupHelper instance, Common sender, DataEventArgs e)
            {
                System.Collections.Generic.Stack<int> stack = RALRANORQuestionnaireGroupHelper.getOnInsertedUpdatedCallStack();
                int num;
                if (stack != null && KMVirtualNetworkAnswerTable_onInsertedUpdatedList != null && stack.Count != 0 && (num = stack.Peek()) < KMVirtualNetworkAnswerTable_onInsertedUpdatedList.Count)
                {
                    RALRANORQuestionnaireGroupHelper.KMVirtualNetworkAnswerTable_onInsertedUpdated_DelegateSignature delegateErasedType = KMVirtualNetworkAnswerTable_onInsertedUpdatedList[num];
                    stack.Pop();
                    stack.Push(num + 1);
                    delegateErasedType.Invoke(sender, e);
                    return;
                }
                RALRANORQuestionnaireGroupHelper.KMVirtualNetworkAnswerTable_onInsertedUpdatedImpl(sender, e);
            }
        }
    }
}
