#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Collections.Generic;
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Attributes.DataContractAttribute]
    [InternalUseOnlyAttribute]
    public partial class DRABETROCountryListDC : XppObjectBase
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROCountryListDCId;
        
        public List countryList;
        
        public static XppPrePostDelegate addCountryToListPreHandler;

        public static XppPrePostDelegate addCountryToListPostHandler;

        public static XppPrePostDelegate parmExpenseListPreHandler;

        public static XppPrePostDelegate parmExpenseListPostHandler;

        public static XppPrePostDelegate constructPreHandler;

        public static XppPrePostDelegate constructPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainPositions;
        
        [DebuggerHidden]
        protected DRABETROCountryListDC()
        {
		this.__InitFields();
		if (this.__shouldCallNew(typeof(DRABETROCountryListDC)))
		{
			this.@new();
		}
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROCountryListDC()
        {
		try
		{
			ReflectionCallHelper.InitializeXppType("DRABETROCountryListDC");
			__k_DRABETROCountryListDCId = PredefinedFunctions.ClassName2Id("DRABETROCountryListDC");
		}
		catch (Exception __ex__)
		{
			throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex__);
		}
        }
        
        private void __InitFields()
        {
			
        }
        
        public override int handle() { return __k_DRABETROCountryListDCId; }
        
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type) { return _type == typeof(DRABETROCountryListDC); }

        [DebuggerHidden]
        public virtual void addCountryToList([In] SDSCountryDC _countryDC)
        {
            if (DRABETROCountryListDC.DRABETROCountryListDCCoCHelper.addCountryToListList.Count <= 0)
            {
                this.addCountryToListCore(_countryDC);
                return;
            }

            Stack<int> chainPos = null;
            try
            {
                chainPos = this.getChainPosition("addCountryToList");
                chainPos.Push(0);
                DRABETROCountryListDC.DRABETROCountryListDCCoCHelper.callAddCountryToListChain(this, _countryDC);
            }
            finally
            {
                chainPos.Pop();
                if (chainPos.Count <= 0)
                {
                    this.removeChainPosition("addCountryToList");
                }
            }
        }
        
        public void addCountryToListCore([In] SDSCountryDC _countryDC)
        {
			bool enterPublisherScope = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCountryListDC.xpp", @"Dynamics.AX.Application.DRABETROCountryListDC::addCountryToList", 10U);
				enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCountryListDC.addCountryToList", 1, "Brivanor");
				if (addCountryToListPreHandler != null || addCountryToListPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (addCountryToListPreHandler != null)
					{
						args.addArg("_countryDC", _countryDC);
						addCountryToListPreHandler(args);
						_countryDC = (SDSCountryDC)args.getArg("_countryDC");
					}
				}
				countryList.addEnd(_countryDC);
				if (addCountryToListPostHandler != null)
				{
					args.setArg("_countryDC", _countryDC);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					addCountryToListPostHandler(args);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCountryListDC.xpp", @"Dynamics.AX.Application.DRABETROCountryListDC::addCountryToList", 10U);
				if (enterPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROCountryListDC.addCountryToList", 1, "Brivanor");
				}
			}
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
			bool enterPublisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCountryListDC.xpp", @"Dynamics.AX.Application.DRABETROCountryListDC::new", 15U);
				enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCountryListDC.new", 1, "Brivanor");
				
				countryList = new List(Types.Class);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCountryListDC.xpp", @"Dynamics.AX.Application.DRABETROCountryListDC::new", 15U);
				if (enterPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROCountryListDC.new", 1, "Brivanor");
				}
			}
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.AifCollectionTypeAttribute("return", Types.Class, "DRABETROCountryDC")]
        [Attributes.AifCollectionTypeAttribute("_countryList", Types.Class, "DRABETROCountryDC")]
        [Attributes.DataMemberAttribute]
        public virtual List parmExpenseList([In] List _countryList, [In][DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _countryList = countryList;
            }

            if (DRABETROCountryListDC.DRABETROCountryListDCCoCHelper.parmExpenseListList.Count <= 0)
            {
                return this.parmExpenseListCore(_countryList, _set);
            }

            Stack<int> chainPos = null;
            try
            {
                chainPos = this.getChainPosition("parmExpenseList");
                chainPos.Push(0);
                return DRABETROCountryListDC.DRABETROCountryListDCCoCHelper.callParmExpenseListChain(this, _countryList, _set);
            }
            finally
            {
                chainPos.Pop();
                if (chainPos.Count <= 0)
                {
                    this.removeChainPosition("parmExpenseList");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public List parmExpenseListCore([In] List _countryList, [In][DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool enterPublisherScope = false;
            List returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCountryListDC.xpp", @"Dynamics.AX.Application.DRABETROCountryListDC::parmExpenseList", 25U);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCountryListDC.parmExpenseList", 1, "Brivanor");
                if (parmExpenseListPreHandler != null || parmExpenseListPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmExpenseListPreHandler != null)
                    {
                        args.addArg("_countryList", _countryList);
                        parmExpenseListPreHandler(args);
                        _countryList = (List)args.getArg("_countryList");
                    }
                }
                
                countryList = _countryList;
                returnValue = countryList;

                if (parmExpenseListPostHandler != null)
                {
                    args.setArg("_countryList", _countryList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    parmExpenseListPostHandler(args);
                    returnValue = (List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCountryListDC.xpp", @"Dynamics.AX.Application.DRABETROCountryListDC::parmExpenseList", 25U);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCountryListDC.parmExpenseList", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        [DebuggerHidden]
        public static DRABETROCountryListDC construct()
        {
            if (DRABETROCountryListDC.DRABETROCountryListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (DRABETROCountryListDC.getConstructChainPosition() == null)
                    {
                        DRABETROCountryListDC.setConstructChainPosition(new Stack<int>());
                    }
                            
                    DRABETROCountryListDC.getConstructChainPosition().Push(0);
                    return DRABETROCountryListDC.DRABETROCountryListDCCoCHelper.callConstructChain(null);
                }
                finally
                {
                    DRABETROCountryListDC.getConstructChainPosition().Pop();
                    if (DRABETROCountryListDC.getConstructChainPosition().Count <= 0)
                    {
                        DRABETROCountryListDC.setConstructChainPosition(null);
                    }
                }
            }

            return DRABETROCountryListDC.constructCore();
        }

        public static DRABETROCountryListDC constructCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool enterPublisherScope = false;
            DRABETROCountryListDC returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCountryListDC.xpp", @"Dynamics.AX.Application.DRABETROCountryListDC::construct", 30U);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROCountryListDC.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(args);
                    }
                }
                returnValue = new DRABETROCountryListDC();

                if (constructPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    constructPostHandler(args);
                    returnValue = (DRABETROCountryListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCountryListDC.xpp", @"Dynamics.AX.Application.DRABETROCountryListDC::construct", 30U);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROCountryListDC.construct", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        Stack<int> getChainPosition(string _methodName)
        {
            if (this.chainPositions == null)
            {
                this.chainPositions = new Dictionary<string, Stack<int>>();
            }

            Stack<int> s;
            if (!this.chainPositions.TryGetValue(_methodName, out s))
            {
                s = new Stack<int>();
                this.chainPositions.Add(_methodName, s);
            }
            return s; 
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructChainPosition()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCountryListDC).TypeHandle.Value, 1));
        }

        void removeChainPosition(string _methodName)
        {
            this.chainPositions.Remove(_methodName);
        }
        
        [SpecialName]
        public static void setConstructChainPosition(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCountryListDC).TypeHandle.Value, 1), _value);
        }

        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get{ return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROCountryListDC), this); }
        }

        public class DRABETROCountryListDCCoCHelper
        {
            public static List<DRABETROCountryListDC.AddCountryToListHandler> addCountryToListList = new List<DRABETROCountryListDC.AddCountryToListHandler>(4);
            public static List<Type> addCountryToListTypeList = new List<Type>(4);
            public static List<DRABETROCountryListDC.ParmExpenseListHandler> parmExpenseListList = new List<DRABETROCountryListDC.ParmExpenseListHandler>(4);
            public static List<Type> parmExpenseListTypeList = new List<Type>(4);
            public static List<DRABETROCountryListDC.ConstructHandler> constructList = new List<DRABETROCountryListDC.ConstructHandler>(4);

            [DebuggerHidden]
            public static void callAddCountryToListChain(DRABETROCountryListDC instance, SDSCountryDC arg0)
            {
                Stack<int> chainPos = instance.getChainPosition("addCountryToList");
                Stack<int> handlerChainPos = chainPos;
                if (chainPos != null && DRABETROCountryListDC.DRABETROCountryListDCCoCHelper.addCountryToListList != null && handlerChainPos.Count != 0)
                {
                    int handlerChain = handlerChainPos.Peek();
                    if (handlerChain < DRABETROCountryListDC.DRABETROCountryListDCCoCHelper.addCountryToListList.Count)
                    {
                        while (handlerChain < DRABETROCountryListDC.DRABETROCountryListDCCoCHelper.addCountryToListTypeList.Count && !(instance.GetType().Equals(DRABETROCountryListDC.DRABETROCountryListDCCoCHelper.addCountryToListTypeList[handlerChain]) || instance.GetType().IsSubclassOf(DRABETROCountryListDC.DRABETROCountryListDCCoCHelper.addCountryToListTypeList[handlerChain])))
                        {
                            handlerChain++;
                        }
                                
                        if (handlerChain < DRABETROCountryListDC.DRABETROCountryListDCCoCHelper.addCountryToListList.Count)
                        {
                            DRABETROCountryListDC.AddCountryToListHandler localstartEventHandler = DRABETROCountryListDC.DRABETROCountryListDCCoCHelper.addCountryToListList[handlerChain];
                            DRABETROCountryListDC callContext = instance;
                            SDSCountryDC _countryDC_ = arg0;
                            Stack<int> _tempChainPos_ = chainPos;
                            _tempChainPos_.Pop();
                            _tempChainPos_.Push(handlerChain + 1);
                            localstartEventHandler(callContext, _countryDC_);
                            return;
                        }

                        handlerChainPos.Pop();
                        handlerChainPos.Push(handlerChain);
                    }
                }

                instance.addCountryToListCore(arg0);
            }

            [DebuggerHidden]
            public static List callParmExpenseListChain(DRABETROCountryListDC instance, List arg0, bool arg1)
            {
                Stack<int> chainPos = instance.getChainPosition("parmExpenseList");
                Stack<int> handlerChainPos = chainPos;
                if (chainPos != null && DRABETROCountryListDC.DRABETROCountryListDCCoCHelper.parmExpenseListList != null && handlerChainPos.Count != 0)
                {
                    int handlerChain = handlerChainPos.Peek();
                    if (handlerChain < DRABETROCountryListDC.DRABETROCountryListDCCoCHelper.parmExpenseListList.Count)
                    {
                        while (handlerChain < DRABETROCountryListDC.DRABETROCountryListDCCoCHelper.parmExpenseListTypeList.Count && !(instance.GetType().Equals(DRABETROCountryListDC.DRABETROCountryListDCCoCHelper.parmExpenseListTypeList[handlerChain]) || instance.GetType().IsSubclassOf(DRABETROCountryListDC.DRABETROCountryListDCCoCHelper.parmExpenseListTypeList[handlerChain])))
                        {
                            handlerChain++;
                        }
                                
                        if (handlerChain < DRABETROCountryListDC.DRABETROCountryListDCCoCHelper.parmExpenseListList.Count)
                        {
                            DRABETROCountryListDC.ParmExpenseListHandler localstartEventHandler = DRABETROCountryListDC.DRABETROCountryListDCCoCHelper.parmExpenseListList[handlerChain];
                            DRABETROCountryListDC callContext = instance;
                            List _countryList_ = arg0;
                            Stack<int> _tempChainPos_ = chainPos;
                            _tempChainPos_.Pop();
                            _tempChainPos_.Push(handlerChain + 1);
                            return localstartEventHandler(callContext, _countryList_);
                        }

                        handlerChainPos.Pop();
                        handlerChainPos.Push(handlerChain);
                    }
                }

                return instance.parmExpenseListCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static DRABETROCountryListDC callConstructChain(DRABETROCountryListDC instance)
            {
                Stack<int> chainPos = DRABETROCountryListDC.getConstructChainPosition();
                Stack<int> handlerChainPos = chainPos;
                if (chainPos != null && DRABETROCountryListDC.DRABETROCountryListDCCoCHelper.constructList != null && handlerChainPos.Count != 0)
                {
                    int handlerChain = handlerChainPos.Peek();
                    if (handlerChain < DRABETROCountryListDC.DRABETROCountryListDCCoCHelper.constructList.Count)
                    {
                        DRABETROCountryListDC.ConstructHandler localstartEventHandler = DRABETROCountryListDC.DRABETROCountryListDCCoCHelper.constructList[handlerChain];
                        Stack<int> _tempChainPos_ = chainPos;
                        _tempChainPos_.Pop();
                        _tempChainPos_.Push(handlerChain + 1);
                        return localstartEventHandler();
                    }
                }

                return DRABETROCountryListDC.constructCore();
            }
        }

        public delegate void AddCountryToListHandler(DRABETROCountryListDC p0, SDSCountryDC p1);

        public delegate List ParmExpenseListHandler(DRABETROCountryListDC p0, List p1);

        public delegate DRABETROCountryListDC ConstructHandler();

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmExpenseList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<SDSCountryDC> __k_parmExpenseList
        {
		    get
		    {
			    return List.XppCollectionToDotNetCollection<SDSCountryDC>(parmExpenseList());
		    }
		    set
		    {
			    parmExpenseList(List.DotNetCollectionToXppCollection<SDSCountryDC>(value, Types.Class));
		    }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext ctx)
        {
			this.__InitFields();
        }
    }
}
#pragma warning restore 1591
