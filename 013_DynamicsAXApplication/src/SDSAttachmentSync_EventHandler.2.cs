/*
 * Wires attachment-sync buttons on four form data sources: course, worker bank account, dependents
 * and person certificate. Each Activated handler enables or disables a named button depending on
 * whether the current record's AttachmentWeb field equals SDSAttachmentWeb.Online. Each Clicked
 * handler reads table and field names from metadata and passes them, with the form data source, to
 * RALRANORAttachmentSync.attachmentSync. Every public handler first checks its list on
 * SDSAttachmentSync_EventHandlerCoCHelper. With an empty list it runs its body method directly;
 * otherwise it tracks nesting depth on a session-stored Stack<int> and routes through the helper.
 * Body methods wrap the work in trace enter/exit, a publisher scope and optional pre/post
 * delegates.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public sealed partial class SDSAttachmentSync_EventHandler : XppObjectBase
	{
		/// <summary>
		/// Entry point for the HcmPersonCourse Activated event; the real work is in bbj, reached
		/// either directly or through the helper's hag method.
		/// </summary>
		[DebuggerHidden]
		[FormDataSourceEventHandler("HcmPersonCourse", FormDataSourceEventType.Activated)]
		public static void HcmPersonCourse_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
		{
			// An empty HcmPersonCourse_OnActivatedList means nothing is registered in the helper,
			// so the body runs straight away and no depth stack is touched.
			if (SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.HcmPersonCourse_OnActivatedList.Count <= 0)
			{
				SDSAttachmentSync_EventHandler.bbj(sender, e);
				return;
			}
			try
			{
				// The depth stack lives in session storage under slot 928, so it is created lazily
				// on the first, outermost entry; nested entries reuse the existing instance.
				if (SDSAttachmentSync_EventHandler.bcy() == null)
				{
					SDSAttachmentSync_EventHandler.bcz(new Stack<int>());
				}
				// Each push records one level of nesting. The pushed value itself is never read;
				// only the stack's Count matters.
				SDSAttachmentSync_EventHandler.bcy().Push(0);
				// Null is passed as the instance because the handler is static; the helper
				// receives the original sender and event args.
				SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.hag(null, sender, e);
			}
			finally
			{
				// Popping in finally keeps the depth correct even when the helper throws, so a
				// failed call cannot leave a stale level behind.
				SDSAttachmentSync_EventHandler.bcy().Pop();
				// For example, with two nested entries the inner pop leaves Count 1 and the stack
				// is kept; the outer pop leaves Count 0 and the session slot is set to null, so
				// the next outermost call starts fresh.
				if (SDSAttachmentSync_EventHandler.bcy().Count <= 0)
				{
					SDSAttachmentSync_EventHandler.bcz(null);
				}
			}
		}

		/// <summary>
		/// Body of the course Activated handler: it enables the CourseAttachmentSync control only
		/// for records whose AttachmentWeb is Online, between the optional pre delegate ayx and
		/// post delegate ayy.
		/// </summary>
		public static void bbj([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
		{
			// Records whether EnterPublisherScope succeeded, so the finally block leaves the scope
			// only when it was actually entered.
			bool flag = false;
			// Stays at its default unless at least one delegate is set, so no argument object is
			// built when nothing subscribes.
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::HcmPersonCourse_OnActivated", 113U);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.HcmPersonCourse_OnActivated", 1, "Brivanor");
				// The argument object is shared by both delegates; it is created when either one
				// exists, so the post step further down can always reuse it.
				bool flag2 = SDSAttachmentSync_EventHandler.ayx != null || SDSAttachmentSync_EventHandler.ayy != null;
				if (flag2)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					bool flag3 = SDSAttachmentSync_EventHandler.ayx != null;
					if (flag3)
					{
						// The pre delegate receives sender and e by name and may replace them; the
						// values are read back so the rest of the method works with whatever it
						// left in the argument object.
						xppPrePostArgs.addArg("sender", sender);
						xppPrePostArgs.addArg("e", e);
						SDSAttachmentSync_EventHandler.ayx.Invoke(xppPrePostArgs);
						sender = (FormDataSource)xppPrePostArgs.getArg("sender");
						e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
					}
				}
				// The cast yields null if the sender is not a FormDataSource.
				FormDataSource formDataSource = sender as FormDataSource;
				Common common = formDataSource.cursor();
				HcmPersonCourse id;
				// A cursor whose runtime type is exactly Common is not bound to a concrete table.
				// In that case a new HcmPersonCourse buffer with a null cursor is used, so the
				// field read below has a typed record to work on.
				if (common.GetType() != typeof(Common))
				{
					id = (HcmPersonCourse)common.GetMapTable();
				}
				else
				{
					id = new HcmPersonCourse();
					((Common)id).SetNullCursor();
				}
				// The button is enabled only when AttachmentWeb casts to SDSAttachmentWeb.Online;
				// every other enum value disables it. The state is recomputed on each activation,
				// so moving between records toggles it.
				formDataSource.formRun().design().controlName("CourseAttachmentSync").enabled((SDSAttachmentWeb)((Common)id).getFieldValue("AttachmentWeb") == SDSAttachmentWeb.Online);
				// ayy can only be non-null here if flag2 was true, which means xppPrePostArgs was
				// already constructed; setArg then overwrites the values the pre delegate saw.
				bool flag4 = SDSAttachmentSync_EventHandler.ayy != null;
				if (flag4)
				{
					xppPrePostArgs.setArg("sender", sender);
					xppPrePostArgs.setArg("e", e);
					// Marks the shared argument object as the Post phase before the post delegate
					// runs.
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					SDSAttachmentSync_EventHandler.ayy.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				// The exit trace is written in finally, so it pairs with the enter trace even when
				// the body or a delegate throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::HcmPersonCourse_OnActivated", 113U);
				bool flag5 = flag;
				// Leaving is guarded by the flag so a failed or skipped enter is never matched by
				// an unbalanced leave.
				if (flag5)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.HcmPersonCourse_OnActivated", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Entry point for the HcmBankAttachmentSync button Clicked event. It uses the same
		/// dispatch and depth tracking as the course handler, but with session slot 929 through
		/// bda/bdb and the helper method hah.
		/// </summary>
		[DebuggerHidden]
		[FormControlEventHandler("HcmBankAttachmentSync", FormControlEventType.Clicked)]
		public static void HcmBankAttachmentSync_OnClicked([In] FormControl sender, [In] FormControlEventArgs e)
		{
			// An empty HcmBankAttachmentSync_OnClickedList sends control straight to bbk with no
			// stack bookkeeping.
			if (SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.HcmBankAttachmentSync_OnClickedList.Count <= 0)
			{
				SDSAttachmentSync_EventHandler.bbk(sender, e);
				return;
			}
			try
			{
				if (SDSAttachmentSync_EventHandler.bda() == null)
				{
					SDSAttachmentSync_EventHandler.bdb(new Stack<int>());
				}
				// Pushes one nesting level; the finally block pops it and clears slot 929 once
				// Count reaches zero.
				SDSAttachmentSync_EventHandler.bda().Push(0);
				SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.hah(null, sender, e);
			}
			finally
			{
				SDSAttachmentSync_EventHandler.bda().Pop();
				if (SDSAttachmentSync_EventHandler.bda().Count <= 0)
				{
					SDSAttachmentSync_EventHandler.bdb(null);
				}
			}
		}

		/// <summary>
		/// Body of the bank account sync click. It locates the HcmWorkerBankAccount data source on
		/// the button's form, resolves the table, attachment and key field names, and hands them to
		/// the sync routine, with pre delegate ayz and post delegate aza around it.
		/// </summary>
		public static void bbk([In] FormControl sender, [In] FormControlEventArgs e)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::HcmBankAttachmentSync_OnClicked", 136U);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.HcmBankAttachmentSync_OnClicked", 1, "Brivanor");
				bool flag2 = SDSAttachmentSync_EventHandler.ayz != null || SDSAttachmentSync_EventHandler.aza != null;
				if (flag2)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					bool flag3 = SDSAttachmentSync_EventHandler.ayz != null;
					if (flag3)
					{
						xppPrePostArgs.addArg("sender", sender);
						xppPrePostArgs.addArg("e", e);
						SDSAttachmentSync_EventHandler.ayz.Invoke(xppPrePostArgs);
						// Sender and args are reread after the pre delegate because it may have
						// replaced them in the argument object.
						sender = (FormControl)xppPrePostArgs.getArg("sender");
						e = (FormControlEventArgs)xppPrePostArgs.getArg("e");
					}
				}
				// The sender is treated as a button only to reach its form; the data source is
				// looked up by the fixed name "HcmWorkerBankAccount", not taken from the event.
				FormButtonControl formButtonControl = sender as FormButtonControl;
				FormDataSource formDataSource = formButtonControl.formRun().dataSource("HcmWorkerBankAccount") as FormDataSource;
				Common common = formDataSource.cursor();
				HcmWorkerBankAccount hcmWorkerBankAccount;
				// Same typed-buffer selection as in the activation handlers: a plain Common cursor
				// falls back to an empty HcmWorkerBankAccount with a null cursor.
				if (common.GetType() != typeof(Common))
				{
					hcmWorkerBankAccount = (HcmWorkerBankAccount)common.GetMapTable();
				}
				else
				{
					hcmWorkerBankAccount = new HcmWorkerBankAccount();
					((Common)hcmWorkerBankAccount).SetNullCursor();
				}
				int __k_HcmWorkerBankAccountId = HcmWorkerBankAccount.__k_HcmWorkerBankAccountId;
				// The string passed to the sync routine as tableId comes from Fieldid2name on the
				// table id with the constant field id shown, not from a table-name lookup.
				string tableId = PredefinedFunctions.Fieldid2name(__k_HcmWorkerBankAccountId, 65534, 0);
				// The AttachmentName and AttachmentWeb names are resolved by looking up the field
				// id by name and then converting back to a name, so the strings match what
				// Fieldid2name reports for those fields.
				string text = PredefinedFunctions.Fieldid2name(__k_HcmWorkerBankAccountId, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmWorkerBankAccount"), "AttachmentName"), 0);
				string text2 = PredefinedFunctions.Fieldid2name(__k_HcmWorkerBankAccountId, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmWorkerBankAccount"), "AttachmentWeb"), 0);
				// AccountId is the key field for bank account records; the other forms pass
				// DependentNumber or CertificateType in this position.
				string strKeyField = PredefinedFunctions.Fieldid2name(__k_HcmWorkerBankAccountId, HcmWorkerBankAccount.__k_AccountId_ID, 0);
				// Argument order is table id, data source, key field name, the Fieldid2name
				// string, attachment name field, then attachment web field. The other click
				// handlers keep this same order.
				RALRANORAttachmentSync.attachmentSync(__k_HcmWorkerBankAccountId, formDataSource, strKeyField, tableId, text, text2);
				bool flag4 = SDSAttachmentSync_EventHandler.aza != null;
				if (flag4)
				{
					// The post delegate sees the same argument object as the pre delegate, with
					// sender and e reset to the current values and the phase set to Post.
					xppPrePostArgs.setArg("sender", sender);
					xppPrePostArgs.setArg("e", e);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					SDSAttachmentSync_EventHandler.aza.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				// The trace exit and conditional scope leave mirror the entry steps and run even
				// if attachmentSync throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::HcmBankAttachmentSync_OnClicked", 136U);
				bool flag5 = flag;
				if (flag5)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.HcmBankAttachmentSync_OnClicked", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Entry point for the HcmWorkerBankAccount Activated event. It dispatches to bbl or to the
		/// helper's hai method, tracking depth in session slot 930 through bdc/bdd.
		/// </summary>
		[DebuggerHidden]
		[FormDataSourceEventHandler("HcmWorkerBankAccount", FormDataSourceEventType.Activated)]
		public static void HcmWorkerBankAccount_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
		{
			if (SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.HcmWorkerBankAccount_OnActivatedList.Count <= 0)
			{
				SDSAttachmentSync_EventHandler.bbl(sender, e);
				return;
			}
			try
			{
				if (SDSAttachmentSync_EventHandler.bdc() == null)
				{
					SDSAttachmentSync_EventHandler.bdd(new Stack<int>());
				}
				// One push per entry; the matching pop in finally keeps slot 930 balanced, and the
				// slot is cleared when the outermost call returns.
				SDSAttachmentSync_EventHandler.bdc().Push(0);
				SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.hai(null, sender, e);
			}
			finally
			{
				SDSAttachmentSync_EventHandler.bdc().Pop();
				if (SDSAttachmentSync_EventHandler.bdc().Count <= 0)
				{
					SDSAttachmentSync_EventHandler.bdd(null);
				}
			}
		}

		/// <summary>
		/// Body of the bank account activation. It enables HcmBankAttachmentSync only when the
		/// active HcmWorkerBankAccount record's AttachmentWeb is Online, between pre delegate azb
		/// and post delegate azc.
		/// </summary>
		public static void bbl([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::HcmWorkerBankAccount_OnActivated", 149U);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.HcmWorkerBankAccount_OnActivated", 1, "Brivanor");
				bool flag2 = SDSAttachmentSync_EventHandler.azb != null || SDSAttachmentSync_EventHandler.azc != null;
				if (flag2)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					bool flag3 = SDSAttachmentSync_EventHandler.azb != null;
					if (flag3)
					{
						xppPrePostArgs.addArg("sender", sender);
						xppPrePostArgs.addArg("e", e);
						SDSAttachmentSync_EventHandler.azb.Invoke(xppPrePostArgs);
						sender = (FormDataSource)xppPrePostArgs.getArg("sender");
						e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
					}
				}
				FormDataSource formDataSource = sender as FormDataSource;
				Common common = formDataSource.cursor();
				HcmWorkerBankAccount id;
				// A cursor typed exactly as Common is replaced by an empty HcmWorkerBankAccount
				// buffer with a null cursor before its AttachmentWeb field is read.
				if (common.GetType() != typeof(Common))
				{
					id = (HcmWorkerBankAccount)common.GetMapTable();
				}
				else
				{
					id = new HcmWorkerBankAccount();
					((Common)id).SetNullCursor();
				}
				// The button is looked up by control name on the data source's own form design, so
				// it must exist there under exactly "HcmBankAttachmentSync".
				formDataSource.formRun().design().controlName("HcmBankAttachmentSync").enabled((SDSAttachmentWeb)((Common)id).getFieldValue("AttachmentWeb") == SDSAttachmentWeb.Online);
				// azc non-null implies the argument object was created above, because flag2 also
				// checks azc.
				bool flag4 = SDSAttachmentSync_EventHandler.azc != null;
				if (flag4)
				{
					xppPrePostArgs.setArg("sender", sender);
					xppPrePostArgs.setArg("e", e);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					SDSAttachmentSync_EventHandler.azc.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::HcmWorkerBankAccount_OnActivated", 149U);
				bool flag5 = flag;
				if (flag5)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.HcmWorkerBankAccount_OnActivated", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Entry point for the DependentsAttachmentSync button Clicked event. It dispatches to bbm
		/// or to the helper's haj method, with depth tracked in session slot 931 through bde/bdf.
		/// </summary>
		[DebuggerHidden]
		[FormControlEventHandler("DependentsAttachmentSync", FormControlEventType.Clicked)]
		public static void DependentsAttachmentSync_OnClicked([In] FormControl sender, [In] FormControlEventArgs e)
		{
			if (SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.DependentsAttachmentSync_OnClickedList.Count <= 0)
			{
				SDSAttachmentSync_EventHandler.bbm(sender, e);
				return;
			}
			try
			{
				if (SDSAttachmentSync_EventHandler.bde() == null)
				{
					SDSAttachmentSync_EventHandler.bdf(new Stack<int>());
				}
				// Push and the pop in finally bracket the helper call; when Count drops to zero,
				// slot 931 is reset to null.
				SDSAttachmentSync_EventHandler.bde().Push(0);
				SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.haj(null, sender, e);
			}
			finally
			{
				SDSAttachmentSync_EventHandler.bde().Pop();
				if (SDSAttachmentSync_EventHandler.bde().Count <= 0)
				{
					SDSAttachmentSync_EventHandler.bdf(null);
				}
			}
		}

		/// <summary>
		/// Body of the dependents sync click. It finds the MPDependents data source on the button's
		/// form and calls the sync routine with DependentNumber as the key field, between pre
		/// delegate azd and post delegate aze.
		/// </summary>
		public static void bbm([In] FormControl sender, [In] FormControlEventArgs e)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::DependentsAttachmentSync_OnClicked", 172U);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.DependentsAttachmentSync_OnClicked", 1, "Brivanor");
				bool flag2 = SDSAttachmentSync_EventHandler.azd != null || SDSAttachmentSync_EventHandler.aze != null;
				if (flag2)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					bool flag3 = SDSAttachmentSync_EventHandler.azd != null;
					if (flag3)
					{
						xppPrePostArgs.addArg("sender", sender);
						xppPrePostArgs.addArg("e", e);
						SDSAttachmentSync_EventHandler.azd.Invoke(xppPrePostArgs);
						sender = (FormControl)xppPrePostArgs.getArg("sender");
						e = (FormControlEventArgs)xppPrePostArgs.getArg("e");
					}
				}
				FormButtonControl formButtonControl = sender as FormButtonControl;
				// The data source is taken by the fixed name "MPDependents" from the button's
				// form, so the click only works on forms that expose a data source with that name.
				FormDataSource formDataSource = formButtonControl.formRun().dataSource("MPDependents") as FormDataSource;
				Common common = formDataSource.cursor();
				MPDependents mpdependents;
				// Falls back to an empty MPDependents buffer with a null cursor when the cursor is
				// only a plain Common.
				if (common.GetType() != typeof(Common))
				{
					mpdependents = (MPDependents)common.GetMapTable();
				}
				else
				{
					mpdependents = new MPDependents();
					((Common)mpdependents).SetNullCursor();
				}
				int __k_MPDependentsId = MPDependents.__k_MPDependentsId;
				string tableId = PredefinedFunctions.Fieldid2name(__k_MPDependentsId, 65534, 0);
				// The MPDependents field names are resolved by name-to-id-to-name lookups on that
				// table, in the same way as for bank accounts.
				string text = PredefinedFunctions.Fieldid2name(__k_MPDependentsId, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPDependents"), "AttachmentName"), 0);
				string text2 = PredefinedFunctions.Fieldid2name(__k_MPDependentsId, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPDependents"), "AttachmentWeb"), 0);
				string strKeyField = PredefinedFunctions.Fieldid2name(__k_MPDependentsId, MPDependents.__k_DependentNumber_ID, 0);
				// Same argument order as the bank account call, with MPDependents' table id and
				// DependentNumber as the key field name.
				RALRANORAttachmentSync.attachmentSync(__k_MPDependentsId, formDataSource, strKeyField, tableId, text, text2);
				bool flag4 = SDSAttachmentSync_EventHandler.aze != null;
				if (flag4)
				{
					xppPrePostArgs.setArg("sender", sender);
					xppPrePostArgs.setArg("e", e);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					SDSAttachmentSync_EventHandler.aze.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::DependentsAttachmentSync_OnClicked", 172U);
				bool flag5 = flag;
				if (flag5)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.DependentsAttachmentSync_OnClicked", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Entry point for the MPDependents Activated event. It dispatches to bbn or to the
		/// helper's hak method, with depth tracked in session slot 932 through bdg/bdh.
		/// </summary>
		[DebuggerHidden]
		[FormDataSourceEventHandler("MPDependents", FormDataSourceEventType.Activated)]
		public static void MPDependents_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
		{
			if (SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.MPDependents_OnActivatedList.Count <= 0)
			{
				SDSAttachmentSync_EventHandler.bbn(sender, e);
				return;
			}
			try
			{
				if (SDSAttachmentSync_EventHandler.bdg() == null)
				{
					SDSAttachmentSync_EventHandler.bdh(new Stack<int>());
				}
				// Depth push for slot 932; the finally block pops it and clears the slot once no
				// entries remain.
				SDSAttachmentSync_EventHandler.bdg().Push(0);
				SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.hak(null, sender, e);
			}
			finally
			{
				SDSAttachmentSync_EventHandler.bdg().Pop();
				if (SDSAttachmentSync_EventHandler.bdg().Count <= 0)
				{
					SDSAttachmentSync_EventHandler.bdh(null);
				}
			}
		}

		/// <summary>
		/// Body of the dependents activation. It toggles DependentsAttachmentSync from the active
		/// record's AttachmentWeb value, between pre delegate azf and post delegate azg.
		/// </summary>
		public static void bbn([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::MPDependents_OnActivated", 185U);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.MPDependents_OnActivated", 1, "Brivanor");
				bool flag2 = SDSAttachmentSync_EventHandler.azf != null || SDSAttachmentSync_EventHandler.azg != null;
				if (flag2)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					bool flag3 = SDSAttachmentSync_EventHandler.azf != null;
					if (flag3)
					{
						xppPrePostArgs.addArg("sender", sender);
						xppPrePostArgs.addArg("e", e);
						SDSAttachmentSync_EventHandler.azf.Invoke(xppPrePostArgs);
						sender = (FormDataSource)xppPrePostArgs.getArg("sender");
						e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
					}
				}
				FormDataSource formDataSource = sender as FormDataSource;
				Common common = formDataSource.cursor();
				MPDependents id;
				// Uses the cursor as an MPDependents buffer when it is table-typed; otherwise an
				// empty buffer with a null cursor stands in.
				if (common.GetType() != typeof(Common))
				{
					id = (MPDependents)common.GetMapTable();
				}
				else
				{
					id = new MPDependents();
					((Common)id).SetNullCursor();
				}
				// The control is enabled when AttachmentWeb is Online and disabled for every other
				// value.
				formDataSource.formRun().design().controlName("DependentsAttachmentSync").enabled((SDSAttachmentWeb)((Common)id).getFieldValue("AttachmentWeb") == SDSAttachmentWeb.Online);
				bool flag4 = SDSAttachmentSync_EventHandler.azg != null;
				if (flag4)
				{
					xppPrePostArgs.setArg("sender", sender);
					xppPrePostArgs.setArg("e", e);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					SDSAttachmentSync_EventHandler.azg.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::MPDependents_OnActivated", 185U);
				bool flag5 = flag;
				if (flag5)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.MPDependents_OnActivated", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Entry point for the CertificateAttachmentSync button Clicked event. It dispatches to bbo
		/// or to the helper's hal method, with depth tracked in session slot 933 through bdi/bdj.
		/// </summary>
		[DebuggerHidden]
		[FormControlEventHandler("CertificateAttachmentSync", FormControlEventType.Clicked)]
		public static void CertificateAttachmentSync_OnClicked([In] FormControl sender, [In] FormControlEventArgs e)
		{
			if (SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.CertificateAttachmentSync_OnClickedList.Count <= 0)
			{
				SDSAttachmentSync_EventHandler.bbo(sender, e);
				return;
			}
			try
			{
				if (SDSAttachmentSync_EventHandler.bdi() == null)
				{
					SDSAttachmentSync_EventHandler.bdj(new Stack<int>());
				}
				// Each entry pushes one level; the pop in finally runs even on failure and clears
				// slot 933 at depth zero.
				SDSAttachmentSync_EventHandler.bdi().Push(0);
				SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.hal(null, sender, e);
			}
			finally
			{
				SDSAttachmentSync_EventHandler.bdi().Pop();
				if (SDSAttachmentSync_EventHandler.bdi().Count <= 0)
				{
					SDSAttachmentSync_EventHandler.bdj(null);
				}
			}
		}

		/// <summary>
		/// Body of the certificate sync click. It finds the HcmPersonCertificate data source on the
		/// button's form and calls the sync routine with CertificateType as the key field, between
		/// pre delegate azh and post delegate azi.
		/// </summary>
		public static void bbo([In] FormControl sender, [In] FormControlEventArgs e)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::CertificateAttachmentSync_OnClicked", 208U);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.CertificateAttachmentSync_OnClicked", 1, "Brivanor");
				bool flag2 = SDSAttachmentSync_EventHandler.azh != null || SDSAttachmentSync_EventHandler.azi != null;
				if (flag2)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					bool flag3 = SDSAttachmentSync_EventHandler.azh != null;
					if (flag3)
					{
						xppPrePostArgs.addArg("sender", sender);
						xppPrePostArgs.addArg("e", e);
						SDSAttachmentSync_EventHandler.azh.Invoke(xppPrePostArgs);
						sender = (FormControl)xppPrePostArgs.getArg("sender");
						e = (FormControlEventArgs)xppPrePostArgs.getArg("e");
					}
				}
				FormButtonControl formButtonControl = sender as FormButtonControl;
				// The data source is looked up by the fixed name "HcmPersonCertificate" on the
				// button's form.
				FormDataSource formDataSource = formButtonControl.formRun().dataSource("HcmPersonCertificate") as FormDataSource;
				Common common = formDataSource.cursor();
				HcmPersonCertificate hcmPersonCertificate;
				if (common.GetType() != typeof(Common))
				{
					hcmPersonCertificate = (HcmPersonCertificate)common.GetMapTable();
				}
				else
				{
					hcmPersonCertificate = new HcmPersonCertificate();
					((Common)hcmPersonCertificate).SetNullCursor();
				}
				int __k_HcmPersonCertificateId = HcmPersonCertificate.__k_HcmPersonCertificateId;
				string tableId = PredefinedFunctions.Fieldid2name(__k_HcmPersonCertificateId, 65534, 0);
				string text = PredefinedFunctions.Fieldid2name(__k_HcmPersonCertificateId, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPersonCertificate"), "AttachmentName"), 0);
				string text2 = PredefinedFunctions.Fieldid2name(__k_HcmPersonCertificateId, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPersonCertificate"), "AttachmentWeb"), 0);
				// CertificateType supplies the key field name for certificate records, taking the
				// place of AccountId or DependentNumber in the other click handlers.
				string strKeyField = PredefinedFunctions.Fieldid2name(__k_HcmPersonCertificateId, HcmPersonCertificate.__k_CertificateType_ID, 0);
				// Same argument order as the other sync calls, using HcmPersonCertificate's table
				// id and field names.
				RALRANORAttachmentSync.attachmentSync(__k_HcmPersonCertificateId, formDataSource, strKeyField, tableId, text, text2);
				bool flag4 = SDSAttachmentSync_EventHandler.azi != null;
				if (flag4)
				{
					xppPrePostArgs.setArg("sender", sender);
					xppPrePostArgs.setArg("e", e);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					SDSAttachmentSync_EventHandler.azi.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::CertificateAttachmentSync_OnClicked", 208U);
				bool flag5 = flag;
				if (flag5)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.CertificateAttachmentSync_OnClicked", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Entry point for the HcmPersonCertificate Activated event. It dispatches to bbp or to the
		/// helper's ham method, with depth tracked in session slot 934 through bdk/bdl.
		/// </summary>
		[DebuggerHidden]
		[FormDataSourceEventHandler("HcmPersonCertificate", FormDataSourceEventType.Activated)]
		public static void HcmPersonCertificate_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
		{
			if (SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.HcmPersonCertificate_OnActivatedList.Count <= 0)
			{
				SDSAttachmentSync_EventHandler.bbp(sender, e);
				return;
			}
			try
			{
				if (SDSAttachmentSync_EventHandler.bdk() == null)
				{
					SDSAttachmentSync_EventHandler.bdl(new Stack<int>());
				}
				// Push for slot 934; the matching pop in finally clears the slot once the
				// outermost call finishes.
				SDSAttachmentSync_EventHandler.bdk().Push(0);
				SDSAttachmentSync_EventHandler.SDSAttachmentSync_EventHandlerCoCHelper.ham(null, sender, e);
			}
			finally
			{
				SDSAttachmentSync_EventHandler.bdk().Pop();
				if (SDSAttachmentSync_EventHandler.bdk().Count <= 0)
				{
					SDSAttachmentSync_EventHandler.bdl(null);
				}
			}
		}

		/// <summary>
		/// Body of the certificate activation. It enables CertificateAttachmentSync only when the
		/// active record's AttachmentWeb is Online, between pre delegate azj and post delegate azk.
		/// </summary>
		public static void bbp([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::HcmPersonCertificate_OnActivated", 221U);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.HcmPersonCertificate_OnActivated", 1, "Brivanor");
				bool flag2 = SDSAttachmentSync_EventHandler.azj != null || SDSAttachmentSync_EventHandler.azk != null;
				if (flag2)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					bool flag3 = SDSAttachmentSync_EventHandler.azj != null;
					if (flag3)
					{
						xppPrePostArgs.addArg("sender", sender);
						xppPrePostArgs.addArg("e", e);
						SDSAttachmentSync_EventHandler.azj.Invoke(xppPrePostArgs);
						sender = (FormDataSource)xppPrePostArgs.getArg("sender");
						e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
					}
				}
				FormDataSource formDataSource = sender as FormDataSource;
				Common common = formDataSource.cursor();
				HcmPersonCertificate id;
				// A cursor typed exactly as Common falls back to an empty HcmPersonCertificate
				// buffer with a null cursor.
				if (common.GetType() != typeof(Common))
				{
					id = (HcmPersonCertificate)common.GetMapTable();
				}
				else
				{
					id = new HcmPersonCertificate();
					((Common)id).SetNullCursor();
				}
				// The control name must match the form design exactly; the enabled state follows
				// the Online comparison on every activation.
				formDataSource.formRun().design().controlName("CertificateAttachmentSync").enabled((SDSAttachmentWeb)((Common)id).getFieldValue("AttachmentWeb") == SDSAttachmentWeb.Online);
				bool flag4 = SDSAttachmentSync_EventHandler.azk != null;
				if (flag4)
				{
					xppPrePostArgs.setArg("sender", sender);
					xppPrePostArgs.setArg("e", e);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					SDSAttachmentSync_EventHandler.azk.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::HcmPersonCertificate_OnActivated", 221U);
				bool flag5 = flag;
				if (flag5)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.HcmPersonCertificate_OnActivated", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Pre and post delegates for the course activation body: ayx runs before the work and may
		/// replace sender and e, and ayy runs after it in the Post phase.
		/// </summary>
		public static XppPrePostDelegate ayx;
		public static XppPrePostDelegate ayy;

		/// <summary>
		/// Delegate pair for the bank account click body: ayz runs before attachmentSync and aza
		/// after it.
		/// </summary>
		public static XppPrePostDelegate ayz;
		public static XppPrePostDelegate aza;

		/// <summary>
		/// Delegate pair for the bank account activation body: azb runs before the enable step and
		/// azc after it.
		/// </summary>
		public static XppPrePostDelegate azb;
		public static XppPrePostDelegate azc;

		/// <summary>
		/// Delegate pair for the dependents click body: azd runs before it and aze after it.
		/// </summary>
		public static XppPrePostDelegate azd;
		public static XppPrePostDelegate aze;

		/// <summary>
		/// Delegate pair for the dependents activation body: azf runs before it and azg after it.
		/// </summary>
		public static XppPrePostDelegate azf;
		public static XppPrePostDelegate azg;

		/// <summary>
		/// Delegate pair for the certificate click body: azh runs before it and azi after it.
		/// </summary>
		public static XppPrePostDelegate azh;
		public static XppPrePostDelegate azi;

		/// <summary>
		/// Delegate pair for the certificate activation body: azj runs before it and azk after it.
		/// </summary>
		public static XppPrePostDelegate azj;
		public static XppPrePostDelegate azk;

		/// <summary>
		/// Getter for the course activation depth stack. The value is stored per session under a
		/// key built from this type's handle and slot 928, so concurrent sessions do not share
		/// nesting depth.
		/// </summary>
		[SpecialName]
		public static Stack<int> bcy()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 928));
		}

		/// <summary>
		/// Setter for slot 928. It is called with a new stack on the first entry and with null when
		/// depth returns to zero.
		/// </summary>
		[SpecialName]
		public static void bcz(Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 928), _value);
		}

		/// <summary>
		/// Getter for the session-stored depth stack of the bank account click handler, in slot
		/// 929.
		/// </summary>
		[SpecialName]
		public static Stack<int> bda()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 929));
		}

		/// <summary>
		/// Setter for slot 929, used to create and later clear the bank account click depth stack.
		/// </summary>
		[SpecialName]
		public static void bdb(Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 929), _value);
		}

		/// <summary>
		/// Getter for the bank account activation depth stack in slot 930.
		/// </summary>
		[SpecialName]
		public static Stack<int> bdc()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 930));
		}

		/// <summary>
		/// Setter for slot 930; null marks that no bank account activation is in progress in this
		/// session.
		/// </summary>
		[SpecialName]
		public static void bdd(Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 930), _value);
		}

		/// <summary>
		/// Getter for the dependents click depth stack in slot 931.
		/// </summary>
		[SpecialName]
		public static Stack<int> bde()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 931));
		}

		/// <summary>
		/// Setter for slot 931, called only by DependentsAttachmentSync_OnClicked.
		/// </summary>
		[SpecialName]
		public static void bdf(Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 931), _value);
		}

		/// <summary>
		/// Getter for the dependents activation depth stack in slot 932.
		/// </summary>
		[SpecialName]
		public static Stack<int> bdg()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 932));
		}

		/// <summary>
		/// Setter for slot 932, called only by MPDependents_OnActivated.
		/// </summary>
		[SpecialName]
		public static void bdh(Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 932), _value);
		}

		/// <summary>
		/// Getter for the certificate click depth stack in slot 933.
		/// </summary>
		[SpecialName]
		public static Stack<int> bdi()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 933));
		}

		/// <summary>
		/// Setter for slot 933, called only by CertificateAttachmentSync_OnClicked.
		/// </summary>
		[SpecialName]
		public static void bdj(Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 933), _value);
		}

		/// <summary>
		/// Getter for the certificate activation depth stack in slot 934. Each handler uses its own
		/// slot, so depths for different events never mix.
		/// </summary>
		[SpecialName]
		public static Stack<int> bdk()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 934));
		}

		/// <summary>
		/// Setter for slot 934, called only by HcmPersonCertificate_OnActivated.
		/// </summary>
		[SpecialName]
		public static void bdl(Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 934), _value);
		}
	}
}
