/*
 * Holds a list of pay slip line items as a data contract and sends each public entry point (adding
 * an item, getting or setting the list, constructing) through a chain of registered delegates.
 * With no delegates registered, each entry point calls its Base method directly. Otherwise it
 * pushes a start index onto a position stack and calls the helper's Next method, which picks the
 * next matching delegate, moves the index past it and invokes it, falling back to the Base method
 * once the chain is used up. Instance methods keep one stack per method name in a per-object
 * dictionary, while construct uses a session-scoped static stack.
 */
using System;
namespace Dynamics.AX.Application
{
	using Dynamics.AX.Application.Attributes;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	
	[InternalUseOnly]
	[DataContractAttribute]
	public class SDSPaySlipLineInfoListDC : XppObjectBase
	{
		public List paySlipLineInfoList;
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSPaySlipLineInfoListDCId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> chainPositions;

		/// <summary>
		/// Any failure while registering the type or looking up its id is wrapped in an
		/// ApplicationException, so the type fails to initialize.
		/// </summary>
		static SDSPaySlipLineInfoListDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("SDSPaySlipLineInfoListDC");
				__k_SDSPaySlipLineInfoListDCId = PredefinedFunctions.ClassName2Id("SDSPaySlipLineInfoListDC");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		[DebuggerHidden]
		public SDSPaySlipLineInfoListDC()
		{
			// The override below returns true only for exactly SDSPaySlipLineInfoListDC, so @new
			// runs here only for that type.
			if (this.__shouldCallNew(typeof(SDSPaySlipLineInfoListDC)))
			{
				this.@new();
			}
		}

		public override int handle()
		{
			return __k_SDSPaySlipLineInfoListDCId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type _type)
		{
			return _type == typeof(SDSPaySlipLineInfoListDC);
		}
		
		#region empty constructor
	
		[DebuggerHidden]
		public void @new()
		{
			this.paySlipLineInfoList = new List(Types.Class);
		}

		#endregion

		/// <summary>
		/// Adds a DRABETROPaySlipLineInfoDC at the end of the collection.
		/// </summary>
		/// <param name = "_paySlipLineInfoDC">DRABETROPaySlipLineInfoDC to add.</param>
		[DebuggerHidden]
		public virtual void addPaySlipLineInfoList([In] DRABETROPaySlipLineInfoDC _paySlipLineInfoDC)
		{
			// Fast path: with no delegates registered, no position stack or dictionary entry is
			// ever created.
			if (SDSPaySlipLineInfoListDCCoCHelper.addPaySlipLineInfoListList.Count <= 0)
			{
				this.addPaySlipLineInfoListBase(_paySlipLineInfoDC);
				return;
			}

			Stack<int> position = null;
			try
			{
				// Each call pushes its own entry, starting at 0, so a nested call to the same
				// method keeps its position apart from the outer call's.
				position = this.chainPosition("addPaySlipLineInfoList");
				position.Push(0);
				SDSPaySlipLineInfoListDCCoCHelper.addPaySlipLineInfoListNext(this, _paySlipLineInfoDC);
			}
			finally
			{
				// Runs even if a delegate throws. Once the last entry is popped, the method's
				// dictionary entry is dropped.
				position.Pop();
				if (position.Count <= 0)
				{
					this.releaseChainPosition("addPaySlipLineInfoList");
				}
			}
		}

		public void addPaySlipLineInfoListBase([In] DRABETROPaySlipLineInfoDC _paySlipLineInfoDC)
		{
			paySlipLineInfoList.addEnd(_paySlipLineInfoDC);
		}
	
			#region generated method
		[
			DataMemberAttribute,
			AifCollectionTypeAttribute("_paySlipLineInfoList", Types.Class, "SDSPaySlipLineInfoDC"),
			AifCollectionTypeAttribute("return", Types.Class, "SDSPaySlipLineInfoDC")
		]
		[EditorBrowsable(EditorBrowsableState.Never)][OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual List parmpaySlipLineInfoList([In] List _paySlipLineInfoList = null, [In] bool _useCurrentValue = true)
		{
			// With the default true, the argument is ignored and the current list is passed
			// through, so the call acts as a getter. For example, parmpaySlipLineInfoList(l,
			// false) stores l and returns it.
			if (_useCurrentValue)
			{
				_paySlipLineInfoList = this.paySlipLineInfoList;
			}

			if (SDSPaySlipLineInfoListDCCoCHelper.parmpaySlipLineInfoListList.Count <= 0)
			{
				return this.parmpaySlipLineInfoListBase(_paySlipLineInfoList);
			}

			Stack<int> position = null;
			try
			{
				position = this.chainPosition("parmpaySlipLineInfoList");
				position.Push(0);
				return SDSPaySlipLineInfoListDCCoCHelper.parmpaySlipLineInfoListNext(this, _paySlipLineInfoList);
			}
			finally
			{
				position.Pop();
				if (position.Count <= 0)
				{
					this.releaseChainPosition("parmpaySlipLineInfoList");
				}
			}
		}

		public List parmpaySlipLineInfoListBase([In] List _paySlipLineInfoList)
		{
			// Stores the given reference as the new list.
			this.paySlipLineInfoList = _paySlipLineInfoList;
			
			return this.paySlipLineInfoList;
		}
	
		#endregion
	
		#region Instantiating the class
	
		[DebuggerHidden]
		public static SDSPaySlipLineInfoListDC construct()
		{
			if (SDSPaySlipLineInfoListDCCoCHelper.constructList.Count <= 0)
			{
				return constructBase();
			}

			try
			{
				// The stack lives in session storage. It is created on the first chained call and
				// reset to null when empty.
				if (constructChainPosition == null)
				{
					constructChainPosition = new Stack<int>();
				}
				constructChainPosition.Push(0);
				return SDSPaySlipLineInfoListDCCoCHelper.constructNext();
			}
			finally
			{
				constructChainPosition.Pop();
				if (constructChainPosition.Count <= 0)
				{
					constructChainPosition = null;
				}
			}
		}

		public static SDSPaySlipLineInfoListDC constructBase()
		{
			return new SDSPaySlipLineInfoListDC();
		}
	
		#endregion
	
		#region CoC

		/// <summary>
		/// Returns the existing stack for the method name or adds a new empty one, so callers never
		/// receive null.
		/// </summary>
		private Stack<int> chainPosition(string _methodName)
		{
			if (chainPositions == null)
			{
				chainPositions = new Dictionary<string, Stack<int>>();
			}

			Stack<int> position;
			if (!chainPositions.TryGetValue(_methodName, out position))
			{
				position = new Stack<int>();
				chainPositions.Add(_methodName, position);
			}
			return position;
		}

		private void releaseChainPosition(string _methodName)
		{
			chainPositions.Remove(_methodName);
		}

		internal static Stack<int> constructChainPosition
		{
			get
			{
				// The key combines this type's handle with slot 1, so the stack is kept per
				// session rather than shared process-wide.
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPaySlipLineInfoListDC).TypeHandle.Value, 1));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPaySlipLineInfoListDC).TypeHandle.Value, 1), value);
			}
		}

		public class SDSPaySlipLineInfoListDCCoCHelper
		{
					#region addPaySlipLineInfoList_Chain_Of_Command_Methods_Information
					// List of methods to call in addPaySlipLineInfoList method's chain of commands
					public static List<addPaySlipLineInfoListDelegate> addPaySlipLineInfoListList = new List<addPaySlipLineInfoListDelegate>(4);

					// List of the types of the instances on which to execute addPaySlipLineInfoList
					public static List<Type> addPaySlipLineInfoListTypeList = new List<Type>(4);
	
								/// <summary>
								/// An extension link receives the instance explicitly because the
								/// helper is static.
								/// </summary>
								public delegate void addPaySlipLineInfoListDelegate(SDSPaySlipLineInfoListDC _instance, DRABETROPaySlipLineInfoDC _paySlipLineInfoDC);
					#endregion
	
	
					#region parmpaySlipLineInfoList_Chain_Of_Command_Methods_Information
					// List of methods to call in parmpaySlipLineInfoList method's chain of commands
					public static List<parmpaySlipLineInfoListDelegate> parmpaySlipLineInfoListList = new List<parmpaySlipLineInfoListDelegate>(4);

					// List of the types of the instances on which to execute parmpaySlipLineInfoList
					public static List<Type> parmpaySlipLineInfoListTypeList = new List<Type>(4);
	
								public delegate List parmpaySlipLineInfoListDelegate(SDSPaySlipLineInfoListDC _instance, List _paySlipLineInfoList);
					#endregion
	
	
					#region construct_Chain_Of_Command_Methods_Information
					// List of methods to call in construct method's chain of commands
					public static List<constructDelegate> constructList = new List<constructDelegate>(4);

								public delegate SDSPaySlipLineInfoListDC constructDelegate();
					#endregion

			[DebuggerHidden]
			public static void addPaySlipLineInfoListNext(SDSPaySlipLineInfoListDC _instance, DRABETROPaySlipLineInfoDC _paySlipLineInfoDC)
			{
				// chainPosition never returns null. An empty stack means Next was called outside
				// an active chain, so it goes straight to the base.
				Stack<int> position = _instance.chainPosition("addPaySlipLineInfoList");
				if (position != null && addPaySlipLineInfoListList != null && position.Count != 0)
				{
					// The top entry is the index of the next delegate to try.
					int index = position.Peek();
					if (index < addPaySlipLineInfoListList.Count)
					{
						Type instanceType = _instance.GetType();
						// Skips delegates registered for types that the instance neither equals
						// nor derives from. For example, with delegates registered for [OtherType,
						// this class] and index 0, the loop reaches 1, then 0 is popped, 2 is
						// pushed and the second delegate runs. When it calls Next, 2 equals Count
						// and the base runs.
						while (index < addPaySlipLineInfoListTypeList.Count
							&& !(instanceType.Equals(addPaySlipLineInfoListTypeList[index]) || instanceType.IsSubclassOf(addPaySlipLineInfoListTypeList[index])))
						{
							index++;
						}

						position.Pop();
						if (index < addPaySlipLineInfoListList.Count)
						{
							// The index is advanced before invoking, so the delegate's own call to
							// Next continues with the following link.
							position.Push(index + 1);
							addPaySlipLineInfoListList[index](_instance, _paySlipLineInfoDC);
							return;
						}
						// When no delegate matches, the advanced index is put back so the caller's
						// finally still has an entry to pop, and the base then runs.
						position.Push(index);
					}
				}
				_instance.addPaySlipLineInfoListBase(_paySlipLineInfoDC);
			}

			[DebuggerHidden]
			public static List parmpaySlipLineInfoListNext(SDSPaySlipLineInfoListDC _instance, List _paySlipLineInfoList)
			{
				// Follows the same lookup as addPaySlipLineInfoListNext but returns the list
				// produced by the chosen delegate or by the base.
				Stack<int> position = _instance.chainPosition("parmpaySlipLineInfoList");
				if (position != null && parmpaySlipLineInfoListList != null && position.Count != 0)
				{
					int index = position.Peek();
					if (index < parmpaySlipLineInfoListList.Count)
					{
						Type instanceType = _instance.GetType();
						while (index < parmpaySlipLineInfoListTypeList.Count
							&& !(instanceType.Equals(parmpaySlipLineInfoListTypeList[index]) || instanceType.IsSubclassOf(parmpaySlipLineInfoListTypeList[index])))
						{
							index++;
						}

						position.Pop();
						if (index < parmpaySlipLineInfoListList.Count)
						{
							position.Push(index + 1);
							return parmpaySlipLineInfoListList[index](_instance, _paySlipLineInfoList);
						}
						position.Push(index);
					}
				}
				return _instance.parmpaySlipLineInfoListBase(_paySlipLineInfoList);
			}

			[DebuggerHidden]
			public static SDSPaySlipLineInfoListDC constructNext()
			{
				// Construct has no instance, so no type filter applies and delegates are taken
				// strictly in registration order.
				Stack<int> position = SDSPaySlipLineInfoListDC.constructChainPosition;
				if (position != null && constructList != null && position.Count != 0)
				{
					int index = position.Peek();
					if (index < constructList.Count)
					{
						position.Pop();
						// The next index is pushed before the call so a delegate that calls
						// constructNext reaches the following delegate, or constructBase after the
						// last one.
						position.Push(index + 1);
						return constructList[index]();
					}
				}
				return SDSPaySlipLineInfoListDC.constructBase();
			}
		}
	
		#endregion
	
		#region debugger support
	
		[
			DebuggerHidden,
			DebuggerNonUserCode,
			DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)
		]
		internal Object __Extensions
		{
			get
			{
				// Exposes the extensions attached to this object to the debugger, with the
				// property itself hidden as root.
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPaySlipLineInfoListDC), this);
			}
		}
	
		#endregion
	
	}
}
