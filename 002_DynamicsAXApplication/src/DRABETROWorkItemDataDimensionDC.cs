namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;

    [CompilerType(CompilerElementType.Class)]
    public class DRABETROWorkItemDataDimensionDC : XppObjectBase
    {
        public delegate string DELEGATE_parmColumnName(DRABETROWorkItemDataDimensionDC instance, string _columnName);
        public delegate string DELEGATE_parmDimensionId(DRABETROWorkItemDataDimensionDC instance, string _dimensionId);
        public delegate string DELEGATE_parmDimensionName(DRABETROWorkItemDataDimensionDC instance, string _dimensionName);
        public delegate string DELEGATE_parmTranslatedName(DRABETROWorkItemDataDimensionDC instance, string _translatedName);
        public delegate DRABETROWorkItemDataDimensionDC DELEGATE_construct();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROWorkItemDataDimensionDCId;
        public string columnName;
        public string dimensionId;
        public string dimensionName;
        public string translatedName;
        public static XppPrePostDelegate parmColumnNamePreHandler;
        public static XppPrePostDelegate parmColumnNamePostHandler;
        public static XppPrePostDelegate parmDimensionIdPreHandler;
        public static XppPrePostDelegate parmDimensionIdPostHandler;
        public static XppPrePostDelegate parmDimensionNamePreHandler;
        public static XppPrePostDelegate parmDimensionNamePostHandler;
        public static XppPrePostDelegate parmTranslatedNamePreHandler;
        public static XppPrePostDelegate parmTranslatedNamePostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden()]
        protected DRABETROWorkItemDataDimensionDC()
        {
            this.__InitFields();
            if (base.__shouldCallNew(typeof(DRABETROWorkItemDataDimensionDC)))
            {
                this.@new();
            }
        } //ctor
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROWorkItemDataDimensionDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROWorkItemDataDimensionDC");
                __k_DRABETROWorkItemDataDimensionDCId = PredefinedFunctions.ClassName2Id("DRABETROWorkItemDataDimensionDC");
            }
            catch (System.Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        } //cctor
        
        private void __InitFields()
        {
            this.columnName = PredefinedFunctions.GetNullString();
            this.dimensionId = PredefinedFunctions.GetNullString();
            this.dimensionName = PredefinedFunctions.GetNullString();
            this.translatedName = PredefinedFunctions.GetNullString();
        } //__InitFields
        
        public override int handle()
        {
            return __k_DRABETROWorkItemDataDimensionDCId;
        } //handle
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DRABETROWorkItemDataDimensionDC); 
        } //__shouldCallNew
        
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemDataDimensionDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemDataDimensionDC::new", 12u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkItemDataDimensionDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemDataDimensionDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemDataDimensionDC::new", 12u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkItemDataDimensionDC.new", 1, "Brivanor");
                }
            }
        } //new
        [DebuggerHidden]
        public string parmColumnName()
        {
            return parmColumnName(default(string), true);
        }

        [DebuggerHidden]
        public string parmColumnName(string _columnName)
        {
            return parmColumnName(_columnName, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden()]
        [DataMemberAttribute(@"ColumnName")]
        public virtual string parmColumnName([In]string _columnName, [In][DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _columnName = columnName;
            }

            if (DRABETROWorkItemDataDimensionDCCoCHelper.parmColumnNameList.Count <= 0)
            {
                return this.parmColumnNameCore(_columnName, useCurrentValue);
            }
            
            Stack<int> owner = null;

            try
            {
                owner = this.getCallStack("parmColumnName");
                owner.Push(0);
                return DRABETROWorkItemDataDimensionDCCoCHelper.nextParmColumnName(this, _columnName, useCurrentValue);
            }
            finally
            {
                owner.Pop();
                if (owner.Count <= 0)
                {
                    this.removeCallStack("parmColumnName");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmColumnNameCore([In]string _columnName, [In][DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemDataDimensionDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemDataDimensionDC::parmColumnName", 20u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkItemDataDimensionDC.parmColumnName", 1, "Brivanor");
                if (parmColumnNamePreHandler != null || parmColumnNamePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmColumnNamePreHandler != null)
                    {
                        prePostArgs.addArg("_columnName", _columnName);
                        parmColumnNamePreHandler(prePostArgs);
                        _columnName = CastHelper.ObjectToString(prePostArgs.getArg("_columnName"));
                        
                    }
                }
                columnName = _columnName;
                returnValue = columnName;
                if (parmColumnNamePostHandler != null)
                {
                    prePostArgs.setArg("_columnName", _columnName);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmColumnNamePostHandler(prePostArgs);
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                    
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemDataDimensionDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemDataDimensionDC::parmColumnName", 20u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkItemDataDimensionDC.parmColumnName", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        [DebuggerHidden]
        public string parmDimensionId(string _dimensionId)
        {
            return parmDimensionId(_dimensionId, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden()]
        [DataMemberAttribute(@"DimensionId")]
        public virtual string parmDimensionId([In]string _dimensionId, [In][DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _dimensionId = dimensionId;
            }

            if (DRABETROWorkItemDataDimensionDCCoCHelper.parmDimensionIdList.Count <= 0)
            {
                return this.parmDimensionIdCore(_dimensionId, useCurrentValue);
            }
            
            Stack<int> owner = null;

            try
            {
                owner = this.getCallStack("parmDimensionId");
                owner.Push(0);
                return DRABETROWorkItemDataDimensionDCCoCHelper.nextParmDimensionId(this, _dimensionId, useCurrentValue);
            }
            finally
            {
                owner.Pop();
                if (owner.Count <= 0)
                {
                    this.removeCallStack("parmDimensionId");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmDimensionIdCore([In]string _dimensionId, [In][DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemDataDimensionDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemDataDimensionDC::parmDimensionId", 28u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkItemDataDimensionDC.parmDimensionId", 1, "Brivanor");
                if (parmDimensionIdPreHandler != null || parmDimensionIdPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmDimensionIdPreHandler != null)
                    {
                        prePostArgs.addArg("_dimensionId", EdtHelper.GetEdtStringTruncated(_dimensionId, "Description"));
                        parmDimensionIdPreHandler(prePostArgs);
                        _dimensionId = CastHelper.ObjectToString(prePostArgs.getArg("_dimensionId"));
                        
                    }
                }
                _dimensionId = EdtHelper.GetEdtStringTruncated(_dimensionId, "Description");
                dimensionId = EdtHelper.GetEdtStringTruncated(_dimensionId, "Description");
                returnValue = dimensionId;
                if (parmDimensionIdPostHandler != null)
                {
                    prePostArgs.setArg("_dimensionId", _dimensionId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmDimensionIdPostHandler(prePostArgs);
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                    
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemDataDimensionDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemDataDimensionDC::parmDimensionId", 28u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkItemDataDimensionDC.parmDimensionId", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        [DebuggerHidden]
        public string parmDimensionName(string _dimensionName)
        {
            return parmDimensionName(_dimensionName, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden()]
        [DataMemberAttribute(@"DimensionName")]
        public virtual string parmDimensionName([In]string _dimensionName, [In][DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _dimensionName = dimensionName;
            }

            if (DRABETROWorkItemDataDimensionDCCoCHelper.parmDimensionNameList.Count <= 0)
            {
                return this.parmDimensionNameCore(_dimensionName, useCurrentValue);
            }
            
            Stack<int> owner = null;

            try
            {
                owner = this.getCallStack("parmDimensionName");
                owner.Push(0);
                return DRABETROWorkItemDataDimensionDCCoCHelper.nextParmDimensionName(this, _dimensionName, useCurrentValue);
            }
            finally
            {
                owner.Pop();
                if (owner.Count <= 0)
                {
                    this.removeCallStack("parmDimensionName");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmDimensionNameCore([In]string _dimensionName, [In][DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemDataDimensionDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemDataDimensionDC::parmDimensionName", 36u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkItemDataDimensionDC.parmDimensionName", 1, "Brivanor");
                if (parmDimensionNamePreHandler != null || parmDimensionNamePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmDimensionNamePreHandler != null)
                    {
                        prePostArgs.addArg("_dimensionName", EdtHelper.GetEdtStringTruncated(_dimensionName, "Description"));
                        parmDimensionNamePreHandler(prePostArgs);
                        _dimensionName = CastHelper.ObjectToString(prePostArgs.getArg("_dimensionName"));
                        
                    }
                }
                _dimensionName = EdtHelper.GetEdtStringTruncated(_dimensionName, "Description");
                dimensionName = EdtHelper.GetEdtStringTruncated(_dimensionName, "Description");
                returnValue = dimensionName;
                if (parmDimensionNamePostHandler != null)
                {
                    prePostArgs.setArg("_dimensionName", _dimensionName);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmDimensionNamePostHandler(prePostArgs);
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                    
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemDataDimensionDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemDataDimensionDC::parmDimensionName", 36u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkItemDataDimensionDC.parmDimensionName", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden()]
        [DataMemberAttribute(@"TranslatedName")]
        public virtual string parmTranslatedName([In]string _translatedName, [In][DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _translatedName = translatedName;
            }

            if (DRABETROWorkItemDataDimensionDCCoCHelper.parmTranslatedNameList.Count <= 0)
            {
                return this.parmTranslatedNameCore(_translatedName, useCurrentValue);
            }
            
            Stack<int> owner = null;

            try
            {
                owner = this.getCallStack("parmTranslatedName");
                owner.Push(0);
                return DRABETROWorkItemDataDimensionDCCoCHelper.nextParmTranslatedName(this, _translatedName, useCurrentValue);
            }
            finally
            {
                owner.Pop();
                if (owner.Count <= 0)
                {
                    this.removeCallStack("parmTranslatedName");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmTranslatedNameCore([In]string _translatedName, [In][DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemDataDimensionDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemDataDimensionDC::parmTranslatedName", 44u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkItemDataDimensionDC.parmTranslatedName", 1, "Brivanor");
                if (parmTranslatedNamePreHandler != null || parmTranslatedNamePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmTranslatedNamePreHandler != null)
                    {
                        prePostArgs.addArg("_translatedName", EdtHelper.GetEdtStringTruncated(_translatedName, "Description"));
                        parmTranslatedNamePreHandler(prePostArgs);
                        _translatedName = CastHelper.ObjectToString(prePostArgs.getArg("_translatedName"));
                        
                    }
                }
                _translatedName = EdtHelper.GetEdtStringTruncated(_translatedName, "Description");
                translatedName = EdtHelper.GetEdtStringTruncated(_translatedName, "Description");
                returnValue = translatedName;
                if (parmTranslatedNamePostHandler != null)
                {
                    prePostArgs.setArg("_translatedName", _translatedName);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmTranslatedNamePostHandler(prePostArgs);
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                    
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemDataDimensionDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemDataDimensionDC::parmTranslatedName", 44u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkItemDataDimensionDC.parmTranslatedName", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [DebuggerHidden()]
        public static DRABETROWorkItemDataDimensionDC construct()
        {
            if (DRABETROWorkItemDataDimensionDCCoCHelper.constructList.Count <= 0)
            {
                return DRABETROWorkItemDataDimensionDC.constructCore();
            }

            try
            {
                if (DRABETROWorkItemDataDimensionDC.getConstructCallStack() == null) DRABETROWorkItemDataDimensionDC.setConstructCallStack(new Stack<int>());
                DRABETROWorkItemDataDimensionDC.getConstructCallStack().Push(0);
                return DRABETROWorkItemDataDimensionDCCoCHelper.nextConstruct(null);
            }
            finally
            {
                DRABETROWorkItemDataDimensionDC.getConstructCallStack().Pop();
                if (DRABETROWorkItemDataDimensionDC.getConstructCallStack().Count <= 0) DRABETROWorkItemDataDimensionDC.setConstructCallStack(null);
            }
        }
        
        public static DRABETROWorkItemDataDimensionDC constructCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            DRABETROWorkItemDataDimensionDC returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemDataDimensionDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemDataDimensionDC::construct", 49u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkItemDataDimensionDC.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(prePostArgs);
                        
                    }
                }
                returnValue = new DRABETROWorkItemDataDimensionDC();
                if (constructPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    constructPostHandler(prePostArgs);
                    returnValue = (DRABETROWorkItemDataDimensionDC)prePostArgs.getReturnValue();
                    
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemDataDimensionDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemDataDimensionDC::construct", 49u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkItemDataDimensionDC.construct", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }
        
        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }
        
        [SpecialName()]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROWorkItemDataDimensionDC).TypeHandle.Value, 1)));
        }
        
        [SpecialName()]
        public static void setConstructCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROWorkItemDataDimensionDC).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROWorkItemDataDimensionDC), this);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ColumnName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmColumnName
        {
            get
            {
                return this.parmColumnName(null, true);
            }
            set
            {
                this.parmColumnName(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "DimensionId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDimensionId
        {
            get
            {
                return this.parmDimensionId(null, true);
            }
            set
            {
                this.parmDimensionId(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "DimensionName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDimensionName
        {
            get
            {
                return this.parmDimensionName(null, true);
            }
            set
            {
                this.parmDimensionName(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "TranslatedName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmTranslatedName
        {
            get
            {
                return this.parmTranslatedName(null, true);
            }
            set
            {
                this.parmTranslatedName(value, false);
            }
        }
        
        public class DRABETROWorkItemDataDimensionDCCoCHelper
        {
            public static List<DELEGATE_parmColumnName> parmColumnNameList = new List<DELEGATE_parmColumnName>(4);
            public static List<Type> parmColumnNameTypeList = new List<Type>(4);
            public static List<DELEGATE_parmDimensionId> parmDimensionIdList = new List<DELEGATE_parmDimensionId>(4);
            public static List<Type> parmDimensionIdTypeList = new List<Type>(4);
            public static List<DELEGATE_parmDimensionName> parmDimensionNameList = new List<DELEGATE_parmDimensionName>(4);
            public static List<Type> parmDimensionNameTypeList = new List<Type>(4);
            public static List<DELEGATE_parmTranslatedName> parmTranslatedNameList = new List<DELEGATE_parmTranslatedName>(4);
            public static List<Type> parmTranslatedNameTypeList = new List<Type>(4);
            public static List<DELEGATE_construct> constructList = new List<DELEGATE_construct>(4);
            [DebuggerHidden]
            public static string nextParmColumnName(DRABETROWorkItemDataDimensionDC instance, string arg0, bool useCurrentValue)
            {
                Stack<int> owner = instance.getCallStack("parmColumnName");
                if (owner != null && DRABETROWorkItemDataDimensionDCCoCHelper.parmColumnNameList != null && owner.Count != 0)
                {
                    int owner1 = 0;
                    if ((owner1 = owner.Peek()) < DRABETROWorkItemDataDimensionDCCoCHelper.parmColumnNameList.Count)
                    {
                        while (owner1 < DRABETROWorkItemDataDimensionDCCoCHelper.parmColumnNameTypeList.Count)
                        {
                            bool res1 = (instance.GetType().Equals(DRABETROWorkItemDataDimensionDCCoCHelper.parmColumnNameTypeList[owner1]) || (instance.GetType().IsSubclassOf(DRABETROWorkItemDataDimensionDCCoCHelper.parmColumnNameTypeList[owner1])));
                            if (res1) break;
                            owner1++;
                        }
                        if (owner1 >= DRABETROWorkItemDataDimensionDCCoCHelper.parmColumnNameList.Count)
                        {
                            owner.Pop();
                            owner.Push(owner1);
                        }
                        else
                        {
                            DELEGATE_parmColumnName delegate1 = DRABETROWorkItemDataDimensionDCCoCHelper.parmColumnNameList[owner1];
                            DRABETROWorkItemDataDimensionDC arg1 = instance;
                            string arg3 = arg0;
                            owner.Pop();
                            owner.Push(owner1 + 1);
                            return delegate1(arg1, arg3);
                        } //if
                    } //if
                } //if
                return instance.parmColumnNameCore(arg0, useCurrentValue);
            } //nextParmColumnName
            
            [DebuggerHidden]
            public static string nextParmDimensionId(DRABETROWorkItemDataDimensionDC instance, string arg0, bool useCurrentValue)
            {
                Stack<int> owner = instance.getCallStack("parmDimensionId");
                if (owner != null && DRABETROWorkItemDataDimensionDCCoCHelper.parmDimensionIdList != null && owner.Count != 0)
                {
                    int owner1 = 0;
                    if ((owner1 = owner.Peek()) < DRABETROWorkItemDataDimensionDCCoCHelper.parmDimensionIdList.Count)
                    {
                        while (owner1 < DRABETROWorkItemDataDimensionDCCoCHelper.parmDimensionIdTypeList.Count)
                        {
                            bool res1 = (instance.GetType().Equals(DRABETROWorkItemDataDimensionDCCoCHelper.parmDimensionIdTypeList[owner1]) || (instance.GetType().IsSubclassOf(DRABETROWorkItemDataDimensionDCCoCHelper.parmDimensionIdTypeList[owner1])));
                            if (res1) break;
                            owner1++;
                        }
                        if (owner1 >= DRABETROWorkItemDataDimensionDCCoCHelper.parmDimensionIdList.Count)
                        {
                            owner.Pop();
                            owner.Push(owner1);
                        }
                        else
                        {
                            DELEGATE_parmDimensionId delegate1 = DRABETROWorkItemDataDimensionDCCoCHelper.parmDimensionIdList[owner1];
                            DRABETROWorkItemDataDimensionDC arg1 = instance;
                            string arg3 = arg0;
                            owner.Pop();
                            owner.Push(owner1 + 1);
                            return delegate1(arg1, arg3);
                        } //if
                    } //if
                } //if
                return instance.parmDimensionIdCore(arg0, useCurrentValue);
            } //nextParmDimensionId
            
            [DebuggerHidden]
            public static string nextParmDimensionName(DRABETROWorkItemDataDimensionDC instance, string arg0, bool useCurrentValue)
            {
                Stack<int> owner = instance.getCallStack("parmDimensionName");
                if (owner != null && DRABETROWorkItemDataDimensionDCCoCHelper.parmDimensionNameList != null && owner.Count != 0)
                {
                    int owner1 = 0;
                    if ((owner1 = owner.Peek()) < DRABETROWorkItemDataDimensionDCCoCHelper.parmDimensionNameList.Count)
                    {
                        while (owner1 < DRABETROWorkItemDataDimensionDCCoCHelper.parmDimensionNameTypeList.Count)
                        {
                            bool res1 = (instance.GetType().Equals(DRABETROWorkItemDataDimensionDCCoCHelper.parmDimensionNameTypeList[owner1]) || (instance.GetType().IsSubclassOf(DRABETROWorkItemDataDimensionDCCoCHelper.parmDimensionNameTypeList[owner1])));
                            if (res1) break;
                            owner1++;
                        }
                        if (owner1 >= DRABETROWorkItemDataDimensionDCCoCHelper.parmDimensionNameList.Count)
                        {
                            owner.Pop();
                            owner.Push(owner1);
                        }
                        else
                        {
                            DELEGATE_parmDimensionName delegate1 = DRABETROWorkItemDataDimensionDCCoCHelper.parmDimensionNameList[owner1];
                            DRABETROWorkItemDataDimensionDC arg1 = instance;
                            string arg3 = arg0;
                            owner.Pop();
                            owner.Push(owner1 + 1);
                            return delegate1(arg1, arg3);
                        } //if
                    } //if
                } //if
                return instance.parmDimensionNameCore(arg0, useCurrentValue);
            } //nextParmDimensionName
            
            [DebuggerHidden]
            public static string nextParmTranslatedName(DRABETROWorkItemDataDimensionDC instance, string arg0, bool useCurrentValue)
            {
                Stack<int> owner = instance.getCallStack("parmTranslatedName");
                if (owner != null && DRABETROWorkItemDataDimensionDCCoCHelper.parmTranslatedNameList != null && owner.Count != 0)
                {
                    int owner1 = 0;
                    if ((owner1 = owner.Peek()) < DRABETROWorkItemDataDimensionDCCoCHelper.parmTranslatedNameList.Count)
                    {
                        while (owner1 < DRABETROWorkItemDataDimensionDCCoCHelper.parmTranslatedNameTypeList.Count)
                        {
                            bool res1 = (instance.GetType().Equals(DRABETROWorkItemDataDimensionDCCoCHelper.parmTranslatedNameTypeList[owner1]) || (instance.GetType().IsSubclassOf(DRABETROWorkItemDataDimensionDCCoCHelper.parmTranslatedNameTypeList[owner1])));
                            if (res1) break;
                            owner1++;
                        }
                        if (owner1 >= DRABETROWorkItemDataDimensionDCCoCHelper.parmTranslatedNameList.Count)
                        {
                            owner.Pop();
                            owner.Push(owner1);
                        }
                        else
                        {
                            DELEGATE_parmTranslatedName delegate1 = DRABETROWorkItemDataDimensionDCCoCHelper.parmTranslatedNameList[owner1];
                            DRABETROWorkItemDataDimensionDC arg1 = instance;
                            string arg3 = arg0;
                            owner.Pop();
                            owner.Push(owner1 + 1);
                            return delegate1(arg1, arg3);
                        } //if
                    } //if
                } //if
                return instance.parmTranslatedNameCore(arg0, useCurrentValue);
            } //nextParmTranslatedName
            
            [DebuggerHidden]
            public static DRABETROWorkItemDataDimensionDC nextConstruct(DRABETROWorkItemDataDimensionDC instance)
            {
                Stack<int> owner = DRABETROWorkItemDataDimensionDC.getConstructCallStack();
                if (owner != null && DRABETROWorkItemDataDimensionDCCoCHelper.constructList != null && owner.Count != 0)
                {
                    int owner1 = 0;
                    if ((owner1 = owner.Peek()) < DRABETROWorkItemDataDimensionDCCoCHelper.constructList.Count)
                    {
                        DELEGATE_construct delegate1 = DRABETROWorkItemDataDimensionDCCoCHelper.constructList[owner1];
                        owner.Pop();
                        owner.Push(owner1 + 1);
                        return delegate1();
                    } //if
                } //if
                return DRABETROWorkItemDataDimensionDC.constructCore();
            } //nextConstruct
            
        } //DRABETROWorkItemDataDimensionDCCoCHelper
    } //class DRABETROWorkItemDataDimensionDC
} //namespace Dynamics.AX.Application
