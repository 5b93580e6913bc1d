namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(CompilerElementType.Table)]
#pragma warning disable 0618
    [System.Serializable, System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MELRATORCreateDiscussionPeriodicJobHistory.MELRATORCreateDiscussionPeriodicJobHistoryDebuggerProxy))]
#pragma warning restore 0618

    public class MELRATORCreateDiscussionPeriodicJobHistory : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORCreateDiscussionPeriodicJobHistoryId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> melratorCreateDiscussionPeriodicJobHistoryThreadLocalStackDictionary;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORCreateDiscussionPeriodicJobHistory()
        {
            try
            {
                __k_MELRATORCreateDiscussionPeriodicJobHistoryId = PredefinedFunctions.Tablename2id("MELRATORCreateDiscussionPeriodicJobHistory");
                ReflectionCallHelper.InitializeXppType("MELRATORCreateDiscussionPeriodicJobHistory");
                __k_RunDateTime_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORCreateDiscussionPeriodicJobHistoryId, "RunDateTime");
                __k_ReviewsCreated_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORCreateDiscussionPeriodicJobHistoryId, "ReviewsCreated");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }


        public MELRATORCreateDiscussionPeriodicJobHistory() : base(Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.__k_MELRATORCreateDiscussionPeriodicJobHistoryId)
        {

        }


        public MELRATORCreateDiscussionPeriodicJobHistory(int i) : base(i)
        {
        }


        public MELRATORCreateDiscussionPeriodicJobHistory(ICursor i) : base(i)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            Microsoft.Dynamics.Ax.Xpp.Common retVal = new Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory();
            return retVal;
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime RunDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)base.Field(__k_RunDateTime_ID);
            }
            set
            {
                base.FieldSet(value, __k_RunDateTime_ID);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RunDateTime_ID;

        public int ReviewsCreated
        {
            get
            {
                return (int)base.Field(__k_ReviewsCreated_ID);
            }
            set
            {
                base.FieldSet(value, __k_ReviewsCreated_ID);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReviewsCreated_ID;


        public override int __tablehandle()
        {
            return __k_MELRATORCreateDiscussionPeriodicJobHistoryId;
        }

        public Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common retVal = base.orig();
            Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory record;
            if (retVal.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = (Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory)retVal.GetMapTable();
            }
            else
            {
                record = new Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory();
                record.SetNullCursor();
            }
            return record;
        }

        public Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common retVal = base.data();
            Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory record;
            if (retVal.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = (Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory)retVal.GetMapTable();
            }
            else
            {
                record = new Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory();
                record.SetNullCursor();
            }
            return record;
        }

        public Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            Microsoft.Dynamics.Ax.Xpp.Common retVal = base.data(_record);
            Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory record;
            if (retVal.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = (Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory)retVal.GetMapTable();
            }
            else
            {
                record = new Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory();
                record.SetNullCursor();
            }
            return record;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)][OptionalParameterGeneratedMethod][System.Diagnostics.DebuggerHidden()]
        public static void insertRecord([In] int reviewsCreated, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _lastRunTime, [In, DefaultParameterValue(true)] bool __insertRecordPreHandlerCalled, [In, DefaultParameterValue(true)] bool __insertRecordPostHandlerCalled)
        {
            if (__insertRecordPreHandlerCalled)
            {
                reviewsCreated = 0;
            
            }
            
            if (__insertRecordPostHandlerCalled)
            {
                _lastRunTime = DateTimeUtil.getSystemDateTime();
            
            }
            
            if (MELRATORCreateDiscussionPeriodicJobHistory.MELRATORCreateDiscussionPeriodicJobHistoryCoCHelper.insertRecordList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.melratorCreateDiscussionPeriodicJobHistoryCoCHelperStack == null)
                    {
                        Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.melratorCreateDiscussionPeriodicJobHistoryCoCHelperStack = new System.Collections.Generic.Stack<int>();
                    
                    }
                    
                    Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.melratorCreateDiscussionPeriodicJobHistoryCoCHelperStack.Push(0);
                    MELRATORCreateDiscussionPeriodicJobHistory.MELRATORCreateDiscussionPeriodicJobHistoryCoCHelper.insertRecord(null, reviewsCreated, _lastRunTime, __insertRecordPreHandlerCalled, __insertRecordPostHandlerCalled);
                }
                finally
                {
                    Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.melratorCreateDiscussionPeriodicJobHistoryCoCHelperStack.Pop();
                    if (Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.melratorCreateDiscussionPeriodicJobHistoryCoCHelperStack.Count <= 0)
                    {
                        Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.melratorCreateDiscussionPeriodicJobHistoryCoCHelperStack = null;
                    
                    }                

                }            
            }        
            else
            {
                Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.insertRecordInternal(reviewsCreated, _lastRunTime, __insertRecordPreHandlerCalled, __insertRecordPostHandlerCalled);
            }        
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void insertRecord()
        {
            int reviewsCreated = default(int);
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _lastRunTime = default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime);
            insertRecord(reviewsCreated, _lastRunTime, true, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void insertRecord([In] int reviewsCreated)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _lastRunTime = default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime);
            insertRecord(reviewsCreated, _lastRunTime, false, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void insertRecord([In] int reviewsCreated, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _lastRunTime)
        {
            insertRecord(reviewsCreated, _lastRunTime, false, false);
        }

        public static void insertRecordInternal([In] int reviewsCreated, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _lastRunTime, [In, DefaultParameterValue(true)] bool __insertRecordPreHandlerCalled, [In, DefaultParameterValue(true)] bool __insertRecordPostHandlerCalled)
        {
            bool publisherPostCallRequired = false;
            XppPrePostArgs preEventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORCreateDiscussionPeriodicJobHistory.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory::insertRecord", 12);
                publisherPostCallRequired = ManagedSessionState.EnterPublisherScope("table:MELRATORCreateDiscussionPeriodicJobHistory.insertRecord", 1, "Brivanor");
                
                if (Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.insertRecordPreHandler != null || Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.insertRecordPostHandler != null)
                {
                    preEventArgs = new XppPrePostArgs(null);
                    
                    if (Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.insertRecordPreHandler != null)
                    {
                        
                        preEventArgs.addArg("reviewsCreated", reviewsCreated);                        
                        preEventArgs.addArg("_lastRunTime", _lastRunTime);                        
                        Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.insertRecordPreHandler(preEventArgs);
                        reviewsCreated = CastHelper.ObjectToInt(preEventArgs.getArg("reviewsCreated"));
                        _lastRunTime = CastHelper.ObjectToDateTime(preEventArgs.getArg("_lastRunTime"));
                    }                
                
                }

                MELRATORCreateDiscussionPeriodicJobHistory MELRATORCreateDiscussionPeriodicJobHistory = new MELRATORCreateDiscussionPeriodicJobHistory();
                MELRATORCreateDiscussionPeriodicJobHistory.ReviewsCreated = reviewsCreated;
                MELRATORCreateDiscussionPeriodicJobHistory.RunDateTime = _lastRunTime;
                MELRATORCreateDiscussionPeriodicJobHistory.Insert();
            
                if (Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.insertRecordPostHandler != null)
                {
                    preEventArgs.setArg("reviewsCreated", reviewsCreated);                    
                    preEventArgs.setArg("_lastRunTime", _lastRunTime);                    
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.insertRecordPostHandler(preEventArgs);
                }            
            
            }
            
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORCreateDiscussionPeriodicJobHistory.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory::insertRecord", 12);
            	if(publisherPostCallRequired)
                {
                ManagedSessionState.LeavePublisherScope("table:MELRATORCreateDiscussionPeriodicJobHistory.insertRecord", 1, "Brivanor");
                }
            }        
        }

        [System.Diagnostics.DebuggerHidden()]
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime getLastRunTime()
        {
            if (Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.MELRATORCreateDiscussionPeriodicJobHistoryCoCHelper.getLastRunTimeList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.getLastRunTimeThreadLocalStack == null)
                    {
                        Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.getLastRunTimeThreadLocalStack = new System.Collections.Generic.Stack<int>();
                    
                    }
                    
                    Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.getLastRunTimeThreadLocalStack.Push(0);
                    return MELRATORCreateDiscussionPeriodicJobHistory.MELRATORCreateDiscussionPeriodicJobHistoryCoCHelper.getLastRunTime(null);
                }
                finally
                {
                    Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.getLastRunTimeThreadLocalStack.Pop();
                    if (Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.getLastRunTimeThreadLocalStack.Count <= 0)
                    {
                        Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.getLastRunTimeThreadLocalStack = null;
                    
                    }                

                }            
            }        
            else
            {
                return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.getLastRunTimeInternal();
            }        
        }

        public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime getLastRunTimeInternal()
        {
            XppPrePostArgs preEventArgs = default(XppPrePostArgs);
            MELRATORCreateDiscussionPeriodicJobHistory tmpRecord = default(MELRATORCreateDiscussionPeriodicJobHistory);
            bool publisherPostCallRequired = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORCreateDiscussionPeriodicJobHistory.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory::getLastRunTime", 21);
                publisherPostCallRequired = ManagedSessionState.EnterPublisherScope("table:MELRATORCreateDiscussionPeriodicJobHistory.getLastRunTime", 1, "Brivanor");
                
                if (Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.getLastRunTimePreHandler != null || Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.getLastRunTimePostHandler != null)
                {
                    preEventArgs = new XppPrePostArgs(null);
                    
                    if (Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.getLastRunTimePreHandler != null)
                    {
                        Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.getLastRunTimePreHandler(preEventArgs);
                    }                
                
                }

                tmpRecord = new Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory();
                tmpRecord.Find(tmpRecord.__tablehandle());
                FieldList maxField = new FieldList();
                maxField.Add(__k_RunDateTime_ID, (int)123);
                tmpRecord.AggregationList(maxField);
                tmpRecord.EndFind();
                returnValue = tmpRecord.RunDateTime;
            
                if (Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.getLastRunTimePostHandler != null)
                {
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(returnValue);
                    Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.getLastRunTimePostHandler(preEventArgs);
                    returnValue = CastHelper.ObjectToDateTime(preEventArgs.getReturnValue());
                }            
                
                return returnValue;            
            }
            
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORCreateDiscussionPeriodicJobHistory.xpp", "Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory::getLastRunTime", 21);
            	if(publisherPostCallRequired)
                {
                ManagedSessionState.LeavePublisherScope("table:MELRATORCreateDiscussionPeriodicJobHistory.getLastRunTime", 1, "Brivanor");
                }
                if(tmpRecord != null)
                {
                    tmpRecord.dispose();
                }
            }        
        }

        private System.Collections.Generic.Stack<int> getThreadLocalStack(string _threadLocalStackName)
        {        
            if (melratorCreateDiscussionPeriodicJobHistoryThreadLocalStackDictionary == null)
            {
                melratorCreateDiscussionPeriodicJobHistoryThreadLocalStackDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            
            }            
            System.Collections.Generic.Stack<int> retValue;
            if (melratorCreateDiscussionPeriodicJobHistoryThreadLocalStackDictionary.TryGetValue(_threadLocalStackName, out retValue))
            {
                return retValue;            
            }        
            else
            {
                retValue = new System.Collections.Generic.Stack<int>();
                melratorCreateDiscussionPeriodicJobHistoryThreadLocalStackDictionary.Add(_threadLocalStackName, retValue);
                return retValue;            
            }
        }

        private void removeThreadLocalStack(string _threadLocalStackName)
        {
            melratorCreateDiscussionPeriodicJobHistoryThreadLocalStackDictionary.Remove(_threadLocalStackName);
        }

        public static System.Collections.Generic.Stack<int> melratorCreateDiscussionPeriodicJobHistoryCoCHelperStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(MELRATORCreateDiscussionPeriodicJobHistory).TypeHandle.Value, 1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(MELRATORCreateDiscussionPeriodicJobHistory).TypeHandle.Value, 1), value);
            }        
        }
        public static System.Collections.Generic.Stack<int> getLastRunTimeThreadLocalStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(MELRATORCreateDiscussionPeriodicJobHistory).TypeHandle.Value, 2));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(MELRATORCreateDiscussionPeriodicJobHistory).TypeHandle.Value, 2), value);
            }        
        }

public static XppPrePostDelegate insertRecordPreHandler;

public static XppPrePostDelegate insertRecordPostHandler;

public static XppPrePostDelegate getLastRunTimePreHandler;

public static XppPrePostDelegate getLastRunTimePostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORCreateDiscussionPeriodicJobHistory), this); }
        }

        public class MELRATORCreateDiscussionPeriodicJobHistoryCoCHelper
        {
            public static System.Collections.Generic.List<MELRATORCreateDiscussionPeriodicJobHistory.insertRecordHandler> insertRecordList = new System.Collections.Generic.List<MELRATORCreateDiscussionPeriodicJobHistory.insertRecordHandler>(4);
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void insertRecord(Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory instance, int reviewsCreated, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _lastRunTime, bool __insertRecordPreHandlerCalled, bool __insertRecordPostHandlerCalled)
            {
                System.Collections.Generic.Stack<int> currentStack = MELRATORCreateDiscussionPeriodicJobHistory.melratorCreateDiscussionPeriodicJobHistoryCoCHelperStack;
                System.Collections.Generic.Stack<int> localCurrentStack = currentStack;
                if (currentStack != null && insertRecordList != null && localCurrentStack.Count != 0)
                {
                    int currentLocation;
                    if ((currentLocation = localCurrentStack.Peek()) < insertRecordList.Count)
                    {
                        MELRATORCreateDiscussionPeriodicJobHistory.insertRecordHandler localHandler = insertRecordList[currentLocation];
                        int _reviewsCreated = (int)(reviewsCreated);
                        Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime __lastRunTime = (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(_lastRunTime);
                        System.Collections.Generic.Stack<int> theCurrentStack = (System.Collections.Generic.Stack<int>)(localCurrentStack);
                        theCurrentStack.Pop();
                        theCurrentStack.Push(currentLocation + 1);
                        localHandler(_reviewsCreated, __lastRunTime);
                        return;                    
                    }                
                }                    
                Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.insertRecordInternal(reviewsCreated, _lastRunTime, __insertRecordPreHandlerCalled, __insertRecordPostHandlerCalled);
            }
        
            public static System.Collections.Generic.List<MELRATORCreateDiscussionPeriodicJobHistory.getLastRunTimeHandler> getLastRunTimeList = new System.Collections.Generic.List<MELRATORCreateDiscussionPeriodicJobHistory.getLastRunTimeHandler>(4);
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime getLastRunTime(Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory instance)
            {
                System.Collections.Generic.Stack<int> currentStack = MELRATORCreateDiscussionPeriodicJobHistory.getLastRunTimeThreadLocalStack;
                System.Collections.Generic.Stack<int> localCurrentStack = currentStack;
                if (currentStack != null && getLastRunTimeList != null && localCurrentStack.Count != 0)
                {
                    int currentLocation;
                    if ((currentLocation = localCurrentStack.Peek()) < getLastRunTimeList.Count)
                    {
                        MELRATORCreateDiscussionPeriodicJobHistory.getLastRunTimeHandler localHandler = getLastRunTimeList[currentLocation];
                        System.Collections.Generic.Stack<int> theCurrentStack = (System.Collections.Generic.Stack<int>)(localCurrentStack);
                        theCurrentStack.Pop();
                        theCurrentStack.Push(currentLocation + 1);
                        return localHandler();                
                    }            
                }        

                return Dynamics.AX.Application.MELRATORCreateDiscussionPeriodicJobHistory.getLastRunTimeInternal();
            }
        }
    
    public class MELRATORCreateDiscussionPeriodicJobHistoryDebuggerProxy
    {
        private MELRATORCreateDiscussionPeriodicJobHistory debuggedObject;
        public MELRATORCreateDiscussionPeriodicJobHistoryDebuggerProxy(MELRATORCreateDiscussionPeriodicJobHistory debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }
        public System.Nullable< Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> RunDateTime
        {
            get
            {            
                return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("RunDateTime");
            }
            set
            {                
                debuggedObject.SetNullableFieldValue("RunDateTime", value);
            }
        }

        public System.Nullable< int> ReviewsCreated
        {
            get
            {            
                return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("ReviewsCreated");
            }
            set
            {                
                debuggedObject.SetNullableFieldValue("ReviewsCreated", value);
            }
        }

        public object Base_Fields
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                return tableSystemFields;
            }
        }

        public object Extension_Fields
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                return extFields;
            }
        }
    }
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime getLastRunTimeHandler();
        public delegate void insertRecordHandler(int reviewsCreated, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _lastRunTime);
    }
    }
