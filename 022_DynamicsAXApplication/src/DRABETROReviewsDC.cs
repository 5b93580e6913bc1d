namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [CompilerTypeAttribute(default(CompilerElementType))]
    public partial class DRABETROReviewsDC : XppObjectBase
    {
        [DataMemberAttribute(Name = "CurrentYearReview"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCurrentYearReview
        {
            get
            {
                return this.parmCurrentYearReview();
            }
            set
            {
                this.parmCurrentYearReview(value);
            }
        }

        [DataMemberAttribute(Name = "ReviewstartDate"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmReviewstartDate
        {
            get
            {
                return this.parmReviewstartDate().DateValue;
            }
            set
            {
                DRABETROReviewsDC _DRABETROReviewsDC = this;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                _date.DateValue = value;
                _DRABETROReviewsDC.parmReviewstartDate(_date);
            }
        }

        [DebuggerHidden]
        protected DRABETROReviewsDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROReviewsDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROReviewsDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROReviewsDC");
                __k_DRABETROReviewsDCId = PredefinedFunctions.ClassName2Id("DRABETROReviewsDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.currentYearReview = PredefinedFunctions.GetNullString();
            this.reviewstartDate = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_DRABETROReviewsDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(DRABETROReviewsDC));
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool isEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROReviewsDC.xpp", "Dynamics.AX.Application.DRABETROReviewsDC::new", 10);
                isEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROReviewsDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROReviewsDC.xpp", "Dynamics.AX.Application.DRABETROReviewsDC::new", 10);
                if (isEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROReviewsDC.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public string parmCurrentYearReview()
        {
            return parmCurrentYearReview(default(string), true);
        }

        [DebuggerHidden]
        public string parmCurrentYearReview(string _currentYearReview)
        {
            return parmCurrentYearReview(_currentYearReview, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Attributes.DataMemberAttribute("CurrentYearReview")]
        public virtual string parmCurrentYearReview([In] string _currentYearReview, [In, DefaultParameterValue(true)] bool _getterCall)
        {
            if (_getterCall)
            {
                _currentYearReview = this.currentYearReview;
            }
            List<ParmCurrentYearReviewHandler> handlers = DRABETROReviewsDCCoCHelper.parmCurrentYearReviewList;
            if (handlers.Count <= 0)
            {
                return this.parmCurrentYearReviewCore(_currentYearReview, _getterCall);
            }
            Stack<int> stackId = null;
            try
            {
                stackId = this.getCoCStack("parmCurrentYearReview");
                stackId.Push(0);
                return DRABETROReviewsDCCoCHelper.nextParmCurrentYearReview(this, _currentYearReview, _getterCall);
            }
            finally
            {
                stackId.Pop();
                if (stackId.Count <= 0)
                {
                    this.removeCoCStack("parmCurrentYearReview");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string parmCurrentYearReviewCore([In] string _currentYearReview, [In, DefaultParameterValue(true)] bool _getterCall)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool isEntered = false;
            string _parmCurrentYearReview;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROReviewsDC.xpp", "Dynamics.AX.Application.DRABETROReviewsDC::parmCurrentYearReview", 18);
                isEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROReviewsDC.parmCurrentYearReview", 1, "Brivanor");
                if (parmCurrentYearReviewPreHandler != null || parmCurrentYearReviewPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmCurrentYearReviewPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_currentYearReview", _currentYearReview);
                        parmCurrentYearReviewPreHandler(xppPrePostArgs);
                        _currentYearReview = CastHelper.ObjectToString(xppPrePostArgs.getArg("_currentYearReview"));
                    }
                }
                this.currentYearReview = _currentYearReview;
                _parmCurrentYearReview = this.currentYearReview;
                if (parmCurrentYearReviewPostHandler != null)
                {
                    xppPrePostArgs.setArg("_currentYearReview", _currentYearReview);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_parmCurrentYearReview);
                    parmCurrentYearReviewPostHandler(xppPrePostArgs);
                    _parmCurrentYearReview = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROReviewsDC.xpp", "Dynamics.AX.Application.DRABETROReviewsDC::parmCurrentYearReview", 18);
                if (isEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROReviewsDC.parmCurrentYearReview", 1, "Brivanor");
                }
            }
            return _parmCurrentYearReview;
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmReviewstartDate()
        {
            return parmReviewstartDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmReviewstartDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reviewstartDate)
        {
            return parmReviewstartDate(_reviewstartDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Attributes.DataMemberAttribute("ReviewstartDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmReviewstartDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reviewstartDate, [In, DefaultParameterValue(true)] bool _getterCall)
        {
            if (_getterCall)
            {
                _reviewstartDate = this.reviewstartDate;
            }
            List<ParmReviewstartDateHandler> handlers = DRABETROReviewsDCCoCHelper.parmReviewstartDateList;
            if (handlers.Count <= 0)
            {
                return this.parmReviewstartDateCore(_reviewstartDate, _getterCall);
            }
            Stack<int> stackId = null;
            try
            {
                stackId = this.getCoCStack("parmReviewstartDate");
                stackId.Push(0);
                return DRABETROReviewsDCCoCHelper.nextParmReviewstartDate(this, _reviewstartDate, _getterCall);
            }
            finally
            {
                stackId.Pop();
                if (stackId.Count <= 0)
                {
                    this.removeCoCStack("parmReviewstartDate");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmReviewstartDateCore([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reviewstartDate, [In, DefaultParameterValue(true)] bool _getterCall)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool isEntered = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _parmReviewstartDate;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROReviewsDC.xpp", "Dynamics.AX.Application.DRABETROReviewsDC::parmReviewstartDate", 26);
                isEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROReviewsDC.parmReviewstartDate", 1, "Brivanor");
                if (parmReviewstartDatePreHandler != null || parmReviewstartDatePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmReviewstartDatePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_reviewstartDate", _reviewstartDate);
                        parmReviewstartDatePreHandler(xppPrePostArgs);
                        _reviewstartDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_reviewstartDate"));
                    }
                }
                this.reviewstartDate = _reviewstartDate;
                _parmReviewstartDate = this.reviewstartDate;
                if (parmReviewstartDatePostHandler != null)
                {
                    xppPrePostArgs.setArg("_reviewstartDate", _reviewstartDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_parmReviewstartDate);
                    parmReviewstartDatePostHandler(xppPrePostArgs);
                    _parmReviewstartDate = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROReviewsDC.xpp", "Dynamics.AX.Application.DRABETROReviewsDC::parmReviewstartDate", 26);
                if (isEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROReviewsDC.parmReviewstartDate", 1, "Brivanor");
                }
            }
            return _parmReviewstartDate;
        }

        private static DRABETROReviewsDC construct()
        {
            DRABETROReviewsDC _construct;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROReviewsDC.xpp", "Dynamics.AX.Application.DRABETROReviewsDC::construct", 31);
                _construct = new DRABETROReviewsDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROReviewsDC.xpp", "Dynamics.AX.Application.DRABETROReviewsDC::construct", 31);
            }
            return _construct;
        }

        [DebuggerHidden]
        public static DRABETROReviewsDC newTableFromRecord([In] string _currentYearReview, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reviewstartDate)
        {
            List<NewTableFromRecordHandler> handlers = DRABETROReviewsDCCoCHelper.newTableFromRecordList;
            if (handlers.Count <= 0)
            {
                return DRABETROReviewsDC.newTableFromRecordCore(_currentYearReview, _reviewstartDate);
            }
            try
            {
                if (getStaticCoCStack() == null)
                {
                    setStaticCoCStack(new Stack<int>());
                }
                DRABETROReviewsDC.getStaticCoCStack().Push(0);
                return DRABETROReviewsDCCoCHelper.nextNewTableFromRecord(null, _currentYearReview, _reviewstartDate);
            }
            finally
            {
                DRABETROReviewsDC.getStaticCoCStack().Pop();
                if (DRABETROReviewsDC.getStaticCoCStack().Count <= 0)
                {
                    DRABETROReviewsDC.setStaticCoCStack(null);
                }
            }
        }

        public static DRABETROReviewsDC newTableFromRecordCore([In] string _currentYearReview, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reviewstartDate)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool isEntered = false;
            DRABETROReviewsDC _newTableFromRecord;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROReviewsDC.xpp", "Dynamics.AX.Application.DRABETROReviewsDC::newTableFromRecord", 40);
                isEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROReviewsDC.newTableFromRecord", 1, "Brivanor");
                if (newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (newTableFromRecordPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_currentYearReview", _currentYearReview);
                        xppPrePostArgs.addArg("_reviewstartDate", _reviewstartDate);
                        newTableFromRecordPreHandler(xppPrePostArgs);
                        _currentYearReview = CastHelper.ObjectToString(xppPrePostArgs.getArg("_currentYearReview"));
                        _reviewstartDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_reviewstartDate"));
                    }
                }
                DRABETROReviewsDC reviewsDC = DRABETROReviewsDC.construct();
                reviewsDC.parmCurrentYearReview(_currentYearReview);
                reviewsDC.parmReviewstartDate(_reviewstartDate);
                _newTableFromRecord = reviewsDC;
                if (newTableFromRecordPostHandler != null)
                {
                    xppPrePostArgs.setArg("_currentYearReview", _currentYearReview);
                    xppPrePostArgs.setArg("_reviewstartDate", _reviewstartDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_newTableFromRecord);
                    newTableFromRecordPostHandler(xppPrePostArgs);
                    _newTableFromRecord = (DRABETROReviewsDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROReviewsDC.xpp", "Dynamics.AX.Application.DRABETROReviewsDC::newTableFromRecord", 40);
                if (isEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROReviewsDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return _newTableFromRecord;
        }

        private Stack<int> getCoCStack(string key)
        {
            if (this.coCStackDepths == null)
            {
                this.coCStackDepths = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.coCStackDepths.TryGetValue(key, out stack))
            {
                return stack;
            }
            Stack<int> newStack = new Stack<int>();
            this.coCStackDepths.Add(key, newStack);
            return newStack;
        }

        private void removeCoCStack(string key)
        {
            this.coCStackDepths.Remove(key);
        }

        [SpecialName]
        public static Stack<int> getStaticCoCStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROReviewsDC).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void setStaticCoCStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROReviewsDC).TypeHandle.Value.ToInt64(), 1), stack);
        }

        public delegate DRABETROReviewsDC NewTableFromRecordHandler(string p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate string ParmCurrentYearReviewHandler(DRABETROReviewsDC p0, string p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmReviewstartDateHandler(DRABETROReviewsDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public class DRABETROReviewsDCCoCHelper
        {
            [DebuggerHidden]
            public static string nextParmCurrentYearReview(DRABETROReviewsDC instance, string arg0, bool _getterCall)
            {
                Stack<int> kbStackDepth = instance.getCoCStack("parmCurrentYearReview");
                Stack<int> _kbStackDepth = kbStackDepth;
                if (kbStackDepth != null && parmCurrentYearReviewList != null && _kbStackDepth.Count != 0)
                {
                    int num;
                    if ((num = _kbStackDepth.Peek()) < parmCurrentYearReviewList.Count)
                    {
                        while (num < parmCurrentYearReviewTypeList.Count
                            && !(instance.GetType().Equals(parmCurrentYearReviewTypeList[num]) || instance.GetType().IsSubclassOf(parmCurrentYearReviewTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= parmCurrentYearReviewList.Count)
                        {
                            _kbStackDepth.Pop();
                            _kbStackDepth.Push(num);
                        }
                        else
                        {
                            ParmCurrentYearReviewHandler currentHandler = parmCurrentYearReviewList[num];
                            _kbStackDepth.Pop();
                            _kbStackDepth.Push(num + 1);
                            return currentHandler(instance, arg0);
                        }
                    }
                }
                return instance.parmCurrentYearReviewCore(arg0, _getterCall);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmReviewstartDate(DRABETROReviewsDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool _getterCall)
            {
                Stack<int> kbStackDepth = instance.getCoCStack("parmReviewstartDate");
                Stack<int> _kbStackDepth = kbStackDepth;
                if (kbStackDepth != null && parmReviewstartDateList != null && _kbStackDepth.Count != 0)
                {
                    int num;
                    if ((num = _kbStackDepth.Peek()) < parmReviewstartDateList.Count)
                    {
                        while (num < parmReviewstartDateTypeList.Count
                            && !(instance.GetType().Equals(parmReviewstartDateTypeList[num]) || instance.GetType().IsSubclassOf(parmReviewstartDateTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= parmReviewstartDateList.Count)
                        {
                            _kbStackDepth.Pop();
                            _kbStackDepth.Push(num);
                        }
                        else
                        {
                            ParmReviewstartDateHandler currentHandler = parmReviewstartDateList[num];
                            _kbStackDepth.Pop();
                            _kbStackDepth.Push(num + 1);
                            return currentHandler(instance, arg0);
                        }
                    }
                }
                return instance.parmReviewstartDateCore(arg0, _getterCall);
            }

            [DebuggerHidden]
            public static DRABETROReviewsDC nextNewTableFromRecord(DRABETROReviewsDC instance, string arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1)
            {
                Stack<int> kbStackDepth = DRABETROReviewsDC.getStaticCoCStack();
                Stack<int> _kbStackDepth = kbStackDepth;
                if (kbStackDepth != null && newTableFromRecordList != null && _kbStackDepth.Count != 0)
                {
                    int num;
                    if ((num = _kbStackDepth.Peek()) < newTableFromRecordList.Count)
                    {
                        NewTableFromRecordHandler currentHandler = newTableFromRecordList[num];
                        _kbStackDepth.Pop();
                        _kbStackDepth.Push(num + 1);
                        return currentHandler(arg0, arg1);
                    }
                }
                return DRABETROReviewsDC.newTableFromRecordCore(arg0, arg1);
            }

            public static List<ParmCurrentYearReviewHandler> parmCurrentYearReviewList = new List<ParmCurrentYearReviewHandler>(4);

            public static List<Type> parmCurrentYearReviewTypeList = new List<Type>(4);

            public static List<ParmReviewstartDateHandler> parmReviewstartDateList = new List<ParmReviewstartDateHandler>(4);

            public static List<Type> parmReviewstartDateTypeList = new List<Type>(4);

            public static List<NewTableFromRecordHandler> newTableFromRecordList = new List<NewTableFromRecordHandler>(4);
        }

        #region __Class

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROReviewsDC), this);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROReviewsDCId;

        public string currentYearReview;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date reviewstartDate;

        public static XppPrePostDelegate parmCurrentYearReviewPreHandler;
        public static XppPrePostDelegate parmCurrentYearReviewPostHandler;
        public static XppPrePostDelegate parmReviewstartDatePreHandler;
        public static XppPrePostDelegate parmReviewstartDatePostHandler;
        public static XppPrePostDelegate newTableFromRecordPreHandler;
        public static XppPrePostDelegate newTableFromRecordPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCStackDepths;
        #endregion
    }
}
