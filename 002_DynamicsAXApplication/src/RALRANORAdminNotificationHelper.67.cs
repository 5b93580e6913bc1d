/*
 * Builds the HTML body of a workflow reminder e-mail and the texts of push notifications, and
 * wraps each public entry point so extra handlers can run before and after it.
 * generateWorkflowReminderHTMLBodyImpl queries open work items that share the table of the given
 * record and collects the Document of each joined tracking status into a container. It hands that
 * container to buildProfessionalEmail, which places the list in an HTML table between a greeting
 * and a closing. Each wrapper method routes its call through
 * RALRANORAdminNotificationHelperCoCHelper when that method's list has entries, and tracks nesting
 * depth in a session-scoped or per-instance stack. pushNotificationMessage fills %key%
 * placeholders in two texts from a map and returns both results packed in a container.
 */
using System;
using System.Text.RegularExpressions;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
	public partial class RALRANORAdminNotificationHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// Returns the reminder body for _user. The optional handler gdp runs first and may replace
		/// all three arguments. The query then selects work items that share the RefTableId of the
		/// work item mapped from _common, and joins each one to its tracking status, its workflow
		/// version and its workflow. Each row's Document is added to the list. The optional handler
		/// gdq sees the final arguments and the result, and its return value becomes the result.
		/// </summary>
		public static string generateWorkflowReminderHTMLBodyImpl([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _common, [System.Runtime.InteropServices.In] string _user, [System.Runtime.InteropServices.In] string _regardsText)
		{
			// prePostArgs is created only when either handler is set, and the post step below
			// relies on it having been created in exactly that case.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			WorkflowTrackingStatusTable trackingStatus = default(WorkflowTrackingStatusTable);
			WorkflowWorkItemTable workItem = default(WorkflowWorkItemTable);
			WorkflowTable workflowTable = default(WorkflowTable);
			WorkflowVersionTable versionTable = default(WorkflowVersionTable);
			// Records whether EnterPublisherScope was entered, so the finally block leaves the
			// scope only in that case.
			bool publisherScopeEntered = default(bool);
			__InitStaticFields();
			string result;
			try
			{
				// This enter trace pairs with the exit trace in finally, which uses the same
				// source path, method name and number.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::generateWorkflowReminderHTMLBody", (long)6647u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.generateWorkflowReminderHTMLBody", 1, "Brivanor");
				if (gdp != null || gdq != null)
				{
					// One args object serves both handlers, so the post handler receives whatever
					// the pre handler left in it until setArg overwrites those values.
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
					if (gdp != null)
					{
						prePostArgs.addArg("_common", (object)_common);
						// The user id is cut to the length of the UserId type before the handler
						// sees it.
						prePostArgs.addArg("_user", (object)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_user, "UserId"));
						prePostArgs.addArg("_regardsText", (object)_regardsText);
						gdp(prePostArgs);
						// If the handler clears _common, a fresh Common with a null cursor is used
						// instead of null, so _common is not null after this step.
						object handlerCommonValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon((object)prePostArgs.getArg("_common"));
						Microsoft.Dynamics.Ax.Xpp.Common handlerCommon;
						if (handlerCommonValue != null)
						{
							handlerCommon = (Microsoft.Dynamics.Ax.Xpp.Common)handlerCommonValue;
						}
						else
						{
							handlerCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
							handlerCommon.SetNullCursor();
						}
						_common = handlerCommon;
						_user = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)prePostArgs.getArg("_user"));
						_regardsText = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)prePostArgs.getArg("_regardsText"));
					}
				}
				trackingStatus = new WorkflowTrackingStatusTable();
				Microsoft.Dynamics.Ax.Xpp.Common mappedCommon = null;
				// A plain Common is not asked for a map table; a more specific buffer is asked
				// through GetMapTable, and the result is kept only if it is a
				// WorkflowWorkItemTable.
				if (!((object)((object)_common).GetType() == (object)typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
				{
					mappedCommon = (Microsoft.Dynamics.Ax.Xpp.Common)((object)_common.GetMapTable() as WorkflowWorkItemTable);
				}
				// When _common is a plain Common or its map table is not a work item, a
				// null-cursor WorkflowWorkItemTable is used instead, and
				// contextWorkItem.RefTableId below reads from that empty buffer.
				if ((object)mappedCommon == null)
				{
					mappedCommon = new WorkflowWorkItemTable();
					mappedCommon.SetNullCursor();
				}
				WorkflowWorkItemTable contextWorkItem = (WorkflowWorkItemTable)mappedCommon;
				workItem = new WorkflowWorkItemTable();
				workflowTable = new WorkflowTable();
				versionTable = new WorkflowVersionTable();
				// Collects one Document per fetched row, in fetch order, and stays empty when no
				// row matches.
				object[] documents = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
				int documentCount = 0;
				// The user id is truncated again here because the pre handler may have returned a
				// longer value.
				_user = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_user, "UserId");
				((Microsoft.Dynamics.Ax.Xpp.Common)workItem).Search(workItem.__tablehandle());
				// First filter on workItem: its RefTableId is paired with the context work item's
				// RefTableId, and the next line combines this with a condition on Status and the
				// value 0.
				Microsoft.Dynamics.Ax.Xpp.binNode refTableIdCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workItem, WorkflowWorkItemTable.__k_RefTableId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(contextWorkItem.RefTableId), 18);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)refTableIdCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workItem, WorkflowWorkItemTable.__k_Status_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)workItem);
				((Microsoft.Dynamics.Ax.Xpp.Common)trackingStatus).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)workItem, trackingStatus.__tablehandle());
				// trackingStatus is joined to workItem, with its ContextRecId and ContextTableId
				// paired against the work item's RefRecId and RefTableId, so each row links a work
				// item to the tracking status of the same record.
				Microsoft.Dynamics.Ax.Xpp.fieldExpr contextRecIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)trackingStatus, WorkflowTrackingStatusTable.__k_ContextRecId_ID);
				Microsoft.Dynamics.Ax.Xpp.binNode contextRecIdCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)contextRecIdField, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workItem, WorkflowWorkItemTable.__k_RefRecId_ID), 18);
				Microsoft.Dynamics.Ax.Xpp.fieldExpr contextTableIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)trackingStatus, WorkflowTrackingStatusTable.__k_ContextTableId_ID);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)contextRecIdCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)contextTableIdField, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workItem, WorkflowWorkItemTable.__k_RefTableId_ID), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)trackingStatus);
				((Microsoft.Dynamics.Ax.Xpp.Common)versionTable).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)trackingStatus, versionTable.__tablehandle());
				// versionTable joins to trackingStatus; its ConfigurationId is paired with the
				// work item's ConfigurationId and combined with its own Enabled field.
				Microsoft.Dynamics.Ax.Xpp.fieldExpr configurationIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)versionTable, WorkflowVersionTable.__k_ConfigurationId_ID);
				Microsoft.Dynamics.Ax.Xpp.binNode configurationIdCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)configurationIdField, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workItem, WorkflowWorkItemTable.__k_ConfigurationId_ID), 18);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)configurationIdCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)versionTable, WorkflowVersionTable.__k_Enabled_ID), 13), (Microsoft.Dynamics.Ax.Xpp.Common)versionTable);
				((Microsoft.Dynamics.Ax.Xpp.Common)workflowTable).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)versionTable, workflowTable.__tablehandle());
				// workflowTable joins on its RecId, which is looked up by field name, against
				// versionTable.WorkflowTable; none of its fields is read below.
				Microsoft.Dynamics.Ax.Xpp.fieldExpr workflowRecIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workflowTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowTable.__tablehandle(), "RecId"));
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)workflowRecIdField, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)versionTable, WorkflowVersionTable.__k_WorkflowTable_ID), 18), (Microsoft.Dynamics.Ax.Xpp.Common)workflowTable);
				// Each NextRec advances the whole joined selection, and duplicate Document values
				// are kept as separate entries.
				while (((Microsoft.Dynamics.Ax.Xpp.Common)workItem).NextRec())
				{
					documentCount++;
					object[] documentValue = new object[1];
					object[] previousDocuments = documents;
					// Inserting at the new count appends to the end: with two entries already
					// stored, documentCount becomes 3 and the Document goes to position 3, giving
					// [d1, d2, d3].
					int position = documentCount;
					documentValue[0] = trackingStatus.Document;
					documents = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qins((object)previousDocuments, position, documentValue);
				}
				// The body is built through the wrapper rather than the Impl, so handlers
				// registered on buildProfessionalEmail also apply to reminders.
				string emailBody = buildProfessionalEmail(documents, _user, _regardsText);
				result = emailBody;
				if (gdq != null)
				{
					prePostArgs.setArg("_common", (object)_common);
					prePostArgs.setArg("_user", (object)_user);
					prePostArgs.setArg("_regardsText", (object)_regardsText);
					// Sets the call phase on the shared args before the computed result is handed
					// to gdq.
					prePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
					prePostArgs.setReturnValue((object)result);
					gdq(prePostArgs);
					// Whatever gdq left as the return value is converted to a string and replaces
					// the built body.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)prePostArgs.getReturnValue());
				}
			}
			finally
			{
				// Runs on success and on exception, so the exit trace always follows the enter
				// trace; after it, each of the four table buffers is disposed, skipping any that
				// is null.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::generateWorkflowReminderHTMLBody", (long)6647u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.generateWorkflowReminderHTMLBody", 1, "Brivanor");
				}
				((Microsoft.Dynamics.Ax.Xpp.Common)trackingStatus)?.dispose();
				((Microsoft.Dynamics.Ax.Xpp.Common)workItem)?.dispose();
				((Microsoft.Dynamics.Ax.Xpp.Common)workflowTable)?.dispose();
				((Microsoft.Dynamics.Ax.Xpp.Common)versionTable)?.dispose();
			}
			return (string)result;
		}
		/// <summary>
		/// Entry point for the e-mail builder. When buildProfessionalEmailList is empty it calls
		/// buildProfessionalEmailImpl directly. Otherwise it pushes a marker onto the session stack
		/// reached through gnb, creating that stack first if it is missing. It then routes the call
		/// through RALRANORAdminNotificationHelperCoCHelper, passing a null instance because the
		/// method is static.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static string buildProfessionalEmail([System.Runtime.InteropServices.In] object[] values, [System.Runtime.InteropServices.In] string receiverName, [System.Runtime.InteropServices.In] string regardsText)
		{
			if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.buildProfessionalEmailList.Count <= 0)
			{
				return buildProfessionalEmailImpl((object[])values, (string)receiverName, (string)regardsText);
			}
			try
			{
				if (gnb() == null)
				{
					gnc(new System.Collections.Generic.Stack<int>());
				}
				// Each nested call through the helper pushes one more entry, so the stack depth
				// equals the number of active calls in this session.
				gnb().Push(0);
				return (string)RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.buildProfessionalEmail((RALRANORAdminNotificationHelper)null, (object[])values, (string)receiverName, (string)regardsText);
			}
			finally
			{
				// The pop runs in finally, so the depth stays correct even when the helper throws.
				// When the last call leaves, the slot is set back to null, so the next outermost
				// call starts with a new stack.
				gnb().Pop();
				if (gnb().Count <= 0)
				{
					gnc((System.Collections.Generic.Stack<int>)null);
				}
			}
		}
		/// <summary>
		/// Assembles the HTML: a header that greets receiverName, one table row for each entry of
		/// values, and a footer that ends in regardsText. The handlers gdr and gds may replace the
		/// arguments before the body runs and the result after it, as in the other Impl methods.
		/// </summary>
		public static string buildProfessionalEmailImpl([System.Runtime.InteropServices.In] object[] values, [System.Runtime.InteropServices.In] string receiverName, [System.Runtime.InteropServices.In] string regardsText)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool publisherScopeEntered = default(bool);
			__InitStaticFields();
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::buildProfessionalEmail", (long)6704u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.buildProfessionalEmail", 1, "Brivanor");
				// The same pre and post pattern as generateWorkflowReminderHTMLBodyImpl; the args
				// carry no instance because the method is static.
				if (gdr != null || gds != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
					if (gdr != null)
					{
						prePostArgs.addArg("values", (object)values);
						prePostArgs.addArg("receiverName", (object)receiverName);
						prePostArgs.addArg("regardsText", (object)regardsText);
						gdr(prePostArgs);
						// The handler's value is converted back to a container, so the loop below
						// reads whatever list the handler left.
						values = (object[])Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer((object)prePostArgs.getArg("values"));
						receiverName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)prePostArgs.getArg("receiverName"));
						regardsText = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)prePostArgs.getArg("regardsText"));
					}
				}
				string body;
				object[] headerArgs = new object[1];
				// The opening markup holds inline styles, a greeting paragraph whose %1 strfmt
				// fills from receiverName, and a table whose single header cell is Documents.
				string header = @"
        <html>
            <head>
                <style>
                    body {
                        font-family: Arial, sans-serif;
                        background-color: #f9f9f9;
                        padding: 20px;
                    }
                    .email-container {
                        background-color: #ffffff;
                        padding: 20px;
                        border-radius: 8px;
                        box-shadow: 0 0 10px rgba(0,0,0,0.1);
                    }
                    table {
                        width: 100%%;
                        border-collapse: collapse;
                        margin-top: 20px;
                    }
                    th, td {
                        border: 1px solid #dddddd;
                        text-align: left;
                        padding: 8px;
                    }
                    th {
                        background-color: #f2f2f2;
                    }
                </style>
            </head>
            <body>
                <div class='email-container'>
                    <p>Dear %1,</p>
                    <p>Kindly take the necessary actions for the below requests:</p>
                    <table>
                        <tr><th>Documents</th></tr>";
				headerArgs[0] = receiverName;
				body = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(header, headerArgs);
				// index walks values from 1 through qlen because container positions start at 1;
				// an empty container adds no data rows, so the table holds only its header.
				int index = default(int);
				index = 1;
				while (true)
				{
					if (index > Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen((object)values))
					{
						break;
					}
					string bodySoFar = body;
					object[] rowArgs = new object[1];
					string rowTemplate = @"<tr><td>%1</td></tr>";
					// qpeek reads the element at index and strfmt places it in the cell; for
					// values [a, b] the loop appends <tr><td>a</td></tr> and then
					// <tr><td>b</td></tr>.
					rowArgs[0] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)values, index);
					body = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(bodySoFar, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(rowTemplate, rowArgs));
					index++;
				}
				string bodyWithRows = body;
				object[] footerArgs = new object[1];
				// The closing markup ends the table, div, body and html opened in the header, with
				// a regards line whose %1 is filled from regardsText.
				string footer = @"
                    </table>
                    <p style='margin-top: 30px;'>Regards,</p>
                    <p style='margin-top: 30px;'>%1</p>
                </div>
            </body>
        </html>";
				footerArgs[0] = regardsText;
				// The footer is appended only after every row, so the rows stay inside the table
				// element.
				body = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(bodyWithRows, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(footer, footerArgs));
				result = body;
				if (gds != null)
				{
					prePostArgs.setArg("values", (object)values);
					prePostArgs.setArg("receiverName", (object)receiverName);
					prePostArgs.setArg("regardsText", (object)regardsText);
					prePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
					prePostArgs.setReturnValue((object)result);
					gds(prePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::buildProfessionalEmail", (long)6704u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.buildProfessionalEmail", 1, "Brivanor");
				}
			}
			return (string)result;
		}
		/// <summary>
		/// Instance entry point for the request label. Unlike the static wrappers, it keeps its
		/// nesting stack in a per-instance dictionary keyed by method name. It gets that stack
		/// through getCallStack and drops it through removeCallStack once the stack is empty.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public virtual string getRequestTextsWFReminder([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _common)
		{
			if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.getRequestTextsWFReminderList.Count <= 0)
			{
				return getRequestTextsWFReminderImpl((Microsoft.Dynamics.Ax.Xpp.Common)_common);
			}
			System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				callStack = getCallStack((string)"getRequestTextsWFReminder");
				callStack.Push(0);
				return (string)RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.getRequestTextsWFReminder(this, (Microsoft.Dynamics.Ax.Xpp.Common)_common);
			}
			finally
			{
				// The pop runs even when the helper throws, and removing the entry at depth zero
				// leaves no stale stack for the next call on this instance.
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack((string)"getRequestTextsWFReminder");
				}
			}
		}
		/// <summary>
		/// Maps the table of _common to a label: records of the SDSLeaveRequest table give "Leave
		/// request(s)", and any other table gives an empty string. The table id is resolved from
		/// the name at run time. The pre handler may replace _common, and the post handler's return
		/// value replaces the label.
		/// </summary>
		public string getRequestTextsWFReminderImpl([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _common)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool publisherScopeEntered = default(bool);
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getRequestTextsWFReminder", (long)6717u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.getRequestTextsWFReminder", 1, "Brivanor");
				if (gdt != null || gdu != null)
				{
					// The args carry this instance, whereas the static methods pass null.
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
					if (gdt != null)
					{
						prePostArgs.addArg("_common", (object)_common);
						gdt(prePostArgs);
						object handlerCommonValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon((object)prePostArgs.getArg("_common"));
						Microsoft.Dynamics.Ax.Xpp.Common handlerCommon;
						if (handlerCommonValue != null)
						{
							handlerCommon = (Microsoft.Dynamics.Ax.Xpp.Common)handlerCommonValue;
						}
						else
						{
							// A null-cursor buffer is used instead of null, so _common is not null
							// when TableId is read below.
							handlerCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
							handlerCommon.SetNullCursor();
						}
						_common = handlerCommon;
					}
				}
				int tableId = _common.TableId;
				if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(tableId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SDSLeaveRequest")))
				{
					result = "Leave request(s)";
				}
				else
				{
					result = "";
				}
				if (gdu != null)
				{
					prePostArgs.setArg("_common", (object)_common);
					prePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
					prePostArgs.setReturnValue((object)result);
					gdu(prePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getRequestTextsWFReminder", (long)6717u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.getRequestTextsWFReminder", 1, "Brivanor");
				}
			}
			return (string)result;
		}
		/// <summary>
		/// Static entry point for placeholder filling, following the same pattern as
		/// buildProfessionalEmail. It uses its own session stack, reached through gnd and reset
		/// through gne, so the two methods' depths never mix.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static object[] pushNotificationMessage([System.Runtime.InteropServices.In] string _content, [System.Runtime.InteropServices.In] string _contentAr, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Map _map)
		{
			if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.pushNotificationMessageList.Count <= 0)
			{
				return pushNotificationMessageImpl((string)_content, (string)_contentAr, (Microsoft.Dynamics.Ax.Xpp.Map)_map);
			}
			try
			{
				if (gnd() == null)
				{
					gne(new System.Collections.Generic.Stack<int>());
				}
				gnd().Push(0);
				return (object[])RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.pushNotificationMessage((RALRANORAdminNotificationHelper)null, (string)_content, (string)_contentAr, (Microsoft.Dynamics.Ax.Xpp.Map)_map);
			}
			finally
			{
				gnd().Pop();
				if (gnd().Count <= 0)
				{
					gne((System.Collections.Generic.Stack<int>)null);
				}
			}
		}
		/// <summary>
		/// Replaces %key% placeholders in _content and _contentAr with values from _map. It returns
		/// a two-element container whose index 0 holds the packed result for _content and index 1
		/// the packed result for _contentAr.
		/// </summary>
		public static object[] pushNotificationMessageImpl([System.Runtime.InteropServices.In] string _content, [System.Runtime.InteropServices.In] string _contentAr, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Map _map)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool publisherScopeEntered = default(bool);
			__InitStaticFields();
			object[] result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::pushNotificationMessage", (long)6776u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.pushNotificationMessage", 1, "Brivanor");
				if (gdv != null || gdw != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
					if (gdv != null)
					{
						prePostArgs.addArg("_content", (object)_content);
						prePostArgs.addArg("_contentAr", (object)_contentAr);
						prePostArgs.addArg("_map", (object)_map);
						gdv(prePostArgs);
						_content = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)prePostArgs.getArg("_content"));
						_contentAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)prePostArgs.getArg("_contentAr"));
						_map = (Microsoft.Dynamics.Ax.Xpp.Map)(object)prePostArgs.getArg("_map");
					}
				}
				System.Text.RegularExpressions.Regex placeholderRegex = (System.Text.RegularExpressions.Regex)null;
				System.Text.RegularExpressions.MatchCollection matches = (System.Text.RegularExpressions.MatchCollection)null;
				System.Text.RegularExpressions.Match match = (System.Text.RegularExpressions.Match)null;
				System.Collections.IEnumerator matchEnumerator = (System.Collections.IEnumerator)null;
				// Working copies are used so the original arguments stay as passed in; the post
				// handler receives those originals, not the filled texts.
				string content = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				string contentAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				string placeholder = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				content = _content;
				contentAr = _contentAr;
				// A text equal to Global.strMin() is passed through unchanged, and the placeholder
				// scan is skipped for it.
				if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_content, Global.strMin()))
				{
					// The pattern matches a percent sign, then one or more characters that are not
					// percent signs, then a closing percent sign, so an empty %% is not a match.
					placeholderRegex = new System.Text.RegularExpressions.Regex("%[^%]+%");
					// Matches are taken from the unchanged _content, so placeholder names come
					// only from the original text, not from values inserted along the way.
					matches = placeholderRegex.Matches(_content);
					matchEnumerator = matches.GetEnumerator();
					while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((object)matchEnumerator.MoveNext()))
					{
						match = (System.Text.RegularExpressions.Match)matchEnumerator.Current;
						placeholder = match.Value;
						placeholder = Global.strReplace(placeholder, "%", "");
						// The key without its percent signs is looked up in _map, and every
						// occurrence of that bare key in content is replaced. For example, "Hi
						// %name%" with name mapped to X becomes "Hi %X%", and the cleanup below
						// turns it into "Hi X".
						content = Global.strReplace(content, placeholder, Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)_map.lookup((object)placeholder)));
					}
					// Removes every remaining percent sign, including those around replaced values
					// and any lone ones in the text.
					content = Global.strReplace(content, "%", "");
				}
				if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_contentAr, Global.strMin()))
				{
					// Repeats the same steps for _contentAr, using matches taken from _contentAr
					// itself.
					placeholderRegex = new System.Text.RegularExpressions.Regex("%[^%]+%");
					matches = placeholderRegex.Matches(_contentAr);
					matchEnumerator = matches.GetEnumerator();
					while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((object)matchEnumerator.MoveNext()))
					{
						match = (System.Text.RegularExpressions.Match)matchEnumerator.Current;
						placeholder = match.Value;
						placeholder = Global.strReplace(placeholder, "%", "");
						contentAr = Global.strReplace(contentAr, placeholder, Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)_map.lookup((object)placeholder)));
					}
					contentAr = Global.strReplace(contentAr, "%", "");
				}
				string finalContent = content;
				string finalContentAr = contentAr;
				// Each text is packed into its own container before it is stored, so the result
				// holds two nested containers rather than two plain strings.
				object[] packedContents = new object[2];
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack((object)finalContentAr), 1, packedContents);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack((object)finalContent), 0, packedContents);
				result = packedContents;
				if (gdw != null)
				{
					prePostArgs.setArg("_content", (object)_content);
					prePostArgs.setArg("_contentAr", (object)_contentAr);
					prePostArgs.setArg("_map", (object)_map);
					prePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
					prePostArgs.setReturnValue((object)result);
					gdw(prePostArgs);
					// The post handler's return value is converted back to a container and
					// replaces the packed pair.
					result = (object[])Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer((object)prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::pushNotificationMessage", (long)6776u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.pushNotificationMessage", 1, "Brivanor");
				}
			}
			return (object[])result;
		}
		/// <summary>
		/// Returns the stack for methodName from the per-instance dictionary gdx. It creates the
		/// dictionary on first use and adds an empty stack when the name is new, so repeated calls
		/// for the same name share one stack.
		/// </summary>
		private System.Collections.Generic.Stack<int> getCallStack(string methodName)
		{
			if (gdx == null)
			{
				gdx = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> stack;
			if (gdx.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			stack = new System.Collections.Generic.Stack<int>();
			gdx.Add(methodName, stack);
			return stack;
		}
		/// <summary>
		/// Drops the stack for methodName; getRequestTextsWFReminder calls it only after
		/// getCallStack has run, so gdx is set by then.
		/// </summary>
		private void removeCallStack(string methodName)
		{
			gdx.Remove(methodName);
		}
		/// <summary>
		/// Reads the Stack&lt;int&gt; kept in session storage under a key built from this class's
		/// type handle and slot 7; it returns whatever setSessionStackSlot7 last stored in this
		/// session.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getSessionStackSlot7()
		{
			__InitStaticFields();
			return (System.Collections.Generic.Stack<int>)(object)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 7));
		}
		/// <summary>
		/// Stores stack in the session slot 7 that getSessionStackSlot7 reads, under the same
		/// type-handle key.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static void setSessionStackSlot7(System.Collections.Generic.Stack<int> stack)
		{
			__InitStaticFields();
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 7), (object)stack);
		}
		/// <summary>
		/// Reads the session value under this class's type-handle key and slot 8, which is written
		/// by setSessionStackSlot8.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getSessionStackSlot8()
		{
			__InitStaticFields();
			return (System.Collections.Generic.Stack<int>)(object)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 8));
		}
		/// <summary>
		/// Stores stack in the session slot 8 that getSessionStackSlot8 reads.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static void setSessionStackSlot8(System.Collections.Generic.Stack<int> stack)
		{
			__InitStaticFields();
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 8), (object)stack);
		}


    /// <summary>
    /// Returns the session stack that the buildProfessionalEmail wrapper uses to count nested
    /// calls, read from slot 923 of this class's session storage; it is null until gnc stores a
    /// stack.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> gnb()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 923));
    }

    /// <summary>
    /// Writes slot 923. The wrapper stores a new stack before the first push and null after the
    /// last pop.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void gnc(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 923), _value);
    }
	    /// <summary>
	    /// Works like gnb but reads slot 924, which holds the stack for the pushNotificationMessage
	    /// wrapper.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> gnd()
	    {
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 924));
	    }

	    /// <summary>
	    /// Writes slot 924 for the pushNotificationMessage wrapper, following the same
	    /// create-then-reset pattern as gnc.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static void gne(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 924), _value);
	    }
	}
}
