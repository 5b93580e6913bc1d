using System;
using System.Diagnostics;
using System.Runtime;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Metadata.Attributes;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.Data.Core;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Represents AOT X++ declaration for table 'SDSAttendanceLogLookupTmp'.
    /// </summary>
    [DebuggerTypeProxy(typeof(SDSAttendanceLogLookupTmpDebuggerProxy))]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [Serializable]
    public class SDSAttendanceLogLookupTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAttendanceLogLookupTmpId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Date_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Excused_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Location_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Project_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Time_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        public static XppPrePostDelegate lookupTimePreHandler;

        public static XppPrePostDelegate lookupTimePostHandler;

        public static XppPrePostDelegate addToListPreHandler;

        public static XppPrePostDelegate addToListPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __Wrappers;
        
        public class SDSAttendanceLogLookupTmpCoCHelper
        {
            public static List<LookupTimeWrapper> lookupTimeList = new List<LookupTimeWrapper>(4);

            public static List<Type> lookupTimeTypeList = new List<Type>(4);

            public static List<AddToListWrapper> addToListList = new List<AddToListWrapper>(4);

            [DebuggerHidden]
            public static void lookupTimeNext(SDSAttendanceLogLookupTmp instance, FormControl arg0, SDSExcuseRequest arg1)
            {
                Stack<int> wrapper = instance.__Wrapper("lookupTime");
                Stack<int> indexStack = wrapper;
                if (wrapper != null && lookupTimeList != null && indexStack.Count > 0)
                {
                    int top;

                    if ((top = indexStack.Peek()) < lookupTimeList.Count)
                    {
                        while (top < lookupTimeTypeList.Count && !instance.GetType().Equals(lookupTimeTypeList[top]) && !instance.GetType().IsSubclassOf(lookupTimeTypeList[top]))
                        {
                            ++top;
                        }

                        if (top >= lookupTimeList.Count)
                        {
                            indexStack.Pop();
                            indexStack.Push(top);
                        }
                        else
                        {
                            LookupTimeWrapper winner = lookupTimeList[top];

                            Stack<int> currentStack = indexStack;
                            currentStack.Pop();
                            currentStack.Push(top + 1);
                            
                            winner(instance, arg0, arg1);
                            
                            return;
                        }
                    }
                }

                instance.lookupTimeBody(arg0, arg1);
            }

            [DebuggerHidden]
            public static DRABETROAttendanceLogLookUpList addToListNext(SDSAttendanceLogLookupTmp instance, DRABETROAttendanceLogLookUpList arg0, string arg1, long arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3)
            {
                Stack<int> indexStack = SDSAttendanceLogLookupTmp.__addToListWrapperIndexStack;
                
                if (indexStack != null && addToListList != null && indexStack.Count > 0)
                {
                    int top;

                    if ((top = indexStack.Peek()) < addToListList.Count)
                    {
                        AddToListWrapper winner = addToListList[top];

                        DRABETROAttendanceLogLookUpList _logLookupList = arg0;

                        string _excuseId = arg1;

                        long _workerRecid = arg2;

                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate = arg3;

                        Stack<int> currentStack = indexStack;
                        currentStack.Pop();
                        currentStack.Push(top + 1);
                        
                        return winner(_logLookupList, _excuseId, _workerRecid, _transDate);
                    }
                }
                
                return SDSAttendanceLogLookupTmp.addToListBody(arg0, arg1, arg2, arg3);
            }
        }
        
        public delegate void LookupTimeWrapper(SDSAttendanceLogLookupTmp p0, FormControl p1, SDSExcuseRequest p2);

        public delegate DRABETROAttendanceLogLookUpList AddToListWrapper(DRABETROAttendanceLogLookUpList p0, string p1, long p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3);

        public  SDSAttendanceLogLookupTmp() : base(__k_SDSAttendanceLogLookupTmpId)
        /*
        Constructor
        */
        {
        }

        /// <summary>
        /// Static constructor for table 'SDSAttendanceLogLookupTmp' that initializes AOT meta data.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSAttendanceLogLookupTmp()
        {
            try
            {
                __k_SDSAttendanceLogLookupTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SDSAttendanceLogLookupTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSAttendanceLogLookupTmp");
                __k_Date_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSAttendanceLogLookupTmpId, "Date");
                __k_Excused_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSAttendanceLogLookupTmpId, "Excused");
                __k_Location_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSAttendanceLogLookupTmpId, "Location");
                __k_Project_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSAttendanceLogLookupTmpId, "Project");
                __k_Time_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSAttendanceLogLookupTmpId, "Time");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSAttendanceLogLookupTmpId, "Worker");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public  SDSAttendanceLogLookupTmp(int _tableId) : base(_tableId)
        /*
        Constructor
        */
        {
        }

        public  SDSAttendanceLogLookupTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new SDSAttendanceLogLookupTmp();
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date Date
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_Date_ID);
            }
            set
            {
                FieldSet(value, __k_Date_ID);
            }
        }

        public NoYes Excused
        {
            get
            {
                return (NoYes)Field(__k_Excused_ID);
            }
            set
            {
                FieldSet(value, __k_Excused_ID);
            }
        }

        public string Location
        {
            get
            {
                return (string)Field(__k_Location_ID);
            }
            set
            {
                FieldSet(value, __k_Location_ID);
            }
        }

        public string Project
        {
            get
            {
                return (string)Field(__k_Project_ID);
            }
            set
            {
                FieldSet(value, __k_Project_ID);
            }
        }

        public int Time
        {
            get
            {
                return (int)Field(__k_Time_ID);
            }
            set
            {
                FieldSet(value, __k_Time_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long)Field(__k_Worker_ID);
            }
            set
            {
                FieldSet(value, __k_Worker_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_SDSAttendanceLogLookupTmpId;
        }

        public SDSAttendanceLogLookupTmp orig()
        {
            Common tmpRecord_;
            tmpRecord_ = base.orig();

            SDSAttendanceLogLookupTmp ret_;
            if (tmpRecord_.GetType() != typeof(Common))
            {
                ret_ = (SDSAttendanceLogLookupTmp)tmpRecord_.GetMapTable();
            }
            else
            {
                ret_ = new SDSAttendanceLogLookupTmp();
                ret_.SetNullCursor();
            }
            
            return ret_;
        }

        public SDSAttendanceLogLookupTmp data()
        {
            Common tmpRecord_;
            tmpRecord_ = base.data();

            SDSAttendanceLogLookupTmp ret_;
            if (tmpRecord_.GetType() != typeof(Common))
            {
                ret_ = (SDSAttendanceLogLookupTmp)tmpRecord_.GetMapTable();
            }
            else
            {
                ret_ = new SDSAttendanceLogLookupTmp();
                ret_.SetNullCursor();
            }
            
            return ret_;
        }
        
        public SDSAttendanceLogLookupTmp data(Common _table)
        {
            Common tmpRecord_;
            tmpRecord_ = base.data(_table);

            SDSAttendanceLogLookupTmp ret_;
            if (tmpRecord_.GetType() != typeof(Common))
            {
                ret_ = (SDSAttendanceLogLookupTmp)tmpRecord_.GetMapTable();
            }
            else
            {
                ret_ = new SDSAttendanceLogLookupTmp();
                ret_.SetNullCursor();
            }
            
            return ret_;
        }

        [DebuggerHidden]
        public virtual void  lookupTime([In] FormControl  _formControl, [In] SDSExcuseRequest  _excuseRequest)
        {
            if (SDSAttendanceLogLookupTmpCoCHelper.lookupTimeList.Count > 0)
            {
                Stack<int> __wrapperIndexStack = __Wrapper("lookupTime");
                
                try
                {
                    __wrapperIndexStack.Push(0);
                    SDSAttendanceLogLookupTmpCoCHelper.lookupTimeNext(this, _formControl, _excuseRequest);
                }
                finally 
                {
                    __wrapperIndexStack.Pop();        
                    if (__wrapperIndexStack.Count <= 0)
                    {
                        RemoveWrapper("lookupTime");
                    }
                }
            }
            else
            {
                lookupTimeBody(_formControl, _excuseRequest);
            }
        }

        public void lookupTimeBody([In] FormControl  _formControl, [In] SDSExcuseRequest  _excuseRequest)
        {
            XppPrePostArgs __xppPrePostArgs = null;

            bool __isPublisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSAttendanceLogLookupTmp.xpp", "Dynamics.AX.Application.SDSAttendanceLogLookupTmp::lookupTime", 35u);
                __isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSAttendanceLogLookupTmp.lookupTime", 1, "Brivanor");
                if (lookupTimePreHandler != null || lookupTimePostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (lookupTimePreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_formControl", _formControl);
                        __xppPrePostArgs.addArg("_excuseRequest", _excuseRequest);
                        lookupTimePreHandler(__xppPrePostArgs);
                        _formControl = (FormControl)__xppPrePostArgs.getArg("_formControl");
                        object tmpVar;
                        tmpVar = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xppPrePostArgs.getArg("_excuseRequest"));
                        if (tmpVar is Common && tmpVar.GetType() != typeof(Common))
                        {
                            _excuseRequest = (SDSExcuseRequest)((Common)tmpVar).GetMapTable();
                        }
                        else
                        {
                            _excuseRequest = new SDSExcuseRequest();
                            _excuseRequest.SetNullCursor();
                        }
                    }
                }
                SysTableLookup lookup;
                lookup = SysTableLookup.newParameters(SDSAttendanceLog.__k_SDSAttendanceLogId, _formControl);
                Query query;
                query = ((Query)(new Query()).VerifyKernelClass());
                QueryBuildDataSource logDataSource;
                logDataSource = null;
                DRABETROExcuseSetup excuseSetup;
                excuseSetup = DRABETROExcuseSetup.find(_excuseRequest.ExcuseId);
                bool  showFrom;
                showFrom = excuseSetup.showFromLookUp();
                bool  showTo;
                showTo = excuseSetup.showToLookUp();
                logDataSource = query.addDataSource(SDSAttendanceLog.__k_SDSAttendanceLogId);
                logDataSource.addRange(SDSAttendanceLog.__k_Worker_ID).value(Global.queryValue(_excuseRequest.Worker));
                logDataSource.addRange(SDSAttendanceLog.__k_Date_ID).value(Global.queryValue(_excuseRequest.TransDate));
                lookup.parmQuery(query);
                lookup.addLookupfield(SDSAttendanceLog.__k_Time_ID);
                lookup.performFormLookup();
                if (lookupTimePostHandler != null)
                {
                    __xppPrePostArgs.setArg("_formControl", _formControl);
                    __xppPrePostArgs.setArg("_excuseRequest", _excuseRequest);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lookupTimePostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSAttendanceLogLookupTmp.xpp", "Dynamics.AX.Application.SDSAttendanceLogLookupTmp::lookupTime", 35u);
                if (__isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSAttendanceLogLookupTmp.lookupTime", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static DRABETROAttendanceLogLookUpList  addToList([In] DRABETROAttendanceLogLookUpList  _logLookupList, [In] string  _excuseId, [In] long  _workerRecid, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date  _transDate)
        {
            if (SDSAttendanceLogLookupTmpCoCHelper.addToListList.Count > 0)
            {
                try
                {
                    if (__addToListWrapperIndexStack == null)
                    {
                        __addToListWrapperIndexStack = new Stack<int>();
                    }
                    __addToListWrapperIndexStack.Push(0);
                    return SDSAttendanceLogLookupTmpCoCHelper.addToListNext(null, _logLookupList, _excuseId, _workerRecid, _transDate);
                }
                finally 
                {
                    __addToListWrapperIndexStack.Pop();            
                    if (__addToListWrapperIndexStack.Count <= 0)
                    {
                        __addToListWrapperIndexStack = null;
                    }
                }
            }
            else
            {
                return addToListBody(_logLookupList, _excuseId, _workerRecid, _transDate);
            }
        }

        public static DRABETROAttendanceLogLookUpList addToListBody([In] DRABETROAttendanceLogLookUpList  _logLookupList, [In] string  _excuseId, [In] long  _workerRecid, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date  _transDate)
        {
            XppPrePostArgs __xppPrePostArgs = null;

            DRABETROAttendanceLogLookUpList __result;
            SDSAttendanceLog attendanceLog = null;
            
            bool __isPublisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSAttendanceLogLookupTmp.xpp", "Dynamics.AX.Application.SDSAttendanceLogLookupTmp::addToList", 79u);
                __isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSAttendanceLogLookupTmp.addToList", 1, "Brivanor");
                if (addToListPreHandler != null || addToListPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);
                    if (addToListPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_logLookupList", _logLookupList);
                        __xppPrePostArgs.addArg("_excuseId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId"));
                        __xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        __xppPrePostArgs.addArg("_transDate", _transDate);
                        addToListPreHandler(__xppPrePostArgs);
                        _logLookupList = (DRABETROAttendanceLogLookUpList)__xppPrePostArgs.getArg("_logLookupList");
                        _excuseId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_excuseId"));
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_workerRecid"));
                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_transDate"));
                    }
                }
                attendanceLog = new SDSAttendanceLog();
                DRABETROExcuseSetup excuseSetup;
                excuseSetup = DRABETROExcuseSetup.find(_excuseId);
                _excuseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
                if (!excuseSetup.hasAttedanceLookUp())
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS201"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS8500")));
                }
                if (((int)excuseSetup.ExcuseCategory == (int)SDSExcuseCategory.REQUESTEXCUSE && excuseSetup.ExcuseNature == SDSExcuseNature.DAILYBASIS))
                {
                    attendanceLog.Search(attendanceLog.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.binNode  workerNode;
                    workerNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendanceLog, SDSAttendanceLog.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendanceLog, SDSAttendanceLog.__k_Date_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), 18), 13), attendanceLog);
                    while (attendanceLog.NextRec())
                    {
                        _logLookupList.parmTimeInOutList().addEnd(Global.time2StrHMS(attendanceLog.Time));
                        _logLookupList.parmTransDateList().addEnd(attendanceLog.Date);
                    }
                }
                if (((int)excuseSetup.ExcuseCategory == (int)SDSExcuseCategory.OFFICIALBUSINESS && excuseSetup.ExcuseNature == SDSExcuseNature.DAILYBASIS))
                {
                    attendanceLog.Search(attendanceLog.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.binNode workerNode;
                    workerNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendanceLog, SDSAttendanceLog.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendanceLog, SDSAttendanceLog.__k_Date_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), 18), 13), attendanceLog);
                    while (attendanceLog.NextRec())
                    {
                        _logLookupList.parmTimeInOutList().addEnd(Global.time2StrHMS(attendanceLog.Time));
                        _logLookupList.parmTransDateList().addEnd(attendanceLog.Date);
                    }
                }
                __result = _logLookupList;
                if (addToListPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_logLookupList", _logLookupList);
                    __xppPrePostArgs.setArg("_excuseId", _excuseId);
                    __xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    __xppPrePostArgs.setArg("_transDate", _transDate);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    addToListPostHandler(__xppPrePostArgs);
                    __result = (DRABETROAttendanceLogLookUpList)__xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSAttendanceLogLookupTmp.xpp", "Dynamics.AX.Application.SDSAttendanceLogLookupTmp::addToList", 79u);
                if (__isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSAttendanceLogLookupTmp.addToList", 1, "Brivanor");
                }
                if (attendanceLog != null)
                {
                    attendanceLog.dispose();
                }
            }
            
            return __result;
        }

        private Stack<int> __Wrapper(string key)
        {
            if (__Wrappers == null)
            {
                __Wrappers = new Dictionary<string, Stack<int>>();
            }
                        
            Stack<int> wrapper;
            if (__Wrappers.TryGetValue(key, out wrapper))
            {
                return wrapper;
            }
            
            wrapper = new Stack<int>();
            __Wrappers.Add(key, wrapper);
            return wrapper;
        }
        
        private void RemoveWrapper(string key)
        {
            __Wrappers.Remove(key);
        }
    
        public static Stack<int> __addToListWrapperIndexStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttendanceLogLookupTmp).TypeHandle.Value, 1));
            }
            
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttendanceLogLookupTmp).TypeHandle.Value, 1), value);
            }
            
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAttendanceLogLookupTmp), this);
            }
        }

        /// <summary>
        /// DebuggerProxy for 'SDSAttendanceLogLookupTmp'
        /// </summary>
        public class SDSAttendanceLogLookupTmpDebuggerProxy
        {
            private SDSAttendanceLogLookupTmp debuggedObject;
            public SDSAttendanceLogLookupTmpDebuggerProxy(SDSAttendanceLogLookupTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
                
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> Date
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("Date");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Date", value);
                }
            }

            public System.Nullable<NoYes> Excused
            {
                get
                {
                    var o = debuggedObject.GetDebuggerDisplay("Excused");
                    return o == null ? default(System.Nullable<NoYes>) : (NoYes)(int)o;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Excused", value);
                }
            }

            public string Location
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Location");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Location", value);
                }
            }

            public string Project
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Project");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Project", value);
                }
            }

            public System.Nullable<System.Int32> Time
            {
                get
                {
                    return (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay("Time");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Time", value);
                }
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

            public object Base_Fields
            {
                get
                {
                    var tableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject); 
                    return tableSystemFields;
                }
            }
                        
            public object Extension_Fields
            {
                get
                {
                    var tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }
                
        }
    }
}
