using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Temporary table holding the review scores of the current worker.
    /// </summary>
    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MELRATORMyReviewsTmp.MELRATORMyReviewsTmpDebuggerProxy))]
    public class MELRATORMyReviewsTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORMyReviewsTmpId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumWorkers_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ActivityType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Category_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueLabel_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueReal_ID;

        public static XppPrePostDelegate populateCFDataPreDelegate;
        public static XppPrePostDelegate populateCFDataPostDelegate;
        public static XppPrePostDelegate populatePYDataPreDelegate;
        public static XppPrePostDelegate populatePYDataPostDelegate;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> isCallHandlerCalledMap;

        public MELRATORMyReviewsTmp() : base(__k_MELRATORMyReviewsTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORMyReviewsTmp()
        {
            try
            {
                __k_MELRATORMyReviewsTmpId = PredefinedFunctions.Tablename2id("MELRATORMyReviewsTmp");
                ReflectionCallHelper.InitializeXppType("MELRATORMyReviewsTmp");
                __k_NumWorkers_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORMyReviewsTmpId, "NumWorkers");
                __k_ActivityType_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORMyReviewsTmpId, "ActivityType");
                __k_Category_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORMyReviewsTmpId, "Category");
                __k_ValueLabel_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORMyReviewsTmpId, "ValueLabel");
                __k_ValueReal_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORMyReviewsTmpId, "ValueReal");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MELRATORMyReviewsTmp(int tableId) : base(tableId)
        {
        }

        public MELRATORMyReviewsTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MELRATORMyReviewsTmp();
        }

        public int NumWorkers
        {
            get
            {
                return (int)base.Field(__k_NumWorkers_ID);
            }
            set
            {
                base.FieldSet(value, __k_NumWorkers_ID);
            }
        }

        public HcmWorkerActivityType ActivityType
        {
            get
            {
                return (HcmWorkerActivityType)base.Field(__k_ActivityType_ID);
            }
            set
            {
                base.FieldSet(value, __k_ActivityType_ID);
            }
        }

        public string Category
        {
            get
            {
                return (string)base.Field(__k_Category_ID);
            }
            set
            {
                base.FieldSet(value, __k_Category_ID);
            }
        }

        public string ValueLabel
        {
            get
            {
                return (string)base.Field(__k_ValueLabel_ID);
            }
            set
            {
                base.FieldSet(value, __k_ValueLabel_ID);
            }
        }

        public decimal ValueReal
        {
            get
            {
                return (decimal)base.Field(__k_ValueReal_ID);
            }
            set
            {
                base.FieldSet(value, __k_ValueReal_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MELRATORMyReviewsTmpId;
        }

        public MELRATORMyReviewsTmp orig()
        {
            Common record = base.orig();
            return MELRATORMyReviewsTmp.toMELRATORMyReviewsTmp(record);
        }

        public MELRATORMyReviewsTmp data()
        {
            Common record = base.data();
            return MELRATORMyReviewsTmp.toMELRATORMyReviewsTmp(record);
        }

        public MELRATORMyReviewsTmp data(Common source)
        {
            Common record = base.data(source);
            return MELRATORMyReviewsTmp.toMELRATORMyReviewsTmp(record);
        }

        private static MELRATORMyReviewsTmp toMELRATORMyReviewsTmp(Common record)
        {
            MELRATORMyReviewsTmp result;
            if (record.GetType() != typeof(Common))
            {
                result = (MELRATORMyReviewsTmp)record.GetMapTable();
            }
            else
            {
                result = new MELRATORMyReviewsTmp();
                result.SetNullCursor();
            }
            return result;
        }

   [System.Diagnostics.DebuggerHidden]    
   public void populateCFData([In]MELRATORReviewCycle _reviewCycle)
        {
            if ((MELRATORMyReviewsTmpCoCHelper.populateCFDataList.Count > 0))
            {
                System.Collections.Generic.Stack<int> _getIdPriviateOnly0_4 = this.getIsCallHandlerCalledMapPO("populateCFData");
                _getIdPriviateOnly0_4.Push(0);
                try
                {
                    MELRATORMyReviewsTmpCoCHelper.Invoke_populateCFData(
                        this, _reviewCycle);
                    return;
                }
                finally
                {
                    _getIdPriviateOnly0_4.Pop();
                    if (_getIdPriviateOnly0_4.Count <= 0)
                    {
                        this.removeIsCallHandlerCalledMapPO("populateCFData");
                    }
                }
            }
            this.populateCFData_Base(_reviewCycle);
        }
        
        
        
 public delegate void populateCFDataDelegate(MELRATORMyReviewsTmp _this, MELRATORReviewCycle _reviewCycle);


 public void populateCFData_Base([In]MELRATORReviewCycle _reviewCycle)
        {
                bool _getIdPriviateOnly0_0 = false;
                XppPrePostArgs _getIdPriviateOnly0_1 = default(XppPrePostArgs);
                HcmDiscussion _discussion;
                HcmDiscussionType _discussionType = default(HcmDiscussionType);
                MELRATORHcmDiscussionTemplateSchedule _MELRATORHcmDiscussionTemplateSchedule = default(MELRATORHcmDiscussionTemplateSchedule);
                int _currentYear;
                MELRATORSchedule _schedule = default(MELRATORSchedule);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORMyReviewsTmp.xpp",
 "Dynamics.AX.Application.MELRATORMyReviewsTmp::populateCFData", 36);
                _getIdPriviateOnly0_0 = ManagedSessionState.EnterPublisherScope("table:MELRATORMyReviewsTmp.populateCFData", 1, "Brivanor");
                if ((((populateCFDataPreDelegate != null)) || ((populateCFDataPostDelegate != null))))
                {
                    _getIdPriviateOnly0_1 = new XppPrePostArgs(this);
                    if ((populateCFDataPreDelegate != null))
                    {
                        _getIdPriviateOnly0_1.addArg("_reviewCycle", _reviewCycle);
                        populateCFDataPreDelegate(_getIdPriviateOnly0_1);
                        _reviewCycle = (MELRATORReviewCycle)CastHelper.ObjectToInt(_getIdPriviateOnly0_1.getArg("_reviewCycle"));
                    }
                }

                _discussion = new HcmDiscussion();
                _discussionType = new HcmDiscussionType();
                _MELRATORHcmDiscussionTemplateSchedule = new MELRATORHcmDiscussionTemplateSchedule();
                _currentYear = PredefinedFunctions.Year(PredefinedFunctions.Today());
                _schedule = new MELRATORSchedule();

                _discussion.Search( _discussion.__tablehandle());
	
		PredefinedFunctions.Where(
			PredefinedFunctions.newBinNode(
				PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(_discussion, HcmDiscussion.__k_Worker_ID), 
						new valueNode(HcmWorkerLookup.currentWorker()), 
						18),
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(_discussion, HcmDiscussion.__k_StartDate_ID), 
						new valueNode(PredefinedFunctions.Mkdate(1, 1, _currentYear)), 
						21),
					13),
				PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(_discussion, HcmDiscussion.__k_EndDate_ID), 
					new valueNode(PredefinedFunctions.Mkdate(31, 12, _currentYear)), 
					17),
				13)
		, _discussion); 

		_discussionType.Join(0, _discussion,_discussionType.__tablehandle());
	
		PredefinedFunctions.Where(
			PredefinedFunctions.newBinNode(
				PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(_discussionType, PredefinedFunctions.Fieldname2id(_discussionType.__tablehandle(), "RecId")), 
					PredefinedFunctions.newFieldExpr(_discussion, HcmDiscussion.__k_DiscussionType_ID), 
					18),
				PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(_discussionType, PredefinedFunctions.Fieldname2id(_discussionType.__tablehandle(), "MELRATORReviewCycle")), 
					new valueNode((int)_reviewCycle), 
					18),
				13)
		, _discussionType); 

		_MELRATORHcmDiscussionTemplateSchedule.Join(1, _discussionType, _MELRATORHcmDiscussionTemplateSchedule.__tablehandle());

        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MELRATORHcmDiscussionTemplateSchedule, PredefinedFunctions.Fieldname2id(_MELRATORHcmDiscussionTemplateSchedule.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(_discussion, PredefinedFunctions.Fieldname2id(_discussion.__tablehandle(), "MELRATORDiscussionTemplateSchedule")), 18), _MELRATORHcmDiscussionTemplateSchedule);
        _schedule.Join(1, _MELRATORHcmDiscussionTemplateSchedule, _schedule.__tablehandle());

        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_schedule, PredefinedFunctions.Fieldname2id(_schedule.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(_MELRATORHcmDiscussionTemplateSchedule, MELRATORHcmDiscussionTemplateSchedule.__k_MELRATORSchedule_ID), 18), _schedule);

        Dictionary<Common, FieldList> _getIdPriviateOnly0_2 = PredefinedFunctions.GetFieldQCollection();
        PredefinedFunctions.AddFieldQ(_getIdPriviateOnly0_2, _discussion, _discussion.__tablehandle(), HcmDiscussion.__k_StartDate_ID, 1, 0);
        PredefinedFunctions.OrderQ(_getIdPriviateOnly0_2);
        while (_discussion.NextRec())
        {
            this.Clear();
            this.Category = (TrueFalseHelper.TrueFalse(_schedule.RecId) ? _schedule.ScheduleId : _discussion.DiscussionId);
            this.ValueLabel = (TrueFalseHelper.TrueFalse(_schedule.RecId) ? _schedule.ScheduleId : _discussion.DiscussionId);
            this.ValueReal = HcmDiscussionMELRATOR_Extension.getTotalReviewScore(_discussion);
            this.Write();
        }
		
                if ((populateCFDataPostDelegate != null))
                {
                    _getIdPriviateOnly0_1.setArg("_reviewCycle", _reviewCycle);
                    _getIdPriviateOnly0_1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    populateCFDataPostDelegate(_getIdPriviateOnly0_1);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORMyReviewsTmp.xpp",
 "Dynamics.AX.Application.MELRATORMyReviewsTmp::populateCFData", 36);
                if (_getIdPriviateOnly0_0)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORMyReviewsTmp.populateCFData", 1, "Brivanor");
                }
                if ((_discussionType != null))
                {
                    _discussionType.dispose();
                }
                if ((_MELRATORHcmDiscussionTemplateSchedule != null))
                {
                    _MELRATORHcmDiscussionTemplateSchedule.dispose();
                }
                if ((_schedule != null))
                {
                    _schedule.dispose();
                }
            }
		
		
		}


   [System.Diagnostics.DebuggerHidden]    
   public void populatePYData([In]MELRATORReviewCycle _reviewCycle)
        {
            if ((MELRATORMyReviewsTmpCoCHelper.populatePYDataList.Count > 0))
            {
                System.Collections.Generic.Stack<int> _getIdPriviateOnly0_4 = this.getIsCallHandlerCalledMapPO("populatePYData");
                _getIdPriviateOnly0_4.Push(0);
                try
                {
                    MELRATORMyReviewsTmpCoCHelper.Invoke_populatePYData(
                        this, _reviewCycle);
                    return;
                }
                finally
                {
                    _getIdPriviateOnly0_4.Pop();
                    if (_getIdPriviateOnly0_4.Count <= 0)
                    {
                        this.removeIsCallHandlerCalledMapPO("populatePYData");
                    }
                }
            }
            this.populatePYData_Base(_reviewCycle);
        }
        
        
        
 public delegate void populatePYDataDelegate(MELRATORMyReviewsTmp _this, MELRATORReviewCycle _reviewCycle);


 public void populatePYData_Base([In]MELRATORReviewCycle _reviewCycle)
        {
                bool _getIdPriviateOnly0_0 = false;
                XppPrePostArgs _getIdPriviateOnly0_1 = default(XppPrePostArgs);
                HcmDiscussion _discussion;
                HcmDiscussionType _discussionType = default(HcmDiscussionType);
                MELRATORHcmDiscussionTemplateSchedule _MELRATORHcmDiscussionTemplateSchedule = default(MELRATORHcmDiscussionTemplateSchedule);
                MELRATORSchedule _schedule = default(MELRATORSchedule);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORMyReviewsTmp.xpp",
 "Dynamics.AX.Application.MELRATORMyReviewsTmp::populatePYData", 66);
                _getIdPriviateOnly0_0 = ManagedSessionState.EnterPublisherScope("table:MELRATORMyReviewsTmp.populatePYData", 1, "Brivanor");
                if ((((populatePYDataPreDelegate != null)) || ((populatePYDataPostDelegate != null))))
                {
                    _getIdPriviateOnly0_1 = new XppPrePostArgs(this);
                    if ((populatePYDataPreDelegate != null))
                    {
                        _getIdPriviateOnly0_1.addArg("_reviewCycle", _reviewCycle);
                        populatePYDataPreDelegate(_getIdPriviateOnly0_1);
                        _reviewCycle = (MELRATORReviewCycle)CastHelper.ObjectToInt(_getIdPriviateOnly0_1.getArg("_reviewCycle"));
                    }
                }

                _discussion = new HcmDiscussion();
                _discussionType = new HcmDiscussionType();
                _MELRATORHcmDiscussionTemplateSchedule = new MELRATORHcmDiscussionTemplateSchedule();
                _schedule = new MELRATORSchedule();
                int _last_year = PredefinedFunctions.Year(PredefinedFunctions.Today()) - 1;

                _discussion.Search( _discussion.__tablehandle());
	
		PredefinedFunctions.Where(
			PredefinedFunctions.newBinNode(
				PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(_discussion, HcmDiscussion.__k_Worker_ID), 
						new valueNode(HcmWorkerLookup.currentWorker()), 
						18),
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(_discussion, HcmDiscussion.__k_StartDate_ID), 
						new valueNode(PredefinedFunctions.Mkdate(1, 1, _last_year)), 
						21),
					13),
				PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(_discussion, HcmDiscussion.__k_EndDate_ID), 
					new valueNode(PredefinedFunctions.Mkdate(31, 12, _last_year)), 
					17),
				13)
		, _discussion); 

		_discussionType.Join(0, _discussion,_discussionType.__tablehandle());
	
		PredefinedFunctions.Where(
			PredefinedFunctions.newBinNode(
				PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(_discussionType, PredefinedFunctions.Fieldname2id(_discussionType.__tablehandle(), "RecId")), 
					PredefinedFunctions.newFieldExpr(_discussion, HcmDiscussion.__k_DiscussionType_ID), 
					18),
				PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(_discussionType, PredefinedFunctions.Fieldname2id(_discussionType.__tablehandle(), "MELRATORReviewCycle")), 
					new valueNode((int)_reviewCycle), 
					18),
				13)
		, _discussionType); 

		_MELRATORHcmDiscussionTemplateSchedule.Join(1, _discussionType, _MELRATORHcmDiscussionTemplateSchedule.__tablehandle());

        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MELRATORHcmDiscussionTemplateSchedule, PredefinedFunctions.Fieldname2id(_MELRATORHcmDiscussionTemplateSchedule.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(_discussion, PredefinedFunctions.Fieldname2id(_discussion.__tablehandle(), "MELRATORDiscussionTemplateSchedule")), 18), _MELRATORHcmDiscussionTemplateSchedule);
        _schedule.Join(1, _MELRATORHcmDiscussionTemplateSchedule, _schedule.__tablehandle());

        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_schedule, PredefinedFunctions.Fieldname2id(_schedule.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(_MELRATORHcmDiscussionTemplateSchedule, MELRATORHcmDiscussionTemplateSchedule.__k_MELRATORSchedule_ID), 18), _schedule);

        Dictionary<Common, FieldList> _getIdPriviateOnly0_2 = PredefinedFunctions.GetFieldQCollection();
        PredefinedFunctions.AddFieldQ(_getIdPriviateOnly0_2, _discussion, _discussion.__tablehandle(), HcmDiscussion.__k_StartDate_ID, 1, 0);
        PredefinedFunctions.OrderQ(_getIdPriviateOnly0_2);
        while (_discussion.NextRec())
        {
            this.Clear();
            this.Category = (TrueFalseHelper.TrueFalse(_schedule.RecId) ? _schedule.ScheduleId : _discussion.DiscussionId);
            this.ValueLabel = (TrueFalseHelper.TrueFalse(_schedule.RecId) ? _schedule.ScheduleId : _discussion.DiscussionId);
            this.ValueReal = HcmDiscussionMELRATOR_Extension.getTotalReviewScore(_discussion);
            this.Write();
        }
		
                if ((populatePYDataPostDelegate != null))
                {
                    _getIdPriviateOnly0_1.setArg("_reviewCycle", _reviewCycle);
                    _getIdPriviateOnly0_1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    populatePYDataPostDelegate(_getIdPriviateOnly0_1);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORMyReviewsTmp.xpp",
 "Dynamics.AX.Application.MELRATORMyReviewsTmp::populatePYData", 66);
                if (_getIdPriviateOnly0_0)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORMyReviewsTmp.populatePYData", 1, "Brivanor");
                }
                if ((_discussionType != null))
                {
                    _discussionType.dispose();
                }
                if ((_MELRATORHcmDiscussionTemplateSchedule != null))
                {
                    _MELRATORHcmDiscussionTemplateSchedule.dispose();
                }
                if ((_schedule != null))
                {
                    _schedule.dispose();
                }
            }
		
		
		}

        private Stack<int> getIsCallHandlerCalledMapPO(string methodName)
        {
            if (isCallHandlerCalledMap == null)
            {
                isCallHandlerCalledMap = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (isCallHandlerCalledMap.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            isCallHandlerCalledMap.Add(methodName, stack);
            return stack;
        }

        private void removeIsCallHandlerCalledMapPO(string methodName)
        {
            isCallHandlerCalledMap.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORMyReviewsTmp), this);
            }
        }

        public class MELRATORMyReviewsTmpCoCHelper
        {
            public static List<populateCFDataDelegate> populateCFDataList = new List<populateCFDataDelegate>(4);
            public static List<Type> populateCFDataTypeList = new List<Type>(4);
            public static List<populatePYDataDelegate> populatePYDataList = new List<populatePYDataDelegate>(4);
            public static List<Type> populatePYDataTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void Invoke_populateCFData(MELRATORMyReviewsTmp instance, MELRATORReviewCycle _reviewCycle)
            {
                Stack<int> stack = instance.getIsCallHandlerCalledMapPO("populateCFData");
                if (stack != null && populateCFDataList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < populateCFDataList.Count)
                    {
                        while (index < populateCFDataTypeList.Count)
                        {
                            Type instanceType = instance.GetType();
                            if (instanceType.Equals(populateCFDataTypeList[index]) || instanceType.IsSubclassOf(populateCFDataTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < populateCFDataList.Count)
                        {
                            populateCFDataDelegate handler = populateCFDataList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance, _reviewCycle);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.populateCFData_Base(_reviewCycle);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void Invoke_populatePYData(MELRATORMyReviewsTmp instance, MELRATORReviewCycle _reviewCycle)
            {
                Stack<int> stack = instance.getIsCallHandlerCalledMapPO("populatePYData");
                if (stack != null && populatePYDataList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < populatePYDataList.Count)
                    {
                        while (index < populatePYDataTypeList.Count)
                        {
                            Type instanceType = instance.GetType();
                            if (instanceType.Equals(populatePYDataTypeList[index]) || instanceType.IsSubclassOf(populatePYDataTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < populatePYDataList.Count)
                        {
                            populatePYDataDelegate handler = populatePYDataList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance, _reviewCycle);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.populatePYData_Base(_reviewCycle);
            }
        }

        public class MELRATORMyReviewsTmpDebuggerProxy
        {
            private MELRATORMyReviewsTmp debuggedObject;

            public MELRATORMyReviewsTmpDebuggerProxy(MELRATORMyReviewsTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public int? NumWorkers
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NumWorkers");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumWorkers", value);
                }
            }

            public HcmWorkerActivityType? ActivityType
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ActivityType");
                    if (value != null)
                    {
                        return (HcmWorkerActivityType)(int)value;
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ActivityType", value);
                }
            }

            public string Category
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Category");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Category", value);
                }
            }

            public string ValueLabel
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ValueLabel");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ValueLabel", value);
                }
            }

            public decimal? ValueReal
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("ValueReal");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ValueReal", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }
    }
}
