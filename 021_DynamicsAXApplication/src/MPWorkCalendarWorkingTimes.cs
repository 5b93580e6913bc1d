namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPWorkCalendarWorkingTimes.MPWorkCalendarWorkingTimesDebuggerProxy))]
    public class MPWorkCalendarWorkingTimes : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkCalendarWorkingTimesId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalendarId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberOfDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SequenceNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkTimeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalWrk_Idx_Idx_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        public MPWorkCalendarWorkingTimes()
        :
            base(__k_MPWorkCalendarWorkingTimesId)
        {
        
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkCalendarWorkingTimes()
        {
            try
            {
                __k_MPWorkCalendarWorkingTimesId = PredefinedFunctions.Tablename2id("MPWorkCalendarWorkingTimes");
                ReflectionCallHelper.InitializeXppType("MPWorkCalendarWorkingTimes");
                __k_CalendarId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkCalendarWorkingTimesId, "CalendarId");
                __k_NumberOfDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkCalendarWorkingTimesId, "NumberOfDays");
                __k_SequenceNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkCalendarWorkingTimesId, "SequenceNumber");
                __k_WorkTimeId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkCalendarWorkingTimesId, "WorkTimeId");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkCalendarWorkingTimesId, "SysRowVersionNumber");
                __k_CalWrk_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkCalendarWorkingTimesId, "CalWrk_Idx");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }


        public MPWorkCalendarWorkingTimes(int _nullCursor)
        :
            base(_nullCursor)
        {
        }

        public MPWorkCalendarWorkingTimes(ICursor _cursor)
        :
            base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new Dynamics.AX.Application.MPWorkCalendarWorkingTimes();
        }

        public String CalendarId
        {
            get
            {
                return (String)this.Field( __k_CalendarId_ID);
            }
            set
            {
                this.FieldSet(value,  __k_CalendarId_ID);
            }
        }

        public int NumberOfDays
        {
            get
            {
                return (int)this.Field( __k_NumberOfDays_ID);
            }
            set
            {
                this.FieldSet(value,  __k_NumberOfDays_ID);
            }
        }

        public int SequenceNumber
        {
            get
            {
                return (int)this.Field( __k_SequenceNumber_ID);
            }
            set
            {
                this.FieldSet(value,  __k_SequenceNumber_ID);
            }
        }

        public String WorkTimeId
        {
            get
            {
                return (String)this.Field( __k_WorkTimeId_ID);
            }
            set
            {
                this.FieldSet(value,  __k_WorkTimeId_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field( __k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value,  __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return MPWorkCalendarWorkingTimes.__k_MPWorkCalendarWorkingTimesId;
        }

		public MPWorkCalendarWorkingTimes orig()
		{

			Common common = base.orig();
			MPWorkCalendarWorkingTimes mPWorkCalendarWorkingTimes;
			if (common.GetType() != typeof(Common))
			{
				mPWorkCalendarWorkingTimes = (MPWorkCalendarWorkingTimes) common.GetMapTable();
			}
			else
			{
				mPWorkCalendarWorkingTimes = new MPWorkCalendarWorkingTimes();
				mPWorkCalendarWorkingTimes.SetNullCursor();
			}
			return mPWorkCalendarWorkingTimes;
		}

		public MPWorkCalendarWorkingTimes data()
		{

			Common common = base.data();
			MPWorkCalendarWorkingTimes mPWorkCalendarWorkingTimes;
			if (common.GetType() != typeof(Common))
			{
				mPWorkCalendarWorkingTimes = (MPWorkCalendarWorkingTimes) common.GetMapTable();
			}
			else
			{
				mPWorkCalendarWorkingTimes = new MPWorkCalendarWorkingTimes();
				mPWorkCalendarWorkingTimes.SetNullCursor();
			}
			return mPWorkCalendarWorkingTimes;
		}

        public MPWorkCalendarWorkingTimes data(Common _r)
        {
            Common common = base.data((Common) _r);
            MPWorkCalendarWorkingTimes mPWorkCalendarWorkingTimes;
            if (common.GetType() != typeof(Common))
            {
                mPWorkCalendarWorkingTimes = (MPWorkCalendarWorkingTimes) common.GetMapTable();
            }
            else
            {
                mPWorkCalendarWorkingTimes = new MPWorkCalendarWorkingTimes();
                mPWorkCalendarWorkingTimes.SetNullCursor();
            }
            return mPWorkCalendarWorkingTimes;
        }

        public delegate void InitValueDelegate(Dynamics.AX.Application.MPWorkCalendarWorkingTimes param0);

        public static XppPrePostDelegate initValuePreHandler;

        public static XppPrePostDelegate initValuePostHandler;

        [DebuggerHidden()]
        public override void initValue()
        {
            if (MPWorkCalendarWorkingTimesCoCHelper.initValueList.Count > 0)
            {
                Stack<int> tmp = getCocStack("initValue");
                Stack<int> stack = tmp;
                try
                {
                    tmp.Push(0);
                    MPWorkCalendarWorkingTimesCoCHelper.initValueNext( this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeCocStack("initValue");
                }
            }
            else
            {
                initValueCore();
            }
        }

        public void initValueCore()
        {
            bool publisherLeave = false;
            XppPrePostArgs xppPreArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkCalendarWorkingTimes.xpp","Dynamics.AX.Application.MPWorkCalendarWorkingTimes::initValue",10U);

                { // Begin publisherScope
                    publisherLeave = ManagedSessionState.EnterPublisherScope("table:MPWorkCalendarWorkingTimes.initValue",1,"Brivanor");

                    // Pre if there is a subscriber 
                    if (initValuePreHandler != null || initValuePostHandler != null)
                    {
                        // Call all subscribers pre-events 
                        xppPreArgs = new XppPrePostArgs( this );

                        if (initValuePreHandler != null)
                        {
                            initValuePreHandler(xppPreArgs);
                        }
                    } // End PRE if there is a subscriber


                    base.Initvalue();
                    if (!string.IsNullOrEmpty(CalendarId))
                    {
                        SequenceNumber = CastHelper.ObjectToInt(getNextLineNum(CalendarId));
                    }

                    // Post if there is a subscriber 
                    if (initValuePostHandler != null)
                    {
                        xppPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initValuePostHandler(xppPreArgs);
                    }

                } // End publisherScope
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkCalendarWorkingTimes.xpp","Dynamics.AX.Application.MPWorkCalendarWorkingTimes::initValue",10U);
                if (publisherLeave)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkCalendarWorkingTimes.initValue",1,"Brivanor");
                }
            } // End try-finally 
        }

        public delegate void ModifiedFieldDelegate(Dynamics.AX.Application.MPWorkCalendarWorkingTimes param0, int param1);

        public static XppPrePostDelegate modifiedFieldPreHandler;

        public static XppPrePostDelegate modifiedFieldPostHandler;

        /// <param name="_fieldId">
        /// The current field id.
        /// </param>
        [DebuggerHidden()]
        public override void modifiedField(  int _fieldId)
        {
            if (MPWorkCalendarWorkingTimesCoCHelper.modifiedFieldList.Count > 0)
            {
                Stack<int> tmp = getCocStack("modifiedField");
                Stack<int> stack = tmp;
                try
                {
                    tmp.Push(0);
                    MPWorkCalendarWorkingTimesCoCHelper.modifiedFieldNext( this, _fieldId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeCocStack("modifiedField");
                }
            }
            else
            {
                modifiedFieldCore( _fieldId);
            }
        }

        public void modifiedFieldCore(  int _fieldId)
        {
            bool publisherLeave = false;
            XppPrePostArgs xppPreArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkCalendarWorkingTimes.xpp","Dynamics.AX.Application.MPWorkCalendarWorkingTimes::modifiedField",26U);

                { // Begin publisherScope
                    publisherLeave = ManagedSessionState.EnterPublisherScope("table:MPWorkCalendarWorkingTimes.modifiedField",1,"Brivanor");

                    // Pre if there is a subscriber 
                    if (modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
                    {
                        // Call all subscribers pre-events 
                        xppPreArgs = new XppPrePostArgs( this );

                        if (modifiedFieldPreHandler != null)
                        {
                            xppPreArgs.addArg("_fieldId",  _fieldId);

                            modifiedFieldPreHandler(xppPreArgs);

                            _fieldId = CastHelper.ObjectToInt(xppPreArgs.getArg("_fieldId"));
                        }
                    } // End PRE if there is a subscriber


                    base.Modifiedfield( _fieldId);
                    if (_fieldId == __k_CalendarId_ID)
                    {
                        // sometimes the Create statements don't do the init - but CalendarId must be modified from empty, so we can catch that too.
                        if (TrueFalseHelper.TrueFalse(SequenceNumber))
                        {
                            SequenceNumber = 0;
                        }
                        if (!string.IsNullOrEmpty(CalendarId))
                        {
                            SequenceNumber = CastHelper.ObjectToInt(getNextLineNum(CalendarId));
                        }
                    }

                    // Post if there is a subscriber 
                    if (modifiedFieldPostHandler != null)
                    {
                        xppPreArgs.setArg("_fieldId",_fieldId);

                        xppPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        modifiedFieldPostHandler(xppPreArgs);
                    }

                } // End publisherScope
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkCalendarWorkingTimes.xpp","Dynamics.AX.Application.MPWorkCalendarWorkingTimes::modifiedField",26U);
                if (publisherLeave)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkCalendarWorkingTimes.modifiedField",1,"Brivanor");
                }
            } // End try-finally 
        }

        public delegate long GetNextLineNumDelegate(string param0);

        public static XppPrePostDelegate getNextLineNumPreHandler;

        public static XppPrePostDelegate getNextLineNumPostHandler;

        /// <summary>
        /// Get the line number from the highest record.
        /// </summary>
        /// <param name="calId">
        /// The calendar id we need to look at to get the next line number.
        /// </param>
        /// <returns>
        /// returns the next line number.
        /// </returns>
        [DebuggerHidden()]
        public static  long getNextLineNum(  string calId)
        {
            if (MPWorkCalendarWorkingTimesCoCHelper.getNextLineNumList.Count > 0)
            {
                try
                {
                    if (getStaticCocStack() == null)
                        setStaticCocStack(new Stack<int>());

                    getStaticCocStack().Push(0);
                    return MPWorkCalendarWorkingTimesCoCHelper.getNextLineNumNext(null, calId);
                }
                finally
                {
                    getStaticCocStack().Pop();
                    if (getStaticCocStack().Count <= 0)
                        setStaticCocStack(null);
                }
            }
            else
            {
                return getNextLineNumCore( calId);
            }
        }

        public static  long getNextLineNumCore(  string calId)
        {
            XppPrePostArgs xppPreArgs = null;
            MPWorkCalendarWorkingTimes MPWorkCalendarWorkingTimesLocal = null;
            bool publisherLeave = false;
            long ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkCalendarWorkingTimes.xpp","Dynamics.AX.Application.MPWorkCalendarWorkingTimes::getNextLineNum",36U);

                { // Begin publisherScope
                    publisherLeave = ManagedSessionState.EnterPublisherScope("table:MPWorkCalendarWorkingTimes.getNextLineNum",1,"Brivanor");

                    // Pre if there is a subscriber 
                    if (getNextLineNumPreHandler != null || getNextLineNumPostHandler != null)
                    {
                        // Call all subscribers pre-events 
                        xppPreArgs = new XppPrePostArgs(( object ) null);

                        if (getNextLineNumPreHandler != null)
                        {
                            xppPreArgs.addArg("calId",EdtHelper.GetEdtStringTruncated( calId, "CalendarId"));

                            getNextLineNumPreHandler(xppPreArgs);

                            calId = CastHelper.ObjectToString(xppPreArgs.getArg("calId"));
                        }
                    } // End PRE if there is a subscriber


                    MPWorkCalendarWorkingTimesLocal = new MPWorkCalendarWorkingTimes();
                    calId = EdtHelper.GetEdtStringTruncated( calId, "CalendarId");
                    MPWorkCalendarWorkingTimesLocal.Find(MPWorkCalendarWorkingTimesLocal.__tablehandle());
                    FieldList fieldlist_;
                    fieldlist_ = new FieldList(  );
                    {
                        int id_2 = __k_SequenceNumber_ID;
                        fieldlist_.Add(id_2, 123);
                    }

                    MPWorkCalendarWorkingTimesLocal.AggregationList(fieldlist_);
                    Dynamics.AX.Application.MPWorkCalendarWorkingTimes MPWorkCalendarWorkingTimes_1 = MPWorkCalendarWorkingTimesLocal;

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr( MPWorkCalendarWorkingTimes_1, __k_CalendarId_ID), new valueNode( calId), 18), MPWorkCalendarWorkingTimesLocal);

                    MPWorkCalendarWorkingTimesLocal.EndFind();

                    ret = MPWorkCalendarWorkingTimesLocal.SequenceNumber + 1;

                    // Post if there is a subscriber 
                    if (getNextLineNumPostHandler != null)
                    {
                        xppPreArgs.setArg("calId",calId);

                        xppPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPreArgs.setReturnValue(ret);
                        getNextLineNumPostHandler(xppPreArgs);
                        ret = CastHelper.ObjectToInt64(xppPreArgs.getReturnValue());
                    }

                } // End publisherScope
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkCalendarWorkingTimes.xpp","Dynamics.AX.Application.MPWorkCalendarWorkingTimes::getNextLineNum",36U);
                if (publisherLeave)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkCalendarWorkingTimes.getNextLineNum",1,"Brivanor");
                }
                MPWorkCalendarWorkingTimesLocal?.dispose();
            } // End try-finally 
            return ret;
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

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getStaticCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkCalendarWorkingTimes).TypeHandle.Value.ToInt64(), 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setStaticCocStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPWorkCalendarWorkingTimes).TypeHandle.Value.ToInt64(), 1), stack);
        }

        public class MPWorkCalendarWorkingTimesCoCHelper
        {
            public static List<Dynamics.AX.Application.MPWorkCalendarWorkingTimes.InitValueDelegate> initValueList = new List<Dynamics.AX.Application.MPWorkCalendarWorkingTimes.InitValueDelegate>(4);
            public static List<Type> initValueTypeList = new List<Type>(4);
            [DebuggerHidden()]
            public static  void initValueNext (Dynamics.AX.Application.MPWorkCalendarWorkingTimes instance)
            {
                Stack<int> stack = instance.getCocStack("initValue");
                Stack<int> index = stack;
                if (stack != null &&  initValueList != null && index.Count != 0)
                {
                    int i = index.Peek();
                    if (i < initValueList.Count)
                    {
                        for (; i < initValueTypeList.Count && instance.GetType() != initValueTypeList[i] && !instance.GetType().IsSubclassOf(initValueTypeList[i]); i++)
                        {
                        }

                        if (i >= initValueList.Count)
                        {
                            index.Pop();
                            index.Push(i);
                        }
                        else
                        { // Only call the method if the object is the original or inherited type
                            Dynamics.AX.Application.MPWorkCalendarWorkingTimes.InitValueDelegate method = initValueList[i];
                            Dynamics.AX.Application.MPWorkCalendarWorkingTimes p0 = instance;
                            Stack<int> sp = index;
                            sp.Pop();
                            sp.Push(i + 1);
                            method.Invoke(p0);
                            return;
                        }
                    }
                }
    
                instance.initValueCore();
            }

            public static List<Dynamics.AX.Application.MPWorkCalendarWorkingTimes.ModifiedFieldDelegate> modifiedFieldList = new List<Dynamics.AX.Application.MPWorkCalendarWorkingTimes.ModifiedFieldDelegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            [DebuggerHidden()]
            public static  void modifiedFieldNext (Dynamics.AX.Application.MPWorkCalendarWorkingTimes instance, int arg0)
            {
                Stack<int> stack = instance.getCocStack("modifiedField");
                Stack<int> index = stack;
                if (stack != null &&  modifiedFieldList != null && index.Count != 0)
                {
                    int i = index.Peek();
                    if (i < modifiedFieldList.Count)
                    {
                        for (; i < modifiedFieldTypeList.Count && instance.GetType() != modifiedFieldTypeList[i] && !instance.GetType().IsSubclassOf(modifiedFieldTypeList[i]); i++)
                        {
                        }

                        if (i >= modifiedFieldList.Count)
                        {
                            index.Pop();
                            index.Push(i);
                        }
                        else
                        { // Only call the method if the object is the original or inherited type
                            Dynamics.AX.Application.MPWorkCalendarWorkingTimes.ModifiedFieldDelegate method = modifiedFieldList[i];
                            Dynamics.AX.Application.MPWorkCalendarWorkingTimes p0 = instance;
                            int handlerArg_0 = arg0;
                            Stack<int> sp = index;
                            sp.Pop();
                            sp.Push(i + 1);
                            method.Invoke(p0, handlerArg_0);
                            return;
                        }
                    }
                }
    
                instance.modifiedFieldCore(arg0);
            }

            public static List<Dynamics.AX.Application.MPWorkCalendarWorkingTimes.GetNextLineNumDelegate> getNextLineNumList = new List<Dynamics.AX.Application.MPWorkCalendarWorkingTimes.GetNextLineNumDelegate>(4);
            [DebuggerHidden()]
            public static  long getNextLineNumNext (Dynamics.AX.Application.MPWorkCalendarWorkingTimes instance, string arg0)
            {
                Stack<int> stack = Dynamics.AX.Application.MPWorkCalendarWorkingTimes.getStaticCocStack();
                Stack<int> index = stack;
                if (stack != null &&  getNextLineNumList != null && index.Count != 0)
                {
                    int i = index.Peek();
                    if (i < getNextLineNumList.Count)
                    {
                        Dynamics.AX.Application.MPWorkCalendarWorkingTimes.GetNextLineNumDelegate method = getNextLineNumList[i];
                        string handlerArg_0 = arg0;
                        Stack<int> sp = index;
                        sp.Pop();
                        sp.Push(i + 1);
                        return method.Invoke(handlerArg_0);
                    }
                }
    
                return Dynamics.AX.Application.MPWorkCalendarWorkingTimes.getNextLineNumCore(arg0);
            }
        }
    
        public class MPWorkCalendarWorkingTimesDebuggerProxy
        {
            private Dynamics.AX.Application.MPWorkCalendarWorkingTimes debuggedObject;

            public MPWorkCalendarWorkingTimesDebuggerProxy(Dynamics.AX.Application.MPWorkCalendarWorkingTimes debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string CalendarId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CalendarId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("CalendarId",value);
                }

            }

            public System.Nullable<int> NumberOfDays
            {
                get
                {
                    return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("NumberOfDays");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("NumberOfDays",value);
                }

            }

            public System.Nullable<int> SequenceNumber
            {
                get
                {
                    return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("SequenceNumber");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("SequenceNumber",value);
                }

            }

            public string WorkTimeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("WorkTimeId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("WorkTimeId",value);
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
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber",value);
                }

            }

            public object Base_Fields
            {
                get
                {
        			TableSystemFields baseFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields( (Microsoft.Dynamics.Ax.Xpp.Common)debuggedObject );

                    return baseFields;
                }

            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields( (Microsoft.Dynamics.Ax.Xpp.Common)debuggedObject );

                    return extensionFields;
                }

            }
        }
    
        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject( typeof( Dynamics.AX.Application.MPWorkCalendarWorkingTimes ), this );
            }

        }
    }
}
