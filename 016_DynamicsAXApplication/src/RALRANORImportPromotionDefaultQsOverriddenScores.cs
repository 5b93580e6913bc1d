using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
[System.Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
[System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORImportPromotionDefaultQsOverriddenScores.RALRANORImportPromotionDefaultQsOverriddenScoresDebuggerProxy))]
public class RALRANORImportPromotionDefaultQsOverriddenScores : Common
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_RALRANORImportPromotionDefaultQsOverriddenScoresId;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_SysRowVersionNumber_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_PromotionHeader_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DefaultQuestionId_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Worker_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Score_ID;

    public static XppPrePostDelegate insertRecordPre;
    public static XppPrePostDelegate insertRecordPost;

    public static XppPrePostDelegate findOverridenScorePre;
    public static XppPrePostDelegate findOverridenScorePost;

    public static XppPrePostDelegate getOverridentScoreCountPre;
    public static XppPrePostDelegate getOverridentScoreCountPost;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __coc;
    private System.Collections.Generic.Stack<int> __Push(string eventName)
    {
        if (__coc == null)
        {
            __coc = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }
        System.Collections.Generic.Stack<int> indexStack;
        if (__coc.TryGetValue(eventName, out indexStack))
        {
            return indexStack;
        }
        indexStack = new System.Collections.Generic.Stack<int>();
        __coc.Add(eventName, indexStack);
        return indexStack;
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORImportPromotionDefaultQsOverriddenScores), this);
        }
    }

    private void __Pop(string eventName)
    {
        __coc.Remove(eventName);
    }

    public static System.Collections.Generic.Stack<int> __insertRecordStack
    {
        get
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(RALRANORImportPromotionDefaultQsOverriddenScores).TypeHandle.Value, 1));
        }
        set
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(RALRANORImportPromotionDefaultQsOverriddenScores).TypeHandle.Value, 1), value);
        }
    }

    public static System.Collections.Generic.Stack<int> __findOverridenScoreStack
    {
        get
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(RALRANORImportPromotionDefaultQsOverriddenScores).TypeHandle.Value, 2));
        }
        set
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(RALRANORImportPromotionDefaultQsOverriddenScores).TypeHandle.Value, 2), value);
        }
    }

    public static System.Collections.Generic.Stack<int> __getOverridentScoreCountStack
    {
        get
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(RALRANORImportPromotionDefaultQsOverriddenScores).TypeHandle.Value, 3));
        }
        set
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(RALRANORImportPromotionDefaultQsOverriddenScores).TypeHandle.Value, 3), value);
        }
    }

    public RALRANORImportPromotionDefaultQsOverriddenScores() : base(RALRANORImportPromotionDefaultQsOverriddenScores.__k_RALRANORImportPromotionDefaultQsOverriddenScoresId)
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static RALRANORImportPromotionDefaultQsOverriddenScores()
    {
        try
        {
            __k_RALRANORImportPromotionDefaultQsOverriddenScoresId = PredefinedFunctions.Tablename2id("RALRANORImportPromotionDefaultQsOverriddenScores");
            ReflectionCallHelper.InitializeXppType("RALRANORImportPromotionDefaultQsOverriddenScores");
            
            __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORImportPromotionDefaultQsOverriddenScoresId, "SysRowVersionNumber");
            __k_PromotionHeader_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORImportPromotionDefaultQsOverriddenScoresId, "PromotionHeader");
            __k_DefaultQuestionId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORImportPromotionDefaultQsOverriddenScoresId, "DefaultQuestionId");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORImportPromotionDefaultQsOverriddenScoresId, "Worker");
            __k_Score_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORImportPromotionDefaultQsOverriddenScoresId, "Score");
        }
        catch (System.Exception ex)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }
    
    public RALRANORImportPromotionDefaultQsOverriddenScores(int _externalHandle) : base(_externalHandle) 
    {
    }

    public RALRANORImportPromotionDefaultQsOverriddenScores(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
    {
    }

    public override Common makeRecord()
    {
        return new RALRANORImportPromotionDefaultQsOverriddenScores();
    }

    public long SysRowVersionNumber
    {
        get { return (long)this.Field(RALRANORImportPromotionDefaultQsOverriddenScores.__k_SysRowVersionNumber_ID);}
        set { this.FieldSet(value, RALRANORImportPromotionDefaultQsOverriddenScores.__k_SysRowVersionNumber_ID); }
    }
    public long PromotionHeader
    {
        get { return (long)this.Field(RALRANORImportPromotionDefaultQsOverriddenScores.__k_PromotionHeader_ID);}
        set { this.FieldSet(value, RALRANORImportPromotionDefaultQsOverriddenScores.__k_PromotionHeader_ID); }
    }
    public string DefaultQuestionId
    {
        get { return (string)this.Field(RALRANORImportPromotionDefaultQsOverriddenScores.__k_DefaultQuestionId_ID);}
        set { this.FieldSet(value, RALRANORImportPromotionDefaultQsOverriddenScores.__k_DefaultQuestionId_ID); }
    }
    public long Worker
    {
        get { return (long)this.Field(RALRANORImportPromotionDefaultQsOverriddenScores.__k_Worker_ID);}
        set { this.FieldSet(value, RALRANORImportPromotionDefaultQsOverriddenScores.__k_Worker_ID); }
    }
    public decimal Score
    {
        get { return (decimal)this.Field(RALRANORImportPromotionDefaultQsOverriddenScores.__k_Score_ID);}
        set { this.FieldSet(value, RALRANORImportPromotionDefaultQsOverriddenScores.__k_Score_ID); }
    }

    public override int __tablehandle()
    {
        return RALRANORImportPromotionDefaultQsOverriddenScores.__k_RALRANORImportPromotionDefaultQsOverriddenScoresId;
    }

    public RALRANORImportPromotionDefaultQsOverriddenScores orig()
    {
        Common _tmp = base.orig();
        RALRANORImportPromotionDefaultQsOverriddenScores _result;
        if (_tmp.GetType() != typeof(Common))
        {
            _result = (RALRANORImportPromotionDefaultQsOverriddenScores)_tmp.GetMapTable();
        }
        else
        {
            _result = new RALRANORImportPromotionDefaultQsOverriddenScores();
            _result.SetNullCursor();
        }
        return _result;
    }

    public RALRANORImportPromotionDefaultQsOverriddenScores data()
    {
        Common _tmp = base.data();
        RALRANORImportPromotionDefaultQsOverriddenScores _result;
        if (_tmp.GetType() != typeof(Common))
        {
            _result = (RALRANORImportPromotionDefaultQsOverriddenScores)_tmp.GetMapTable();
        }
        else
        {
            _result = new RALRANORImportPromotionDefaultQsOverriddenScores();
            _result.SetNullCursor();
        }
        return _result;
    }

    public RALRANORImportPromotionDefaultQsOverriddenScores data(Common _common)
    {
        Common _tmp = base.data(_common);
        RALRANORImportPromotionDefaultQsOverriddenScores _result;
        if (_tmp.GetType() != typeof(Common))
        {
            _result = (RALRANORImportPromotionDefaultQsOverriddenScores)_tmp.GetMapTable();
        }
        else
        {
            _result = new RALRANORImportPromotionDefaultQsOverriddenScores();
            _result.SetNullCursor();
        }
        return _result;
    }
    
    [System.Diagnostics.DebuggerHidden]
    public static void insertRecord(
        [In]    long _header,
        [In]    long _worker,
        [In]    string _defQuestion,
        [In]    decimal _score
    )
    {
        if (RALRANORImportPromotionDefaultQsOverriddenScoresCoCHelper.insertRecordList.Count <= 0)
        {
            insertRecordCore(_header, _worker, _defQuestion, _score);
            return;
        }
        try
        {
            var stack = __insertRecordStack;
            if (stack == null)
            {
                __insertRecordStack = stack = new System.Collections.Generic.Stack<int>();
            }
            stack.Push(0);
            RALRANORImportPromotionDefaultQsOverriddenScoresCoCHelper.insertRecord_Wrapper(null, _header, _worker, _defQuestion, _score);
        }
        finally
        {
            __insertRecordStack.Pop();
            if (__insertRecordStack.Count <= 0)
            {
                __insertRecordStack = null;
            }
        }
    }

    public static void insertRecordCore(
        [In]    long _header,
        [In]    long _worker,
        [In]    string _defQuestion,
        [In]    decimal _score
    )
    {
        bool sm = false;
        XppPrePostArgs xppPrePostArgs2 = null;
        RALRANORImportPromotionDefaultQsOverriddenScores qsQsOverridenTran;
        RALRANORImportPromotionDefaultQsOverriddenScores qsQsOverridenTran_1 = null;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORImportPromotionDefaultQsOverriddenScores.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverriddenScores::insertRecord", 25);
            sm = ManagedSessionState.EnterPublisherScope("table:RALRANORImportPromotionDefaultQsOverriddenScores.insertRecord", 1, "Brivanor");
            
            if (insertRecordPre != null || insertRecordPost != null)
            {
                xppPrePostArgs2 = new XppPrePostArgs((object)null);
                if (insertRecordPre != null)
                {
                    xppPrePostArgs2.addArg("_header", _header);
                    xppPrePostArgs2.addArg("_worker", _worker);
                    xppPrePostArgs2.addArg("_defQuestion", EdtHelper.GetEdtStringTruncated(_defQuestion, "Num"));
                    xppPrePostArgs2.addArg("_score", _score);
                    insertRecordPre(xppPrePostArgs2);
                    _header = CastHelper.ObjectToInt64(xppPrePostArgs2.getArg("_header"));
                    _worker = CastHelper.ObjectToInt64(xppPrePostArgs2.getArg("_worker"));
                    _defQuestion = CastHelper.ObjectToString(xppPrePostArgs2.getArg("_defQuestion"));
                    _score = CastHelper.ObjectToReal(xppPrePostArgs2.getArg("_score"));
                }
            }
            qsQsOverridenTran = new RALRANORImportPromotionDefaultQsOverriddenScores();
            qsQsOverridenTran_1 = new RALRANORImportPromotionDefaultQsOverriddenScores();
            _defQuestion = EdtHelper.GetEdtStringTruncated(_defQuestion, "Num");
            qsQsOverridenTran_1.Find(qsQsOverridenTran_1.__tablehandle());
            RALRANORImportPromotionDefaultQsOverriddenScores headerTable = qsQsOverridenTran_1;
            var binNode2 = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(headerTable, RALRANORImportPromotionDefaultQsOverriddenScores.__k_PromotionHeader_ID), (exprNode)new valueNode(_header), 18);
            RALRANORImportPromotionDefaultQsOverriddenScores workerTable = qsQsOverridenTran_1;
            var binNode4 = PredefinedFunctions.newBinNode((exprNode)binNode2, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(workerTable, RALRANORImportPromotionDefaultQsOverriddenScores.__k_Worker_ID), (exprNode)new valueNode(_worker), 18), 13);
            RALRANORImportPromotionDefaultQsOverriddenScores questionTable = qsQsOverridenTran_1;
            var binNode5 = PredefinedFunctions.newBinNode((exprNode)binNode4, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(questionTable, RALRANORImportPromotionDefaultQsOverriddenScores.__k_DefaultQuestionId_ID), (exprNode)new valueNode(_defQuestion), 18), 13);
            PredefinedFunctions.Where((exprNode)binNode5, (Common)qsQsOverridenTran_1);
            qsQsOverridenTran_1.DeleteAll();
            qsQsOverridenTran.Clear();
            qsQsOverridenTran.PromotionHeader = _header;
            qsQsOverridenTran.Worker = _worker;
            qsQsOverridenTran.DefaultQuestionId = EdtHelper.GetEdtStringTruncated(_defQuestion, "Num");
            qsQsOverridenTran.Score = _score;
            qsQsOverridenTran.Insert();
            if (insertRecordPost != null)
            {
                xppPrePostArgs2.setArg("_header", _header);
                xppPrePostArgs2.setArg("_worker", _worker);
                xppPrePostArgs2.setArg("_defQuestion", _defQuestion);
                xppPrePostArgs2.setArg("_score", _score);
                xppPrePostArgs2.setCalledWhen(XppEventHandlerCalledWhen.Post);
                insertRecordPost(xppPrePostArgs2);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORImportPromotionDefaultQsOverriddenScores.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverriddenScores::insertRecord", 25);
            if (sm)
            {
                ManagedSessionState.LeavePublisherScope("table:RALRANORImportPromotionDefaultQsOverriddenScores.insertRecord", 1, "Brivanor");
            }
            qsQsOverridenTran_1?.dispose();
        }
    }
    
    [System.Diagnostics.DebuggerHidden]
    public static RALRANORImportPromotionDefaultQsOverriddenScores findOverridenScore(
        [In]    long _header,
        [In]    long _worker,
        [In]    string _defQuestion
    )
    {
        if (RALRANORImportPromotionDefaultQsOverriddenScoresCoCHelper.findOverridenScoreList.Count <= 0)
        {
            return findOverridenScoreCore(_header, _worker, _defQuestion);
        }
        try
        {
            var stack = __findOverridenScoreStack;
            if (stack == null)
            {
                __findOverridenScoreStack = stack = new System.Collections.Generic.Stack<int>();
            }
            stack.Push(0);
            return RALRANORImportPromotionDefaultQsOverriddenScoresCoCHelper.findOverridenScore_Wrapper(null, _header, _worker, _defQuestion);
        }
        finally
        {
            __findOverridenScoreStack.Pop();
            if (__findOverridenScoreStack.Count <= 0)
            {
                __findOverridenScoreStack = null;
            }
        }
    }

    public static RALRANORImportPromotionDefaultQsOverriddenScores findOverridenScoreCore(
        [In]    long _header,
        [In]    long _worker,
        [In]    string _defQuestion
    )
    {
        XppPrePostArgs xppPrePostArgs = null;
        bool sm = false;
        RALRANORImportPromotionDefaultQsOverriddenScores qsQsOverridenTran;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORImportPromotionDefaultQsOverriddenScores.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverriddenScores::findOverridenScore", 39);
            sm = ManagedSessionState.EnterPublisherScope("table:RALRANORImportPromotionDefaultQsOverriddenScores.findOverridenScore", 1, "Brivanor");
            
            if (findOverridenScorePre != null || findOverridenScorePost != null)
            {
                xppPrePostArgs = new XppPrePostArgs((object)null);
                if (findOverridenScorePre != null)
                {
                    xppPrePostArgs.addArg("_header", _header);
                    xppPrePostArgs.addArg("_worker", _worker);
                    xppPrePostArgs.addArg("_defQuestion", EdtHelper.GetEdtStringTruncated(_defQuestion, "Num"));
                    findOverridenScorePre(xppPrePostArgs);
                    _header = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_header"));
                    _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                    _defQuestion = CastHelper.ObjectToString(xppPrePostArgs.getArg("_defQuestion"));
                }
            }
            var qsQsOverridenTran_1 = new RALRANORImportPromotionDefaultQsOverriddenScores();
            _defQuestion = EdtHelper.GetEdtStringTruncated(_defQuestion, "Num");
            qsQsOverridenTran_1.Find(qsQsOverridenTran_1.__tablehandle());
            qsQsOverridenTran_1.FirstOnly();
            RALRANORImportPromotionDefaultQsOverriddenScores headerTable = qsQsOverridenTran_1;
            var binNode6 = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(headerTable, RALRANORImportPromotionDefaultQsOverriddenScores.__k_PromotionHeader_ID), (exprNode)new valueNode(_header), 18);
            RALRANORImportPromotionDefaultQsOverriddenScores workerTable = qsQsOverridenTran_1;
            var binNode9 = PredefinedFunctions.newBinNode((exprNode)binNode6, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(workerTable, RALRANORImportPromotionDefaultQsOverriddenScores.__k_Worker_ID), (exprNode)new valueNode(_worker), 18), 13);
            RALRANORImportPromotionDefaultQsOverriddenScores questionTable = qsQsOverridenTran_1;
            var binNode10 = PredefinedFunctions.newBinNode((exprNode)binNode9, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(questionTable, RALRANORImportPromotionDefaultQsOverriddenScores.__k_DefaultQuestionId_ID), (exprNode)new valueNode(_defQuestion), 18), 13);
            PredefinedFunctions.Where((exprNode)binNode10, (Common)qsQsOverridenTran_1);
            qsQsOverridenTran_1.EndFind();
            qsQsOverridenTran = qsQsOverridenTran_1;
            if (findOverridenScorePost != null)
            {
                xppPrePostArgs.setArg("_header", _header);
                xppPrePostArgs.setArg("_worker", _worker);
                xppPrePostArgs.setArg("_defQuestion", _defQuestion);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(qsQsOverridenTran);
                findOverridenScorePost(xppPrePostArgs);
                Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                {
                    qsQsOverridenTran = (RALRANORImportPromotionDefaultQsOverriddenScores)returnedRecord.GetMapTable();
                }
                else
                {
                    qsQsOverridenTran = new RALRANORImportPromotionDefaultQsOverriddenScores();
                    qsQsOverridenTran.SetNullCursor();
                }
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORImportPromotionDefaultQsOverriddenScores.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverriddenScores::findOverridenScore", 39);
            if (sm)
            {
                ManagedSessionState.LeavePublisherScope("table:RALRANORImportPromotionDefaultQsOverriddenScores.findOverridenScore", 1, "Brivanor");
            }
        }
        return qsQsOverridenTran;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
    [System.Diagnostics.DebuggerHidden]
    public static int getOverridentScoreCount(
        [In]    long _header,
        [In]    long _worker,
        [In] [DefaultParameterValue(true)] bool _useDefaultWorker
    )
    {
        if (_useDefaultWorker)
        {
            _worker = 0L;
        }
        if (RALRANORImportPromotionDefaultQsOverriddenScoresCoCHelper.getOverridentScoreCountList.Count <= 0)
        {
            return getOverridentScoreCountCore(_header, _worker, _useDefaultWorker);
        }
        try
        {
            var stack = __getOverridentScoreCountStack;
            if (stack == null)
            {
                __getOverridentScoreCountStack = stack = new System.Collections.Generic.Stack<int>();
            }
            stack.Push(0);
            return RALRANORImportPromotionDefaultQsOverriddenScoresCoCHelper.getOverridentScoreCount_Wrapper(null, _header, _worker, _useDefaultWorker);
        }
        finally
        {
            __getOverridentScoreCountStack.Pop();
            if (__getOverridentScoreCountStack.Count <= 0)
            {
                __getOverridentScoreCountStack = null;
            }
        }
    }

    [System.Diagnostics.DebuggerHidden]
    public static int getOverridentScoreCount(
        [In]    long _header
    )
    {
        long _worker = default(long);
        return getOverridentScoreCount(_header, _worker, true);
    }

    [System.Diagnostics.DebuggerHidden]
    public static int getOverridentScoreCount(
        [In]    long _header,
        [In]    long _worker
    )
    {
        return getOverridentScoreCount(_header, _worker, false);
    }

    public static int getOverridentScoreCountCore(
        [In]    long _header,
        [In]    long _worker,
        [In] [DefaultParameterValue(true)] bool _useDefaultWorker
    )
    {
        XppPrePostArgs xppPrePostArgs = null;
        bool sm = false;
        RALRANORImportPromotionDefaultQsOverriddenScores qsQsOverridenTran = null;
        int retVal;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORImportPromotionDefaultQsOverriddenScores.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverriddenScores::getOverridentScoreCount", 51);
            sm = ManagedSessionState.EnterPublisherScope("table:RALRANORImportPromotionDefaultQsOverriddenScores.getOverridentScoreCount", 1, "Brivanor");
            
            if (getOverridentScoreCountPre != null || getOverridentScoreCountPost != null)
            {
                xppPrePostArgs = new XppPrePostArgs((object)null);
                if (getOverridentScoreCountPre != null)
                {
                    xppPrePostArgs.addArg("_header", _header);
                    xppPrePostArgs.addArg("_worker", _worker);
                    getOverridentScoreCountPre(xppPrePostArgs);
                    _header = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_header"));
                    _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                }
            }
            qsQsOverridenTran = new RALRANORImportPromotionDefaultQsOverriddenScores();
            qsQsOverridenTran.Find(qsQsOverridenTran.__tablehandle());
            FieldList fields = new FieldList();
            var id2 = PredefinedFunctions.Fieldname2id(qsQsOverridenTran.__tablehandle(), "RecId");
            fields.Add(id2, 121);
            qsQsOverridenTran.AggregationList(fields);
            RALRANORImportPromotionDefaultQsOverriddenScores headerTable = qsQsOverridenTran;
            var binNode3 = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(headerTable, RALRANORImportPromotionDefaultQsOverriddenScores.__k_PromotionHeader_ID), (exprNode)new valueNode(_header), 18);
            RALRANORImportPromotionDefaultQsOverriddenScores workerTable = qsQsOverridenTran;
            var binNode7 = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(workerTable, RALRANORImportPromotionDefaultQsOverriddenScores.__k_Worker_ID), (exprNode)new valueNode(_worker), 18), (exprNode)PredefinedFunctions.newBinNode((exprNode)new valueNode(_worker), (exprNode)new valueNode(0), 18), 14);
            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)binNode3, (exprNode)binNode7, 13), (Common)qsQsOverridenTran);
            qsQsOverridenTran.EndFind();
            retVal = (int)qsQsOverridenTran.RecId;
            if (getOverridentScoreCountPost != null)
            {
                xppPrePostArgs.setArg("_header", _header);
                xppPrePostArgs.setArg("_worker", _worker);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(retVal);
                getOverridentScoreCountPost(xppPrePostArgs);
                retVal = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORImportPromotionDefaultQsOverriddenScores.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverriddenScores::getOverridentScoreCount", 51);
            if (sm)
            {
                ManagedSessionState.LeavePublisherScope("table:RALRANORImportPromotionDefaultQsOverriddenScores.getOverridentScoreCount", 1, "Brivanor");
            }
            qsQsOverridenTran?.dispose();
        }
        return retVal;
    }

    public class RALRANORImportPromotionDefaultQsOverriddenScoresCoCHelper
    {
        public static System.Collections.Generic.List<__insertRecordRALRANORImportPromotionDefaultQsOverriddenScoresDelegate> insertRecordList = new System.Collections.Generic.List<__insertRecordRALRANORImportPromotionDefaultQsOverriddenScoresDelegate>(4);

        public static System.Collections.Generic.List<findOverridenScoreRALRANORImportPromotionDefaultQsOverriddenScoresDelegate> findOverridenScoreList = new System.Collections.Generic.List<findOverridenScoreRALRANORImportPromotionDefaultQsOverriddenScoresDelegate>(4);

        public static System.Collections.Generic.List<getOverridentScoreCountRALRANORImportPromotionDefaultQsOverriddenScoresDelegate> getOverridentScoreCountList = new System.Collections.Generic.List<getOverridentScoreCountRALRANORImportPromotionDefaultQsOverriddenScoresDelegate>(4);

        [System.Diagnostics.DebuggerHidden]
        public static void insertRecord_Wrapper(RALRANORImportPromotionDefaultQsOverriddenScores instance, long arg0, long arg1, string arg2, decimal arg3)
        {
            var stack = RALRANORImportPromotionDefaultQsOverriddenScores.__insertRecordStack;
            System.Collections.Generic.Stack<int> num = stack;
            if (stack != null && insertRecordList != null && num.Count != 0)
            {
                int num2;
                if ((num2 = num.Peek()) < insertRecordList.Count)
                {
                    var cocAddin = insertRecordList[num2];
                    var xppEvent = arg0;
                    var xppEvent_1 = arg1;
                    var xppEvent_2 = arg2;
                    var xppEvent_3 = arg3;
                    var stack_2 = num;
                    stack_2.Pop();
                    stack_2.Push(num2 + 1);
                    cocAddin.Invoke(xppEvent, xppEvent_1, xppEvent_2, xppEvent_3);
                    return;
                }
            }
            RALRANORImportPromotionDefaultQsOverriddenScores.insertRecordCore(arg0, arg1, arg2, arg3);
        }

        [System.Diagnostics.DebuggerHidden]
        public static RALRANORImportPromotionDefaultQsOverriddenScores findOverridenScore_Wrapper(RALRANORImportPromotionDefaultQsOverriddenScores instance, long arg0, long arg1, string arg2)
        {
            var stack = RALRANORImportPromotionDefaultQsOverriddenScores.__findOverridenScoreStack;
            System.Collections.Generic.Stack<int> num = stack;
            if (stack != null && findOverridenScoreList != null && num.Count != 0)
            {
                int num2;
                if ((num2 = num.Peek()) < findOverridenScoreList.Count)
                {
                    var cocAddin = findOverridenScoreList[num2];
                    var xppEvent = arg0;
                    var xppEvent_1 = arg1;
                    var xppEvent_2 = arg2;
                    var stack_2 = num;
                    stack_2.Pop();
                    stack_2.Push(num2 + 1);
                    return cocAddin.Invoke(xppEvent, xppEvent_1, xppEvent_2);
                }
            }
            return RALRANORImportPromotionDefaultQsOverriddenScores.findOverridenScoreCore(arg0, arg1, arg2);
        }

        [System.Diagnostics.DebuggerHidden]
        public static int getOverridentScoreCount_Wrapper(RALRANORImportPromotionDefaultQsOverriddenScores instance, long arg0, long arg1, bool useDefaultWorker)
        {
            var stack = RALRANORImportPromotionDefaultQsOverriddenScores.__getOverridentScoreCountStack;
            System.Collections.Generic.Stack<int> num = stack;
            if (stack != null && getOverridentScoreCountList != null && num.Count != 0)
            {
                int num2;
                if ((num2 = num.Peek()) < getOverridentScoreCountList.Count)
                {
                    var cocAddin = getOverridentScoreCountList[num2];
                    var xppEvent = arg0;
                    var xppEvent_1 = arg1;
                    var stack_2 = num;
                    stack_2.Pop();
                    stack_2.Push(num2 + 1);
                    return cocAddin.Invoke(xppEvent, xppEvent_1);
                }
            }
            return RALRANORImportPromotionDefaultQsOverriddenScores.getOverridentScoreCountCore(arg0, arg1, useDefaultWorker);
        }
    }

    public class RALRANORImportPromotionDefaultQsOverriddenScoresDebuggerProxy
    {
        private RALRANORImportPromotionDefaultQsOverriddenScores debuggedObject;

        public RALRANORImportPromotionDefaultQsOverriddenScoresDebuggerProxy(RALRANORImportPromotionDefaultQsOverriddenScores debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }

        public object SysRowVersionNumber
        {
            get
            {
                return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
            }
            set
            {
                this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
            }
        }
        public object PromotionHeader
        {
            get
            {
                return this.debuggedObject.GetDebuggerDisplay("PromotionHeader");
            }
            set
            {
                this.debuggedObject.SetInt64FieldValue("PromotionHeader", value);
            }
        }
        public string DefaultQuestionId
        {
            get
            {
                return (string)this.debuggedObject.GetDebuggerDisplay("DefaultQuestionId");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("DefaultQuestionId", value);
            }
        }
        public object Worker
        {
            get
            {
                return this.debuggedObject.GetDebuggerDisplay("Worker");
            }
            set
            {
                this.debuggedObject.SetInt64FieldValue("Worker", value);
            }
        }
        public System.Nullable<decimal> Score
        {
            get
            {
                return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("Score");
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue("Score", value);
            }
        }
        public object Base_Fields
        {
            get
            {
                var _systemfields = new TableSystemFields(debuggedObject);
                return _systemfields;
            }
        }
        public object Extension_Fields
        {
            get
            {
                var _extfields = new TableExtensionFields(debuggedObject);
                return _extfields;
            }
        }
    }

    public delegate RALRANORImportPromotionDefaultQsOverriddenScores findOverridenScoreRALRANORImportPromotionDefaultQsOverriddenScoresDelegate(
        long p0,
        long p1,
        string p2);

    public delegate int getOverridentScoreCountRALRANORImportPromotionDefaultQsOverriddenScoresDelegate(
        long p0,
        long p1);

    public delegate void __insertRecordRALRANORImportPromotionDefaultQsOverriddenScoresDelegate(
        long p0,
        long p1,
        string p2,
        decimal p3);
}
}
