/*
 * Builds and shows a leave-balance inquiry: for each worker returned by a worker query, it lists
 * the balanced leave types of that worker's leave group as of a chosen date, with days, amounts
 * and optional ticket figures. During init the form sets the as-of date and options, may let the
 * user narrow the worker query, and then calls constructBalances. constructBalances empties the
 * MPLeavesBalances buffer, refills it row by row and re-runs the grid's data source. The AsOfDate,
 * ShowAllLeaveTypes and ShowTicket controls write into the shared fields asOfdt, showallLeave and
 * showTicketLines and then call constructBalances again. Overridable methods first pass through
 * MPLeavesBalancesCoCHelper, which walks registered extension handlers before the matching do*
 * body runs. Each body raises optional static pre and post events, and pack and unpack carry only
 * the as-of date, which is saved on close and restored during init.
 */
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
	public partial class MPLeavesBalances : FormRun
	{
		/// <summary>
		/// Data field for the LeaveType column of the MPLeavesBalances data source, registered by
		/// name in __InitializeExtDesign, so its jumpRef override runs when the user follows the
		/// leave type reference.
		/// </summary>
		private class LeaveType : FormDataObject
		{
			/// <summary>
			/// Back-reference to the owning form. Only the two-argument constructor sets it.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPLeavesBalances _form;

			/// <summary>
			/// Holds the same instance as _form, so either name can be used in the override
			/// methods.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPLeavesBalances _element;

			private MPLeavesBalances form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPLeavesBalances element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			/// <summary>
			/// Casts callerForm to MPLeavesBalances, so a caller of another type throws
			/// InvalidCastException here rather than later in jumpRef.
			/// </summary>
			public LeaveType(IntPtr _xppHandle, object callerForm)
				: base(_xppHandle)
			{
				form = (MPLeavesBalances)callerForm;
				element = form;
			}

			/// <summary>
			/// Leaves form and element null. jumpRef reads form, so it needs an instance built
			/// through the two-argument constructor.
			/// </summary>
			public LeaveType()
			{
			}

			public LeaveType(IntPtr _xppHandle)
				: base(_xppHandle)
			{
			}

			/// <summary>
			/// Finds the MPLeaveTypes record for the LeaveType of the current grid row and opens
			/// the MPLeaveTypes display menu item with this form as caller.
			/// </summary>
			public override void jumpRef()
			{
				bool flag = false;
				try
				{
					// The trace enter and exit events bracket the body. The finally block leaves
					// the publisher scope only when EnterPublisherScope returned true, so the
					// scope is left only if it was entered, even when the body throws. The same
					// pattern wraps every method below.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances+LeaveType::jumpRef", 225u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPLeavesBalances.jumpRef", 1, "Brivanor");
					Args jumpArgs = (Args)(object)new Args().VerifyKernelClass();
					global::Dynamics.AX.Application.MPLeaveTypes mPLeaveTypes = global::Dynamics.AX.Application.MPLeaveTypes.find(form.leavesBalances.LeaveType);
					jumpArgs.caller(element);
					// record hands the buffer to the opened form, and lookupRecord asks that form
					// to position on the same row.
					jumpArgs.record(mPLeaveTypes);
					((xArgs)jumpArgs).lookupRecord(mPLeaveTypes);
					MenuFunction menuFunction = (MenuFunction)(object)new MenuFunction("MPLeaveTypes", MenuItemType.Display).VerifyKernelClass();
					menuFunction.run(jumpArgs);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances+LeaveType::jumpRef", 225u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPLeavesBalances.jumpRef", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Date control whose value becomes the as-of date for every balance calculation.
		/// __InitMember binds it to dsz, and pack, unpack and init read or write it through that
		/// field.
		/// </summary>
		private class AsOfDate : FormDateControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPLeavesBalances _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPLeavesBalances _element;

			private MPLeavesBalances form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPLeavesBalances element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public AsOfDate()
			{
			}

			/// <summary>
			/// Same binding as the other control classes: form and element both point at the
			/// casting caller.
			/// </summary>
			public AsOfDate(IntPtr _xppHandle, object callerForm)
				: base(_xppHandle)
			{
				form = (MPLeavesBalances)callerForm;
				element = form;
			}

			public AsOfDate(IntPtr _xppHandle)
				: base(_xppHandle)
			{
			}

			/// <summary>
			/// Calls the base first so its return value is kept. It then copies the control's date
			/// into asOfdt and rebuilds, so the rebuild already uses the new date. The base result
			/// is returned unchanged. An exception from constructBalances propagates to the caller.
			/// </summary>
			public override bool modified()
			{
				bool flag = false;
				bool result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances+AsOfDate::modified", 243u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPLeavesBalances.modified", 1, "Brivanor");
					bool ret = base.modified();
					form.asOfdt = dateValue();
					element.constructBalances();
					result = ret;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances+AsOfDate::modified", 243u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPLeavesBalances.modified", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		/// <summary>
		/// Check box that decides whether leave types outside the default category are listed.
		/// doInit shows it only when the MPParameters flag ShowAllLeaveTypesInInquiry is set.
		/// </summary>
		private class ShowAllLeaveTypes : FormCheckBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPLeavesBalances _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPLeavesBalances _element;

			private MPLeavesBalances form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPLeavesBalances element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public ShowAllLeaveTypes()
			{
			}

			public ShowAllLeaveTypes(IntPtr _xppHandle, object callerForm)
				: base(_xppHandle)
			{
				form = (MPLeavesBalances)callerForm;
				element = form;
			}

			public ShowAllLeaveTypes(IntPtr _xppHandle)
				: base(_xppHandle)
			{
			}

			/// <summary>
			/// The check box value is stored as NoYes in showallLeave, which doConstructBalances
			/// turns into a value node in its view filter, and then the grid is rebuilt.
			/// </summary>
			public override void clicked()
			{
				bool flag = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances+ShowAllLeaveTypes::clicked", 259u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPLeavesBalances.clicked", 1, "Brivanor");
					base.clicked();
					form.showallLeave = (NoYes)value();
					element.constructBalances();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances+ShowAllLeaveTypes::clicked", 259u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPLeavesBalances.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Check box that adds the ticket columns and ticket figures to the grid.
		/// </summary>
		private class ShowTicket : FormCheckBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPLeavesBalances _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPLeavesBalances _element;

			private MPLeavesBalances form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPLeavesBalances element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public ShowTicket()
			{
			}

			public ShowTicket(IntPtr _xppHandle, object callerForm)
				: base(_xppHandle)
			{
				form = (MPLeavesBalances)callerForm;
				element = form;
			}

			public ShowTicket(IntPtr _xppHandle)
				: base(_xppHandle)
			{
			}

			/// <summary>
			/// Stores the value in showTicketLines, shows or hides the two ticket columns to match,
			/// and rebuilds. For example, a value of 1 makes both columns visible, and the rebuild
			/// fills NoOfTickets and CalculateDAmountMSTTickets. A value of 0 hides them, and those
			/// fields stay as Clear left them.
			/// </summary>
			public override void clicked()
			{
				bool flag = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances+ShowTicket::clicked", 279u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPLeavesBalances.clicked", 1, "Brivanor");
					base.clicked();
					form.showTicketLines = (NoYes)value();
					form.MPLeavesBalances_NoOfTickets.visible(CastHelper.ToBoolean((int)form.showTicketLines));
					form.MPLeavesBalances_CalculateDAmountMSTTickets.visible(CastHelper.ToBoolean((int)form.showTicketLines));
					element.constructBalances();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances+ShowTicket::clicked", 279u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPLeavesBalances.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Handler signatures used by MPLeavesBalancesCoCHelper, one per wrappable method. Each
		/// receives the form as sender plus the wrapped method's arguments and returns what that
		/// method returns.
		/// </summary>
		public delegate void on_ActivatePreEventHandler(MPLeavesBalances sender, bool _active);

		public delegate void on_ClosePreEventHandler(MPLeavesBalances sender);

		public delegate void on_ConstructBalancesPreEventHandler(MPLeavesBalances sender);

		public delegate void on_InitPreEventHandler(MPLeavesBalances sender);

		public delegate void on_InitParmDefaultPreEventHandler(MPLeavesBalances sender);

		public delegate object[] on_PackPreEventHandler(MPLeavesBalances sender);

		public delegate void on_RefreshPreEventHandler(MPLeavesBalances sender);

		public delegate bool on_UnpackPreEventHandler(MPLeavesBalances sender, object[] _packedClass);

		/// <summary>
		/// Static registry of extension handlers, shared by every instance of the form. Each
		/// handler list is paired by index with its type list: handler i applies only to forms
		/// whose runtime type equals, or derives from, type i.
		/// </summary>
		public class MPLeavesBalancesCoCHelper
		{
			/// <summary>
			/// The initial capacity of 4 only presizes the list, and it grows on further
			/// registrations.
			/// </summary>
			public static List<on_ActivatePreEventHandler> activateList = new List<on_ActivatePreEventHandler>(4);

			public static List<Type> activateTypeList = new List<Type>(4);

			public static List<on_ClosePreEventHandler> closeList = new List<on_ClosePreEventHandler>(4);

			public static List<Type> closeTypeList = new List<Type>(4);

			public static List<on_ConstructBalancesPreEventHandler> constructBalancesList = new List<on_ConstructBalancesPreEventHandler>(4);

			public static List<Type> constructBalancesTypeList = new List<Type>(4);

			public static List<on_InitPreEventHandler> initList = new List<on_InitPreEventHandler>(4);

			public static List<Type> initTypeList = new List<Type>(4);

			public static List<on_InitParmDefaultPreEventHandler> initParmDefaultList = new List<on_InitParmDefaultPreEventHandler>(4);

			public static List<Type> initParmDefaultTypeList = new List<Type>(4);

			public static List<on_PackPreEventHandler> packList = new List<on_PackPreEventHandler>(4);

			public static List<Type> packTypeList = new List<Type>(4);

			public static List<on_RefreshPreEventHandler> refreshList = new List<on_RefreshPreEventHandler>(4);

			public static List<Type> refreshTypeList = new List<Type>(4);

			public static List<on_UnpackPreEventHandler> unpackList = new List<on_UnpackPreEventHandler>(4);

			public static List<Type> unpackTypeList = new List<Type>(4);

			/// <summary>
			/// Returns the first position at or after index whose registered type equals the
			/// instance's type or is a base of it, or typeList.Count when none matches. For
			/// example, with types [X, MPLeavesBalances] and index 0 on an MPLeavesBalances
			/// instance unrelated to X, it skips 0 and returns 1.
			/// </summary>
			private static int findHandlerIndex(MPLeavesBalances instance, List<Type> typeList, int index)
			{
				while (index < typeList.Count
					&& !instance.GetType().Equals(typeList[index])
					&& !instance.GetType().IsSubclassOf(typeList[index]))
				{
					index++;
				}
				return index;
			}

			/// <summary>
			/// Calls the next applicable activate handler, or doActivate when none is left. For
			/// example, with two handlers and a stack top of 0, it replaces the top with i + 1 and
			/// calls handler i. When that handler calls on, the top is past the list and doActivate
			/// runs.
			/// </summary>
			[DebuggerHidden]
			public static void CallNextActivate(MPLeavesBalances instance, bool arg0)
			{
				Stack<int> stack = instance.getCountStack("activate");
				if (stack != null && activateList != null && stack.Count != 0)
				{
					int i = stack.Peek();
					// A top at or past the end of the list means every handler has already run for
					// this call.
					if (i < activateList.Count)
					{
						i = findHandlerIndex(instance, activateTypeList, i);
						// Replacing the top with i + 1 before the call means a nested CallNext
						// from inside the handler resumes after this handler, not at it.
						stack.Pop();
						if (i < activateList.Count)
						{
							stack.Push(i + 1);
							activateList[i](instance, arg0);
							return;
						}
						// Restores an entry when no handler matched, so the wrapper's finally
						// still has one to pop.
						stack.Push(i);
					}
				}
				// Reached with no stack, an empty stack, or no matching handler left. The plain
				// method body then runs once.
				instance.doActivate(arg0);
			}

			/// <summary>
			/// Same handler walk as CallNextActivate, using the close lists and ending in doClose.
			/// </summary>
			[DebuggerHidden]
			public static void CallNextClose(MPLeavesBalances instance)
			{
				Stack<int> stack = instance.getCountStack("close");
				if (stack != null && closeList != null && stack.Count != 0)
				{
					int i = stack.Peek();
					if (i < closeList.Count)
					{
						i = findHandlerIndex(instance, closeTypeList, i);
						stack.Pop();
						if (i < closeList.Count)
						{
							stack.Push(i + 1);
							closeList[i](instance);
							return;
						}
						stack.Push(i);
					}
				}
				instance.doClose();
			}

			/// <summary>
			/// Same handler walk for constructBalances, ending in doConstructBalances.
			/// </summary>
			[DebuggerHidden]
			public static void CallNextConstructBalances(MPLeavesBalances instance)
			{
				Stack<int> stack = instance.getCountStack("constructBalances");
				if (stack != null && constructBalancesList != null && stack.Count != 0)
				{
					int i = stack.Peek();
					if (i < constructBalancesList.Count)
					{
						i = findHandlerIndex(instance, constructBalancesTypeList, i);
						stack.Pop();
						if (i < constructBalancesList.Count)
						{
							stack.Push(i + 1);
							constructBalancesList[i](instance);
							return;
						}
						stack.Push(i);
					}
				}
				instance.doConstructBalances();
			}

			/// <summary>
			/// Same handler walk for init, ending in doInit.
			/// </summary>
			[DebuggerHidden]
			public static void CallNextInit(MPLeavesBalances instance)
			{
				Stack<int> stack = instance.getCountStack("init");
				if (stack != null && initList != null && stack.Count != 0)
				{
					int i = stack.Peek();
					if (i < initList.Count)
					{
						i = findHandlerIndex(instance, initTypeList, i);
						stack.Pop();
						if (i < initList.Count)
						{
							stack.Push(i + 1);
							initList[i](instance);
							return;
						}
						stack.Push(i);
					}
				}
				instance.doInit();
			}

			/// <summary>
			/// Same handler walk for initParmDefault, ending in doInitParmDefault.
			/// </summary>
			[DebuggerHidden]
			public static void CallNextInitParmDefault(MPLeavesBalances instance)
			{
				Stack<int> stack = instance.getCountStack("initParmDefault");
				if (stack != null && initParmDefaultList != null && stack.Count != 0)
				{
					int i = stack.Peek();
					if (i < initParmDefaultList.Count)
					{
						i = findHandlerIndex(instance, initParmDefaultTypeList, i);
						stack.Pop();
						if (i < initParmDefaultList.Count)
						{
							stack.Push(i + 1);
							initParmDefaultList[i](instance);
							return;
						}
						stack.Push(i);
					}
				}
				instance.doInitParmDefault();
			}

			/// <summary>
			/// Same handler walk for pack. The chosen handler's container, or doPack's, is returned
			/// as is.
			/// </summary>
			[DebuggerHidden]
			public static object[] CallNextPack(MPLeavesBalances instance)
			{
				Stack<int> stack = instance.getCountStack("pack");
				if (stack != null && packList != null && stack.Count != 0)
				{
					int i = stack.Peek();
					if (i < packList.Count)
					{
						i = findHandlerIndex(instance, packTypeList, i);
						stack.Pop();
						if (i < packList.Count)
						{
							stack.Push(i + 1);
							return packList[i](instance);
						}
						stack.Push(i);
					}
				}
				return instance.doPack();
			}

			/// <summary>
			/// Same handler walk for refresh, ending in doRefresh.
			/// </summary>
			[DebuggerHidden]
			public static void CallNextRefresh(MPLeavesBalances instance)
			{
				Stack<int> stack = instance.getCountStack("refresh");
				if (stack != null && refreshList != null && stack.Count != 0)
				{
					int i = stack.Peek();
					if (i < refreshList.Count)
					{
						i = findHandlerIndex(instance, refreshTypeList, i);
						stack.Pop();
						if (i < refreshList.Count)
						{
							stack.Push(i + 1);
							refreshList[i](instance);
							return;
						}
						stack.Push(i);
					}
				}
				instance.doRefresh();
			}

			/// <summary>
			/// Same handler walk for unpack. The packed container is passed along unchanged, and
			/// the handler's or doUnpack's result is returned.
			/// </summary>
			[DebuggerHidden]
			public static bool CallNextUnpack(MPLeavesBalances instance, object[] arg0)
			{
				Stack<int> stack = instance.getCountStack("unpack");
				if (stack != null && unpackList != null && stack.Count != 0)
				{
					int i = stack.Peek();
					if (i < unpackList.Count)
					{
						i = findHandlerIndex(instance, unpackTypeList, i);
						stack.Pop();
						if (i < unpackList.Count)
						{
							stack.Push(i + 1);
							return unpackList[i](instance, arg0);
						}
						stack.Push(i);
					}
				}
				return instance.doUnpack(arg0);
			}
		}

		/// <summary>
		/// Set once in the static constructor and returned by handle and kernelhandle.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int classId;

		/// <summary>
		/// Static pre and post event delegates, one pair per wrappable method. They are null when
		/// nothing is subscribed, and each do* method checks for null before building
		/// XppPrePostArgs.
		/// </summary>
		public static XppPrePostDelegate preActivate;

		public static XppPrePostDelegate postActivate;

		public static XppPrePostDelegate preClose;

		public static XppPrePostDelegate postClose;

		public static XppPrePostDelegate preConstructBalances;

		public static XppPrePostDelegate postConstructBalances;

		public static XppPrePostDelegate preInit;

		public static XppPrePostDelegate postInit;

		public static XppPrePostDelegate preInitParmDefault;

		public static XppPrePostDelegate postInitParmDefault;

		public static XppPrePostDelegate prePack;

		public static XppPrePostDelegate postPack;

		public static XppPrePostDelegate preRefresh;

		public static XppPrePostDelegate postRefresh;

		public static XppPrePostDelegate preUnpack;

		public static XppPrePostDelegate postUnpack;

		/// <summary>
		/// Maps a method name to a stack of next-handler indexes. There is one stack entry per
		/// active wrapped call, so re-entrant calls of the same method keep separate positions.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> countStacks;

		/// <summary>
		/// Worker query created in doInit from HcmWorkerListPage_ActiveCurComp.
		/// </summary>
		public Query qr;

		/// <summary>
		/// Run over qr. doConstructBalances replaces it with a new run over the same query on every
		/// rebuild.
		/// </summary>
		public QueryRun qrun;

		/// <summary>
		/// As-of date for all balance lookups. It is set from today in init, may be overwritten by
		/// unpack, and is updated by the AsOfDate control and by pack.
		/// </summary>
		public AxShared.Date asOfdt;

		public NoYes showallLeave;

		public NoYes showTicketLines;

		/// <summary>
		/// Passed to both initForWorker calls. doInit sets it to Yes before the first rebuild, and
		/// no other shown code changes it.
		/// </summary>
		public NoYes showBalanceFrwd;

		public SysLastValue sysLastValue;

		/// <summary>
		/// Compared with the current company in doActivate.
		/// </summary>
		public string selectedLegalEntityDataAreaId;

		/// <summary>
		/// Cache behind the leavesBalances property, filled from the data source cursor on first
		/// use.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.MPLeavesBalances _MPLeavesBalances;

		public FormDataSource MPLeavesBalances_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPLeavesBalances_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPLeavesBalances_qr;

		/// <summary>
		/// Ticket columns that ShowTicket shows or hides.
		/// </summary>
		public FormRealControl MPLeavesBalances_NoOfTickets;

		public FormRealControl MPLeavesBalances_CalculateDAmountMSTTickets;

		public Form form;

		public MPLeavesBalances element;

		private xArgs xArgs;

		/// <summary>
		/// Built once per process by __InitDataMethods and then reused for every instance of the
		/// form.
		/// </summary>
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		/// <summary>
		/// Fields get their defaults before __SetupArgs hands the args, named after this form, to
		/// the base form.
		/// </summary>
		public MPLeavesBalances()
		{
			__InitFields();
			Args args = new Args();
			args.name("MPLeavesBalances");
			__SetupArgs(args);
		}

		private void __InitFields()
		{
			// Start values for the date, the saved-value helper and the company id. doInit, unpack
			// and the controls replace the date later.
			asOfdt = PredefinedFunctions.GetNullDate();
			sysLastValue = new SysLastValue();
			selectedLegalEntityDataAreaId = PredefinedFunctions.GetNullString();
		}

		/// <summary>
		/// Returns the id of the FormRun class resolved in the static constructor, not an id
		/// specific to this form.
		/// </summary>
		public override int handle()
		{
			return classId;
		}

		public override int kernelhandle()
		{
			return classId;
		}

		/// <summary>
		/// Resolves classId and registers the form's type. Any failure is rethrown as
		/// ApplicationException with the original as inner exception, so the type cannot be used
		/// after a failed start.
		/// </summary>
		static MPLeavesBalances()
		{
			try
			{
				classId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.MPLeavesBalances");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		/// <summary>
		/// Runs doActivate directly when no activate handler is registered. Otherwise it pushes a
		/// starting index of 0 and lets the helper walk the handlers.
		/// </summary>
		[DebuggerHidden]
		public override void activate([In] bool _active)
		{
			if (MPLeavesBalancesCoCHelper.activateList.Count <= 0)
			{
				doActivate(_active);
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = getCountStack("activate");
				stack.Push(0);
				MPLeavesBalancesCoCHelper.CallNextActivate(this, _active);
			}
			finally
			{
				// Pops the entry this call pushed. The stack is dropped only when it is empty, so
				// an outer activate still in progress keeps its entry.
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCountStack("activate");
				}
			}
		}

		/// <summary>
		/// Runs the pre event, the base activate and the company switch, then the post event.
		/// </summary>
		public void doActivate(bool _active)
		{
			bool flag = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::activate", 31u);
				flag = ManagedSessionState.EnterPublisherScope("form:MPLeavesBalances.activate", 1, "Brivanor");
				if (preActivate != null || postActivate != null)
				{
					args = new XppPrePostArgs(this);
					if (preActivate != null)
					{
						args.addArg("_active", _active);
						preActivate(args);
						// A pre handler can change _active through the args, and the changed value
						// is the one passed to base.activate.
						_active = CastHelper.ToBoolean(args.getArg("_active"));
					}
				}
				base.activate(_active);
				// When the company stored in selectedLegalEntityDataAreaId differs from the
				// current one, the session's default company is switched to it each time the form
				// is activated.
				if (!EqualHelper.Equal(selectedLegalEntityDataAreaId, PredefinedFunctions.curext()))
				{
					((Application)(object)XppObjectBase.GetApplVar()).setDefaultCompany(selectedLegalEntityDataAreaId, false);
				}
				if (postActivate != null)
				{
					// The post handler sees the final _active value and is marked as a post call.
					args.setArg("_active", _active);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postActivate(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::activate", 31u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPLeavesBalances.activate", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Same wrapper pattern as activate, for close.
		/// </summary>
		[DebuggerHidden]
		public override void close()
		{
			if (MPLeavesBalancesCoCHelper.closeList.Count <= 0)
			{
				doClose();
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = getCountStack("close");
				stack.Push(0);
				MPLeavesBalancesCoCHelper.CallNextClose(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCountStack("close");
				}
			}
		}

		/// <summary>
		/// Saves the last values and closes the form between the pre and post events.
		/// </summary>
		public void doClose()
		{
			bool flag = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::close", 41u);
				flag = ManagedSessionState.EnterPublisherScope("form:MPLeavesBalances.close", 1, "Brivanor");
				if (preClose != null || postClose != null)
				{
					args = new XppPrePostArgs(this);
					if (preClose != null)
					{
						preClose(args);
					}
				}
				// xSysLastValue calls pack and stores the result under the keys built by the
				// lastValue methods. It runs before base.close, while the AsOfDate control that
				// pack reads is still in place.
				xSysLastValue.saveLast(this);
				base.close();
				if (postClose != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postClose(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::close", 41u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPLeavesBalances.close", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Same wrapper pattern, for the balance rebuild that the controls, init and refresh call.
		/// </summary>
		[DebuggerHidden]
		public void constructBalances()
		{
			if (MPLeavesBalancesCoCHelper.constructBalancesList.Count <= 0)
			{
				doConstructBalances();
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = getCountStack("constructBalances");
				stack.Push(0);
				MPLeavesBalancesCoCHelper.CallNextConstructBalances(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCountStack("constructBalances");
				}
			}
		}

		/// <summary>
		/// Empties the grid buffer and refills it from the worker query as of asOfdt, then re-runs
		/// the data source. The optional pre and post events surround the whole rebuild.
		/// </summary>
		public void doConstructBalances()
		{
			bool flag = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			global::Dynamics.AX.Application.HcmWorker hcmWorker;
			MPEmplLeaveGroupLeavesView mPEmplLeaveGroupLeavesView = default(MPEmplLeaveGroupLeavesView);
			Dynamics.AX.Application.MPLeavesBalances mPLeavesBalances;
			Dynamics.AX.Application.MPLegalCommitment mPLegalCommitment = default(Dynamics.AX.Application.MPLegalCommitment);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::constructBalances", 114u);
				flag = ManagedSessionState.EnterPublisherScope("form:MPLeavesBalances.constructBalances", 1, "Brivanor");
				if (preConstructBalances != null || postConstructBalances != null)
				{
					args = new XppPrePostArgs(this);
					if (preConstructBalances != null)
					{
						preConstructBalances(args);
					}
				}
				// Fresh buffers on every call. The view and commitment buffers are disposed in the
				// finally block, even when the rebuild fails.
				hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
				mPEmplLeaveGroupLeavesView = new MPEmplLeaveGroupLeavesView();
				mPLeavesBalances = new Dynamics.AX.Application.MPLeavesBalances();
				mPLegalCommitment = new Dynamics.AX.Application.MPLegalCommitment();
				// Deletes the rows reachable through the leavesBalances buffer in one transaction,
				// so each rebuild starts empty instead of adding to the rows of the previous run.
				PredefinedFunctions.ttsbegin();
				((Common)leavesBalances).Find(leavesBalances.__tablehandle());
				((Common)leavesBalances).DeleteAll();
				PredefinedFunctions.ttscommit();
				// A new QueryRun over the existing query's definition makes the loop start again
				// at the first worker on every rebuild.
				qrun = (QueryRun)(object)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, qrun.query()));
				while (qrun.next())
				{
					// A worker row missing from the result becomes an empty buffer with a null
					// cursor instead of null, so the code below can still read RecId.
					Common common = qrun.get(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
					if ((object)common == null)
					{
						common = new Common();
						common.SetNullCursor();
					}
					global::Dynamics.AX.Application.HcmWorker hcmWorker2;
					// Only a typed buffer is mapped to HcmWorker. A plain Common instance becomes
					// an empty HcmWorker buffer.
					if (common.GetType() != typeof(Common))
					{
						hcmWorker2 = (global::Dynamics.AX.Application.HcmWorker)(object)common.GetMapTable();
					}
					else
					{
						hcmWorker2 = new global::Dynamics.AX.Application.HcmWorker();
						((Common)hcmWorker2).SetNullCursor();
					}
					hcmWorker = hcmWorker2;
					// Makes the next select date-effective as of asOfdt, so commitments valid on
					// that date are chosen.
					Common.ValidTimeState(asOfdt, 1);
					((Common)mPLegalCommitment).Search(mPLegalCommitment.__tablehandle());
					// Selects the commitments whose Worker field is tested against the current
					// worker's RecId, joined to the leave-group view below.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID), new valueNode(((Common)hcmWorker).RecId), 18), mPLegalCommitment);
					((Common)mPEmplLeaveGroupLeavesView).Join(0, mPLegalCommitment, mPEmplLeaveGroupLeavesView.__tablehandle());
					fieldExpr isBalanced = PredefinedFunctions.newFieldExpr(mPEmplLeaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_IsBalanced_ID);
					fieldExpr viewLeaveGroup = PredefinedFunctions.newFieldExpr(mPEmplLeaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPEmplLeaveGrp_ID);
					// Filter on the view's IsBalanced field together with the view's leave group
					// tested against the commitment's leave group.
					binNode balancedInLeaveGroup = PredefinedFunctions.newBinNode(isBalanced, PredefinedFunctions.newBinNode(viewLeaveGroup, PredefinedFunctions.newFieldExpr(mPLegalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_MPEmplLeaveGrp_ID), 18), 13);
					valueNode showAllNode = new valueNode((int)showallLeave);
					// Tests the view's leave category field against 0, combined with a negation of
					// showallLeave.
					exprNode defaultCategoryOnly = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPEmplLeaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPLeaveCategories_ID), new valueNode(0), 18), PredefinedFunctions.newNotNode(new valueNode((int)showallLeave)), 13);
					// Final view filter: the leave-group part combined with showallLeave and the
					// category part, so which categories pass depends on the ShowAllLeaveTypes
					// check box.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(balancedInLeaveGroup, PredefinedFunctions.newBinNode(showAllNode, defaultCategoryOnly, 14), 13), mPEmplLeaveGroupLeavesView);
					// One pass per commitment and view row pair found for this worker.
					while (((Common)mPLegalCommitment).NextRec())
					{
						((Common)leavesBalances).Clear();
						leavesBalances.initForWorkerTransDate(((Common)hcmWorker).RecId, mPEmplLeaveGroupLeavesView.MPLeaveTypeId, asOfdt, showBalanceFrwd);
						// Leave types whose NoOfDays comes out as zero are skipped and get no row.
						if (TrueFalseHelper.TrueFalse(leavesBalances.NoOfDays))
						{
							// The amount is the negated sum of the worker's accrual and settlement
							// balances as of asOfdt. For example, an accrual balance of -1500 and
							// a settlement balance of 400 give -1 × (-1100) = 1100.
							leavesBalances.AmountMST = MultiplyHelper.Multiply(-1, global::Dynamics.AX.Application.MPTrans.GetWorkerBalanceAsOf(((Common)hcmWorker).RecId, MPTransactionTypeAll.LeaveAccrual, asOfdt) + global::Dynamics.AX.Application.MPTrans.GetWorkerBalanceAsOf(((Common)hcmWorker).RecId, MPTransactionTypeAll.LeaveSettlement, asOfdt));
							// The as-of date is passed as both date arguments, and the computed
							// NoOfDays of the row is passed too.
							leavesBalances.CalculateDAmountMST = leavesBalances.CalculateAccrual(((Common)hcmWorker).RecId, mPEmplLeaveGroupLeavesView.MPLeaveTypeId, leavesBalances.NoOfDays, asOfdt, asOfdt);
							// Ticket figures come from a separate buffer and are copied in only
							// when showTicketLines is not No.
							if (showTicketLines != NoYes.No)
							{
								((Common)mPLeavesBalances).Clear();
								mPLeavesBalances.initForWorkerTicketTransDate(((Common)hcmWorker).RecId, asOfdt, showBalanceFrwd);
								leavesBalances.NoOfTickets = mPLeavesBalances.NoOfDays;
								leavesBalances.CalculateDAmountMSTTickets = mPLeavesBalances.CalculateDAmountMST;
							}
							((Common)leavesBalances).Insert();
						}
					}
				}
				// Re-runs the data source so the grid shows the rows just inserted.
				MPLeavesBalances_ds.executeQuery();
				if (postConstructBalances != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postConstructBalances(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::constructBalances", 114u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPLeavesBalances.constructBalances", 1, "Brivanor");
				}
				((Common)mPEmplLeaveGroupLeavesView)?.dispose();
				((Common)mPLegalCommitment)?.dispose();
			}
		}

		/// <summary>
		/// Same wrapper pattern as activate, for init.
		/// </summary>
		[DebuggerHidden]
		public override void init()
		{
			if (MPLeavesBalancesCoCHelper.initList.Count <= 0)
			{
				doInit();
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = getCountStack("init");
				stack.Push(0);
				MPLeavesBalancesCoCHelper.CallNextInit(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCountStack("init");
				}
			}
		}

		/// <summary>
		/// Sets up the form, reads defaults and saved values, optionally prompts for the worker
		/// query, and then builds the first balances.
		/// </summary>
		public void doInit()
		{
			bool flag = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::init", 138u);
				flag = ManagedSessionState.EnterPublisherScope("form:MPLeavesBalances.init", 1, "Brivanor");
				// Marks form initialization as started. The inner finally ends it even when init
				// throws.
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						// Adds the quick filter control to the design before the pre event and
						// base.init run.
						__InitializeExtDesign(this);
					}
					if (preInit != null || postInit != null)
					{
						args = new XppPrePostArgs(this);
						if (preInit != null)
						{
							preInit(args);
						}
					}
					base.init();
					// Default as-of date is today in the user's preferred time zone, also shown in
					// the AsOfDate control.
					asOfdt = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
					dsz.dateValue(asOfdt);
					// Shows the ShowAllLeaveTypes check box only when the MPParameters flag
					// ShowAllLeaveTypesInInquiry is set.
					dta.visible(CastHelper.ToBoolean((int)global::Dynamics.AX.Application.MPParameters.find().ShowAllLeaveTypesInInquiry));
					qr = (Query)(object)new Query("HcmWorkerListPage_ActiveCurComp").VerifyKernelClass();
					qrun = (QueryRun)(object)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, qr));
					// The query prompt appears only when the MPParameters flag ShowLQuery is set.
					// Cancelling the prompt calls closeCancel.
					if (global::Dynamics.AX.Application.MPParameters.find().ShowLQuery != NoYes.No && !qrun.prompt())
					{
						closeCancel();
					}
					// getLast passes the saved container to unpack, so a saved version-1 date
					// replaces today's date. When no usable saved value exists, initParmDefault
					// runs instead, and here it only raises its events.
					xSysLastValue.getLast(this);
					// Set after getLast, so the saved state has no effect on this flag.
					showBalanceFrwd = NoYes.Yes;
					constructBalances();
					if (postInit != null)
					{
						args.setCalledWhen(XppEventHandlerCalledWhen.Post);
						postInit(args);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::init", 138u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPLeavesBalances.init", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Same wrapper pattern as activate, for initParmDefault.
		/// </summary>
		[DebuggerHidden]
		public override void initParmDefault()
		{
			if (MPLeavesBalancesCoCHelper.initParmDefaultList.Count <= 0)
			{
				doInitParmDefault();
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = getCountStack("initParmDefault");
				stack.Push(0);
				MPLeavesBalancesCoCHelper.CallNextInitParmDefault(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCountStack("initParmDefault");
				}
			}
		}

		/// <summary>
		/// Has no body of its own beyond the pre and post events, so the defaults set in doInit
		/// stay in effect.
		/// </summary>
		public void doInitParmDefault()
		{
			bool flag = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::initParmDefault", 143u);
				flag = ManagedSessionState.EnterPublisherScope("form:MPLeavesBalances.initParmDefault", 1, "Brivanor");
				if (preInitParmDefault != null || postInitParmDefault != null)
				{
					args = new XppPrePostArgs(this);
					if (preInitParmDefault != null)
					{
						preInitParmDefault(args);
					}
				}
				if (postInitParmDefault != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postInitParmDefault(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::initParmDefault", 143u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPLeavesBalances.initParmDefault", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// The lastValue methods form the key under which xSysLastValue stores and reads the packed
		/// state: current company, current user, element type Form, the element name and an empty
		/// design name.
		/// </summary>
		private string lastValueDataAreaId()
		{
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::lastValueDataAreaId", 148u);
				result = PredefinedFunctions.curext();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::lastValueDataAreaId", 148u);
			}
			return result;
		}

		private string lastValueDesignName()
		{
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::lastValueDesignName", 153u);
				result = "";
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::lastValueDesignName", 153u);
			}
			return result;
		}

		private string lastValueElementName()
		{
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::lastValueElementName", 158u);
				// Saved values are keyed under this element name, not under this form's own name.
				result = "MPWorkerTrialBalanceListPage";
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::lastValueElementName", 158u);
			}
			return result;
		}

		private UtilElementType lastValueType()
		{
			UtilElementType result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::lastValueType", 163u);
				result = UtilElementType.Form;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::lastValueType", 163u);
			}
			return result;
		}

		private string lastValueUserId()
		{
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::lastValueUserId", 168u);
				result = PredefinedFunctions.curusrid();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::lastValueUserId", 168u);
			}
			return result;
		}

		/// <summary>
		/// Same wrapper pattern as activate, for pack.
		/// </summary>
		[DebuggerHidden]
		public override object[] pack()
		{
			if (MPLeavesBalancesCoCHelper.packList.Count <= 0)
			{
				return doPack();
			}
			Stack<int> stack = null;
			try
			{
				stack = getCountStack("pack");
				stack.Push(0);
				return MPLeavesBalancesCoCHelper.CallNextPack(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCountStack("pack");
				}
			}
		}

		/// <summary>
		/// Packs version 1 followed by the as-of date. A post handler can replace the container
		/// through the return value.
		/// </summary>
		public object[] doPack()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool flag = false;
			object[] result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::pack", 175u);
				flag = ManagedSessionState.EnterPublisherScope("form:MPLeavesBalances.pack", 1, "Brivanor");
				if (prePack != null || postPack != null)
				{
					args = new XppPrePostArgs(this);
					if (prePack != null)
					{
						prePack(args);
					}
				}
				// Takes the date from the control first, so a date the user typed is saved even
				// when asOfdt holds an older value.
				asOfdt = dsz.dateValue();
				result = new object[2]
				{
					1,
					asOfdt
				};
				if (postPack != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					postPack(args);
					result = CastHelper.ObjectToContainer(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::pack", 175u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPLeavesBalances.pack", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Same wrapper pattern as activate, for refresh.
		/// </summary>
		[DebuggerHidden]
		public override void refresh()
		{
			if (MPLeavesBalancesCoCHelper.refreshList.Count <= 0)
			{
				doRefresh();
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = getCountStack("refresh");
				stack.Push(0);
				MPLeavesBalancesCoCHelper.CallNextRefresh(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCountStack("refresh");
				}
			}
		}

		/// <summary>
		/// Rebuilds the rows, then re-searches the data source between the pre and post events.
		/// </summary>
		public void doRefresh()
		{
			bool flag = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::refresh", 185u);
				flag = ManagedSessionState.EnterPublisherScope("form:MPLeavesBalances.refresh", 1, "Brivanor");
				if (preRefresh != null || postRefresh != null)
				{
					args = new XppPrePostArgs(this);
					if (preRefresh != null)
					{
						preRefresh(args);
					}
				}
				constructBalances();
				// research(true) runs after constructBalances, which has already executed the
				// query, and asks the data source to keep the current record position.
				MPLeavesBalances_ds.research(true);
				if (postRefresh != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postRefresh(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::refresh", 185u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPLeavesBalances.refresh", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Same wrapper pattern as activate, for unpack.
		/// </summary>
		[DebuggerHidden]
		public override bool unpack([In] object[] _packedClass)
		{
			if (MPLeavesBalancesCoCHelper.unpackList.Count <= 0)
			{
				return doUnpack(_packedClass);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCountStack("unpack");
				stack.Push(0);
				return MPLeavesBalancesCoCHelper.CallNextUnpack(this, _packedClass);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					releaseCountStack("unpack");
				}
			}
		}

		/// <summary>
		/// Restores the as-of date from a version-1 container and returns whether the version was
		/// recognised. A pre handler can replace the container, and a post handler can replace the
		/// result.
		/// </summary>
		public bool doUnpack(object[] _packedClass)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool flag = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::unpack", 203u);
				flag = ManagedSessionState.EnterPublisherScope("form:MPLeavesBalances.unpack", 1, "Brivanor");
				if (preUnpack != null || postUnpack != null)
				{
					args = new XppPrePostArgs(this);
					if (preUnpack != null)
					{
						args.addArg("_packedClass", _packedClass);
						preUnpack(args);
						_packedClass = CastHelper.ObjectToContainer(args.getArg("_packedClass"));
					}
				}
				bool flag2 = false;
				// Reads the version from the first element of the container.
				int num = Runbase.getVersion(_packedClass);
				switch (num)
				{
				case 1:
				{
					// Element 2 holds the date that doPack stored. For example, [1, d] sets asOfdt
					// and the control to d and returns true, while any other version returns false
					// and leaves both untouched.
					asOfdt = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(_packedClass, 2));
					dsz.dateValue(asOfdt);
					flag2 = true;
					break;
				}
				default:
					flag2 = false;
					break;
				}
				result = flag2;
				if (postUnpack != null)
				{
					args.setArg("_packedClass", _packedClass);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					postUnpack(args);
					result = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::unpack", 203u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPLeavesBalances.unpack", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Binds the data source and the controls to form fields by name, casting each control to
		/// its class. A control of another type throws here.
		/// </summary>
		public override void __InitMember()
		{
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::__InitMember", 0u);
				flag = ManagedSessionState.EnterPublisherScope("form:MPLeavesBalances.__InitMember", 1, "Brivanor");
				FormDataSource mPLeavesBalances_ds2 = (FormDataSource)(object)dataSource("MPLeavesBalances");
				MPLeavesBalances_ds = mPLeavesBalances_ds2;
				int num = controlId("AsOfDate");
				AsOfDate asOfDate = (AsOfDate)(object)control(num);
				dsz = asOfDate;
				int num2 = controlId("ShowAllLeaveTypes");
				ShowAllLeaveTypes showAllLeaveTypes = (ShowAllLeaveTypes)(object)control(num2);
				dta = showAllLeaveTypes;
				int num3 = controlId("ShowTicket");
				ShowTicket showTicket = (ShowTicket)(object)control(num3);
				dtb = showTicket;
				int num4 = controlId("MPLeavesBalances_NoOfTickets");
				FormRealControl mPLeavesBalances_NoOfTickets = (FormRealControl)(object)control(num4);
				MPLeavesBalances_NoOfTickets = mPLeavesBalances_NoOfTickets;
				int num5 = controlId("MPLeavesBalances_CalculateDAmountMSTTickets");
				FormRealControl mPLeavesBalances_CalculateDAmountMSTTickets = (FormRealControl)(object)control(num5);
				MPLeavesBalances_CalculateDAmountMSTTickets = mPLeavesBalances_CalculateDAmountMSTTickets;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::__InitMember", 0u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPLeavesBalances.__InitMember", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Registers the display methods used by the data source, then runs the form extensions'
		/// data method registration.
		/// </summary>
		public override void __InitDataMethods()
		{
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::__InitDataMethods", 0u);
				flag = ManagedSessionState.EnterPublisherScope("form:MPLeavesBalances.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("dispLeaveTypeId", 1, 16, PredefinedFunctions.Typename2id("MPLeaveTypeId"), 0, "MPLeavesBalances", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPLeavesBalances", true);
				// The registration function is built only on the first call and then cached in the
				// static field for every later instance.
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPLeavesBalances");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::__InitDataMethods", 0u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPLeavesBalances.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Creates the dictionary on first use and a new empty stack for a name not seen before, so
		/// it never returns null.
		/// </summary>
		private Stack<int> getCountStack(string methodName)
		{
			if (countStacks == null)
			{
				countStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> value;
			if (countStacks.TryGetValue(methodName, out value))
			{
				return value;
			}
			value = new Stack<int>();
			countStacks.Add(methodName, value);
			return value;
		}

		/// <summary>
		/// Called by the wrappers when their stack empties, so the next top-level call starts with
		/// a fresh stack.
		/// </summary>
		private void releaseCountStack(string methodName)
		{
			countStacks.Remove(methodName);
		}

		/// <summary>
		/// Exposes the extension objects attached to this form to the debugger only.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPLeavesBalances), this);
			}
		}

		/// <summary>
		/// Buffer of the MPLeavesBalances data source cursor, fetched on first read and cached
		/// afterwards.
		/// </summary>
		private Dynamics.AX.Application.MPLeavesBalances leavesBalances
		{
			get
			{
				if ((object)_MPLeavesBalances == null)
				{
					FormObjectSet formObjectSet = dataSource("MPLeavesBalances");
					if ((object)formObjectSet == null)
					{
						// Without that data source, a new buffer is returned on every read and
						// nothing is cached.
						return new Dynamics.AX.Application.MPLeavesBalances();
					}
					// The as cast leaves the cache null when the cursor is of another table type,
					// so the next read looks it up again.
					_MPLeavesBalances = (object)formObjectSet.cursor() as Dynamics.AX.Application.MPLeavesBalances;
				}
				return _MPLeavesBalances;
			}
			set
			{
				_MPLeavesBalances = value;
			}
		}

		/// <summary>
		/// Query of the MPLeavesBalances data source, fetched lazily and cached.
		/// </summary>
		private Query MPLeavesBalances_q
		{
			get
			{
				if ((object)_MPLeavesBalances_q == null)
				{
					FormObjectSet formObjectSet = dataSource("MPLeavesBalances");
					_MPLeavesBalances_q = (object)((FormDataSource)(object)formObjectSet).query() as Query;
				}
				return _MPLeavesBalances_q;
			}
			set
			{
				_MPLeavesBalances_q = value;
			}
		}

		/// <summary>
		/// QueryRun of the MPLeavesBalances data source, fetched lazily and cached.
		/// </summary>
		private QueryRun MPLeavesBalances_qr
		{
			get
			{
				if ((object)_MPLeavesBalances_qr == null)
				{
					FormObjectSet formObjectSet = dataSource("MPLeavesBalances");
					_MPLeavesBalances_qr = (object)((FormDataSource)(object)formObjectSet).queryRun() as QueryRun;
				}
				return _MPLeavesBalances_qr;
			}
			set
			{
				_MPLeavesBalances_qr = value;
			}
		}

		/// <summary>
		/// Keeps the args, names them after this form when they carry no object, and sets element
		/// to this before base.new runs. It then caches the form design and registers the
		/// implementation name.
		/// </summary>
		private void __SetupArgs(xArgs _dotnetArgs)
		{
			xArgs = _dotnetArgs;
			if ((object)xArgs.@object() == null)
			{
				xArgs.name("MPLeavesBalances");
			}
			element = this;
			base.@new(xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.MPLeavesBalances");
		}

		/// <summary>
		/// Same setup as the parameterless constructor, but with caller-supplied args.
		/// </summary>
		public MPLeavesBalances(xArgs _xArguments)
		{
			__InitFields();
			__SetupArgs(_xArguments);
		}

		/// <summary>
		/// Changes the design at run time: it registers the LeaveType data field class and adds a
		/// QuickFilterControl with zero width inside the Filter group, pointed at ListPageGrid. It
		/// returns the form whose design it changed.
		/// </summary>
		internal static Form __InitializeExtDesign(FormRun formRun)
		{
			bool flag = false;
			Form result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::__InitializeExtDesign", 61u);
				flag = ManagedSessionState.EnterPublisherScope("form:MPLeavesBalances.__InitializeExtDesign", 1, "Brivanor");
				Form form = ((xFormRun)formRun).form();
				FormBuildDesign formBuildDesign = form.design();
				FormBuildDataSource formBuildDataSource = form.dataSource("MPLeavesBalances");
				formBuildDataSource.RegisterXppDataFieldILImplementation("LeaveType", "Forms.MPLeavesBalances+FormDataField.MPLeavesBalances.LeaveType");
				FormBuildControl formBuildControl = (object)formBuildDesign.control("Filter") as FormBuildControl;
				QuickFilterControlBuild quickFilterControlBuild = (QuickFilterControlBuild)(object)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
				((FormBuildControl)quickFilterControlBuild).name("QuickFilterControl");
				((FormBuildControl)quickFilterControlBuild).width(0, 0);
				quickFilterControlBuild.targetControlName("ListPageGrid");
				result = form;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeavesBalances.xpp", "Dynamics.AX.Application.Forms.MPLeavesBalances::__InitializeExtDesign", 61u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPLeavesBalances.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}
	}
}
