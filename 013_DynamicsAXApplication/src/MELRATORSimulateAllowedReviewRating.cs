namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Serializable, DebuggerTypeProxy(typeof(MELRATORSimulateAllowedReviewRating.MELRATORSimulateAllowedReviewRatingDebuggerProxy))]
    public class MELRATORSimulateAllowedReviewRating : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORSimulateAllowedReviewRatingId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReviewRatingActionLevel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReviewResultPolicies_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReviewResultPoliciesScore_ID;
        public static XppPrePostDelegate getWorkerSimulatedRatingLevelPreHandler;
        public static XppPrePostDelegate getWorkerSimulatedRatingLevelPostHandler;
        public static XppPrePostDelegate getSimulatedRatingActionLevelPreHandler;
        public static XppPrePostDelegate getSimulatedRatingActionLevelPostHandler;
        public static XppPrePostDelegate getSimulatedRatingTextPreHandler;
        public static XppPrePostDelegate getSimulatedRatingTextPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        public MELRATORSimulateAllowedReviewRating() : base(__k_MELRATORSimulateAllowedReviewRatingId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORSimulateAllowedReviewRating()
        {
            try
            {
                __k_MELRATORSimulateAllowedReviewRatingId = PredefinedFunctions.Tablename2id(nameof(MELRATORSimulateAllowedReviewRating));
                ReflectionCallHelper.InitializeXppType(nameof(MELRATORSimulateAllowedReviewRating));
                string @base = "Worker";
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORSimulateAllowedReviewRatingId,  (@base));
                @base = "ReviewRatingActionLevel";
                __k_ReviewRatingActionLevel_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORSimulateAllowedReviewRatingId,  (@base));
                @base = "ReviewResultPolicies";
                __k_ReviewResultPolicies_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORSimulateAllowedReviewRatingId,  (@base));
                @base = "ReviewResultPoliciesScore";
                __k_ReviewResultPoliciesScore_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORSimulateAllowedReviewRatingId,  (@base));
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MELRATORSimulateAllowedReviewRating(int _recId) : base((_recId))
        {
        }

        public MELRATORSimulateAllowedReviewRating(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MELRATORSimulateAllowedReviewRating();
        }

        public long Worker
        {
            get
            {
                return (long) base.Field(__k_Worker_ID);
            }
            set
            {
                base.FieldSet(value, __k_Worker_ID);
            }
        }

        public long ReviewRatingActionLevel
        {
            get
            {
                return (long) base.Field(__k_ReviewRatingActionLevel_ID);
            }
            set
            {
                base.FieldSet(value, __k_ReviewRatingActionLevel_ID);
            }
        }

        public long ReviewResultPolicies
        {
            get
            {
                return (long) base.Field(__k_ReviewResultPolicies_ID);
            }
            set
            {
                base.FieldSet(value, __k_ReviewResultPolicies_ID);
            }
        }

        public long ReviewResultPoliciesScore
        {
            get
            {
                return (long) base.Field(__k_ReviewResultPoliciesScore_ID);
            }
            set
            {
                base.FieldSet(value, __k_ReviewResultPoliciesScore_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MELRATORSimulateAllowedReviewRatingId;
        }

        public new MELRATORSimulateAllowedReviewRating orig()
        {
            Common common = base.orig();
            MELRATORSimulateAllowedReviewRating rating;
            if (common.GetType() != typeof(Common))
            {
                rating = (MELRATORSimulateAllowedReviewRating) common.GetMapTable();
            }
            else
            {
                rating = new MELRATORSimulateAllowedReviewRating();
                rating.SetNullCursor();
            }
            return rating;
        }

        public new MELRATORSimulateAllowedReviewRating data()
        {
            Common common = base.data();
            MELRATORSimulateAllowedReviewRating rating;
            if (common.GetType() != typeof(Common))
            {
                rating = (MELRATORSimulateAllowedReviewRating) common.GetMapTable();
            }
            else
            {
                rating = new MELRATORSimulateAllowedReviewRating();
                rating.SetNullCursor();
            }
            return rating;
        }

        public new MELRATORSimulateAllowedReviewRating data(Common o)
        {
            Common common2 = base.data(o);
            MELRATORSimulateAllowedReviewRating rating;
            if (common2.GetType() != typeof(Common))
            {
                rating = (MELRATORSimulateAllowedReviewRating) common2.GetMapTable();
            }
            else
            {
                rating = new MELRATORSimulateAllowedReviewRating();
                rating.SetNullCursor();
            }
            return rating;
        }

        [DebuggerHidden]
        public static object[] getWorkerSimulatedRatingLevel([In] long _policy, [In] long _worker)
        {
            if (MELRATORSimulateAllowedReviewRatingCoCHelper.getWorkerSimulatedRatingLevelList.Count > 0)
            {
                try
                {
                    if (getWorkerSimulatedRatingLevelStack() == null)
                    {
                        setWorkerSimulatedRatingLevelStack(new Stack<int>());
                    }
                    getWorkerSimulatedRatingLevelStack().Push(0);
                    return MELRATORSimulateAllowedReviewRatingCoCHelper.nextGetWorkerSimulatedRatingLevel(null, _policy, _worker);
                }
                finally
                {
                    getWorkerSimulatedRatingLevelStack().Pop();
                    if (getWorkerSimulatedRatingLevelStack().Count <= 0)
                    {
                        setWorkerSimulatedRatingLevelStack(null);
                    }
                }
            }
            return getWorkerSimulatedRatingLevelCore(_policy, _worker);
        }

        public static object[] getWorkerSimulatedRatingLevelCore([In] long _policy, [In] long _worker)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MELRATORSimulateAllowedReviewRating record = default(MELRATORSimulateAllowedReviewRating);
            MELRATORReviewRatingActionLevel _action = default(MELRATORReviewRatingActionLevel);
            bool flag = false;
            object[] container2;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.MELRATORSimulateAllowedReviewRating::getWorkerSimulatedRatingLevel", 14);
                flag = ManagedSessionState.EnterPublisherScope("table:MELRATORSimulateAllowedReviewRating.getWorkerSimulatedRatingLevel", 1, "Brivanor");
                if ((getWorkerSimulatedRatingLevelPreHandler != null) || (getWorkerSimulatedRatingLevelPostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (getWorkerSimulatedRatingLevelPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_policy", _policy);
                        xppPrePostArgs.addArg("_worker", _worker);
                        getWorkerSimulatedRatingLevelPreHandler(xppPrePostArgs);
                        _policy = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_policy"));
                        _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                    }
                }
                record = new MELRATORSimulateAllowedReviewRating();
                _action = new MELRATORReviewRatingActionLevel();
                record.Find(record.__tablehandle());
                record.FirstOnly();
                binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_ReviewResultPolicies_ID), new valueNode(_policy), NodeType.IsEqualTo);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Worker_ID), new valueNode(_worker), NodeType.IsEqualTo), NodeType.LogAnd), record);
                _action.Join(0, record, _action.__tablehandle());
                MELRATORReviewRatingActionLevel _action2 = _action;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_action2, PredefinedFunctions.Fieldname2id(_action2.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(record, __k_ReviewRatingActionLevel_ID), NodeType.IsEqualTo), _action);
                record.EndFind();
                decimal num = _action.MinScore;
                decimal num2 = _action.MaxScore;
                object[] r = new object[2];
                PredefinedFunctions.AddToContainer(num2, 1, r);
                PredefinedFunctions.AddToContainer(num, 0, r);
                container2 = r;
                if (getWorkerSimulatedRatingLevelPostHandler != null)
                {
                    xppPrePostArgs.setArg("_policy", _policy);
                    xppPrePostArgs.setArg("_worker", _worker);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(container2);
                    getWorkerSimulatedRatingLevelPostHandler(xppPrePostArgs);
                    container2 = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.MELRATORSimulateAllowedReviewRating::getWorkerSimulatedRatingLevel", 14);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORSimulateAllowedReviewRating.getWorkerSimulatedRatingLevel", 1, "Brivanor");
                }
                if (record != null)
                {
                    record.dispose();
                }
                if (_action != null)
                {
                    _action.dispose();
                }
            }
            return container2;
        }

        [DebuggerHidden]
        public static MELRATORReviewRatingActionLevel getSimulatedRatingActionLevel([In] HcmDiscussion _review)
        {
            if (MELRATORSimulateAllowedReviewRatingCoCHelper.getSimulatedRatingActionLevelList.Count > 0)
            {
                try
                {
                    if (getSimulatedRatingActionLevelStack() == null)
                    {
                        setSimulatedRatingActionLevelStack(new Stack<int>());
                    }
                    getSimulatedRatingActionLevelStack().Push(0);
                    return MELRATORSimulateAllowedReviewRatingCoCHelper.nextGetSimulatedRatingActionLevel(null, _review);
                }
                finally
                {
                    getSimulatedRatingActionLevelStack().Pop();
                    if (getSimulatedRatingActionLevelStack().Count <= 0)
                    {
                        setSimulatedRatingActionLevelStack(null);
                    }
                }
            }
            return getSimulatedRatingActionLevelCore(_review);
        }

        public static MELRATORReviewRatingActionLevel getSimulatedRatingActionLevelCore([In] HcmDiscussion _review)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            MELRATORReviewRatingActionLevel result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.MELRATORSimulateAllowedReviewRating::getSimulatedRatingActionLevel", 30);
                flag = ManagedSessionState.EnterPublisherScope("table:MELRATORSimulateAllowedReviewRating.getSimulatedRatingActionLevel", 1, "Brivanor");
                if ((getSimulatedRatingActionLevelPreHandler != null) || (getSimulatedRatingActionLevelPostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (getSimulatedRatingActionLevelPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_review", _review);
                        getSimulatedRatingActionLevelPreHandler(xppPrePostArgs);
                        Common reviewArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_review")) as Common;
                        HcmDiscussion review;
                        if (reviewArg != null && reviewArg.GetType() != typeof(Common))
                        {
                            review = (HcmDiscussion) reviewArg.GetMapTable();
                        }
                        else
                        {
                            review = new HcmDiscussion();
                            review.SetNullCursor();
                        }
                        _review = review;
                    }
                }
                MELRATORReviewRatingActionLevel level = new MELRATORReviewRatingActionLevel();
                MELRATORBellCurveRatingLines lines = MELRATORBellCurveRatingManager.getBellCurveRatingLineForDiscussion(_review);
                if (TrueFalseHelper.TrueFalse(lines))
                {
                    level = MELRATORReviewRatingActionLevel.findByRecId(lines.ReviewRatingActionLevel);
                }
                result = level;
                if (getSimulatedRatingActionLevelPostHandler != null)
                {
                    xppPrePostArgs.setArg("_review", _review);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    getSimulatedRatingActionLevelPostHandler(xppPrePostArgs);
                    Common returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    MELRATORReviewRatingActionLevel returnedLevel;
                    if (returnValue != null && returnValue.GetType() != typeof(Common))
                    {
                        returnedLevel = (MELRATORReviewRatingActionLevel) returnValue.GetMapTable();
                    }
                    else
                    {
                        returnedLevel = new MELRATORReviewRatingActionLevel();
                        returnedLevel.SetNullCursor();
                    }
                    result = returnedLevel;
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.MELRATORSimulateAllowedReviewRating::getSimulatedRatingActionLevel", 30);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORSimulateAllowedReviewRating.getSimulatedRatingActionLevel", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static string getSimulatedRatingText([In] HcmDiscussion _review)
        {
            if (MELRATORSimulateAllowedReviewRatingCoCHelper.getSimulatedRatingTextList.Count > 0)
            {
                try
                {
                    if (getSimulatedRatingTextStack() == null)
                    {
                        setSimulatedRatingTextStack(new Stack<int>());
                    }
                    getSimulatedRatingTextStack().Push(0);
                    return MELRATORSimulateAllowedReviewRatingCoCHelper.nextGetSimulatedRatingText(null, _review);
                }
                finally
                {
                    getSimulatedRatingTextStack().Pop();
                    if (getSimulatedRatingTextStack().Count <= 0)
                    {
                        setSimulatedRatingTextStack(null);
                    }
                }
            }
            return getSimulatedRatingTextCore(_review);
        }

        public static string getSimulatedRatingTextCore([In] HcmDiscussion _review)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.MELRATORSimulateAllowedReviewRating::getSimulatedRatingText", 51);
                flag = ManagedSessionState.EnterPublisherScope("table:MELRATORSimulateAllowedReviewRating.getSimulatedRatingText", 1, "Brivanor");
                if ((getSimulatedRatingTextPreHandler != null) || (getSimulatedRatingTextPostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (getSimulatedRatingTextPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_review", _review);
                        getSimulatedRatingTextPreHandler(xppPrePostArgs);
                        Common reviewArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_review")) as Common;
                        HcmDiscussion review;
                        if (reviewArg != null && reviewArg.GetType() != typeof(Common))
                        {
                            review = (HcmDiscussion) reviewArg.GetMapTable();
                        }
                        else
                        {
                            review = new HcmDiscussion();
                            review.SetNullCursor();
                        }
                        _review = review;
                    }
                }
                result = "Not found.";
                MELRATORReviewRatingActionLevel level = new MELRATORReviewRatingActionLevel();
                MELRATORBellCurveRatingLines lines = MELRATORBellCurveRatingManager.getBellCurveRatingLineForDiscussion(_review);
                if (TrueFalseHelper.TrueFalse(lines))
                {
                    level = MELRATORReviewRatingActionLevel.findByRecId(lines.ReviewRatingActionLevel);
                    if (TrueFalseHelper.TrueFalse(level))
                    {
                        result = PredefinedFunctions.strfmt("%3! %1-%2", new object[] { level.MinScore, level.MaxScore, level.Description });
                    }
                }
                if (getSimulatedRatingTextPostHandler != null)
                {
                    xppPrePostArgs.setArg("_review", _review);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    getSimulatedRatingTextPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORSimulateAllowedReviewRating.xpp", "Dynamics.AX.Application.MELRATORSimulateAllowedReviewRating::getSimulatedRatingText", 51);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORSimulateAllowedReviewRating.getSimulatedRatingText", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getCallStack(string name)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!this.callStacks.TryGetValue(name, out stack))
            {
                stack = new Stack<int>();
                this.callStacks.Add(name, stack);
            }
            return stack;
        }

        private void removeCallStack(string name)
        {
            this.callStacks.Remove(name);
        }

        public static Stack<int> getWorkerSimulatedRatingLevelStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MELRATORSimulateAllowedReviewRating).TypeHandle.Value,  1));
        }

        public static void setWorkerSimulatedRatingLevelStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MELRATORSimulateAllowedReviewRating).TypeHandle.Value, 1), stack);
        }

        public static Stack<int> getSimulatedRatingActionLevelStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MELRATORSimulateAllowedReviewRating).TypeHandle.Value,  2));
        }

        public static void setSimulatedRatingActionLevelStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MELRATORSimulateAllowedReviewRating).TypeHandle.Value, 2), stack);
        }

        public static Stack<int> getSimulatedRatingTextStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MELRATORSimulateAllowedReviewRating).TypeHandle.Value,  3));
        }

        public static void setSimulatedRatingTextStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MELRATORSimulateAllowedReviewRating).TypeHandle.Value, 3), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORSimulateAllowedReviewRating), this);
            }
        }

        public class MELRATORSimulateAllowedReviewRatingCoCHelper
        {
            public static List<getWorkerSimulatedRatingLevelDelegate> getWorkerSimulatedRatingLevelList = new List<getWorkerSimulatedRatingLevelDelegate>(4);
            public static List<getSimulatedRatingActionLevelDelegate> getSimulatedRatingActionLevelList = new List<getSimulatedRatingActionLevelDelegate>(4);
            public static List<getSimulatedRatingTextDelegate> getSimulatedRatingTextList = new List<getSimulatedRatingTextDelegate>(4);

            [DebuggerHidden]
            public static object[] nextGetWorkerSimulatedRatingLevel(MELRATORSimulateAllowedReviewRating instance,long arg0,long arg1)
            {
                Stack<int> o = getWorkerSimulatedRatingLevelStack();
                Stack<int> stack = o;
                if (((o != null) && ((getWorkerSimulatedRatingLevelList != null) && (stack.Count != 0))) && (stack.Peek() < getWorkerSimulatedRatingLevelList.Count))
                {
                    int num2;
                    getWorkerSimulatedRatingLevelDelegate @delegate = getWorkerSimulatedRatingLevelList[(num2 = stack.Peek())];
                    long num = arg0;
                    long num3 = arg1;
                    Stack<int> stack2 = stack;
                    stack2.Pop();
                    stack2.Push(num2 + 1);
                    return @delegate(num, num3);
                }
                return getWorkerSimulatedRatingLevelCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static MELRATORReviewRatingActionLevel nextGetSimulatedRatingActionLevel(MELRATORSimulateAllowedReviewRating instance,HcmDiscussion arg0)
            {
                Stack<int> o = getSimulatedRatingActionLevelStack();
                Stack<int> stack = o;
                if (((o != null) && ((getSimulatedRatingActionLevelList != null) && (stack.Count != 0))) && (stack.Peek() < getSimulatedRatingActionLevelList.Count))
                {
                    int num2;
                    getSimulatedRatingActionLevelDelegate @delegate = getSimulatedRatingActionLevelList[(num2 = stack.Peek())];
                    HcmDiscussion _review = arg0;
                    Stack<int> stack2 = stack;
                    stack2.Pop();
                    stack2.Push(num2 + 1);
                    return @delegate(_review);
                }
                return getSimulatedRatingActionLevelCore(arg0);
            }

            [DebuggerHidden]
            public static string nextGetSimulatedRatingText(MELRATORSimulateAllowedReviewRating instance,HcmDiscussion arg0)
            {
                Stack<int> o = getSimulatedRatingTextStack();
                Stack<int> stack = o;
                if (((o != null) && ((getSimulatedRatingTextList != null) && (stack.Count != 0))) && (stack.Peek() < getSimulatedRatingTextList.Count))
                {
                    int num2;
                    getSimulatedRatingTextDelegate @delegate = getSimulatedRatingTextList[(num2 = stack.Peek())];
                    HcmDiscussion _review = arg0;
                    Stack<int> stack2 = stack;
                    stack2.Pop();
                    stack2.Push(num2 + 1);
                    return @delegate(_review);
                }
                return getSimulatedRatingTextCore(arg0);
            }
        }

        public class MELRATORSimulateAllowedReviewRatingDebuggerProxy
        {
            private MELRATORSimulateAllowedReviewRating debuggedObject;

            public MELRATORSimulateAllowedReviewRatingDebuggerProxy(MELRATORSimulateAllowedReviewRating debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object Worker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            public object ReviewRatingActionLevel
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ReviewRatingActionLevel");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ReviewRatingActionLevel", value);
                }
            }

            public object ReviewResultPolicies
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ReviewResultPolicies");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ReviewResultPolicies", value);
                }
            }

            public object ReviewResultPoliciesScore
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ReviewResultPoliciesScore");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ReviewResultPoliciesScore", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
        }

        public delegate MELRATORReviewRatingActionLevel getSimulatedRatingActionLevelDelegate(HcmDiscussion p0);

        public delegate string getSimulatedRatingTextDelegate(HcmDiscussion p0);

        public delegate object[] getWorkerSimulatedRatingLevelDelegate(long p0, long p1);
    }
}
