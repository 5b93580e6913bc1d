using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    [InternalUseOnly]
    [System.Runtime.Serialization.DataContract]
    [Attributes.DataContract]
    public partial class DRABETROPeriodicRequestListDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPeriodicRequestListDCId;

        public List periodicRequestList;

        public static XppPrePostDelegate addPeriodicRequestListPreHandler;
        public static XppPrePostDelegate addPeriodicRequestListPostHandler;
        public static XppPrePostDelegate parmPeriodicRequestListPreHandler;
        public static XppPrePostDelegate parmPeriodicRequestListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callbackStacks;

        [DebuggerHidden]
        protected DRABETROPeriodicRequestListDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROPeriodicRequestListDC)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPeriodicRequestListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROPeriodicRequestListDC");
                __k_DRABETROPeriodicRequestListDCId = PredefinedFunctions.ClassName2Id("DRABETROPeriodicRequestListDC");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_DRABETROPeriodicRequestListDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(DRABETROPeriodicRequestListDC);
        }

        [DebuggerHidden]
        public virtual void addPeriodicRequestList([In] DRABETROPeriodicRequestDC _periodicRequestDC)
        {
            if (DRABETROPeriodicRequestListDC.DRABETROPeriodicRequestListDCCoCHelper.addPeriodicRequestListList.Count > 0)
            {
                Stack<int> callbackStack = null;
                try
                {
                    callbackStack = this.getCallbackStack("addPeriodicRequestList");
                    callbackStack.Push(0);
                    DRABETROPeriodicRequestListDC.DRABETROPeriodicRequestListDCCoCHelper.nextAddPeriodicRequestList(this, _periodicRequestDC);
                }
                finally
                {
                    callbackStack.Pop();
                    if (callbackStack.Count <= 0)
                    {
                        this.removeCallbackStack("addPeriodicRequestList");
                    }
                }
            }
            else
            {
                this.addPeriodicRequestListImpl(_periodicRequestDC);
            }
        }

        public void addPeriodicRequestListImpl([In] DRABETROPeriodicRequestDC _periodicRequestDC)
        {
            bool publisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestListDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestListDC::addPeriodicRequestList", 9u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestListDC.addPeriodicRequestList", 1, "Brivanor");
                if (DRABETROPeriodicRequestListDC.addPeriodicRequestListPreHandler != null || DRABETROPeriodicRequestListDC.addPeriodicRequestListPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestListDC.addPeriodicRequestListPreHandler != null)
                    {
                        prePostArgs.addArg("_periodicRequestDC", _periodicRequestDC);
                        DRABETROPeriodicRequestListDC.addPeriodicRequestListPreHandler(prePostArgs);
                        _periodicRequestDC = (DRABETROPeriodicRequestDC)prePostArgs.getArg("_periodicRequestDC");
                    }
                }
                periodicRequestList.addEnd(_periodicRequestDC);
                if (DRABETROPeriodicRequestListDC.addPeriodicRequestListPostHandler != null)
                {
                    prePostArgs.setArg("_periodicRequestDC", _periodicRequestDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROPeriodicRequestListDC.addPeriodicRequestListPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestListDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestListDC::addPeriodicRequestList", 9u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestListDC.addPeriodicRequestList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestListDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestListDC::new", 14u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestListDC.new", 1, "Brivanor");
                periodicRequestList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestListDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestListDC::new", 14u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestListDC.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public List parmPeriodicRequestList()
        {
            return parmPeriodicRequestList(default(List), true);
        }

        [DebuggerHidden]
        public List parmPeriodicRequestList(List _periodicRequestList)
        {
            return parmPeriodicRequestList(_periodicRequestList, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember]
        [AifCollectionType("return", Types.Class, "DRABETROPeriodicRequestDC")]
        [AifCollectionType("_periodicRequestList", Types.Class, "DRABETROPeriodicRequestDC")]
        public virtual List parmPeriodicRequestList([In] List _periodicRequestList, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _periodicRequestList = periodicRequestList;
            }
            if (DRABETROPeriodicRequestListDC.DRABETROPeriodicRequestListDCCoCHelper.parmPeriodicRequestListList.Count > 0)
            {
                Stack<int> callbackStack = null;
                try
                {
                    callbackStack = this.getCallbackStack("parmPeriodicRequestList");
                    callbackStack.Push(0);
                    return DRABETROPeriodicRequestListDC.DRABETROPeriodicRequestListDCCoCHelper.nextParmPeriodicRequestList(this, _periodicRequestList, _useDefault);
                }
                finally
                {
                    callbackStack.Pop();
                    if (callbackStack.Count <= 0)
                    {
                        this.removeCallbackStack("parmPeriodicRequestList");
                    }
                }
            }
            else
            {
                return this.parmPeriodicRequestListImpl(_periodicRequestList, _useDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List parmPeriodicRequestListImpl([In] List _periodicRequestList, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScope = false;
            List returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestListDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestListDC::parmPeriodicRequestList", 24u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestListDC.parmPeriodicRequestList", 1, "Brivanor");
                if (DRABETROPeriodicRequestListDC.parmPeriodicRequestListPreHandler != null || DRABETROPeriodicRequestListDC.parmPeriodicRequestListPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestListDC.parmPeriodicRequestListPreHandler != null)
                    {
                        prePostArgs.addArg("_periodicRequestList", _periodicRequestList);
                        DRABETROPeriodicRequestListDC.parmPeriodicRequestListPreHandler(prePostArgs);
                        _periodicRequestList = (List)prePostArgs.getArg("_periodicRequestList");
                    }
                }

                periodicRequestList = _periodicRequestList;
                returnValue = periodicRequestList;

                if (DRABETROPeriodicRequestListDC.parmPeriodicRequestListPostHandler != null)
                {
                    prePostArgs.setArg("_periodicRequestList", _periodicRequestList);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    DRABETROPeriodicRequestListDC.parmPeriodicRequestListPostHandler(prePostArgs);
                    returnValue = (List)prePostArgs.getReturnValue();
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestListDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestListDC::parmPeriodicRequestList", 24u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestListDC.parmPeriodicRequestList", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public static DRABETROPeriodicRequestListDC construct()
        {
            if (DRABETROPeriodicRequestListDC.DRABETROPeriodicRequestListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (DRABETROPeriodicRequestListDC.getConstructCallbackStack() == null)
                    {
                        DRABETROPeriodicRequestListDC.setConstructCallbackStack(new Stack<int>());
                    }
                    DRABETROPeriodicRequestListDC.getConstructCallbackStack().Push(0);
                    return DRABETROPeriodicRequestListDC.DRABETROPeriodicRequestListDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    DRABETROPeriodicRequestListDC.getConstructCallbackStack().Pop();
                    if (DRABETROPeriodicRequestListDC.getConstructCallbackStack().Count <= 0)
                    {
                        DRABETROPeriodicRequestListDC.setConstructCallbackStack(null);
                    }
                }
            }
            else
            {
                return DRABETROPeriodicRequestListDC.constructImpl();
            }
        }

        public static DRABETROPeriodicRequestListDC constructImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScope = false;
            DRABETROPeriodicRequestListDC returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestListDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestListDC::construct", 29u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestListDC.construct", 1, "Brivanor");
                if (DRABETROPeriodicRequestListDC.constructPreHandler != null || DRABETROPeriodicRequestListDC.constructPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (DRABETROPeriodicRequestListDC.constructPreHandler != null)
                    {
                        DRABETROPeriodicRequestListDC.constructPreHandler(prePostArgs);
                    }
                }

                returnValue = new DRABETROPeriodicRequestListDC();

                if (DRABETROPeriodicRequestListDC.constructPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    DRABETROPeriodicRequestListDC.constructPostHandler(prePostArgs);
                    returnValue = (DRABETROPeriodicRequestListDC)prePostArgs.getReturnValue();
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestListDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestListDC::construct", 29u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestListDC.construct", 1, "Brivanor");
                }
            }
            return returnValue;
        }

		private Stack<int> getCallbackStack(string methodName)
		{
			if (this.callbackStacks == null)
			{
				this.callbackStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> callbackStack;
			if (this.callbackStacks.TryGetValue(methodName, out callbackStack))
			{
				return callbackStack;
			}
			callbackStack = new Stack<int>();
			this.callbackStacks.Add(methodName, callbackStack);
			return callbackStack;
		}

		private void removeCallbackStack(string methodName)
		{
			this.callbackStacks.Remove(methodName);
		}

		[SpecialName]
		public static Stack<int> getConstructCallbackStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPeriodicRequestListDC).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void setConstructCallbackStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPeriodicRequestListDC).TypeHandle.Value, 1), (object)value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPeriodicRequestListDC), this);
			}
		}

		[OnDeserializing]
		private void onDeserializing(StreamingContext context)
		{
			__InitFields();
		}

		[System.Runtime.Serialization.DataMember(Name = "parmPeriodicRequestList")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual List<DRABETROPeriodicRequestDC> __k_parmPeriodicRequestList
		{
			get
			{
				return List.XppCollectionToDotNetCollection<DRABETROPeriodicRequestDC>(this.parmPeriodicRequestList());
			}
			set
			{
				this.parmPeriodicRequestList(List.DotNetCollectionToXppCollection<DRABETROPeriodicRequestDC>(value, Types.Class));
			}
		}

		public class DRABETROPeriodicRequestListDCCoCHelper
		{
			public static List<AddPeriodicRequestListDelegate> addPeriodicRequestListList = new List<AddPeriodicRequestListDelegate>(4);

			public static List<Type> addPeriodicRequestListTypeList = new List<Type>(4);

			public static List<ParmPeriodicRequestListDelegate> parmPeriodicRequestListList = new List<ParmPeriodicRequestListDelegate>(4);

			public static List<Type> parmPeriodicRequestListTypeList = new List<Type>(4);

			public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

			[DebuggerHidden]
			public static void nextAddPeriodicRequestList(DRABETROPeriodicRequestListDC instance, DRABETROPeriodicRequestDC arg0)
			{
				Stack<int> callbackStack = instance.getCallbackStack("addPeriodicRequestList");
				if (callbackStack != null && DRABETROPeriodicRequestListDC.DRABETROPeriodicRequestListDCCoCHelper.addPeriodicRequestListList != null && callbackStack.Count != 0)
				{
					int index = callbackStack.Peek();
					if (index < DRABETROPeriodicRequestListDC.DRABETROPeriodicRequestListDCCoCHelper.addPeriodicRequestListList.Count)
					{
						while (index < DRABETROPeriodicRequestListDC.DRABETROPeriodicRequestListDCCoCHelper.addPeriodicRequestListTypeList.Count
							&& !(instance.GetType().Equals(DRABETROPeriodicRequestListDC.DRABETROPeriodicRequestListDCCoCHelper.addPeriodicRequestListTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROPeriodicRequestListDC.DRABETROPeriodicRequestListDCCoCHelper.addPeriodicRequestListTypeList[index])))
						{
							index++;
						}
						if (index < DRABETROPeriodicRequestListDC.DRABETROPeriodicRequestListDCCoCHelper.addPeriodicRequestListList.Count)
						{
							DRABETROPeriodicRequestListDC.AddPeriodicRequestListDelegate method = DRABETROPeriodicRequestListDC.DRABETROPeriodicRequestListDCCoCHelper.addPeriodicRequestListList[index];
							callbackStack.Pop();
							callbackStack.Push(index + 1);
							method(instance, arg0);
							return;
						}
						callbackStack.Pop();
						callbackStack.Push(index);
					}
				}
				instance.addPeriodicRequestListImpl(arg0);
			}

			[DebuggerHidden]
			public static List nextParmPeriodicRequestList(DRABETROPeriodicRequestListDC instance, List arg0, bool arg1)
			{
				Stack<int> callbackStack = instance.getCallbackStack("parmPeriodicRequestList");
				if (callbackStack != null && DRABETROPeriodicRequestListDC.DRABETROPeriodicRequestListDCCoCHelper.parmPeriodicRequestListList != null && callbackStack.Count != 0)
				{
					int index = callbackStack.Peek();
					if (index < DRABETROPeriodicRequestListDC.DRABETROPeriodicRequestListDCCoCHelper.parmPeriodicRequestListList.Count)
					{
						while (index < DRABETROPeriodicRequestListDC.DRABETROPeriodicRequestListDCCoCHelper.parmPeriodicRequestListTypeList.Count
							&& !(instance.GetType().Equals(DRABETROPeriodicRequestListDC.DRABETROPeriodicRequestListDCCoCHelper.parmPeriodicRequestListTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROPeriodicRequestListDC.DRABETROPeriodicRequestListDCCoCHelper.parmPeriodicRequestListTypeList[index])))
						{
							index++;
						}
						if (index < DRABETROPeriodicRequestListDC.DRABETROPeriodicRequestListDCCoCHelper.parmPeriodicRequestListList.Count)
						{
							DRABETROPeriodicRequestListDC.ParmPeriodicRequestListDelegate method = DRABETROPeriodicRequestListDC.DRABETROPeriodicRequestListDCCoCHelper.parmPeriodicRequestListList[index];
							callbackStack.Pop();
							callbackStack.Push(index + 1);
							return method(instance, arg0);
						}
						callbackStack.Pop();
						callbackStack.Push(index);
					}
				}
				return instance.parmPeriodicRequestListImpl(arg0, arg1);
			}

            [DebuggerHidden]
            public static DRABETROPeriodicRequestListDC nextConstruct(DRABETROPeriodicRequestListDC instance)
            {
                Stack<int> callbackStack = DRABETROPeriodicRequestListDC.getConstructCallbackStack();
				if (callbackStack != null && DRABETROPeriodicRequestListDC.DRABETROPeriodicRequestListDCCoCHelper.constructList != null && callbackStack.Count != 0)
				{
					int index = callbackStack.Peek();
					if (index < DRABETROPeriodicRequestListDC.DRABETROPeriodicRequestListDCCoCHelper.constructList.Count)
					{
						DRABETROPeriodicRequestListDC.ConstructDelegate method = DRABETROPeriodicRequestListDC.DRABETROPeriodicRequestListDCCoCHelper.constructList[index];
						callbackStack.Pop();
						callbackStack.Push(index + 1);
						return method();
					}
				}
				return DRABETROPeriodicRequestListDC.constructImpl();
            }
        }

        public delegate void AddPeriodicRequestListDelegate(DRABETROPeriodicRequestListDC _threadArg, DRABETROPeriodicRequestDC _periodicRequestDC);

        public delegate DRABETROPeriodicRequestListDC ConstructDelegate();

        public delegate List ParmPeriodicRequestListDelegate(DRABETROPeriodicRequestListDC _threadArg, List _periodicRequestList);
    }
}
