/*
 * Represents a record of the RALRANORPromotionLineEmailMessage table, with typed properties over
 * its fields and three methods. sendEmail takes the stored subject, body and recipient and inserts
 * an unsent row into SysOutgoingEmailTable. It uses the sender and description of the
 * SysEmailTable template named by EmailId, and returns the new email item id. getStatus reads back
 * the status of the outgoing row that EmailItemId points to. findFromPromotionLineRecId loads the
 * record for a promotion line. Each public method goes through the handler chain when handlers are
 * registered and otherwise calls its 2 variant, which wraps the body in trace events, a publisher
 * scope and optional pre and post delegates.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute((CompilerElementType)2)]
	[DebuggerTypeProxy(typeof(RALRANORPromotionLineEmailMessage.RALRANORPromotionLineEmailMessageDebuggerProxy))]
	[Serializable]
	public partial class RALRANORPromotionLineEmailMessage : Common
	{
		/// <summary>
		/// Runtime table id, set in the static constructor and used by both the base constructor
		/// call and __tablehandle.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORPromotionLineEmailMessageId;

		/// <summary>
		/// Each __k_..._ID field holds the runtime id of the field of the same name, set in the
		/// static constructor and used by the properties and query expressions.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PromotionLineRecId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Mail_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Subject_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EmployeeEmail_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EmailId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EmailItemId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		/// <summary>
		/// Optional pre and post delegates; when either of a pair is set, the matching 2 method
		/// builds an XppPrePostArgs so they can read or replace arguments and the return value.
		/// </summary>
		public static XppPrePostDelegate sendEmailPostDelegate;

		public static XppPrePostDelegate sendEmailPreDelegate;

		public static XppPrePostDelegate getStatusPostDelegate;

		public static XppPrePostDelegate getStatusPreDelegate;

		public static XppPrePostDelegate findFromPromotionLineRecIdPostDelegate;

		public static XppPrePostDelegate findFromPromotionLineRecIdPreDelegate;

		/// <summary>
		/// Per-record map from method name to handler index stack, created lazily by
		/// getNextInChainStack; an entry is removed once its stack is empty.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> _nextInChainStatic;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static Stack<int> __findFromPromotionLineRecIdBaseCallStack
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				// Stored in the session under a key built from this type's handle and slot 1,
				// because a static method has no record to keep the stack on.
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPromotionLineEmailMessage).TypeHandle.Value, 1));
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPromotionLineEmailMessage).TypeHandle.Value, 1), value);
			}
		}

		/// <summary>
		/// Binds a new, empty record to this table's runtime id.
		/// </summary>
		public RALRANORPromotionLineEmailMessage()
			: base(__k_RALRANORPromotionLineEmailMessageId)
		{
		}

		/// <summary>
		/// With no argument, _resendIsDefault is true, so _resend ends up false; sendEmail(true)
		/// passes false for the flag and keeps the given value.
		/// </summary>
		public long sendEmail() { return this.sendEmail(default(bool), true); }
		public long sendEmail(bool _resend) { return this.sendEmail(_resend, false); }
		[DebuggerHidden]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public long sendEmail(bool _resend, bool _resendIsDefault = true)
		{
			// When the caller relied on the default, _resend is forced to false whatever value was
			// passed.
			if (_resendIsDefault)
			{
				_resend = false;
			}
			// With handlers registered, 0 is pushed so the chain starts at the first handler; the
			// finally block pops it even if a handler throws.
			if (RALRANORPromotionLineEmailMessageCoCHelper.sendEmailList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getNextInChainStack("sendEmail");
					stack.Push(0);
					return RALRANORPromotionLineEmailMessageCoCHelper.sendEmail_Wrapper(this, _resend, _resendIsDefault);
				}
				finally
				{
					stack.Pop();
					// The entry is removed only when the outermost call unwinds, so nested
					// sendEmail calls on the same record each keep their own stack level.
					if (stack.Count <= 0)
					{
						removeNextInChainStack("sendEmail");
					}
				}
			}
			// With no handlers registered, the base body runs directly.
			return sendEmail2(_resend, _resendIsDefault);
		}

		/// <summary>
		/// Base body of sendEmail: it returns 0 after an error when the record already has an
		/// EmailItemId and no resend is asked for; otherwise it inserts one outgoing email row and
		/// returns that row's new EmailItemId.
		/// </summary>
		public long sendEmail2(bool _resend, bool _resendIsDefault = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			RALRANORPromotionLine ralranorPromotionLine = null;
			SysEmailTable sysEmailTable = null;
			SysEmailMessageTable sysEmailMessageTable = null;
			bool isPublisherScopeEntered = false;
			long result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPromotionLineEmailMessage.xpp", "Dynamics.AX.Application.RALRANORPromotionLineEmailMessage::sendEmail", 53u);
				// The flag records whether the scope was entered, so the finally block leaves it
				// only in that case.
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionLineEmailMessage.sendEmail", 1, "Brivanor");
				if (sendEmailPreDelegate != null || sendEmailPostDelegate != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (sendEmailPreDelegate != null)
					{
						xppPrePostArgs.addArg("_resend", _resend);
						sendEmailPreDelegate(xppPrePostArgs);
						// A pre delegate may replace _resend, and the replaced value decides the
						// branch below.
						_resend = CastHelper.ToBoolean(xppPrePostArgs.getArg("_resend"));
					}
				}
				ralranorPromotionLine = new RALRANORPromotionLine();
				HcmWorker hcmWorker = new HcmWorker();
				// Example: with EmailItemId 57 and _resend false, this branch runs, writes nothing
				// and returns 0; with EmailItemId 0 or _resend true, the email is generated.
				if (!_resend && EmailItemId != 0L)
				{
					// Reads the worker linked to the promotion line whose RecId equals
					// PromotionLineRecId, only to show that worker's personnel number and name in
					// the error.
					hcmWorker.Find(hcmWorker.__tablehandle());
					hcmWorker.FirstOnly();
					ralranorPromotionLine.Join(2, hcmWorker, ralranorPromotionLine.__tablehandle());
					RALRANORPromotionLine ralraNorPromotionLine = ralranorPromotionLine;
					HcmWorker hcmWorker2 = hcmWorker;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralraNorPromotionLine, RALRANORPromotionLine.__k_Worker_ID), PredefinedFunctions.newFieldExpr(hcmWorker2, PredefinedFunctions.Fieldname2id(hcmWorker2.__tablehandle(), "RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralraNorPromotionLine, PredefinedFunctions.Fieldname2id(ralraNorPromotionLine.__tablehandle(), "RecId")), new valueNode(PromotionLineRecId), 18), 13), ralranorPromotionLine);
					hcmWorker.EndFind();
					Global.error(PredefinedFunctions.strfmt("Email already generated %1 : %2", hcmWorker.PersonnelNumber, hcmWorker.name()));
					result = 0L;
				}
				else
				{
					sysEmailTable = new SysEmailTable();
					sysEmailMessageTable = new SysEmailMessageTable();
					// Joins the template header with its message rows for EmailId in language
					// en-us; only the header's Description and SenderAddr are used below.
					sysEmailTable.Find(sysEmailTable.__tablehandle());
					sysEmailMessageTable.Join(0, sysEmailTable, sysEmailMessageTable.__tablehandle());
					SysEmailMessageTable cur = sysEmailMessageTable;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(cur, SysEmailMessageTable.__k_EmailId_ID), new valueNode(EmailId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(cur, SysEmailMessageTable.__k_LanguageId_ID), new valueNode("en-us"), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(cur, SysEmailMessageTable.__k_EmailId_ID), PredefinedFunctions.newFieldExpr(sysEmailTable, PredefinedFunctions.Fieldname2id(sysEmailTable.__tablehandle(), "EmailId")), 18), 13), sysEmailMessageTable);
					sysEmailTable.EndFind();
					// A new event id becomes both the outgoing row's EmailItemId and this method's
					// return value.
					long num = EventInbox.nextEventId();
					SysOutgoingEmailTable sysOutgoingEmailTable = new SysOutgoingEmailTable();
					sysOutgoingEmailTable.Clear();
					// Each string is truncated to the length of its target extended data type
					// before assignment.
					sysOutgoingEmailTable.Origin = EdtHelper.GetEdtStringTruncated(sysEmailTable.Description, "SysEmailDescriptionType");
					sysOutgoingEmailTable.EmailItemId = num;
					sysOutgoingEmailTable.IsSystemEmail = NoYes.Yes;
					sysOutgoingEmailTable.Sender = EdtHelper.GetEdtStringTruncated(sysEmailTable.SenderAddr, "Email");
					sysOutgoingEmailTable.Recipient = EdtHelper.GetEdtStringTruncated(EmployeeEmail, "SysEmailRecipients");
					sysOutgoingEmailTable.Subject = EdtHelper.GetEdtStringTruncated(Subject, "SysEmailSubject");
					sysOutgoingEmailTable.Priority = eMailPriority.Low;
					// The email is queued for a single attempt with no retries; it starts as
					// Unsent under the current user, stamped with the current system time.
					sysOutgoingEmailTable.WithRetries = NoYes.No;
					sysOutgoingEmailTable.RetryNum = 0;
					sysOutgoingEmailTable.UserId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curusrid(), "UserId");
					sysOutgoingEmailTable.Status = SysEmailStatus.Unsent;
					sysOutgoingEmailTable.Message = EdtHelper.GetEdtStringTruncated(Mail, "SysEmailContents");
					sysOutgoingEmailTable.LatestStatusChangeDateTime = DateTimeUtil.getSystemDateTime();
					sysOutgoingEmailTable.TemplateId = EdtHelper.GetEdtStringTruncated(EmailId, "SysEmailId");
					// The insert happens only on this branch; if it throws, the finally block
					// still ends tracing, leaves the scope and disposes the buffers.
					sysOutgoingEmailTable.Insert();
					result = num;
				}
				// The post delegate sees the final _resend and the result, and may replace the
				// returned id.
				if (sendEmailPostDelegate != null)
				{
					xppPrePostArgs.setArg("_resend", _resend);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					sendEmailPostDelegate(xppPrePostArgs);
					result = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPromotionLineEmailMessage.xpp", "Dynamics.AX.Application.RALRANORPromotionLineEmailMessage::sendEmail", 53u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionLineEmailMessage.sendEmail", 1, "Brivanor");
				}
				// Disposes the buffers created in the body; the null-conditional calls skip those
				// that the path taken never created.
				ralranorPromotionLine?.dispose();
				sysEmailTable?.dispose();
				sysEmailMessageTable?.dispose();
			}
			return result;
		}

		[DebuggerHidden]
		public SysEmailStatus getStatus()
		{
			// Same dispatch as sendEmail, with the stack kept under the name getStatus.
			if (RALRANORPromotionLineEmailMessageCoCHelper.getStatusList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getNextInChainStack("getStatus");
					stack.Push(0);
					return RALRANORPromotionLineEmailMessageCoCHelper.getStatus_Wrapper(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeNextInChainStack("getStatus");
					}
				}
			}
			return getStatus2();
		}

		/// <summary>
		/// Base body of getStatus: it maps the record's EmailItemId to the status of the matching
		/// outgoing email row.
		/// </summary>
		public SysEmailStatus getStatus2()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool isPublisherScopeEntered = false;
			SysEmailStatus result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPromotionLineEmailMessage.xpp", "Dynamics.AX.Application.RALRANORPromotionLineEmailMessage::getStatus", 77u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionLineEmailMessage.getStatus", 1, "Brivanor");
				if (getStatusPreDelegate != null || getStatusPostDelegate != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (getStatusPreDelegate != null)
					{
						getStatusPreDelegate(xppPrePostArgs);
					}
				}
				SysOutgoingEmailTable sysOutgoingEmailTable = new SysOutgoingEmailTable();
				SysEmailStatus sysEmailStatus;
				// No email item has been recorded, so the raw value -1 cast to SysEmailStatus is
				// returned.
				if (EmailItemId == 0L)
				{
					sysEmailStatus = (SysEmailStatus)(-1);
				}
				else
				{
					sysOutgoingEmailTable = SysOutgoingEmailTable.find(EmailItemId);
					// If no outgoing row matches, for example EmailItemId 57 with no row 57, the
					// status is reported as Unsent.
					if (TrueFalseHelper.TrueFalse(sysOutgoingEmailTable))
					{
						sysEmailStatus = sysOutgoingEmailTable.Status;
					}
					else
					{
						sysEmailStatus = SysEmailStatus.Unsent;
					}
				}
				result = sysEmailStatus;
				if (getStatusPostDelegate != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					getStatusPostDelegate(xppPrePostArgs);
					// The post delegate's return value is converted through int back to the enum.
					result = (SysEmailStatus)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPromotionLineEmailMessage.xpp", "Dynamics.AX.Application.RALRANORPromotionLineEmailMessage::getStatus", 77u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionLineEmailMessage.getStatus", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static RALRANORPromotionLineEmailMessage findFromPromotionLineRecId(long _recId)
		{
			// Static form of the dispatch: the session stack is created on first use and reset to
			// null when the outermost call pops its last entry.
			if (RALRANORPromotionLineEmailMessageCoCHelper.findFromPromotionLineRecIdList.Count > 0)
			{
				try
				{
					if (__findFromPromotionLineRecIdBaseCallStack == null)
					{
						__findFromPromotionLineRecIdBaseCallStack = new Stack<int>();
					}
					__findFromPromotionLineRecIdBaseCallStack.Push(0);
					// There is no record to pass, so null goes in as the instance argument.
					return RALRANORPromotionLineEmailMessageCoCHelper.findFromPromotionLineRecId_Wrapper(null, _recId);
				}
				finally
				{
					__findFromPromotionLineRecIdBaseCallStack.Pop();
					if (__findFromPromotionLineRecIdBaseCallStack.Count <= 0)
					{
						__findFromPromotionLineRecIdBaseCallStack = null;
					}
				}
			}
			return findFromPromotionLineRecId2(_recId);
		}

		/// <summary>
		/// Base body: returns the first record whose PromotionLineRecId equals _recId, or an empty
		/// record when _recId is 0 or nothing matches.
		/// </summary>
		public static RALRANORPromotionLineEmailMessage findFromPromotionLineRecId2(long _recId)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool isPublisherScopeEntered = false;
			RALRANORPromotionLineEmailMessage result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPromotionLineEmailMessage.xpp", "Dynamics.AX.Application.RALRANORPromotionLineEmailMessage::findFromPromotionLineRecId", 93u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionLineEmailMessage.findFromPromotionLineRecId", 1, "Brivanor");
				if (findFromPromotionLineRecIdPreDelegate != null || findFromPromotionLineRecIdPostDelegate != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (findFromPromotionLineRecIdPreDelegate != null)
					{
						xppPrePostArgs.addArg("_recId", _recId);
						findFromPromotionLineRecIdPreDelegate(xppPrePostArgs);
						_recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
					}
				}
				RALRANORPromotionLineEmailMessage ralraNorPromotionLineEmailMessage = new RALRANORPromotionLineEmailMessage();
				// A zero _recId skips the query, so the new, empty record is returned as is.
				if (TrueFalseHelper.TrueFalse(_recId))
				{
					ralraNorPromotionLineEmailMessage.Find(ralraNorPromotionLineEmailMessage.__tablehandle());
					ralraNorPromotionLineEmailMessage.FirstOnly();
					RALRANORPromotionLineEmailMessage cur = ralraNorPromotionLineEmailMessage;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(cur, __k_PromotionLineRecId_ID), new valueNode(_recId), 18), ralraNorPromotionLineEmailMessage);
					ralraNorPromotionLineEmailMessage.EndFind();
				}
				result = ralraNorPromotionLineEmailMessage;
				if (findFromPromotionLineRecIdPostDelegate != null)
				{
					xppPrePostArgs.setArg("_recId", _recId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					findFromPromotionLineRecIdPostDelegate(xppPrePostArgs);
					// A post delegate may replace the result; a null or plain Common value is
					// turned into a new record with a null cursor.
					Common returned = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
					if (returned != null && returned.GetType() != typeof(Common))
					{
						result = (RALRANORPromotionLineEmailMessage)returned.GetMapTable();
					}
					else
					{
						result = new RALRANORPromotionLineEmailMessage();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPromotionLineEmailMessage.xpp", "Dynamics.AX.Application.RALRANORPromotionLineEmailMessage::findFromPromotionLineRecId", 93u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionLineEmailMessage.findFromPromotionLineRecId", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the stack for _methodName, creating the dictionary and the stack on first use so
		/// callers can push at once.
		/// </summary>
		private Stack<int> getNextInChainStack(string _methodName)
		{
			if (_nextInChainStatic == null)
			{
				_nextInChainStatic = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (_nextInChainStatic.TryGetValue(_methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			_nextInChainStatic.Add(_methodName, stack);
			return stack;
		}

		/// <summary>
		/// Called only after a method's stack is empty, so the next call to that method starts a
		/// fresh chain.
		/// </summary>
		private void removeNextInChainStack(string _methodName)
		{
			_nextInChainStatic.Remove(_methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPromotionLineEmailMessage), this);
			}
		}

		/// <summary>
		/// Reads and writes the record's field value through the id resolved in the static
		/// constructor; every property below works the same way.
		/// </summary>
		public long PromotionLineRecId
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				return (long)base.Field(__k_PromotionLineRecId_ID);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				base.FieldSet(value, __k_PromotionLineRecId_ID);
			}
		}

		public string Mail
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				return (string)base.Field(__k_Mail_ID);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				base.FieldSet(value, __k_Mail_ID);
			}
		}

		public string Subject
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				return (string)base.Field(__k_Subject_ID);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				base.FieldSet(value, __k_Subject_ID);
			}
		}

		public string EmployeeEmail
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				return (string)base.Field(__k_EmployeeEmail_ID);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				base.FieldSet(value, __k_EmployeeEmail_ID);
			}
		}

		public string EmailId
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				return (string)base.Field(__k_EmailId_ID);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				base.FieldSet(value, __k_EmailId_ID);
			}
		}

		/// <summary>
		/// sendEmail2 treats a nonzero value as already sent unless _resend is set, and getStatus2
		/// uses it to look up the outgoing row.
		/// </summary>
		public long EmailItemId
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				return (long)base.Field(__k_EmailItemId_ID);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				base.FieldSet(value, __k_EmailItemId_ID);
			}
		}

		public long SysRowVersionNumber
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				return (long)base.Field(__k_SysRowVersionNumber_ID);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				base.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		/// <summary>
		/// The table id is resolved first because every field id lookup needs it; any failure is
		/// rethrown as ApplicationException with the original as inner exception.
		/// </summary>
		static RALRANORPromotionLineEmailMessage()
		{
			try
			{
				__k_RALRANORPromotionLineEmailMessageId = PredefinedFunctions.Tablename2id("RALRANORPromotionLineEmailMessage");
				ReflectionCallHelper.InitializeXppType("RALRANORPromotionLineEmailMessage");
				__k_PromotionLineRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineEmailMessageId, "PromotionLineRecId");
				__k_Mail_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineEmailMessageId, "Mail");
				__k_Subject_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineEmailMessageId, "Subject");
				__k_EmployeeEmail_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineEmailMessageId, "EmployeeEmail");
				__k_EmailId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineEmailMessageId, "EmailId");
				__k_EmailItemId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineEmailMessageId, "EmailItemId");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionLineEmailMessageId, "SysRowVersionNumber");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		public RALRANORPromotionLineEmailMessage(int _record)
			: base(_record)
		{
		}

		public RALRANORPromotionLineEmailMessage(ICursor cur)
			: base(cur)
		{
		}

		public override Common makeRecord()
		{
			return new RALRANORPromotionLineEmailMessage();
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public override int __tablehandle()
		{
			return __k_RALRANORPromotionLineEmailMessageId;
		}

		/// <summary>
		/// Narrows base.orig() to this table; if the base returns a plain Common, a new record with
		/// a null cursor is returned instead of a cast.
		/// </summary>
		public RALRANORPromotionLineEmailMessage orig()
		{
			Common common = base.orig();
			RALRANORPromotionLineEmailMessage result;
			if (common.GetType() != typeof(Common))
			{
				result = (RALRANORPromotionLineEmailMessage)common.GetMapTable();
			}
			else
			{
				result = new RALRANORPromotionLineEmailMessage();
				result.SetNullCursor();
			}
			return result;
		}

		/// <summary>
		/// Applies the same narrowing to base.data(); the overload below does the same after
		/// passing _common to the base.
		/// </summary>
		public RALRANORPromotionLineEmailMessage data()
		{
			Common common = base.data();
			RALRANORPromotionLineEmailMessage result;
			if (common.GetType() != typeof(Common))
			{
				result = (RALRANORPromotionLineEmailMessage)common.GetMapTable();
			}
			else
			{
				result = new RALRANORPromotionLineEmailMessage();
				result.SetNullCursor();
			}
			return result;
		}

		public RALRANORPromotionLineEmailMessage data(Common _common)
		{
			Common common = base.data(_common);
			RALRANORPromotionLineEmailMessage result;
			if (common.GetType() != typeof(Common))
			{
				result = (RALRANORPromotionLineEmailMessage)common.GetMapTable();
			}
			else
			{
				result = new RALRANORPromotionLineEmailMessage();
				result.SetNullCursor();
			}
			return result;
		}

		/// <summary>
		/// Debugger view that shows each field by name; long fields are exposed as object and set
		/// through the Int64 setter, and string fields go through the nullable setter.
		/// </summary>
		public class RALRANORPromotionLineEmailMessageDebuggerProxy
		{
			private RALRANORPromotionLineEmailMessage debuggedObject;

			public RALRANORPromotionLineEmailMessageDebuggerProxy(RALRANORPromotionLineEmailMessage debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public object PromotionLineRecId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("PromotionLineRecId");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("PromotionLineRecId", value);
				}
			}

			public string Mail
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Mail");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Mail", value);
				}
			}

			public string Subject
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Subject");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Subject", value);
				}
			}

			public string EmployeeEmail
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("EmployeeEmail");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EmployeeEmail", value);
				}
			}

			public string EmailId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("EmailId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EmailId", value);
				}
			}

			public object EmailItemId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("EmailItemId");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("EmailItemId", value);
				}
			}

			public object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}

			/// <summary>
			/// Groups the system fields and, below, the extension fields into separate debugger
			/// nodes.
			/// </summary>
			public object Base_Fields
			{
				get
				{
					return new TableSystemFields(debuggedObject);
				}
			}

			public object Extension_Fields
			{
				get
				{
					return new TableExtensionFields(debuggedObject);
				}
			}
		}
	}
}
