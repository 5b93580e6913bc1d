namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [Serializable()]
    [DebuggerTypeProxy(typeof(MELRATORTeamAssignmentExecutionsDiscussionRef.MELRATORTeamAssignmentExecutionsDiscussionRefDebuggerProxy))]
    public class MELRATORTeamAssignmentExecutionsDiscussionRef : Common
    {
        private const int EqualOperator = 18;
        private const int AndOperator = 13;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORTeamAssignmentExecutionsDiscussionRefId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionRef_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamExecution_ID;

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORTeamAssignmentExecutionsDiscussionRef()
        {
            try
            {
                __k_MELRATORTeamAssignmentExecutionsDiscussionRefId = PredefinedFunctions.Tablename2id("MELRATORTeamAssignmentExecutionsDiscussionRef");
                ReflectionCallHelper.InitializeXppType("MELRATORTeamAssignmentExecutionsDiscussionRef");
                __k_DiscussionRef_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentExecutionsDiscussionRefId, "DiscussionRef");
                __k_TeamExecution_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamAssignmentExecutionsDiscussionRefId, "TeamExecution");
            }
            catch (Exception error)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", error);
            }
        }

        public MELRATORTeamAssignmentExecutionsDiscussionRef()
            : 
                base(__k_MELRATORTeamAssignmentExecutionsDiscussionRefId)
        {
        }

        public MELRATORTeamAssignmentExecutionsDiscussionRef(int _idx)
            : 
                base(_idx)
        {
        }

        public MELRATORTeamAssignmentExecutionsDiscussionRef(ICursor _cursor)
            : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MELRATORTeamAssignmentExecutionsDiscussionRef();
        }

        public long DiscussionRef
        {
            get
            {
                return (long)base.Field(__k_DiscussionRef_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_DiscussionRef_ID);
            }
        }

        public long TeamExecution
        {
            get
            {
                return (long)base.Field(__k_TeamExecution_ID);
            }
            set
            {
                base.FieldSet((object)value, __k_TeamExecution_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MELRATORTeamAssignmentExecutionsDiscussionRefId;
        }

        public MELRATORTeamAssignmentExecutionsDiscussionRef orig()
        {
            MELRATORTeamAssignmentExecutionsDiscussionRef _orig;
            
            Common c_orig;
            System.Type T;

            c_orig = base.orig();

            T = c_orig.GetType();
            if (T != typeof(Common))
            {
                _orig = (MELRATORTeamAssignmentExecutionsDiscussionRef)((Common)c_orig).GetMapTable();
            }
            else
            {
                _orig = new MELRATORTeamAssignmentExecutionsDiscussionRef();
                _orig.SetNullCursor();
            }
            return _orig;
        }

        public MELRATORTeamAssignmentExecutionsDiscussionRef data()
        {
            MELRATORTeamAssignmentExecutionsDiscussionRef _data;
            
            Common c_data;
            System.Type T;

            c_data = base.data();

            T = c_data.GetType();
            if (T != typeof(Common))
            {
                _data = (MELRATORTeamAssignmentExecutionsDiscussionRef)((Common)c_data).GetMapTable();
            }
            else
            {
                _data = new MELRATORTeamAssignmentExecutionsDiscussionRef();
                _data.SetNullCursor();
            }
            return _data;
        }

        public MELRATORTeamAssignmentExecutionsDiscussionRef data(Common _c)
        {
            MELRATORTeamAssignmentExecutionsDiscussionRef _data;
            
            Common c_data;
            System.Type T;

            c_data = base.data(_c);

            T = c_data.GetType();
            if (T != typeof(Common))
            {
                _data = (MELRATORTeamAssignmentExecutionsDiscussionRef)((Common)c_data).GetMapTable();
            }
            else
            {
                _data = new MELRATORTeamAssignmentExecutionsDiscussionRef();
                _data.SetNullCursor();
            }
            return _data;
        }

        [DebuggerHidden()]
        public static MELRATORTeamAssignmentExecutionsDiscussionRef findOrCreateTeamAssignmentExecution(
            [In()] long _discussionRef,
            [In()] long _teamExecution)
        {
            if (MELRATORTeamAssignmentExecutionsDiscussionRef.MELRATORTeamAssignmentExecutionsDiscussionRefCoCHelper.findOrCreateTeamAssignmentExecutionList.Count > 0)
            {
                try
                {
                    if (getFindOrCreateTeamAssignmentExecutionStack() == null)
                        setFindOrCreateTeamAssignmentExecutionStack(new Stack<int>());
                    getFindOrCreateTeamAssignmentExecutionStack().Push(0);
                    return MELRATORTeamAssignmentExecutionsDiscussionRef.MELRATORTeamAssignmentExecutionsDiscussionRefCoCHelper.findOrCreateTeamAssignmentExecutionNext(null, _discussionRef, _teamExecution);
                }
                finally
                {
                    getFindOrCreateTeamAssignmentExecutionStack().Pop();
                    if (getFindOrCreateTeamAssignmentExecutionStack().Count <= 0)
                        setFindOrCreateTeamAssignmentExecutionStack(null);
                }
            }
            else
                return MELRATORTeamAssignmentExecutionsDiscussionRef.findOrCreateTeamAssignmentExecution_Original(_discussionRef, _teamExecution);
        }

        public static MELRATORTeamAssignmentExecutionsDiscussionRef findOrCreateTeamAssignmentExecution_Original(
            [In()] long _discussionRef,
            [In()] long _teamExecution)
        {
            XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            MELRATORTeamAssignmentExecutionsDiscussionRef melraTorTeamAssignmentExecutionsDiscussionRef;
            
            MELRATORTeamAssignmentExecutionsDiscussionRef melraTorTeamAssignmentExecutionsDiscussionRef_2;
            
            bool isXppRunningStartFound = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentExecutionsDiscussionRef.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentExecutionsDiscussionRef::findOrCreateTeamAssignmentExecution", 19);
                isXppRunningStartFound = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignmentExecutionsDiscussionRef.findOrCreateTeamAssignmentExecution", 1, "Brivanor");
                if ((object)MELRATORTeamAssignmentExecutionsDiscussionRef.findOrCreateTeamAssignmentExecutionPreHandler != null || (object)MELRATORTeamAssignmentExecutionsDiscussionRef.findOrCreateTeamAssignmentExecutionPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if ((object)MELRATORTeamAssignmentExecutionsDiscussionRef.findOrCreateTeamAssignmentExecutionPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_discussionRef", _discussionRef);
                        xppPrePostArgs.addArg("_teamExecution", _teamExecution);
                        MELRATORTeamAssignmentExecutionsDiscussionRef.findOrCreateTeamAssignmentExecutionPreHandler(xppPrePostArgs);
                        _discussionRef = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_discussionRef"));
                        _teamExecution = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_teamExecution"));
                    }
                }
                MELRATORTeamAssignmentExecutionsDiscussionRef rec = new MELRATORTeamAssignmentExecutionsDiscussionRef();
                rec.Find(rec.__tablehandle());
                rec.FirstOnly();
                MELRATORTeamAssignmentExecutionsDiscussionRef tableLocal = rec;
                binNode parm = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableLocal, MELRATORTeamAssignmentExecutionsDiscussionRef.__k_DiscussionRef_ID), new valueNode(_discussionRef), EqualOperator);
                MELRATORTeamAssignmentExecutionsDiscussionRef tableLocal_2 = rec;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parm, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableLocal_2, MELRATORTeamAssignmentExecutionsDiscussionRef.__k_TeamExecution_ID), new valueNode(_teamExecution), EqualOperator), AndOperator), rec);
                rec.EndFind();
                if (!TrueFalseHelper.TrueFalse(rec))
                {
                    rec.DiscussionRef = _discussionRef;
                    rec.TeamExecution = _teamExecution;
                    rec.Insert();
                }
                melraTorTeamAssignmentExecutionsDiscussionRef = rec;
                if ((object)MELRATORTeamAssignmentExecutionsDiscussionRef.findOrCreateTeamAssignmentExecutionPostHandler != null)
                {
                    xppPrePostArgs.setArg("_discussionRef", _discussionRef);
                    xppPrePostArgs.setArg("_teamExecution", _teamExecution);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(melraTorTeamAssignmentExecutionsDiscussionRef);
                    MELRATORTeamAssignmentExecutionsDiscussionRef.findOrCreateTeamAssignmentExecutionPostHandler(xppPrePostArgs);
                    object o = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    if (o != null && o.GetType() != typeof(Common) && (o = o as Common) != null)
                        melraTorTeamAssignmentExecutionsDiscussionRef_2 = (MELRATORTeamAssignmentExecutionsDiscussionRef)((Common)o).GetMapTable();
                    else
                    {
                        melraTorTeamAssignmentExecutionsDiscussionRef_2 = new MELRATORTeamAssignmentExecutionsDiscussionRef();
                        melraTorTeamAssignmentExecutionsDiscussionRef_2.SetNullCursor();
                    }
                    melraTorTeamAssignmentExecutionsDiscussionRef = melraTorTeamAssignmentExecutionsDiscussionRef_2;
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentExecutionsDiscussionRef.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentExecutionsDiscussionRef::findOrCreateTeamAssignmentExecution", 19);
                if (isXppRunningStartFound)
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignmentExecutionsDiscussionRef.findOrCreateTeamAssignmentExecution", 1, "Brivanor");
            }
            return melraTorTeamAssignmentExecutionsDiscussionRef;
        }

        [DebuggerHidden()]
        public static bool existsTeamAssignmentExecution(
            [In()] long _discussionRef,
            [In()] long _teamExecution)
        {
            if (MELRATORTeamAssignmentExecutionsDiscussionRef.MELRATORTeamAssignmentExecutionsDiscussionRefCoCHelper.existsTeamAssignmentExecutionList.Count > 0)
            {
                try
                {
                    if (getExistsTeamAssignmentExecutionStack() == null)
                        setExistsTeamAssignmentExecutionStack(new Stack<int>());
                    getExistsTeamAssignmentExecutionStack().Push(0);
                    return MELRATORTeamAssignmentExecutionsDiscussionRef.MELRATORTeamAssignmentExecutionsDiscussionRefCoCHelper.existsTeamAssignmentExecutionNext(null, _discussionRef, _teamExecution);
                }
                finally
                {
                    getExistsTeamAssignmentExecutionStack().Pop();
                    if (getExistsTeamAssignmentExecutionStack().Count <= 0)
                        setExistsTeamAssignmentExecutionStack(null);
                }
            }
            else
                return MELRATORTeamAssignmentExecutionsDiscussionRef.existsTeamAssignmentExecution_Original(_discussionRef, _teamExecution);
        }

        public static bool existsTeamAssignmentExecution_Original(
            [In()] long _discussionRef,
            [In()] long _teamExecution)
        {
            XppPrePostArgs xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            MELRATORTeamAssignmentExecutionsDiscussionRef melraTorTeamAssignmentExecutionsDiscussionRef_rec = default(global::Dynamics.AX.Application.MELRATORTeamAssignmentExecutionsDiscussionRef);

            bool b;
            
            bool isXppRunningStartFound = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentExecutionsDiscussionRef.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentExecutionsDiscussionRef::existsTeamAssignmentExecution", 28);
                isXppRunningStartFound = ManagedSessionState.EnterPublisherScope("table:MELRATORTeamAssignmentExecutionsDiscussionRef.existsTeamAssignmentExecution", 1, "Brivanor");
                if ((object)MELRATORTeamAssignmentExecutionsDiscussionRef.existsTeamAssignmentExecutionPreHandler != null || (object)MELRATORTeamAssignmentExecutionsDiscussionRef.existsTeamAssignmentExecutionPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if ((object)MELRATORTeamAssignmentExecutionsDiscussionRef.existsTeamAssignmentExecutionPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_discussionRef", _discussionRef);
                        xppPrePostArgs.addArg("_teamExecution", _teamExecution);
                        MELRATORTeamAssignmentExecutionsDiscussionRef.existsTeamAssignmentExecutionPreHandler(xppPrePostArgs);
                        _discussionRef = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_discussionRef"));
                        _teamExecution = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_teamExecution"));
                    }
                }
                melraTorTeamAssignmentExecutionsDiscussionRef_rec = new MELRATORTeamAssignmentExecutionsDiscussionRef();
                melraTorTeamAssignmentExecutionsDiscussionRef_rec.Find(melraTorTeamAssignmentExecutionsDiscussionRef_rec.__tablehandle());
                melraTorTeamAssignmentExecutionsDiscussionRef_rec.FirstOnly();
                MELRATORTeamAssignmentExecutionsDiscussionRef tableLocal = melraTorTeamAssignmentExecutionsDiscussionRef_rec;
                binNode parm = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableLocal, MELRATORTeamAssignmentExecutionsDiscussionRef.__k_DiscussionRef_ID), new valueNode(_discussionRef), EqualOperator);
                MELRATORTeamAssignmentExecutionsDiscussionRef tableLocal_2 = melraTorTeamAssignmentExecutionsDiscussionRef_rec;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parm, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableLocal_2, MELRATORTeamAssignmentExecutionsDiscussionRef.__k_TeamExecution_ID), new valueNode(_teamExecution), EqualOperator), AndOperator), melraTorTeamAssignmentExecutionsDiscussionRef_rec);
                melraTorTeamAssignmentExecutionsDiscussionRef_rec.EndFind();
                b = !EqualHelper.Equal(melraTorTeamAssignmentExecutionsDiscussionRef_rec.RecId, 0);
                if ((object)MELRATORTeamAssignmentExecutionsDiscussionRef.existsTeamAssignmentExecutionPostHandler != null)
                {
                    xppPrePostArgs.setArg("_discussionRef", _discussionRef);
                    xppPrePostArgs.setArg("_teamExecution", _teamExecution);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(b);
                    MELRATORTeamAssignmentExecutionsDiscussionRef.existsTeamAssignmentExecutionPostHandler(xppPrePostArgs);
                    b = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORTeamAssignmentExecutionsDiscussionRef.xpp", "Dynamics.AX.Application.MELRATORTeamAssignmentExecutionsDiscussionRef::existsTeamAssignmentExecution", 28);
                if (isXppRunningStartFound)
                    ManagedSessionState.LeavePublisherScope("table:MELRATORTeamAssignmentExecutionsDiscussionRef.existsTeamAssignmentExecution", 1, "Brivanor");
                if (melraTorTeamAssignmentExecutionsDiscussionRef_rec != null)
                    melraTorTeamAssignmentExecutionsDiscussionRef_rec.dispose();
            }
            return b;
        }

        public static XppPrePostDelegate findOrCreateTeamAssignmentExecutionPreHandler;
        
        public static XppPrePostDelegate findOrCreateTeamAssignmentExecutionPostHandler;
        
        public static XppPrePostDelegate existsTeamAssignmentExecutionPreHandler;
        
        public static XppPrePostDelegate existsTeamAssignmentExecutionPostHandler;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callDepthStacks;

        private Stack<int> getCallDepthStack(string _methodName)
        {
            Stack<int> callDepth;
            
            if (callDepthStacks == null)
            {
                callDepthStacks = new Dictionary<string, Stack<int>>();
            }
            if (callDepthStacks.TryGetValue(_methodName, out callDepth))
            {
                return callDepth;
            }
            else
            {
                callDepth = new Stack<int>();
                callDepthStacks.Add(_methodName, callDepth);
                return callDepth;
            }
        }

        private void removeCallDepthStack(string _methodName)
        {
            callDepthStacks.Remove(_methodName);
        }
        
        [SpecialName()]
        public static Stack<int> getFindOrCreateTeamAssignmentExecutionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignmentExecutionsDiscussionRef).TypeHandle.Value, (int)1));
        }

        [SpecialName()]
        public static void setFindOrCreateTeamAssignmentExecutionStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignmentExecutionsDiscussionRef).TypeHandle.Value, (int)1), (object)_value);
        }

        [SpecialName()]
        public static Stack<int> getExistsTeamAssignmentExecutionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignmentExecutionsDiscussionRef).TypeHandle.Value, (int)2));
        }

        [SpecialName()]
        public static void setExistsTeamAssignmentExecutionStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORTeamAssignmentExecutionsDiscussionRef).TypeHandle.Value, (int)2), (object)_value);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORTeamAssignmentExecutionsDiscussionRef), (object)this);
            }
        }
        
        public class MELRATORTeamAssignmentExecutionsDiscussionRefDebuggerProxy
        {
            private MELRATORTeamAssignmentExecutionsDiscussionRef debuggedObject;


            public MELRATORTeamAssignmentExecutionsDiscussionRefDebuggerProxy(MELRATORTeamAssignmentExecutionsDiscussionRef debuggedObject) : 
                    base()
            {
                this.debuggedObject = debuggedObject;
            }
            
            public object DiscussionRef
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DiscussionRef");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DiscussionRef", value);
                }
            }
            
            public object TeamExecution
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TeamExecution");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TeamExecution", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);  //Microsoft.Dynamics.Ax.Xpp.TableSystemFields
                    return fields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);  //Microsoft.Dynamics.Ax.Xpp.TableExtensionFields
                    return fields;
                }
            }
        }

        public class MELRATORTeamAssignmentExecutionsDiscussionRefCoCHelper
        {
            public static System.Collections.Generic.List<global::Dynamics.AX.Application.MELRATORTeamAssignmentExecutionsDiscussionRef.FindOrCreateTeamAssignmentExecutionDelegate> findOrCreateTeamAssignmentExecutionList = new System.Collections.Generic.List<global::Dynamics.AX.Application.MELRATORTeamAssignmentExecutionsDiscussionRef.FindOrCreateTeamAssignmentExecutionDelegate>(4);

            public static System.Collections.Generic.List<global::Dynamics.AX.Application.MELRATORTeamAssignmentExecutionsDiscussionRef.ExistsTeamAssignmentExecutionDelegate> existsTeamAssignmentExecutionList = new System.Collections.Generic.List<global::Dynamics.AX.Application.MELRATORTeamAssignmentExecutionsDiscussionRef.ExistsTeamAssignmentExecutionDelegate>(4);

            [DebuggerHidden()]
            public static MELRATORTeamAssignmentExecutionsDiscussionRef findOrCreateTeamAssignmentExecutionNext(global::Dynamics.AX.Application.MELRATORTeamAssignmentExecutionsDiscussionRef instance, long arg0, long arg1)
            {
                Stack<int> stack = MELRATORTeamAssignmentExecutionsDiscussionRef.getFindOrCreateTeamAssignmentExecutionStack();

                if (stack != null && MELRATORTeamAssignmentExecutionsDiscussionRef.MELRATORTeamAssignmentExecutionsDiscussionRefCoCHelper.findOrCreateTeamAssignmentExecutionList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < MELRATORTeamAssignmentExecutionsDiscussionRef.MELRATORTeamAssignmentExecutionsDiscussionRefCoCHelper.findOrCreateTeamAssignmentExecutionList.Count)
                    {
                        global::Dynamics.AX.Application.MELRATORTeamAssignmentExecutionsDiscussionRef.FindOrCreateTeamAssignmentExecutionDelegate next = MELRATORTeamAssignmentExecutionsDiscussionRef.MELRATORTeamAssignmentExecutionsDiscussionRefCoCHelper.findOrCreateTeamAssignmentExecutionList[idx];
                        stack.Pop();
                        stack.Push(idx + 1);
                        return next(arg0, arg1);
                    }
                }
                return MELRATORTeamAssignmentExecutionsDiscussionRef.findOrCreateTeamAssignmentExecution_Original(arg0, arg1);
            }

            [DebuggerHidden()]
            public static bool existsTeamAssignmentExecutionNext(global::Dynamics.AX.Application.MELRATORTeamAssignmentExecutionsDiscussionRef instance, long arg0, long arg1)
            {
                Stack<int> stack = MELRATORTeamAssignmentExecutionsDiscussionRef.getExistsTeamAssignmentExecutionStack();

                if (stack != null && MELRATORTeamAssignmentExecutionsDiscussionRef.MELRATORTeamAssignmentExecutionsDiscussionRefCoCHelper.existsTeamAssignmentExecutionList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < MELRATORTeamAssignmentExecutionsDiscussionRef.MELRATORTeamAssignmentExecutionsDiscussionRefCoCHelper.existsTeamAssignmentExecutionList.Count)
                    {
                        global::Dynamics.AX.Application.MELRATORTeamAssignmentExecutionsDiscussionRef.ExistsTeamAssignmentExecutionDelegate next = MELRATORTeamAssignmentExecutionsDiscussionRef.MELRATORTeamAssignmentExecutionsDiscussionRefCoCHelper.existsTeamAssignmentExecutionList[idx];
                        stack.Pop();
                        stack.Push(idx + 1);
                        return next(arg0, arg1);
                    }
                }
                return MELRATORTeamAssignmentExecutionsDiscussionRef.existsTeamAssignmentExecution_Original(arg0, arg1);
            }
        }

        public delegate MELRATORTeamAssignmentExecutionsDiscussionRef FindOrCreateTeamAssignmentExecutionDelegate(long p0, long p1);

        public delegate bool ExistsTeamAssignmentExecutionDelegate(long p0, long p1);
        
    }

}
