using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System.ComponentModel;
using System.ComponentModel.Composition;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [DebuggerTypeProxy(typeof(MELRATORSchedule.MELRATORScheduleDebuggerProxy))]
    public class MELRATORSchedule : Common
    {
        #region tableId
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_MELRATORScheduleId;
        #endregion
        #region fieldIds

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_FromMonth_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_ToMonth_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_ScheduleId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_ToDay_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_FromDay_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_Status_ID;
        #endregion
        #region indexIds

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_ScheduleId_Idx_ID;
        #endregion

        public static XppPrePostDelegate findPreEventHandler;
        public static XppPrePostDelegate findPostEventHandler;
        public static XppPrePostDelegate findByIdPreEventHandler;
        public static XppPrePostDelegate findByIdPostEventHandler;
        public static XppPrePostDelegate dispScheduleDespPreEventHandler;
        public static XppPrePostDelegate dispScheduleDespPostEventHandler;
        public static XppPrePostDelegate getAvgReviewScorePreEventHandler;
        public static XppPrePostDelegate getAvgReviewScorePostEventHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> stackDictionary;

        #region createDelegators
        public MELRATORSchedule()
        : base(__k_MELRATORScheduleId)
        {
        }
        #endregion

        #region tableId
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORSchedule()
        {
            try
            {
                __k_MELRATORScheduleId = PredefinedFunctions.Tablename2id(@"MELRATORSchedule");
                ReflectionCallHelper.InitializeXppType(@"MELRATORSchedule");
                #region __fieldIdAssignment
                __k_FromMonth_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORScheduleId, @"FromMonth");
                __k_ToMonth_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORScheduleId, @"ToMonth");
                __k_ScheduleId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORScheduleId, @"ScheduleId");
                __k_ToDay_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORScheduleId, @"ToDay");
                __k_FromDay_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORScheduleId, @"FromDay");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORScheduleId, @"Description");
                __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORScheduleId, @"Status");
                #endregion
                #region __indexIdAssignment
                __k_ScheduleId_Idx_ID = PredefinedFunctions.Indexname2id(__k_MELRATORScheduleId, @"ScheduleId");
                #endregion
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        #endregion

        #region copyConstructors
        public MELRATORSchedule(Int32 _tableId)
        : base(_tableId)
        {
        }

        public MELRATORSchedule(ICursor _cursor)
        : base(_cursor)
        {
        }
        #endregion

        #region new
        public override Common makeRecord()
        {
            return new MELRATORSchedule();
        }
        #endregion

        #region __fields
        public MonthsOfYear FromMonth
        {
            get
            {
                return ((MonthsOfYear)((object)Field(__k_FromMonth_ID)));
            }

            set
            {
                FieldSet(value, __k_FromMonth_ID);
            }
        }

        public MonthsOfYear ToMonth
        {
            get
            {
                return ((MonthsOfYear)((object)Field(__k_ToMonth_ID)));
            }

            set
            {
                FieldSet(value, __k_ToMonth_ID);
            }
        }

        public string ScheduleId
        {
            get
            {
                return ((string)((object)Field(__k_ScheduleId_ID)));
            }

            set
            {
                FieldSet(value, __k_ScheduleId_ID);
            }
        }

        public int ToDay
        {
            get
            {
                return ((int)((object)Field(__k_ToDay_ID)));
            }

            set
            {
                FieldSet(value, __k_ToDay_ID);
            }
        }

        public int FromDay
        {
            get
            {
                return ((int)((object)Field(__k_FromDay_ID)));
            }

            set
            {
                FieldSet(value, __k_FromDay_ID);
            }
        }

        public string Description
        {
            get
            {
                return ((string)((object)Field(__k_Description_ID)));
            }

            set
            {
                FieldSet(value, __k_Description_ID);
            }
        }

        public MELRATORScheduleStatus Status
        {
            get
            {
                return ((MELRATORScheduleStatus)((object)Field(__k_Status_ID)));
            }

            set
            {
                FieldSet(value, __k_Status_ID);
            }
        }
        #endregion

        #region tableId
        public override int __tablehandle()
        {
            return __k_MELRATORScheduleId;
        }
        #endregion

        #region __origAndDataWithDerived
        public MELRATORSchedule orig()
        {
            Common buffer = base.orig();
            if (buffer.GetType() == typeof(Common))
            {
                MELRATORSchedule origBuffer = new MELRATORSchedule();
                origBuffer.SetNullCursor();
                return origBuffer;
            }
            else
            {
                return (MELRATORSchedule)buffer.GetMapTable();
            }
        }

        public MELRATORSchedule data()
        {
            Common buffer = base.data();
            if (buffer.GetType() == typeof(Common))
            {
                MELRATORSchedule dataBuffer = new MELRATORSchedule();
                dataBuffer.SetNullCursor();
                return dataBuffer;
            }
            else
            {
                return (MELRATORSchedule)buffer.GetMapTable();
            }
        }

        public MELRATORSchedule data(Common _rhs)
        {
            Common buffer = base.data(_rhs);
            if (buffer.GetType() == typeof(Common))
            {
                MELRATORSchedule dataBuffer = new MELRATORSchedule();
                dataBuffer.SetNullCursor();
                return dataBuffer;
            }
            else
            {
                return (MELRATORSchedule)buffer.GetMapTable();
            }
        }
        #endregion

        #region __methods
        [DebuggerHidden]
        public static MELRATORSchedule find([System.Runtime.InteropServices.In] long _schedule)
        {
            if (MELRATORScheduleCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (MELRATORSchedule.getFindCallStack() == null)
                    {
                        MELRATORSchedule.setFindCallStack(new Stack<int>());
                    }
                    MELRATORSchedule.getFindCallStack().Push(0);
                    return MELRATORScheduleCoCHelper.findNext(null, _schedule);
                }
                finally
                {
                    MELRATORSchedule.getFindCallStack().Pop();
                    if (MELRATORSchedule.getFindCallStack().Count <= 0)
                    {
                        MELRATORSchedule.setFindCallStack(null);
                    }
                }
            }
            return MELRATORSchedule.findInternal(_schedule);
        }

        public static MELRATORSchedule findInternal([System.Runtime.InteropServices.In] long _schedule)
        {
            MELRATORSchedule ret;

            bool publisherEnterExitPair = false;
            XppPrePostArgs preEvent = null;
            try
            {
                // Record method entry.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORSchedule.xpp", "Dynamics.AX.Application.MELRATORSchedule::find", 10u);
                publisherEnterExitPair = ManagedSessionState.EnterPublisherScope(@"table:MELRATORSchedule.find", 1, @"Brivanor");

                if (findPreEventHandler != null || findPostEventHandler != null)
                {
                    preEvent = new XppPrePostArgs(null);
                    if (findPreEventHandler != null)
                    {
                        preEvent.addArg(@"_schedule", _schedule);
                        findPreEventHandler(preEvent);
                        _schedule = (CastHelper.ObjectToInt64(preEvent.getArg(@"_schedule")));
                    }
                }
                MELRATORSchedule melraTorSchedule = new MELRATORSchedule();
                melraTorSchedule.Find(melraTorSchedule.__tablehandle());
                melraTorSchedule.FirstOnly();
                MELRATORSchedule melraTorSchedule1 = melraTorSchedule;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorSchedule1, PredefinedFunctions.Fieldname2id(melraTorSchedule1.__tablehandle(), @"RecId")), new valueNode(_schedule), (binop)18), melraTorSchedule);
                melraTorSchedule.EndFind();
                ret = melraTorSchedule;

                if (findPostEventHandler != null)
                {
                    preEvent.setArg(@"_schedule", _schedule);
                    preEvent.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEvent.setReturnValue(ret);
                    findPostEventHandler(preEvent);
                    Common returnBuffer = CastHelper.ObjectToCommon(preEvent.getReturnValue()) as Common;
                    if (returnBuffer != null && returnBuffer.GetType() != typeof(Common))
                    {
                        ret = (MELRATORSchedule)returnBuffer.GetMapTable();
                    }
                    else
                    {
                        ret = new MELRATORSchedule();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Record method exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORSchedule.xpp", "Dynamics.AX.Application.MELRATORSchedule::find", 10u);
                if (publisherEnterExitPair)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MELRATORSchedule.find", 1, @"Brivanor");
                }
            }

            return ret;
        }

        [DebuggerHidden]
        public static MELRATORSchedule findById([System.Runtime.InteropServices.In] string _scheduleId)
        {
            if (MELRATORScheduleCoCHelper.findByIdList.Count > 0)
            {
                try
                {
                    if (MELRATORSchedule.getFindByIdCallStack() == null)
                    {
                        MELRATORSchedule.setFindByIdCallStack(new Stack<int>());
                    }
                    MELRATORSchedule.getFindByIdCallStack().Push(0);
                    return MELRATORScheduleCoCHelper.findByIdNext(null, _scheduleId);
                }
                finally
                {
                    MELRATORSchedule.getFindByIdCallStack().Pop();
                    if (MELRATORSchedule.getFindByIdCallStack().Count <= 0)
                    {
                        MELRATORSchedule.setFindByIdCallStack(null);
                    }
                }
            }
            return MELRATORSchedule.findByIdInternal(_scheduleId);
        }

        public static MELRATORSchedule findByIdInternal([System.Runtime.InteropServices.In] string _scheduleId)
        {
            MELRATORSchedule ret;

            bool publisherEnterExitPair = false;
            XppPrePostArgs preEvent = null;
            try
            {
                // Record method entry.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORSchedule.xpp", "Dynamics.AX.Application.MELRATORSchedule::findById", 19u);
                publisherEnterExitPair = ManagedSessionState.EnterPublisherScope(@"table:MELRATORSchedule.findById", 1, @"Brivanor");

                if (findByIdPreEventHandler != null || findByIdPostEventHandler != null)
                {
                    preEvent = new XppPrePostArgs(null);
                    if (findByIdPreEventHandler != null)
                    {
                        preEvent.addArg(@"_scheduleId", _scheduleId);
                        findByIdPreEventHandler(preEvent);
                        _scheduleId = (CastHelper.ObjectToString(preEvent.getArg(@"_scheduleId")));
                    }
                }
                MELRATORSchedule melraTorSchedule = new MELRATORSchedule();
                melraTorSchedule.Find(melraTorSchedule.__tablehandle());
                melraTorSchedule.FirstOnly();
                MELRATORSchedule melraTorSchedule1 = melraTorSchedule;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorSchedule1, __k_ScheduleId_ID), new valueNode(_scheduleId), (binop)18), melraTorSchedule);
                melraTorSchedule.EndFind();
                ret = melraTorSchedule;

                if (findByIdPostEventHandler != null)
                {
                    preEvent.setArg(@"_scheduleId", _scheduleId);
                    preEvent.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEvent.setReturnValue(ret);
                    findByIdPostEventHandler(preEvent);
                    Common returnBuffer = CastHelper.ObjectToCommon(preEvent.getReturnValue()) as Common;
                    if (returnBuffer != null && returnBuffer.GetType() != typeof(Common))
                    {
                        ret = (MELRATORSchedule)returnBuffer.GetMapTable();
                    }
                    else
                    {
                        ret = new MELRATORSchedule();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Record method exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORSchedule.xpp", "Dynamics.AX.Application.MELRATORSchedule::findById", 19u);
                if (publisherEnterExitPair)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MELRATORSchedule.findById", 1, @"Brivanor");
                }
            }

            return ret;
        }

        [DebuggerHidden]
        public virtual string dispScheduleDesp()
        {
            if (MELRATORScheduleCoCHelper.dispScheduleDespList.Count > 0)
            {
                Stack<int> stack = this.getCallStack(@"dispScheduleDesp");
                try
                {
                    stack.Push(0);
                    return MELRATORScheduleCoCHelper.dispScheduleDespNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack(@"dispScheduleDesp");
                    }
                }
            }
            return this.dispScheduleDespInternal();
        }

        public string dispScheduleDespInternal()
        {
            string ret;

            bool publisherEnterExitPair = false;
            XppPrePostArgs preEvent = null;
            try
            {
                // Record method entry.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORSchedule.xpp", "Dynamics.AX.Application.MELRATORSchedule::dispScheduleDesp", 27u);
                publisherEnterExitPair = ManagedSessionState.EnterPublisherScope(@"table:MELRATORSchedule.dispScheduleDesp", 1, @"Brivanor");

                if (dispScheduleDespPreEventHandler != null || dispScheduleDespPostEventHandler != null)
                {
                    preEvent = new XppPrePostArgs(this);
                    if (dispScheduleDespPreEventHandler != null)
                    {
                        dispScheduleDespPreEventHandler(preEvent);
                    }
                }
                ret = PredefinedFunctions.strfmt("%1-%2 to %3-%4", this.FromDay, this.FromMonth, this.ToDay, this.ToMonth);

                if (dispScheduleDespPostEventHandler != null)
                {
                    preEvent.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEvent.setReturnValue(ret);
                    dispScheduleDespPostEventHandler(preEvent);
                    ret = ((CastHelper.ObjectToString(preEvent.getReturnValue())));
                }
            }
            finally
            {
                // Record method exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORSchedule.xpp", "Dynamics.AX.Application.MELRATORSchedule::dispScheduleDesp", 27u);
                if (publisherEnterExitPair)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MELRATORSchedule.dispScheduleDesp", 1, @"Brivanor");
                }
            }

            return ret;
        }

        [DebuggerHidden]
        public virtual decimal getAvgReviewScore(
             [System.Runtime.InteropServices.In]
             long _worker,
             [System.Runtime.InteropServices.In]
             long _discussionTemplate,
             [System.Runtime.InteropServices.In]
             int _year)
        {
            if (MELRATORScheduleCoCHelper.getAvgReviewScoreList.Count > 0)
            {
                Stack<int> stack = this.getCallStack(@"getAvgReviewScore");
                try
                {
                    stack.Push(0);
                    return MELRATORScheduleCoCHelper.getAvgReviewScoreNext(this, _worker, _discussionTemplate, _year);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack(@"getAvgReviewScore");
                    }
                }
            }
            return this.getAvgReviewScoreInternal(_worker, _discussionTemplate, _year);
        }

        public decimal getAvgReviewScoreInternal(
             [System.Runtime.InteropServices.In]
             long _worker,
             [System.Runtime.InteropServices.In]
             long _discussionTemplate,
             [System.Runtime.InteropServices.In]
             int _year)
        {
            decimal ret;

            bool publisherEnterExitPair = false;
            XppPrePostArgs preEvent = null;
            HcmDiscussion melraTorDiscussion = null;
            try
            {
                // Record method entry.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORSchedule.xpp", "Dynamics.AX.Application.MELRATORSchedule::getAvgReviewScore", 48u);
                publisherEnterExitPair = ManagedSessionState.EnterPublisherScope(@"table:MELRATORSchedule.getAvgReviewScore", 1, @"Brivanor");

                if (getAvgReviewScorePreEventHandler != null || getAvgReviewScorePostEventHandler != null)
                {
                    preEvent = new XppPrePostArgs(this);
                    if (getAvgReviewScorePreEventHandler != null)
                    {
                        preEvent.addArg(@"_worker", _worker);
                        preEvent.addArg(@"_discussionTemplate", _discussionTemplate);
                        preEvent.addArg(@"_year", _year);
                        getAvgReviewScorePreEventHandler(preEvent);
                        _worker = (CastHelper.ObjectToInt64(preEvent.getArg(@"_worker")));
                        _discussionTemplate = (CastHelper.ObjectToInt64(preEvent.getArg(@"_discussionTemplate")));
                        _year = (CastHelper.ObjectToInt(preEvent.getArg(@"_year")));
                    }
                }
                melraTorDiscussion = new HcmDiscussion();
                decimal finalScore = 0;
                int id = 0;
                melraTorDiscussion.Search(melraTorDiscussion.__tablehandle());
                HcmDiscussion melraTorDiscussion1 = melraTorDiscussion;
                binNode worExpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorDiscussion1, HcmDiscussion.__k_Worker_ID), new valueNode(_worker), (binop)18);
                HcmDiscussion melraTorDiscussion2 = melraTorDiscussion;
                binNode templateExpr = PredefinedFunctions.newBinNode(worExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorDiscussion2, PredefinedFunctions.Fieldname2id(melraTorDiscussion2.__tablehandle(), @"MELRATORDiscussionTemplate")), new valueNode(_discussionTemplate), (binop)18), (binop)13);
                HcmDiscussion melraTorDiscussion3 = melraTorDiscussion;
                binNode startDateExpr = PredefinedFunctions.newBinNode(templateExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorDiscussion3, HcmDiscussion.__k_StartDate_ID), new valueNode(PredefinedFunctions.Mkdate(this.FromDay, (int)this.FromMonth, _year)), (binop)18), (binop)13);
                HcmDiscussion melraTorDiscussion4 = melraTorDiscussion;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(startDateExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorDiscussion4, HcmDiscussion.__k_EndDate_ID), new valueNode(PredefinedFunctions.Mkdate(this.ToDay, (int)this.ToMonth, _year)), (binop)18), (binop)13), melraTorDiscussion);

                while (melraTorDiscussion.NextRec())
                {
                    finalScore = decimal.Add(finalScore, ((decimal)((object)(melraTorDiscussion.getFieldValue(@"MELRATORFinalScore")))));
                    id = id + 1;
                }
                ret = finalScore / ((id != 0) ? ((decimal)(id)) : (1m));

                if (getAvgReviewScorePostEventHandler != null)
                {
                    preEvent.setArg(@"_worker", _worker);
                    preEvent.setArg(@"_discussionTemplate", _discussionTemplate);
                    preEvent.setArg(@"_year", _year);
                    preEvent.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEvent.setReturnValue(ret);
                    getAvgReviewScorePostEventHandler(preEvent);
                    ret = ((decimal)((object)(CastHelper.ObjectToReal(preEvent.getReturnValue()))));
                }
            }
            finally
            {
                // Record method exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORSchedule.xpp", "Dynamics.AX.Application.MELRATORSchedule::getAvgReviewScore", 48u);
                if (publisherEnterExitPair)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MELRATORSchedule.getAvgReviewScore", 1, @"Brivanor");
                }
                melraTorDiscussion?.dispose();
            }

            return ret;
        }
        #endregion

        #region coc generated code
        private Stack<int> getCallStack(string methodName)
        {
            if (stackDictionary == null)
            {
                stackDictionary = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (stackDictionary.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            stackDictionary.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            stackDictionary.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getFindCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORSchedule).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setFindCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORSchedule).TypeHandle.Value, 1), stack);
        }

        [SpecialName]
        public static Stack<int> getFindByIdCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORSchedule).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setFindByIdCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORSchedule).TypeHandle.Value, 2), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORSchedule), this);
            }
        }

        public class MELRATORScheduleCoCHelper
        {
            public static List<FindDelegate> findList = new List<FindDelegate>(4);
            public static List<FindByIdDelegate> findByIdList = new List<FindByIdDelegate>(4);
            public static List<DispScheduleDespDelegate> dispScheduleDespList = new List<DispScheduleDespDelegate>(4);
            public static List<Type> dispScheduleDespTypeList = new List<Type>(4);
            public static List<GetAvgReviewScoreDelegate> getAvgReviewScoreList = new List<GetAvgReviewScoreDelegate>(4);
            public static List<Type> getAvgReviewScoreTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static MELRATORSchedule findNext(MELRATORSchedule instance, long arg0)
            {
                Stack<int> callStack = MELRATORSchedule.getFindCallStack();
                Stack<int> localCallStack = callStack;
                if (callStack != null && findList != null && localCallStack.Count > 0)
                {
                    int count = localCallStack.Peek();
                    if (count < findList.Count)
                    {
                        FindDelegate next = findList[count];
                        localCallStack.Pop();
                        localCallStack.Push(count + 1);
                        return next(arg0);
                    }
                }
                return MELRATORSchedule.findInternal(arg0);
            }

            [DebuggerHidden]
            public static MELRATORSchedule findByIdNext(MELRATORSchedule instance, string arg0)
            {
                Stack<int> callStack = MELRATORSchedule.getFindByIdCallStack();
                Stack<int> localCallStack = callStack;
                if (callStack != null && findByIdList != null && localCallStack.Count > 0)
                {
                    int count = localCallStack.Peek();
                    if (count < findByIdList.Count)
                    {
                        FindByIdDelegate next = findByIdList[count];
                        localCallStack.Pop();
                        localCallStack.Push(count + 1);
                        return next(arg0);
                    }
                }
                return MELRATORSchedule.findByIdInternal(arg0);
            }

            [DebuggerHidden]
            public static string dispScheduleDespNext(MELRATORSchedule instance)
            {
                Stack<int> callStack = instance.getCallStack(@"dispScheduleDesp");
                Stack<int> localCallStack = callStack;
                if (callStack != null && dispScheduleDespList != null && localCallStack.Count > 0)
                {
                    int count = localCallStack.Peek();
                    if (count < dispScheduleDespList.Count)
                    {
                        while (count < dispScheduleDespTypeList.Count
                            && !(instance.GetType().Equals(dispScheduleDespTypeList[count]) || instance.GetType().IsSubclassOf(dispScheduleDespTypeList[count])))
                        {
                            count += 1;
                        }
                        if (count < dispScheduleDespList.Count)
                        {
                            DispScheduleDespDelegate next = dispScheduleDespList[count];
                            localCallStack.Pop();
                            localCallStack.Push(count + 1);
                            return next(instance);
                        }
                        else
                        {
                            localCallStack.Pop();
                            localCallStack.Push(count);
                        }
                    }
                }
                return instance.dispScheduleDespInternal();
            }

            [DebuggerHidden]
            public static decimal getAvgReviewScoreNext(MELRATORSchedule instance, long arg0, long arg1, int arg2)
            {
                Stack<int> callStack = instance.getCallStack(@"getAvgReviewScore");
                Stack<int> localCallStack = callStack;
                if (callStack != null && getAvgReviewScoreList != null && localCallStack.Count > 0)
                {
                    int count = localCallStack.Peek();
                    if (count < getAvgReviewScoreList.Count)
                    {
                        while (count < getAvgReviewScoreTypeList.Count
                            && !(instance.GetType().Equals(getAvgReviewScoreTypeList[count]) || instance.GetType().IsSubclassOf(getAvgReviewScoreTypeList[count])))
                        {
                            count += 1;
                        }
                        if (count < getAvgReviewScoreList.Count)
                        {
                            GetAvgReviewScoreDelegate next = getAvgReviewScoreList[count];
                            localCallStack.Pop();
                            localCallStack.Push(count + 1);
                            return next(instance, arg0, arg1, arg2);
                        }
                        else
                        {
                            localCallStack.Pop();
                            localCallStack.Push(count);
                        }
                    }
                }
                return instance.getAvgReviewScoreInternal(arg0, arg1, arg2);
            }
        }

        public class MELRATORScheduleDebuggerProxy
        {
            private MELRATORSchedule debuggedObject;

            public MELRATORScheduleDebuggerProxy(MELRATORSchedule debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public Nullable<MonthsOfYear> FromMonth
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay(@"FromMonth");
                    return fieldValue != null ? new Nullable<MonthsOfYear>((MonthsOfYear)(int)fieldValue) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"FromMonth", value);
                }
            }

            public Nullable<MonthsOfYear> ToMonth
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay(@"ToMonth");
                    return fieldValue != null ? new Nullable<MonthsOfYear>((MonthsOfYear)(int)fieldValue) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ToMonth", value);
                }
            }

            public string ScheduleId
            {
                get
                {
                    return ((string)((debuggedObject.GetDebuggerDisplay(@"ScheduleId"))));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ScheduleId", value);
                }
            }

            public Nullable<int> ToDay
            {
                get
                {
                    return ((int?)((debuggedObject.GetDebuggerDisplay(@"ToDay"))));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ToDay", value);
                }
            }

            public Nullable<int> FromDay
            {
                get
                {
                    return ((int?)((debuggedObject.GetDebuggerDisplay(@"FromDay"))));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"FromDay", value);
                }
            }

            public string Description
            {
                get
                {
                    return ((string)((debuggedObject.GetDebuggerDisplay(@"Description"))));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Description", value);
                }
            }

            public Nullable<MELRATORScheduleStatus> Status
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay(@"Status");
                    return fieldValue != null ? new Nullable<MELRATORScheduleStatus>((MELRATORScheduleStatus)(int)fieldValue) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Status", value);
                }
            }

            public System.Object Base_Fields
            {
                get
                {
                    TableSystemFields baseFields = new TableSystemFields(debuggedObject);

                    return ((System.Object)(baseFields));
                }
            }

            public System.Object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);

                    return ((System.Object)(extensionFields));
                }
            }
        }

        public delegate string DispScheduleDespDelegate(MELRATORSchedule p0);

        public delegate MELRATORSchedule FindDelegate(long p0);

        public delegate MELRATORSchedule FindByIdDelegate(string p0);

        public delegate decimal GetAvgReviewScoreDelegate(MELRATORSchedule p0, long p1, long p2, int p3);
        #endregion
    }
}
