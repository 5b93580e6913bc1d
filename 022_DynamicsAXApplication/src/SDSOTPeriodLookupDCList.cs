using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Class)]
	public partial class SDSOTPeriodLookupDCList : XppObjectBase
	{
		public List OTPeriodLookupList;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSOTPeriodLookupDCListId;
		public static XppPrePostDelegate addOTPeriodLookupListPreHandler;
		public static XppPrePostDelegate addOTPeriodLookupListPostHandler;
		public static XppPrePostDelegate parmDependentsLookupListPreHandler;
		public static XppPrePostDelegate parmDependentsLookupListPostHandler;
		public static XppPrePostDelegate constructPreHandler;
		public static XppPrePostDelegate constructPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocSequenceNumberStacks;

		#region Auto-generated constructors and destructors

		/// <summary>
		/// Constructor that initializes the fields and calls new.
		/// </summary>
		[DebuggerHidden]
		protected SDSOTPeriodLookupDCList()
		{
			__InitFields(); if (__shouldCallNew(typeof(SDSOTPeriodLookupDCList))) { @new(); }
		}
		void __InitFields() // Initialize instance fields of the type.
		{
		}
		// Static constructor to assign Object ID.
		[GeneratedCode("xppc", "7.0.0.0")]
		static SDSOTPeriodLookupDCList()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("SDSOTPeriodLookupDCList");

				__k_SDSOTPeriodLookupDCListId = PredefinedFunctions.ClassName2Id("SDSOTPeriodLookupDCList");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
			
		}
		
		#endregion
		#region Auto-generated type identification

		/// <summary>
		/// This method returns the object ID of <see cref="SDSOTPeriodLookupDCList"/>.
		/// </summary>
		/// <returns>
		/// Object ID of <see cref="SDSOTPeriodLookupDCList"/>.
		/// </returns>
		public override int handle()
		{
			return __k_SDSOTPeriodLookupDCListId;
		}

		/// <summary>
		/// Returns whether the constructor should call new for the given type.
		/// </summary>
		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type type)
		{
			return (type == typeof(SDSOTPeriodLookupDCList));
		}
		#endregion
		#region Primary consolidated methods of this class

		/// <summary>
		/// Adds an item to the collection containing dependent lookup values.
		/// </summary>
		/// <param name="_OTPeriodLookupDC">
		/// Item to be added to the collection.
		/// </param>
		[DebuggerHidden]
		public virtual void addOTPeriodLookupList([In] SDSOTPeriodLookupDC _OTPeriodLookupDC)
		{
			if (SDSOTPeriodLookupDCListCoCHelper.addOTPeriodLookupListList.Count > 0)
			{
                Stack<int> stack = this.getCoCSequenceNumberStack("addOTPeriodLookupList");
				try
				{
                    stack.Push(0);
                    SDSOTPeriodLookupDCListCoCHelper.nextAddOTPeriodLookupList(this, _OTPeriodLookupDC);
                }
				finally
				{ 
					stack.Pop();
					if (stack.Count <= 0) 
					{ 
						this.removeCoCSequenceNumberStack("addOTPeriodLookupList");
					} 
				}
			}
			else
			{
				this.addOTPeriodLookupList_Extension(_OTPeriodLookupDC);
			}
		}

		public void addOTPeriodLookupList_Extension([In] SDSOTPeriodLookupDC _OTPeriodLookupDC)
		{
			bool @value = false;
			XppPrePostArgs args = default;
			try
			{
				
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSOTPeriodLookupDCList.xpp", "Dynamics.AX.Application.SDSOTPeriodLookupDCList::addOTPeriodLookupList", 7U);
				
				@value = ManagedSessionState.EnterPublisherScope("class:" + "SDSOTPeriodLookupDCList" + "." + "addOTPeriodLookupList", 1, "Brivanor");
				
				// Call prefix delegates if any
				if (addOTPeriodLookupListPreHandler != null || addOTPeriodLookupListPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					
					if (addOTPeriodLookupListPreHandler != null)
					{
						args.addArg("_OTPeriodLookupDC", _OTPeriodLookupDC);

						addOTPeriodLookupListPreHandler.Invoke(args);

						_OTPeriodLookupDC = (SDSOTPeriodLookupDC) args.getArg("_OTPeriodLookupDC");
					}
				}
				this.OTPeriodLookupList.addEnd(_OTPeriodLookupDC);
				
				// Call postfix delegates if any
				if (addOTPeriodLookupListPostHandler != null)
				{
					args.setArg("_OTPeriodLookupDC", _OTPeriodLookupDC);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					addOTPeriodLookupListPostHandler.Invoke(args);
				}
				return;
				
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSOTPeriodLookupDCList.xpp", "Dynamics.AX.Application.SDSOTPeriodLookupDCList::addOTPeriodLookupList", 7U);
				if (@value)
				{
					ManagedSessionState.LeavePublisherScope("class:" + "SDSOTPeriodLookupDCList" + "." + "addOTPeriodLookupList", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool @value = false;
			try
			{
				
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSOTPeriodLookupDCList.xpp", "Dynamics.AX.Application.SDSOTPeriodLookupDCList::new", 12U);
				
				@value = ManagedSessionState.EnterPublisherScope("class:" + "SDSOTPeriodLookupDCList" + "." + "new", 1, "Brivanor");
				
				this.OTPeriodLookupList = new List(Types.Class);
				return;
				
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSOTPeriodLookupDCList.xpp", "Dynamics.AX.Application.SDSOTPeriodLookupDCList::new", 12U);
				if (@value)
				{
					ManagedSessionState.LeavePublisherScope("class:" + "SDSOTPeriodLookupDCList" + "." + "new", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public List parmDependentsLookupList()
		{
		    return parmDependentsLookupList(default(List), true);
		}

		[DebuggerHidden]
		public List parmDependentsLookupList(List _OTPeriodLookupList)
		{
		    return parmDependentsLookupList(_OTPeriodLookupList, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember, AifCollectionType("return", Types.Class, "SDSOTPeriodLookupDC"), AifCollectionType("_OTPeriodLookupList", Types.Class, "SDSOTPeriodLookupDC")]
		public virtual List parmDependentsLookupList([In] List _OTPeriodLookupList, [In, DefaultParameterValue(true)] bool setting)
		{
			if (setting)
			{
				_OTPeriodLookupList = this.OTPeriodLookupList;
			}
			if (SDSOTPeriodLookupDCListCoCHelper.parmDependentsLookupListList.Count > 0)
			{
                Stack<int> stack = this.getCoCSequenceNumberStack("parmDependentsLookupList");
				try
				{
                    stack.Push(0);
                    return SDSOTPeriodLookupDCListCoCHelper.nextParmDependentsLookupList(this, _OTPeriodLookupList, setting);
                }
				finally
				{ 
					stack.Pop();
					if (stack.Count <= 0) 
					{ 
						this.removeCoCSequenceNumberStack("parmDependentsLookupList");
					} 
				}
			}
			else
			{
				return this.parmDependentsLookupList_Extension(_OTPeriodLookupList, setting);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public List parmDependentsLookupList_Extension([In] List _OTPeriodLookupList, [In, DefaultParameterValue(true)] bool setting)
		{
			XppPrePostArgs args = default;
			bool @value = false;
			try
			{
				
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSOTPeriodLookupDCList.xpp", "Dynamics.AX.Application.SDSOTPeriodLookupDCList::parmDependentsLookupList", 22U);
				
				@value = ManagedSessionState.EnterPublisherScope("class:" + "SDSOTPeriodLookupDCList" + "." + "parmDependentsLookupList", 1, "Brivanor");
				
				// Call prefix delegates if any
				if (parmDependentsLookupListPreHandler != null || parmDependentsLookupListPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					
					if (parmDependentsLookupListPreHandler != null)
					{
						args.addArg("_OTPeriodLookupList", _OTPeriodLookupList);

						parmDependentsLookupListPreHandler.Invoke(args);

						_OTPeriodLookupList = (List) args.getArg("_OTPeriodLookupList");
					}
				}
				this.OTPeriodLookupList = _OTPeriodLookupList;
				List result = this.OTPeriodLookupList;
				
				// Call postfix delegates if any
				if (parmDependentsLookupListPostHandler != null)
				{
					args.setArg("_OTPeriodLookupList", _OTPeriodLookupList);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					parmDependentsLookupListPostHandler.Invoke(args);
					result = (List) args.getReturnValue();
				}
				return result;
				
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSOTPeriodLookupDCList.xpp", "Dynamics.AX.Application.SDSOTPeriodLookupDCList::parmDependentsLookupList", 22U);
				if (@value)
				{
					ManagedSessionState.LeavePublisherScope("class:" + "SDSOTPeriodLookupDCList" + "." + "parmDependentsLookupList", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public static SDSOTPeriodLookupDCList construct()
		{
			if (SDSOTPeriodLookupDCListCoCHelper.constructList.Count > 0)
			{
                try
                {
                    if (ConstructSequenceNumberStack == null)
                    {
                        ConstructSequenceNumberStack = new Stack<int>();
                    }
                    ConstructSequenceNumberStack.Push(0);
                    return SDSOTPeriodLookupDCListCoCHelper.nextConstruct(null);
                }
				finally
				{ 
					ConstructSequenceNumberStack.Pop();
					if (ConstructSequenceNumberStack.Count <= 0) 
					{ 
						ConstructSequenceNumberStack = null;
					} 
				}
			}
			else
			{
				return SDSOTPeriodLookupDCList.construct_Extension();
			}
		}

		public static SDSOTPeriodLookupDCList construct_Extension()
		{
			XppPrePostArgs args = default;
			bool @value = false;
			SDSOTPeriodLookupDCList result;
			try
			{
				
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSOTPeriodLookupDCList.xpp", "Dynamics.AX.Application.SDSOTPeriodLookupDCList::construct", 27U);
				
				@value = ManagedSessionState.EnterPublisherScope("class:" + "SDSOTPeriodLookupDCList" + "." + "construct", 1, "Brivanor");
				
				// Call prefix delegates if any
				if (constructPreHandler != null || constructPostHandler != null)
				{
					args = new XppPrePostArgs((object) null);
					
					if (constructPreHandler != null)
					{
						constructPreHandler.Invoke(args);
					}
				}
				result = new SDSOTPeriodLookupDCList();
				
				// Call postfix delegates if any
				if (constructPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					constructPostHandler.Invoke(args);
					result = (SDSOTPeriodLookupDCList) args.getReturnValue();
				}
				return result;
				
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSOTPeriodLookupDCList.xpp", "Dynamics.AX.Application.SDSOTPeriodLookupDCList::construct", 27U);
				if (@value)
				{
					ManagedSessionState.LeavePublisherScope("class:" + "SDSOTPeriodLookupDCList" + "." + "construct", 1, "Brivanor");
				}
			}
		}
		#endregion

		#region CoC sequence number stacks
		private Stack<int> getCoCSequenceNumberStack(string methodName)
		{
			if (cocSequenceNumberStacks == null)
			{
				cocSequenceNumberStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (cocSequenceNumberStacks.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			cocSequenceNumberStacks.Add(methodName, stack);
			return stack;
		}

		private void removeCoCSequenceNumberStack(string methodName)
		{
			cocSequenceNumberStacks.Remove(methodName);
		}

		public static Stack<int> ConstructSequenceNumberStack
		{
			get
			{
				return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSOTPeriodLookupDCList).TypeHandle.Value, 1));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSOTPeriodLookupDCList).TypeHandle.Value, 1), value);
			}
		}
		#endregion

		#region Serialization and debugging support
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSOTPeriodLookupDCList), this);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "parmDependentsLookupList")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual List<SDSOTPeriodLookupDC> __k_parmDependentsLookupList
		{
			get
			{
				return List.XppCollectionToDotNetCollection<SDSOTPeriodLookupDC>(parmDependentsLookupList());
			}
			set
			{
				parmDependentsLookupList(List.DotNetCollectionToXppCollection<SDSOTPeriodLookupDC>(value, Types.Class));
			}
		}
		#endregion

		#region CoC helpers
		public class SDSOTPeriodLookupDCListCoCHelper
		{
			public static List<AddOTPeriodLookupListHandler> addOTPeriodLookupListList = new List<AddOTPeriodLookupListHandler>(4);

			public static List<Type> addOTPeriodLookupListTypeList = new List<Type>(4);

			public static List<ParmDependentsLookupListHandler> parmDependentsLookupListList = new List<ParmDependentsLookupListHandler>(4);

			public static List<Type> parmDependentsLookupListTypeList = new List<Type>(4);

			public static List<ConstructHandler> constructList = new List<ConstructHandler>(4);
			#region Hook pseudo Methods

			[DebuggerHidden]
			public static void nextAddOTPeriodLookupList(SDSOTPeriodLookupDCList instance, SDSOTPeriodLookupDC arg0)
			{
				Stack<int> sequenceNumberStack = instance.getCoCSequenceNumberStack("addOTPeriodLookupList");

				if (sequenceNumberStack != null 
					&& addOTPeriodLookupListList != null &&
					sequenceNumberStack.Count != 0)
				{
					int id;
					if ((id = sequenceNumberStack.Peek()) < addOTPeriodLookupListList.Count)
					{
						while (id < addOTPeriodLookupListTypeList.Count && !instance.GetType().Equals(addOTPeriodLookupListTypeList[id]) && !instance.GetType().IsSubclassOf(addOTPeriodLookupListTypeList[id])) { id++; }

						if (id < addOTPeriodLookupListList.Count)
						{
							AddOTPeriodLookupListHandler @delegate = addOTPeriodLookupListList[id];
							SDSOTPeriodLookupDCList _instance = instance;
							SDSOTPeriodLookupDC _arg0 = arg0;
							Stack<int> stack = sequenceNumberStack;
                            {
                                stack.Pop();
                                stack.Push(id + 1);
                            }
                            @delegate.Invoke(_instance, _arg0);
							return;
						}
						sequenceNumberStack.Pop();
						sequenceNumberStack.Push(id);
					}
				}
				instance.addOTPeriodLookupList_Extension(arg0);
			}

			[DebuggerHidden]
			public static List nextParmDependentsLookupList(SDSOTPeriodLookupDCList instance, List arg0, bool arg1)
			{
				Stack<int> sequenceNumberStack = instance.getCoCSequenceNumberStack("parmDependentsLookupList");

				if (sequenceNumberStack != null 
					&& parmDependentsLookupListList != null &&
					sequenceNumberStack.Count != 0)
				{
					int id;
					if ((id = sequenceNumberStack.Peek()) < parmDependentsLookupListList.Count)
					{
						while (id < parmDependentsLookupListTypeList.Count && !instance.GetType().Equals(parmDependentsLookupListTypeList[id]) && !instance.GetType().IsSubclassOf(parmDependentsLookupListTypeList[id])) { id++; }

						if (id < parmDependentsLookupListList.Count)
						{
							ParmDependentsLookupListHandler @delegate = parmDependentsLookupListList[id];
							SDSOTPeriodLookupDCList _instance = instance;
							List _arg0 = arg0;
							Stack<int> stack = sequenceNumberStack;
                            {
                                stack.Pop();
                                stack.Push(id + 1);
                            }
                            return @delegate.Invoke(_instance, _arg0);
						}
						sequenceNumberStack.Pop();
						sequenceNumberStack.Push(id);
					}
				}
				return instance.parmDependentsLookupList_Extension(arg0, arg1);
			}

			[DebuggerHidden]
			public static SDSOTPeriodLookupDCList nextConstruct(SDSOTPeriodLookupDCList instance)
			{
				Stack<int> sequenceNumberStack = SDSOTPeriodLookupDCList.ConstructSequenceNumberStack;

				if (sequenceNumberStack != null 
					&& constructList != null &&
					sequenceNumberStack.Count != 0)
				{
					int id;
					if ((id = sequenceNumberStack.Peek()) < constructList.Count)
					{
						ConstructHandler @delegate = constructList[id];
						Stack<int> stack = sequenceNumberStack;
                        {
                            stack.Pop();
                            stack.Push(id + 1);
                        }
                        return @delegate.Invoke();
					}
				}
				return SDSOTPeriodLookupDCList.construct_Extension();
			}

			#endregion Hook pseudo Methods
		}

        public delegate void AddOTPeriodLookupListHandler(SDSOTPeriodLookupDCList _instance, SDSOTPeriodLookupDC _arg0);

		public delegate List ParmDependentsLookupListHandler(SDSOTPeriodLookupDCList _instance, List _arg0);

		public delegate SDSOTPeriodLookupDCList ConstructHandler();
		#endregion
	}
}
