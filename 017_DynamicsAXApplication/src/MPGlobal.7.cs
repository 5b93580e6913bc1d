/*
 * Static helpers that validate a workflow-type migration, count workflow records, check a bonus
 * role, and produce report output either as a file container or as a byte array. Four of the six
 * public entry points are dispatchers. When chain-of-command extensions are registered, a
 * dispatcher keeps a per-session depth stack and routes the call through the helper's chain;
 * otherwise it calls the matching Impl method directly. cmh and the three Impl methods below write
 * enter and exit trace events and enter a publisher scope, leaving it in finally only if entry
 * succeeded. They also let optional pre handlers rewrite the arguments and post handlers rewrite
 * the result.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	
	public partial class MPGlobal : XppObjectBase
	{
		/// <summary>
		/// Returns false, posting a warning through Global.checkFailed, when getActiveWorkflowCount
		/// is above zero for the old type but zero for the new type; otherwise it returns true.
		/// Example: counts of 3 for the old type and 0 for the new type give false, while a count
		/// of 0 for the old type gives true without querying the new type. A post handler may still
		/// replace the result.
		/// </summary>
		public static bool cmh(string _oldWorkflowType, string _newWorkflowType)
		{
			XppPrePostArgs xppPrePostArg = null;
			bool flag = default(bool);
			bool flag1;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::validateMigrateWFConfiguration", 1169U);
				// flag is true only when this call entered the publisher scope, so finally leaves
				// it exactly as often as it was entered, even when an exception is thrown.
				flag = ManagedSessionState.EnterPublisherScope("class:MPGlobal.validateMigrateWFConfiguration", 1, "Brivanor");
				// The args object is created when either handler exists, so the post handler at
				// the end can reuse it even when no pre handler ran.
				if ((cku != null) || (ckv != null))
				{
					xppPrePostArg = new XppPrePostArgs(null);
					if (cku != null)
					{
						// The pre handler sees both names already truncated to the
						// WorkflowTypeName length and may replace them; whatever it leaves becomes
						// the parameters.
						xppPrePostArg.addArg("_oldWorkflowType", EdtHelper.GetEdtStringTruncated(_oldWorkflowType, "WorkflowTypeName"));
						xppPrePostArg.addArg("_newWorkflowType", EdtHelper.GetEdtStringTruncated(_newWorkflowType, "WorkflowTypeName"));
						cku(xppPrePostArg);
						_oldWorkflowType = CastHelper.ObjectToString(xppPrePostArg.getArg("_oldWorkflowType"));
						_newWorkflowType = CastHelper.ObjectToString(xppPrePostArg.getArg("_newWorkflowType"));
					}
				}
				bool flag2 = true;
				int workflowCount = 0;
				int num = 0;
				// Truncated again because a pre handler may have put back longer strings.
				_oldWorkflowType = EdtHelper.GetEdtStringTruncated(_oldWorkflowType, "WorkflowTypeName");
				_newWorkflowType = EdtHelper.GetEdtStringTruncated(_newWorkflowType, "WorkflowTypeName");
				// Goes through the public dispatcher, so any chain-of-command extensions of
				// getActiveWorkflowCount take part.
				workflowCount = MPGlobal.getActiveWorkflowCount(_oldWorkflowType);
				// The new type is only counted when the old type has at least one; with zero on
				// the old side the result stays true.
				if (workflowCount > 0)
				{
					num = MPGlobal.getActiveWorkflowCount(_newWorkflowType);
					if (num == 0)
					{
						// flag2 is still true here, so checkFailed always runs, posting the label
						// text as a warning and yielding false.
						flag2 = (flag2 ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL4853")) : false);
					}
				}
				flag1 = flag2;
				// The post handler receives the final parameters and result and may override the
				// returned boolean.
				if (ckv != null)
				{
					xppPrePostArg.setArg("_oldWorkflowType", _oldWorkflowType);
					xppPrePostArg.setArg("_newWorkflowType", _newWorkflowType);
					xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArg.setReturnValue(flag1);
					ckv(xppPrePostArg);
					flag1 = CastHelper.ToBoolean(xppPrePostArg.getReturnValue());
				}
			}
			finally
			{
				// Runs in finally so the exit trace pairs with the enter trace on both normal
				// return and exception.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::validateMigrateWFConfiguration", 1169U);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPGlobal.validateMigrateWFConfiguration", 1, "Brivanor");
				}
			}
			return flag1;
		}
		
		/// <summary>
		/// When extensions are registered it pushes a marker onto a session stack, runs the
		/// extension chain, and pops in finally, dropping the stack once depth falls to zero.
		/// Example: an outer call pushes (depth 1), a nested call pushes (depth 2), the nested pop
		/// leaves 1 and keeps the stack, and the outer pop reaches 0 and clears it. Without
		/// extensions it calls getActiveWorkflowCountImpl directly.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static int getActiveWorkflowCount(string _workflowType)
		{
			if (MPGlobal.MPGlobalCoCHelper.getActiveWorkflowCountList.Count > 0)
			{
				try
				{
					// The stack lives in session state, so it is created lazily by the first outer
					// call.
					if (activeWorkflowCountNesting() == null)
					{
						setActiveWorkflowCountNesting(new System.Collections.Generic.Stack<int>());
					}
					// The pushed value is always 0; only the stack depth carries meaning.
					activeWorkflowCountNesting().Push(0);
					return MPGlobal.MPGlobalCoCHelper.getActiveWorkflowCount_Chain(null, _workflowType);
				}
				finally
				{
					// Pops even when the chain throws, so an exception cannot leave the depth
					// raised.
					activeWorkflowCountNesting().Pop();
					if (activeWorkflowCountNesting().Count <= 0)
					{
						setActiveWorkflowCountNesting(null);
					}
				}
			}
			return MPGlobal.getActiveWorkflowCountImpl(_workflowType);
		}
		
		/// <summary>
		/// Builds one aggregate select over WorkflowTable joined to WorkflowVersionTable and
		/// returns the aggregated value as an int. The pre handler may replace the workflow type
		/// and the post handler may replace the count.
		/// </summary>
		public static int getActiveWorkflowCountImpl(string _workflowType)
		{
			XppPrePostArgs xppPrePostArg = null;
			WorkflowTable _workflowTable = null;
			WorkflowVersionTable _workflowVersionTable = null;
			bool flag = default(bool);
			int num;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::getActiveWorkflowCount", 1189U);
				flag = ManagedSessionState.EnterPublisherScope("class:MPGlobal.getActiveWorkflowCount", 1, "Brivanor");
				if ((ckw != null) || (ckx != null))
				{
					xppPrePostArg = new XppPrePostArgs(null);
					if (ckw != null)
					{
						xppPrePostArg.addArg("_workflowType", EdtHelper.GetEdtStringTruncated(_workflowType, "WorkflowTypeName"));
						ckw(xppPrePostArg);
						_workflowType = CastHelper.ObjectToString(xppPrePostArg.getArg("_workflowType"));
					}
				}
				// Buffers are created inside try so finally can dispose them; the null-conditional
				// calls cover an exception thrown before they exist.
				_workflowTable = new WorkflowTable();
				_workflowVersionTable = new WorkflowVersionTable();
				int num1 = 0;
				_workflowType = EdtHelper.GetEdtStringTruncated(_workflowType, "WorkflowTypeName");
				// Find through EndFind form a single statement: Find opens it, AggregationList,
				// Where and Join add to it, and EndFind executes it.
				_workflowTable.Find(_workflowTable.__tablehandle());
				FieldList fl = new FieldList();
				int num2 = PredefinedFunctions.Fieldname2id(_workflowTable.__tablehandle(), "RecId");
				// The aggregate is applied to RecId, so after execution the result is read back
				// from the RecId field.
				fl.Add(num2, 121);
				_workflowTable.AggregationList(fl);
				// WorkflowTable is filtered on Type against the value 0 and on TemplateName
				// against the truncated type, combined into one where clause.
				binNode typeCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workflowTable, WorkflowTable.__k_Type_ID), new valueNode(0), 18);
				binNode templateCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workflowTable, WorkflowTable.__k_TemplateName_ID), new valueNode(_workflowType), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(typeCondition, templateCondition, 13), _workflowTable);
				// WorkflowVersionTable is joined in; its where clause links its WorkflowTable
				// field to the parent's RecId and tests Enabled against 1.
				_workflowVersionTable.Join(2, _workflowTable, _workflowVersionTable.__tablehandle());
				binNode linkCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workflowVersionTable, WorkflowVersionTable.__k_WorkflowTable_ID), PredefinedFunctions.newFieldExpr(_workflowTable, PredefinedFunctions.Fieldname2id(_workflowTable.__tablehandle(), "RecId")), 18);
				binNode enabledCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workflowVersionTable, WorkflowVersionTable.__k_Enabled_ID), new valueNode(1), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(linkCondition, enabledCondition, 13), _workflowVersionTable);
				_workflowTable.EndFind();
				// RecId holds the aggregate value at this point and is narrowed to int for the
				// return.
				num1 = (int)_workflowTable.RecId;
				num = num1;
				if (ckx != null)
				{
					xppPrePostArg.setArg("_workflowType", _workflowType);
					xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArg.setReturnValue(num);
					ckx(xppPrePostArg);
					// The post handler's return value is converted back to int.
					num = CastHelper.ObjectToInt(xppPrePostArg.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::getActiveWorkflowCount", 1189U);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPGlobal.getActiveWorkflowCount", 1, "Brivanor");
				}
				_workflowTable?.dispose();
				_workflowVersionTable?.dispose();
			}
			return num;
		}
		
		/// <summary>
		/// Returns true only when the MPBonus configuration key is enabled and the current user
		/// lacks MPBonusManagementRole. In that case it first writes a log row with the user id and
		/// the label message, then shows a stop box with the same label. Otherwise it returns false
		/// without writing anything. It has no pre or post handlers.
		/// </summary>
		public static bool checkBonusManagementSecurityRole()
		{
			bool flag = default(bool);
			bool result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::checkBonusManagementSecurityRole", 1211U);
				flag = ManagedSessionState.EnterPublisherScope("class:MPGlobal.checkBonusManagementSecurityRole", 1, "Brivanor");
				bool flag1 = false;
				if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MPBonus")))
				{
					if (!(xUserInfo.checkUserRole("MPBonusManagementRole")))
					{
						RALRANORBonusUserLogDetails ralraNorBonusUserLogDetail = new RALRANORBonusUserLogDetails();
						// Both values are truncated to their field lengths, Name and ErrorMsg,
						// before being stored.
						ralraNorBonusUserLogDetail.Username = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curusrid(), "Name");
						ralraNorBonusUserLogDetail.ErrorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL5101"), new object[0]), "ErrorMsg");
						ralraNorBonusUserLogDetail.Insert();
						Box.stop(LabelHelper.GetLabel("MPL", "@MPL5101"));
						flag1 = true;
					}
				}
				result = flag1;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::checkBonusManagementSecurityRole", 1211U);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPGlobal.checkBonusManagementSecurityRole", 1, "Brivanor");
				}
			}
			return result;
		}
		
		/// <summary>
		/// Same dispatch pattern as getActiveWorkflowCount, with its own session stack
		/// (transactionReportNesting), so report calls and workflow-count calls keep separate
		/// depths.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static object[] generateTransactionReport(Dynamics.AX.Application.MPWorkerTransHeader _transHeader)
		{
			if (MPGlobal.MPGlobalCoCHelper.generateTransactionReportList.Count > 0)
			{
				try
				{
					if (transactionReportNesting() == null)
					{
						setTransactionReportNesting(new System.Collections.Generic.Stack<int>());
					}
					transactionReportNesting().Push(0);
					return MPGlobal.MPGlobalCoCHelper.generateTransactionReport_Chain(null, _transHeader);
				}
				finally
				{
					transactionReportNesting().Pop();
					if (transactionReportNesting().Count <= 0)
					{
						setTransactionReportNesting(null);
					}
				}
			}
			return MPGlobal.generateTransactionReportImpl(_transHeader);
		}
		
		/// <summary>
		/// Runs the transaction report for one header to the archive as PDF, then picks the current
		/// user's print job header, takes its attachment stream, and deletes the header and
		/// attachment in one transaction. Returns a two-element container: element 0 holds the
		/// stream, which is null when no header or attachment is found, and element 1 holds the
		/// file name.
		/// </summary>
		public static object[] generateTransactionReportImpl(Dynamics.AX.Application.MPWorkerTransHeader _transHeader)
		{
			XppPrePostArgs xppPrePostArg = null;
			bool flag = default(bool);
			object[] objArray;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::generateTransactionReport", 1275U);
				flag = ManagedSessionState.EnterPublisherScope("class:MPGlobal.generateTransactionReport", 1, "Brivanor");
				if ((cky != null) || (ckz != null))
				{
					xppPrePostArg = new XppPrePostArgs(null);
					if (cky != null)
					{
						xppPrePostArg.addArg("_transHeader", _transHeader);
						cky(xppPrePostArg);
						// The handler's value is unwrapped as Common. A concrete table buffer is
						// cast back through GetMapTable, while null or a plain Common yields a
						// fresh header with a null cursor, so _transHeader is not null after this
						// branch.
						object obj = CastHelper.ObjectToCommon(xppPrePostArg.getArg("_transHeader"));
						Common common = obj as Common;
						Dynamics.AX.Application.MPWorkerTransHeader mPWorkerTransHeader;
						if ((common != null) && (common.GetType() != typeof(Common)))
						{
							mPWorkerTransHeader = ((Dynamics.AX.Application.MPWorkerTransHeader)(object)(common.GetMapTable()));
						}
						else
						{
							mPWorkerTransHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
							mPWorkerTransHeader.SetNullCursor();
						}
						_transHeader = mPWorkerTransHeader;
					}
				}
				SrsPrintDestinationSettings srsPrintDestinationSetting = null;
				string nullString = PredefinedFunctions.GetNullString();
				string str = PredefinedFunctions.GetNullString();
				System.IO.Stream stream = null;
				MPTransactionReportController mPTransactionReportController = new MPTransactionReportController();
				// The header record travels through Args so the controller's report can read it.
				Args _args = (Args)(((XppObjectBase)(new Args())).VerifyKernelClass());
				_args.record(_transHeader);
				mPTransactionReportController.parmReportName("MpReport.Default");
				mPTransactionReportController.parmArgs(_args);
				// Without a dialog, startOperation runs the report directly with the settings
				// configured below.
				mPTransactionReportController.parmShowDialog(false);
				srsPrintDestinationSetting = mPTransactionReportController.parmReportContract().parmPrintSettings();
				// Archive medium and PDF format are set on the contract's print settings before
				// startOperation, which runs the report with them.
				srsPrintDestinationSetting.printMediumType(Dynamics.AX.Application.ExtensibleEnumValues.SRSPrintMediumType_Values.Archive);
				srsPrintDestinationSetting.fileFormat(SRSReportFileFormat.PDF);
				mPTransactionReportController.startOperation();
				nullString = mPTransactionReportController.parmReportContract().parmReportName();
				// The name is the report name, an underscore, and the system date as text with
				// every space replaced by an underscore, ending in .pdf. Example: report name R
				// and date text "a b" give "R_a_b.pdf".
				str = PredefinedFunctions.strfmt("%1_%2.pdf", new object[] { nullString, Global.strReplace(PredefinedFunctions.strfmt("%1", new object[] { PredefinedFunctions.systemdateget() }), " ", "_") });
				// The same name is returned as element 1 of the container.
				srsPrintDestinationSetting.fileName(str);
				PrintJobHeader _printJobHeader = new PrintJobHeader();
				_printJobHeader.Find(_printJobHeader.__tablehandle());
				_printJobHeader.FirstOnly();
				_printJobHeader.ForUpdate();
				// FirstOnly and ForUpdate select one header, with CreatedBy compared against the
				// current user id as the only filter; the ordering on RecId decides which row is
				// taken.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_printJobHeader, PredefinedFunctions.Fieldname2id(_printJobHeader.__tablehandle(), "CreatedBy")), new valueNode(PredefinedFunctions.curusrid()), 18), _printJobHeader);
				FieldList fl = new FieldList();
				fl.Add(PredefinedFunctions.Fieldname2id(_printJobHeader.__tablehandle(), "RecId"), 0);
				_printJobHeader.Order(fl);
				_printJobHeader.EndFind();
				// Nothing is read or deleted unless a header was found with an attachment whose
				// RecId is nonzero; otherwise stream stays null.
				if (TrueFalseHelper.TrueFalse(_printJobHeader))
				{
					// Attachments are looked up by the header's table id and RecId in the current
					// company.
					DocuRef docuRef = DocumentManagement.findAttachments(PrintJobHeader.__k_PrintJobHeaderId, _printJobHeader.RecId, PredefinedFunctions.curext());
					if (TrueFalseHelper.TrueFalse(docuRef) && TrueFalseHelper.TrueFalse(docuRef.RecId))
					{
						// The stream is taken before deletion. Both deletes share one
						// ttsbegin/ttscommit, so an error in either rolls back both.
						stream = DocumentManagement.getAttachmentStream(docuRef);
						PredefinedFunctions.ttsbegin();
						_printJobHeader.Delete();
						// Marks the DocuRef buffer for update so it can be deleted inside the
						// transaction.
						docuRef.selectForUpdate(true);
						docuRef.delete();
						PredefinedFunctions.ttscommit();
					}
				}
				System.IO.Stream stream1 = stream;
				string str1 = str;
				// AddToContainer puts the file name at index 1 and the stream at index 0, so
				// callers read [stream, fileName].
				object[] objArray1 = new object[2];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(str1), 1, objArray1);
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(stream1), 0, objArray1);
				objArray = objArray1;
				if (ckz != null)
				{
					xppPrePostArg.setArg("_transHeader", _transHeader);
					xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArg.setReturnValue(objArray);
					ckz(xppPrePostArg);
					// The post handler may replace the whole container.
					objArray = CastHelper.ObjectToContainer(xppPrePostArg.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::generateTransactionReport", 1275U);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPGlobal.generateTransactionReport", 1, "Brivanor");
				}
			}
			return objArray;
		}
		
		/// <summary>
		/// Dispatcher with its own session stack (reportPdfBytesNesting), following the same push,
		/// chain and pop-in-finally pattern.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static byte[] getReportPdfBytesFromController(SrsReportRunController controller, SrsPrintDestinationSettings printSettings)
		{
			if (MPGlobal.MPGlobalCoCHelper.getReportPdfBytesFromControllerList.Count > 0)
			{
				try
				{
					if (reportPdfBytesNesting() == null)
					{
						setReportPdfBytesNesting(new System.Collections.Generic.Stack<int>());
					}
					reportPdfBytesNesting().Push(0);
					return MPGlobal.MPGlobalCoCHelper.getReportPdfBytesFromController_Chain(null, controller, printSettings);
				}
				finally
				{
					reportPdfBytesNesting().Pop();
					if (reportPdfBytesNesting().Count <= 0)
					{
						setReportPdfBytesNesting(null);
					}
				}
			}
			return MPGlobal.getReportPdfBytesFromControllerImpl(controller, printSettings);
		}
		
		/// <summary>
		/// Renders the controller's report contract through a report server proxy and returns the
		/// raw bytes. Format and device info come from printSettings, so the bytes are PDF only
		/// when printSettings asks for PDF.
		/// </summary>
		public static byte[] getReportPdfBytesFromControllerImpl(SrsReportRunController controller, SrsPrintDestinationSettings printSettings)
		{
			XppPrePostArgs xppPrePostArg = null;
			bool flag = default(bool);
			byte[] numArray;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::getReportPdfBytesFromController", 1304U);
				flag = ManagedSessionState.EnterPublisherScope("class:MPGlobal.getReportPdfBytesFromController", 1, "Brivanor");
				if ((cla != null) || (clb != null))
				{
					xppPrePostArg = new XppPrePostArgs(null);
					if (cla != null)
					{
						xppPrePostArg.addArg("controller", controller);
						xppPrePostArg.addArg("printSettings", printSettings);
						cla(xppPrePostArg);
						// Direct casts: if a handler stores an object of another type, these lines
						// throw InvalidCastException.
						controller=((SrsReportRunController)(xppPrePostArg.getArg("controller")));
						printSettings=((SrsPrintDestinationSettings)(xppPrePostArg.getArg("printSettings")));
					}
				}
				Map map = null;
				SrsProxy srsProxy = null;
				byte[] numArray1 = null;
				Microsoft.Dynamics.AX.Framework.Reporting.Shared.ReportingService.ParameterValue[] parameterValueArrays = null;
				SrsReportRunService srsReportRunService = new SrsReportRunService();
				// The return value of the data contract lookup is discarded; preRunReport then
				// receives the controller's contract.
				srsReportRunService.getReportDataContract(controller.parmReportContract().parmReportName());
				srsReportRunService.preRunReport(controller.parmReportContract());
				// Parameters are taken from the contract as a map, then turned into the array form
				// the proxy renders with.
				map = srsReportRunService.createParamMapFromContract(controller.parmReportContract());
				parameterValueArrays = SrsReportRunUtil.getParameterValueArray(map);
				// The proxy is built from the contract's server configuration and renders the
				// contract's report path, so every input except format and device info comes from
				// the controller.
				srsProxy = SrsProxy.constructWithConfiguration(controller.parmReportContract().parmReportServerConfig());
				numArray1 = srsProxy.renderReportToByteArray(controller.parmReportContract().parmReportPath(), parameterValueArrays, printSettings.fileFormat(), printSettings.deviceInfo());
				numArray = numArray1;
				if (clb != null)
				{
					xppPrePostArg.setArg("controller", controller);
					xppPrePostArg.setArg("printSettings", printSettings);
					xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArg.setReturnValue(numArray);
					clb(xppPrePostArg);
					// Cast back to byte[]; a post handler that returns another type makes this
					// cast throw.
					numArray = ((byte[])(xppPrePostArg.getReturnValue()));
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::getReportPdfBytesFromController", 1304U);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPGlobal.getReportPdfBytesFromController", 1, "Brivanor");
				}
			}
			return numArray;
		}
		
		/// <summary>
		/// Dispatcher with its own session stack (amountInWordsNesting); without extensions it
		/// calls convertAmountInWordsImpl with the same arguments.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public static string convertAmountInWords(decimal _amount, string _currencyCode)
		{
			if (MPGlobal.MPGlobalCoCHelper.convertAmountInWordsList.Count > 0)
			{
				try
				{
					if (amountInWordsNesting() == null)
					{
						setAmountInWordsNesting(new System.Collections.Generic.Stack<int>());
					}
					amountInWordsNesting().Push(0);
					return MPGlobal.MPGlobalCoCHelper.convertAmountInWords_Chain(null, _amount, _currencyCode);
				}
				finally
				{
					amountInWordsNesting().Pop();
					if (amountInWordsNesting().Count <= 0)
					{
						setAmountInWordsNesting(null);
					}
				}
			}
			return MPGlobal.convertAmountInWordsImpl(_amount, _currencyCode);
		}


    /// <summary>
    /// Each nesting stack is kept in session state under a key built from the MPGlobal type handle
    /// and an integer. The four pairs use distinct integers, so each dispatcher keeps its own stack
    /// per session. The dispatchers treat a null result as no stack yet.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> activeWorkflowCountNesting()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 907));
    }

    /// <summary>
    /// The dispatcher stores null when depth reaches zero, so the next outer call starts a new
    /// stack.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void setActiveWorkflowCountNesting(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 907), _value);
    }

    /// <summary>
    /// Same session-key pattern, backing convertAmountInWords.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> amountInWordsNesting()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 910));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void setAmountInWordsNesting(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 910), _value);
    }

    /// <summary>
    /// Same session-key pattern, backing getReportPdfBytesFromController.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> reportPdfBytesNesting()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 909));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void setReportPdfBytesNesting(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 909), _value);
    }
	    /// <summary>
	    /// Same session-key pattern, backing generateTransactionReport.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> transactionReportNesting()
	    {
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 908));
	    }

	    /// <summary>
	    /// generateTransactionReport stores null here once its depth returns to zero.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static void setTransactionReportNesting(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 908), _value);
	    }
	}
}
