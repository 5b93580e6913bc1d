namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MELRATORDiscussionNotificationExcludedWorkers.MELRATORDiscussionNotificationExcludedWorkersDebuggerProxy))]
    public class MELRATORDiscussionNotificationExcludedWorkers : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORDiscussionNotificationExcludedWorkersId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefNotificationId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;
        public static XppPrePostDelegate ful;
        public static XppPrePostDelegate fum;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> fun;
    
        public MELRATORDiscussionNotificationExcludedWorkers()
            : 
                base(MELRATORDiscussionNotificationExcludedWorkers.__k_MELRATORDiscussionNotificationExcludedWorkersId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORDiscussionNotificationExcludedWorkers()
        {
            try
            {
                __k_MELRATORDiscussionNotificationExcludedWorkersId = PredefinedFunctions.Tablename2id(@"MELRATORDiscussionNotificationExcludedWorkers");
                ReflectionCallHelper.InitializeXppType("MELRATORDiscussionNotificationExcludedWorkers");
                __k_RefNotificationId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionNotificationExcludedWorkersId, "RefNotificationId");
                __k_PositionId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionNotificationExcludedWorkersId, "PositionId");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MELRATORDiscussionNotificationExcludedWorkersId, "UniqueIdx");
            }
            catch (global::System.Exception _ex_)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex_);
            }
        }

        public MELRATORDiscussionNotificationExcludedWorkers(int p1)
            : 
                base(p1)
        {
        }
        
        public MELRATORDiscussionNotificationExcludedWorkers(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor p1)
            : 
                base(p1)
        {
        }
        
        public override Common makeRecord()
        {
            return new MELRATORDiscussionNotificationExcludedWorkers();
        }
        
        public long RefNotificationId
        {
            get
            {
                return ((long)(this.Field( __k_RefNotificationId_ID)));
            }
            set
            {
                this.FieldSet( value, __k_RefNotificationId_ID);
            }
        }
        
        public long PositionId
        {
            get
            {
                return ((long)(this.Field( __k_PositionId_ID)));
            }
            set
            {
                this.FieldSet( value, __k_PositionId_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return MELRATORDiscussionNotificationExcludedWorkers.__k_MELRATORDiscussionNotificationExcludedWorkersId;
        }
        
        public MELRATORDiscussionNotificationExcludedWorkers orig()
        {
            Common _ret = base.orig();
            if (_ret is MELRATORDiscussionNotificationExcludedWorkers)
            {
                return ((MELRATORDiscussionNotificationExcludedWorkers)(_ret));
            }
            else if (_ret.GetMapTable() is MELRATORDiscussionNotificationExcludedWorkers)
            {
                return ((MELRATORDiscussionNotificationExcludedWorkers)(_ret.GetMapTable()));
            }
            else
            {
                MELRATORDiscussionNotificationExcludedWorkers _defaultReturn = new MELRATORDiscussionNotificationExcludedWorkers();
                _defaultReturn.SetNullCursor();
                return _defaultReturn;
            }
        }
        
        public MELRATORDiscussionNotificationExcludedWorkers data()
        {
            Common _ret = base.data();
            if (_ret is MELRATORDiscussionNotificationExcludedWorkers)
            {
                return ((MELRATORDiscussionNotificationExcludedWorkers)(_ret));
            }
            else if (_ret.GetMapTable() is MELRATORDiscussionNotificationExcludedWorkers)
            {
                return ((MELRATORDiscussionNotificationExcludedWorkers)(_ret.GetMapTable()));
            }
            else
            {
                MELRATORDiscussionNotificationExcludedWorkers _defaultReturn = new MELRATORDiscussionNotificationExcludedWorkers();
                _defaultReturn.SetNullCursor();
                return _defaultReturn;
            }
        }
        
        public MELRATORDiscussionNotificationExcludedWorkers data(Common _buf1)
        {
            Common _ret = base.data(_buf1);
            if (_ret is MELRATORDiscussionNotificationExcludedWorkers)
            {
                return ((MELRATORDiscussionNotificationExcludedWorkers)(_ret));
            }
            else if (_ret.GetMapTable() is MELRATORDiscussionNotificationExcludedWorkers)
            {
                return ((MELRATORDiscussionNotificationExcludedWorkers)(_ret.GetMapTable()));
            }
            else
            {
                MELRATORDiscussionNotificationExcludedWorkers _defaultReturn = new MELRATORDiscussionNotificationExcludedWorkers();
                _defaultReturn.SetNullCursor();
                return _defaultReturn;
            }
        }
        
        public class MELRATORDiscussionNotificationExcludedWorkersCoCHelper
        {
            public static List<aia> existsList = new List<aia>(4);

            [DebuggerHidden()]
            public static bool ige(MELRATORDiscussionNotificationExcludedWorkers instance, long arg0, long arg1)
            {
                Stack<int> pre_Skip_Count_Stack__ = MELRATORDiscussionNotificationExcludedWorkers.fur();
                Stack<int> currentCallStack = pre_Skip_Count_Stack__;
                if (((pre_Skip_Count_Stack__ != null) 
                            && ((existsList != null) 
                            && (currentCallStack.Count != 0))))
                {
                    int nextMethodIdx = 0;
                    if (((nextMethodIdx = currentCallStack.Peek()) < existsList.Count))
                    {
                        aia nextMethod = existsList[nextMethodIdx];
                        long _refNotification = arg0;
                        long _postion = arg1;
                        Stack<int> skip_Count_Stack__ = currentCallStack;
                        skip_Count_Stack__.Pop();
                        skip_Count_Stack__.Push((nextMethodIdx + 1));
                        return nextMethod(_refNotification, _postion);
                    }
                }
                return MELRATORDiscussionNotificationExcludedWorkers.fuo(arg0, arg1);
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public static bool exists([In()] long _refNotification, [In()] long _postion)
        {
            if ((MELRATORDiscussionNotificationExcludedWorkers.MELRATORDiscussionNotificationExcludedWorkersCoCHelper.existsList.Count <= 0))
            {
                return MELRATORDiscussionNotificationExcludedWorkers.fuo(_refNotification, _postion);
            }
            try
            {
                if ((MELRATORDiscussionNotificationExcludedWorkers.fur() == null))
                {
                    MELRATORDiscussionNotificationExcludedWorkers.fus(new Stack<int>());
                }
                MELRATORDiscussionNotificationExcludedWorkers.fur().Push(0);
                return MELRATORDiscussionNotificationExcludedWorkers.MELRATORDiscussionNotificationExcludedWorkersCoCHelper.ige(null, _refNotification, _postion);
            }
            finally
            {
                MELRATORDiscussionNotificationExcludedWorkers.fur().Pop();
                if ((MELRATORDiscussionNotificationExcludedWorkers.fur().Count <= 0))
                {
                    MELRATORDiscussionNotificationExcludedWorkers.fus(null);
                }
            }
        }
        
        public static bool fuo([In()] long _refNotification, [In()] long _postion)
        {
            XppPrePostArgs xPPPrePostArgs = null;
            MELRATORDiscussionNotificationExcludedWorkers melraTorDiscussionNotificationExcludedWorkers = null;
            bool managedSessionPublisherEntered = false;
            bool ret;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORDiscussionNotificationExcludedWorkers.xpp", @"Dynamics.AX.Application.MELRATORDiscussionNotificationExcludedWorkers::exists", 15);
                managedSessionPublisherEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MELRATORDiscussionNotificationExcludedWorkers.exists", 1, @"Brivanor");
                if (((ful != null) 
                            || (fum != null)))
                {
                    xPPPrePostArgs = new XppPrePostArgs(null);
                    if ((ful != null))
                    {
                        xPPPrePostArgs.addArg(@"_refNotification", _refNotification);
                        xPPPrePostArgs.addArg(@"_postion", _postion);
                        ful(xPPPrePostArgs);
                        _refNotification = CastHelper.ObjectToInt64(xPPPrePostArgs.getArg(@"_refNotification"));
                        _postion = CastHelper.ObjectToInt64(xPPPrePostArgs.getArg(@"_postion"));
                    }
                }
                melraTorDiscussionNotificationExcludedWorkers = new MELRATORDiscussionNotificationExcludedWorkers();
                melraTorDiscussionNotificationExcludedWorkers.Find(melraTorDiscussionNotificationExcludedWorkers.__tablehandle());
                melraTorDiscussionNotificationExcludedWorkers.FirstOnly();
                MELRATORDiscussionNotificationExcludedWorkers localMELRATORDiscussionNotificationExcludedWorkers = melraTorDiscussionNotificationExcludedWorkers;
                binNode _where = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localMELRATORDiscussionNotificationExcludedWorkers, __k_RefNotificationId_ID), new valueNode(_refNotification), BinOp.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localMELRATORDiscussionNotificationExcludedWorkers, __k_PositionId_ID), new valueNode(_postion), BinOp.Equal), BinOp.BitwiseAnd);
                PredefinedFunctions.Where(_where, melraTorDiscussionNotificationExcludedWorkers);
                melraTorDiscussionNotificationExcludedWorkers.EndFind();
                ret = GreaterThanHelper.GreaterThan(melraTorDiscussionNotificationExcludedWorkers.RecId, 0);
                if ((fum != null))
                {
                    xPPPrePostArgs.setArg(@"_refNotification", _refNotification);
                    xPPPrePostArgs.setArg(@"_postion", _postion);
                    xPPPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPPPrePostArgs.setReturnValue(ret);
                    fum(xPPPrePostArgs);
                    ret = CastHelper.ToBoolean(xPPPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORDiscussionNotificationExcludedWorkers.xpp", @"Dynamics.AX.Application.MELRATORDiscussionNotificationExcludedWorkers::exists", 15);
                if (managedSessionPublisherEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MELRATORDiscussionNotificationExcludedWorkers.exists", 1, @"Brivanor");
                }
                melraTorDiscussionNotificationExcludedWorkers?.dispose();
            }
            return ret;
        }
        
        private Stack<int> fup(string cocClassName)
        {
            if ((this.fun == null))
            {
                this.fun = new Dictionary<string, Stack<int>>();
            }
            Stack<int> skipCountStack = null;
            if (this.fun.TryGetValue(cocClassName, out skipCountStack))
            {
                return skipCountStack;
            }
            skipCountStack = new Stack<int>();
            this.fun.Add(cocClassName, skipCountStack);
            return skipCountStack;
        }
        
        private void fuq(string cocClassName)
        {
            this.fun.Remove(cocClassName);
        }
        
        public delegate bool aia(long p0, long p1);
        
        [System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> fur()
        {
            return ((global::System.Collections.Generic.Stack<int>)(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(global::Dynamics.AX.Application.MELRATORDiscussionNotificationExcludedWorkers).TypeHandle.Value)), 1))));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void fus(global::System.Collections.Generic.Stack<int> _cocStackCount)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(global::Dynamics.AX.Application.MELRATORDiscussionNotificationExcludedWorkers).TypeHandle.Value)), 1), ((object)(_cocStackCount)));
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(
                    typeof(MELRATORDiscussionNotificationExcludedWorkers), this);
            }
        }
        
        public class MELRATORDiscussionNotificationExcludedWorkersDebuggerProxy
        {
            private MELRATORDiscussionNotificationExcludedWorkers debuggedObject;
            
            public MELRATORDiscussionNotificationExcludedWorkersDebuggerProxy(MELRATORDiscussionNotificationExcludedWorkers debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public object RefNotificationId
            {
	            get
	            {
	            	return this.debuggedObject.GetDebuggerDisplay(@"RefNotificationId");
	            }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"RefNotificationId", value);
                }
            }
            public object PositionId
            {
	            get
	            {
	            	return this.debuggedObject.GetDebuggerDisplay(@"PositionId");
	            }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"PositionId", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields __table = new TableSystemFields((Common)this.debuggedObject);
                    return __table;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields __table = new TableExtensionFields((Common)this.debuggedObject);
                    return __table;
                }
            }
        }
    }
}
