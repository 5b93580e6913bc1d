using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
 
namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "Number")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute(@"Number"), Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()]
    public class DRABETROServiceNumberDC : XppObjectBase
    {
        public class DRABETROServiceNumberDCCoCHelper
        {
            public static List<ParmNumberDelegate> parmNumberList = new List<ParmNumberDelegate>(4);
        
            public static List<Type> parmNumberTypeList = new List<Type>(4);
        
            public static List<NewTableFromRecordDelegate> newTableFromRecordList = new List<NewTableFromRecordDelegate>(4);
        
            [System.Diagnostics.DebuggerHidden()]
            public static int parmNumber(DRABETROServiceNumberDC instance, int _number, bool _useCurrent)
            {
                Stack<int> callStack = instance.getCallStack("parmNumber");
                if (callStack != null && parmNumberList != null && callStack . Count != 0)
                {
                    int index;
                    if ((index = callStack . Peek()) < parmNumberList . Count)
                    {
                        while (index < parmNumberTypeList . Count
                            && !(instance . GetType() . Equals(parmNumberTypeList[index]) || instance . GetType() . IsSubclassOf(parmNumberTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmNumberList . Count)
                        {
                            ParmNumberDelegate extension = parmNumberList[index];
                            callStack . Pop();
                            callStack . Push(index + 1);
                            return extension(instance, _number);
                        }

                        callStack . Pop();
                        callStack . Push(index);
                    }
                }
                
                return instance.parmNumberImpl(_number, _useCurrent);
            }
        
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROServiceNumberDC newTableFromRecord(DRABETROServiceNumberDC instance, int _number)
            {
                Stack<int> callStack = getNewTableFromRecordCallStack();
                if (callStack != null && newTableFromRecordList != null && callStack . Count != 0)
                {
                    int index;
                    if ((index = callStack . Peek()) < newTableFromRecordList . Count)
                    {
                        NewTableFromRecordDelegate extension = newTableFromRecordList[index];
                        callStack . Pop();
                        callStack . Push(index + 1);
                        return extension(_number);
                    }
                }
                
                return newTableFromRecordImpl(_number);
            }
        }
    
        public delegate int ParmNumberDelegate(DRABETROServiceNumberDC p0, int p1);
    
        public delegate DRABETROServiceNumberDC NewTableFromRecordDelegate(int p0);
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROServiceNumberDCId;
    
        public static XppPrePostDelegate parmNumberPreHandler;
    
        public static XppPrePostDelegate parmNumberPostHandler;
    
        public static XppPrePostDelegate newTableFromRecordPreHandler;
    
        public static XppPrePostDelegate newTableFromRecordPostHandler;
    
        public int number;
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
    
        [System.Diagnostics.DebuggerHidden()]
        protected DRABETROServiceNumberDC()
        {
            __InitFields();
            if(__shouldCallNew(typeof(DRABETROServiceNumberDC)))
            {
                @new();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static DRABETROServiceNumberDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"DRABETROServiceNumberDC");
                __k_DRABETROServiceNumberDCId = PredefinedFunctions.ClassName2Id(@"DRABETROServiceNumberDC");
            }
            catch(Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
    
        private void __InitFields()
        {}
    
        public override int handle()
        {
            return __k_DRABETROServiceNumberDCId;
        }
    
        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(DRABETROServiceNumberDC);
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROServiceNumberDC.xpp", @"Dynamics.AX.Application.DRABETROServiceNumberDC::new", 10);
                inPublisherScope=ManagedSessionState.EnterPublisherScope(@"class:DRABETROServiceNumberDC.new", 1, @"Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROServiceNumberDC.xpp", @"Dynamics.AX.Application.DRABETROServiceNumberDC::new", 10);
                if(inPublisherScope)
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROServiceNumberDC.new", 1, @"Brivanor");
            }
        }
        public int parmNumber()
        {
            return parmNumber(default(int), true);
        }

        public int parmNumber(int _number)
        {
            return parmNumber(_number, false);
        }

    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Number")]
        public virtual int parmNumber([In()]int _number = default(int), [In()]bool _useCurrent = true)
        {
            if(_useCurrent)
            _number = number;
            if(DRABETROServiceNumberDC.DRABETROServiceNumberDCCoCHelper.parmNumberList . Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = getCallStack("parmNumber");
                    callStack . Push(0);
                    return DRABETROServiceNumberDC.DRABETROServiceNumberDCCoCHelper.parmNumber(this, _number, _useCurrent);
                }
                finally
                {
                    callStack . Pop();
                    if(callStack . Count <= 0)
                    removeCallStack("parmNumber");
                }
            }
            else
            {
                return parmNumberImpl(_number, _useCurrent);
            }
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public int parmNumberImpl([In()]int _number = default(int), [In()]bool _useCurrent = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            int _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROServiceNumberDC.xpp", @"Dynamics.AX.Application.DRABETROServiceNumberDC::parmNumber", 18);
                inPublisherScope=ManagedSessionState.EnterPublisherScope(@"class:DRABETROServiceNumberDC.parmNumber", 1, @"Brivanor");
                if(parmNumberPreHandler != null || parmNumberPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if(parmNumberPreHandler != null)
                    {
                        args . addArg(@"_number", _number);
                        parmNumberPreHandler(args);
                        _number = CastHelper.ObjectToInt(args . getArg(@"_number"));
                    }
                }
                
                number = _number;
                _result = number;
                if(parmNumberPostHandler != null)
                {
                    args . setArg(@"_number", _number);
                    args . setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args . setReturnValue(_result);
                    parmNumberPostHandler(args);
                    _result = CastHelper.ObjectToInt(args . getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROServiceNumberDC.xpp", @"Dynamics.AX.Application.DRABETROServiceNumberDC::parmNumber", 18);
                if(inPublisherScope)
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROServiceNumberDC.parmNumber", 1, @"Brivanor");
            }
            return _result;
        }
    
        private static DRABETROServiceNumberDC construct()
        {
            DRABETROServiceNumberDC _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROServiceNumberDC.xpp", @"Dynamics.AX.Application.DRABETROServiceNumberDC::construct", 23);
                _result = new DRABETROServiceNumberDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROServiceNumberDC.xpp", @"Dynamics.AX.Application.DRABETROServiceNumberDC::construct", 23);
            }
            return _result;
        }
    
        [System.Diagnostics.DebuggerHidden()]
        public static DRABETROServiceNumberDC newTableFromRecord([In()]int _number)
        {
            if(DRABETROServiceNumberDC.DRABETROServiceNumberDCCoCHelper.newTableFromRecordList . Count > 0)
            {
                try
                {
                    if(getNewTableFromRecordCallStack() == null)
                    {
                        setNewTableFromRecordCallStack(new Stack<int>());
                    }
                    
                    getNewTableFromRecordCallStack() . Push(0);
                    return DRABETROServiceNumberDC.DRABETROServiceNumberDCCoCHelper.newTableFromRecord(null, _number);
                }
                finally
                {
                    getNewTableFromRecordCallStack() . Pop();
                    if(getNewTableFromRecordCallStack() . Count <= 0)
                    {
                        setNewTableFromRecordCallStack(null);
                    }
                }
            }
            else
            {
                return newTableFromRecordImpl(_number);
            }
        }
    
        public static DRABETROServiceNumberDC newTableFromRecordImpl([In()]int _number)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            DRABETROServiceNumberDC _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROServiceNumberDC.xpp", @"Dynamics.AX.Application.DRABETROServiceNumberDC::newTableFromRecord", 32);
                inPublisherScope=ManagedSessionState.EnterPublisherScope(@"class:DRABETROServiceNumberDC.newTableFromRecord", 1, @"Brivanor");
                if(newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if(newTableFromRecordPreHandler != null)
                    {
                        args . addArg(@"_number", _number);
                        newTableFromRecordPreHandler(args);
                        _number = CastHelper.ObjectToInt(args . getArg(@"_number"));
                    }
                }
                
                DRABETROServiceNumberDC serviceNumber = construct();
                serviceNumber . parmNumber(_number);
                _result = serviceNumber;
                if(newTableFromRecordPostHandler != null)
                {
                    args . setArg(@"_number", _number);
                    args . setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args . setReturnValue(_result);
                    newTableFromRecordPostHandler(args);
                    _result = (DRABETROServiceNumberDC)args . getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROServiceNumberDC.xpp", @"Dynamics.AX.Application.DRABETROServiceNumberDC::newTableFromRecord", 32);
                if(inPublisherScope)
                ManagedSessionState.LeavePublisherScope(@"class:DRABETROServiceNumberDC.newTableFromRecord", 1, @"Brivanor");
            }
            return _result;
        }
    
        private Stack<int> getCallStack(string methodName)
        {
            if(callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            
            Stack<int> callStack;
            if(callStacks . TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            
            callStack = new Stack<int>();
            callStacks . Add(methodName, callStack);
            return callStack;
        }
    
        private void removeCallStack(string methodName)
        {
            callStacks . Remove(methodName);
        }
    
        [System.Runtime.CompilerServices.SpecialName()]
        public static Stack<int> getNewTableFromRecordCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(DRABETROServiceNumberDC)).TypeHandle.Value, 1));
        }
    
        [System.Runtime.CompilerServices.SpecialName()]
        public static void setNewTableFromRecordCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(DRABETROServiceNumberDC)).TypeHandle.Value, 1), callStack);
        }
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object)ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROServiceNumberDC), this);
            }
        }
    
        [System.Runtime.Serialization.OnDeserializing()]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Number")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmNumber
        {
            get
            {
                return this.parmNumber();
            }
            set
            {
                this.parmNumber(value);
            }
        }
    }
}
