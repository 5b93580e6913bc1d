using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPWorkerAllowedLeaves.MPWorkerAllowedLeavesDebuggerProxy))]
    public class MPWorkerAllowedLeaves : Common
    {
        #region Metadata
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerAllowedLeavesId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeaveTypeId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveTypeDesc_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeaveGroup_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        #endregion
        
        #region Properties
        public string MPLeaveTypeId
        {
            get
            {
                return (string)this.Field(__k_MPLeaveTypeId_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_MPLeaveTypeId_ID);
            }
        }

        public string LeaveTypeDesc
        {
            get
            {
                return (string)this.Field(__k_LeaveTypeDesc_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_LeaveTypeDesc_ID);
            }
        }

        public string MPLeaveGroup
        {
            get
            {
                return (string)this.Field(__k_MPLeaveGroup_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_MPLeaveGroup_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long)this.Field(__k_Worker_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }
       #endregion
	
        #region Constructor, delegates, events
   
	    [GeneratedCode("xppc", "7.0.0.0")]        
        static MPWorkerAllowedLeaves()
        {
            try
            {
                __k_MPWorkerAllowedLeavesId = PredefinedFunctions.Tablename2id("MPWorkerAllowedLeaves");
                ReflectionCallHelper.InitializeXppType("MPWorkerAllowedLeaves");
                __k_MPLeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAllowedLeavesId, "MPLeaveTypeId");
                __k_LeaveTypeDesc_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAllowedLeavesId, "LeaveTypeDesc");
                __k_MPLeaveGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAllowedLeavesId, "MPLeaveGroup");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerAllowedLeavesId, "Worker");
            }
            catch(Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }/* MPWorkerAllowedLeaves() */

        public MPWorkerAllowedLeaves() :
            base(__k_MPWorkerAllowedLeavesId)
        {
        }

        public MPWorkerAllowedLeaves(int cachelevel) :
            base(cachelevel)
        {
        }

        public MPWorkerAllowedLeaves(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor icur) :
            base(icur)
        {
        }

        public override Common makeRecord()
        {
            return new MPWorkerAllowedLeaves();
        }
        #endregion
        
        #region Overrides
        
        public override int __tablehandle()
        {
            return __k_MPWorkerAllowedLeavesId;
        }/* __tablehandle() */

        public  MPWorkerAllowedLeaves orig()
        {
	        Common currentRecord = base.orig();

	        MPWorkerAllowedLeaves record;
	        if (currentRecord.GetType() != typeof(Common))
	        {
		        record = (MPWorkerAllowedLeaves)currentRecord.GetMapTable();
	        }
	        else
	        {
		        record = new MPWorkerAllowedLeaves();
		        record.SetNullCursor();
	        }
	        return record;
        }/* orig() */

        public  MPWorkerAllowedLeaves data()
        {
	        Common currentRecord = base.data();

	        MPWorkerAllowedLeaves record;
	        if (currentRecord.GetType() != typeof(Common))
	        {
		        record = (MPWorkerAllowedLeaves)currentRecord.GetMapTable();
	        }
	        else
	        {
		        record = new MPWorkerAllowedLeaves();
		        record.SetNullCursor();
	        }
	        return record;
        }/* data() */

        public  MPWorkerAllowedLeaves data(Common _recBuff)
        {
	        Common currentRecord = base.data(_recBuff);

	        MPWorkerAllowedLeaves record;
	        if (currentRecord.GetType() != typeof(Common))
	        {
		        record = (MPWorkerAllowedLeaves)currentRecord.GetMapTable();
	        }
	        else
	        {
		        record = new MPWorkerAllowedLeaves();
		        record.SetNullCursor();
	        }
	        return record;        
        }/* data(Common) */
        #endregion
        
        #region Static Methods
        [DebuggerHidden]
        public static
        bool EmployeeEligibleForLeave
        ([In]long worker,
        [In]string leaveType)
        {
            if (MPWorkerAllowedLeavesCoCHelper.EmployeeEligibleForLeaveList.Count > 0)
            {
                try
                {
                    if (__EmployeeEligibleForLeave_InterceptorCount == null)
                    {
                        __EmployeeEligibleForLeave_InterceptorCount = new Stack<int>();
                    }
                    __EmployeeEligibleForLeave_InterceptorCount.Push(0);
                    return MPWorkerAllowedLeavesCoCHelper.EmployeeEligibleForLeaveNext_Intercepted(null, worker, leaveType);
                }
                finally
                {
                    __EmployeeEligibleForLeave_InterceptorCount.Pop();
                    if (__EmployeeEligibleForLeave_InterceptorCount.Count <= 0)
                    {
                        __EmployeeEligibleForLeave_InterceptorCount = null;
                    }
                }
            }
            else
            {
                return EmployeeEligibleForLeaveNext_Intercepted(worker, leaveType);
            }
        }

        
        public static
        bool EmployeeEligibleForLeaveNext_Intercepted
        ([In]long worker,
        [In]string leaveType)
        {
            XppPrePostArgs args = null;
            MPWorkerAllowedLeaves allowedLeaves = null;
            bool scopeFlag = false; // for publisher debug scope
            bool notnull;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_MPWorkerAllowedLeaves.xpp", "Dynamics.AX.Application.MPWorkerAllowedLeaves::EmployeeEligibleForLeave", 13u);

                scopeFlag = ManagedSessionState.EnterPublisherScope("table:MPWorkerAllowedLeaves.EmployeeEligibleForLeave",1,"Brivanor");

                
                if (EmployeeEligibleForLeavePre != null ||
                    EmployeeEligibleForLeavePost != null)
                {
                    args = new XppPrePostArgs(null);

                    if (EmployeeEligibleForLeavePre != null)
                    {
                        args.addArg("worker", worker);
                        args.addArg("leaveType", EdtHelper.GetEdtStringTruncated(leaveType,"MPLeaveTypeId"));
                        EmployeeEligibleForLeavePre(args);
                        worker = CastHelper.ObjectToInt64(args.getArg("worker"));
                        leaveType = CastHelper.ObjectToString(args.getArg("leaveType"));
                    }
                }
                
                allowedLeaves = new MPWorkerAllowedLeaves();
                leaveType = EdtHelper.GetEdtStringTruncated(leaveType,"MPLeaveTypeId");
                allowedLeaves.Find(allowedLeaves.__tablehandle());
                allowedLeaves.FirstOnly();

                binNode leaveTypeMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(allowedLeaves, __k_MPLeaveTypeId_ID),
                    new valueNode(leaveType),
                    18);
                binNode workerMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(allowedLeaves, __k_Worker_ID),
                    new valueNode(worker),
                    18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveTypeMatch, workerMatch, 13), allowedLeaves);
                allowedLeaves.EndFind();
                
                notnull = CastHelper.ToBoolean(allowedLeaves.RecId);
                if (EmployeeEligibleForLeavePost != null)
                {
                    args.setArg("worker", worker);
                    args.setArg("leaveType", leaveType);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(notnull);
                    EmployeeEligibleForLeavePost(args);
                    notnull = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
	            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_MPWorkerAllowedLeaves.xpp", "Dynamics.AX.Application.MPWorkerAllowedLeaves::EmployeeEligibleForLeave", 13u);

                if (scopeFlag == true)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerAllowedLeaves.EmployeeEligibleForLeave",1,"Brivanor");
                }
                if (allowedLeaves != null)
                {
                    allowedLeaves.dispose();
                }
            }
              
            return notnull;
        }/* EmployeeEligibleForLeave(long, string) */

        #region Chain of command helper class
        public delegate bool
        EmployeeEligibleForLeaveDelegate(long _worker,
        string _leaveType);

        public class MPWorkerAllowedLeavesCoCHelper
        {
            public static List<EmployeeEligibleForLeaveDelegate> EmployeeEligibleForLeaveList = new List<EmployeeEligibleForLeaveDelegate>(4);

            [DebuggerHidden]
            public static bool EmployeeEligibleForLeaveNext_Intercepted(MPWorkerAllowedLeaves instance, long arg0, string arg1)
            {
                Stack<int> interceptorCount = MPWorkerAllowedLeaves.__EmployeeEligibleForLeave_InterceptorCount;
                if (interceptorCount != null && EmployeeEligibleForLeaveList != null && interceptorCount.Count != 0)
                {
                    int next = interceptorCount.Peek();
                    if (next < EmployeeEligibleForLeaveList.Count)
                    {
                        EmployeeEligibleForLeaveDelegate method = EmployeeEligibleForLeaveList[next];
                        interceptorCount.Pop();
                        interceptorCount.Push(next + 1);
                        return method(arg0, arg1);
                    }
                }
                return MPWorkerAllowedLeaves.EmployeeEligibleForLeaveNext_Intercepted(arg0, arg1);
            }
    
        }
        #endregion
        #endregion

        #region Stack variables/properties/methods
        public static XppPrePostDelegate EmployeeEligibleForLeavePre;

        public static XppPrePostDelegate EmployeeEligibleForLeavePost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __interceptorCounts;

        private Stack<int> __getInterceptorCount(string methodName)
        {
            if(__interceptorCounts == null)
            {
                __interceptorCounts = new Dictionary<string, Stack<int>>();
            }

            Stack<int> interceptorCount;
            if(__interceptorCounts.TryGetValue(methodName, out interceptorCount))
            {
                return interceptorCount;
            }

            interceptorCount = new Stack<int>();
            __interceptorCounts.Add(methodName, interceptorCount);
            return interceptorCount;
        }

        private void __removeInterceptorCount(string methodName)
        {
            __interceptorCounts.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> __EmployeeEligibleForLeave_InterceptorCount
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPWorkerAllowedLeaves).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPWorkerAllowedLeaves).TypeHandle.Value, 1), value);
            }
        }
        #endregion
        #region Debugger support

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerAllowedLeaves), this);
            }
        }

        /// <summary>
        /// For internal use only. Used for instrumenting debugging infomration for 'MPWorkerAllowedLeaves'
        /// </summary>
        public class MPWorkerAllowedLeavesDebuggerProxy
        {
            private MPWorkerAllowedLeaves debuggedObject;

            public MPWorkerAllowedLeavesDebuggerProxy(MPWorkerAllowedLeaves debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            /// <summary>
            /// For internal use only. Used for instrumenting debugging infomration for 'MPLeaveTypeId'
            /// </summary>
            public string MPLeaveTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPLeaveTypeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPLeaveTypeId", value);
                }
            }

            /// <summary>
            /// For internal use only. Used for instrumenting debugging infomration for 'LeaveTypeDesc'
            /// </summary>
            public string LeaveTypeDesc
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("LeaveTypeDesc");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveTypeDesc", value);
                }
            }

            /// <summary>
            /// For internal use only. Used for instrumenting debugging infomration for 'MPLeaveGroup'
            /// </summary>
            public string MPLeaveGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPLeaveGroup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPLeaveGroup", value);
                }
            }

            /// <summary>
            /// For internal use only. Used for instrumenting debugging infomration for 'Worker'
            /// </summary>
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

            /// <summary>
            /// For internal use only. Used for instrumenting debugging infomration for 'Base fields'
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields b = new TableSystemFields(this.debuggedObject);
                    return b;
                }
            }

            /// <summary>
            /// For internal use only. Used for instrumenting debugging infomration for 'Extension fields'
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields e = new TableExtensionFields(this.debuggedObject);
                    return e;
                }
            }
        }
        #endregion
    }
}
