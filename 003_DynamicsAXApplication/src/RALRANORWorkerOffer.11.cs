/*
 * Builds and queues job-offer notification emails for a worker offer record, and routes
 * recruiting-step email calls either through a helper list or straight to a core routine. dkh
 * fills a string-to-string map with placeholder values and picks a local or expatriate template
 * from the HR parameters. It then queues an email to the applicant and, depending on parameter
 * flags, to the department head, VP and hiring manager, writing a log row and running an email
 * menu action for each. Delegates dgq and dgr run before and after that body and share one
 * argument object. The static overloads fill in defaults, and the helper path keeps a depth stack
 * that is pushed and popped in pairs.
 */
namespace Dynamics.AX.Application
{
	public partial class RALRANORWorkerOffer : Microsoft.Dynamics.Ax.Xpp.Common
	{
		public void dkh()
		{
			#pragma warning disable 612,618
			// Set only when entering the publisher scope succeeds, so the finally block leaves the
			// scope only if it was actually entered.
			bool sm_isExecutionStepInvoked = false;
			// Created only when dgq or dgr is non-null, so whenever dgr runs at the end this
			// object already exists.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xcppA = null;
			#pragma warning restore 612,618
			try
			{
				// The exit trace in the finally block pairs with this entry trace, even when the
				// body throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::sendEmail", 1409u);
				sm_isExecutionStepInvoked = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.sendEmail", 1, "Brivanor");
				#pragma warning disable 612,618
				if ((dgq != null) || (dgr != null))
				{
					xcppA = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (dgq != null)
					{
						// Runs before any email work, so it sees the record as it is before the
						// template map is built.
						dgq(xcppA);
					}
				}
				#pragma warning restore 612,618

				SysEmailTable _sysEmailTable = new SysEmailTable();
				Microsoft.Dynamics.Ax.Xpp.Map _TemplateValues = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.String);
				string _placeHoldersList = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				object[] _contNavTables;
				HRMParameters _hrmParameters;
				SysEmailStatus _emailStatus;
				long _emailHistTable;
				HcmWorker _hrmWorker;
				long _personNum;
				string _emailAddress;
				Args _args;
				MenuFunction _MenuFunction;
				// Each name becomes a key in the template map, and getEmailPlaceHolderValues
				// resolves its value from this record.
				_contNavTables = new object[] { "Job", "Department", "Position", "PositionDescription", "PositionDescriptionAr", "PositionDepartment", "ProposedTitle", "Nationality", "RecruitmentProject", "HiringManager", "DepartmentHead", "DepartmentVP", "OfferDate", "Name", "ArabicName", "ApplicationId", "ApplicantEmail", "ApplicantPhone", "OfferId", "Currency", "ContractType", "ContractPeriod", "Calendar", "NoticePeriod", "ProbationPeriod", "PaymentMethod", "NumberOfTickets", "NumberOfLeaves", "TicketClass", "Effective", "Expiration", "OfferValidity", "GrossSalary", "Deductions", "NetSalary" };
				// The loop is 1-based because qpeek takes positions starting at 1: i=1 reads "Job"
				// and i=35 reads "NetSalary", so all 35 names are inserted.
				for (int i = 1; i <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(_contNavTables); i++)
				{
					_placeHoldersList = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_contNavTables, i));
					_TemplateValues.insert(_placeHoldersList, getEmailPlaceHolderValues(_placeHoldersList));
				}

				_hrmParameters = HRMParameters.find();

				// isApplicantLocal selects the local template id over the expatriate one, and the
				// email table is then looked up by that id.
				_sysEmailTable = SysEmailTable.find(isApplicantLocal() ? (string)_hrmParameters.getFieldValue("MPJobOfferLocalEmailTemplate") : (string)_hrmParameters.getFieldValue("MPJobOfferExpatEmailTemplate"));

				// If the suspend flag is No, queued emails are Waiting; any other value queues
				// them as Canceled.
				_emailStatus = ((Microsoft.Dynamics.Ax.Xpp.NoYes)_hrmParameters.getFieldValue("MPJobOfferSuspendEmailAfterGeneration") == Microsoft.Dynamics.Ax.Xpp.NoYes.No) ? SysEmailStatus.Waiting : SysEmailStatus.Canceled;
				
				// Holds the result of the most recent insertEmailQuee call, and every log row
				// below receives its current value.
				_emailHistTable = 0;
				_hrmWorker = new HcmWorker();

				// The applicant's person id is used as the first log argument for every recipient,
				// so all rows stay tied to this applicant.
				_personNum = HcmApplicant.find(this.Worker).Person;

				_emailAddress = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

				// Nothing is sent to anyone unless both a template was found and the applicant has
				// an email address; otherwise one of the two errors below is shown.
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_sysEmailTable) && !string.IsNullOrEmpty(this.ApplicantEmail))
				{
					// The template map built above is passed to every insertEmailQuee call, so all
					// recipients get the same placeholder values.
					_emailHistTable = insertEmailQuee(_sysEmailTable.EmailId, "en-us", this.ApplicantEmail, _TemplateValues, _emailStatus);
					MPWorkerOfferEmailLog.addEmailLog(_personNum, _personNum, "Applicant", Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Applicant,
													RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, this.RecId, this.ApplicantEmail, _emailHistTable, RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, this.RecId);
					if (!string.IsNullOrEmpty(this.ApplicantEmail))
					{
						_MenuFunction = null;
						_args = new Args();
						_args.@record(this);
						// Each recipient block builds a fresh Args carrying this record and a new
						// action menu function, and runs it only if it was created and the user
						// passes the access check.
						_MenuFunction = new MenuFunction("MPWorkerJobOfferEmail", MenuItemType.Action);

						if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_MenuFunction) && _MenuFunction.checkAccessRights())
						{
							_MenuFunction.run(_args);
						}

						// This message is shown whether or not the menu function ran.
						Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Email has been sent -%1", new object[] { this.ApplicantEmail }));
					}
					// Runs only when DepartmentHead is set and the parameter flag equals 1 (Yes).
					if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_sysEmailTable) && this.DepartmentHead != 0 && (int)(Microsoft.Dynamics.Ax.Xpp.NoYes)_hrmParameters.getFieldValue("MPJobOfferSendEmailToDepartmentHead") == 1)
					{
						_hrmWorker = HcmWorker.find(this.DepartmentHead);
						_emailAddress = _hrmWorker.email();
						// If the worker has no email, no queue row is inserted, and
						// _emailHistTable keeps the value from the previous insert.
						if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_hrmWorker) && !string.IsNullOrEmpty(_hrmWorker.email()))
						{
							_emailHistTable = insertEmailQuee(_sysEmailTable.EmailId, "en-us", _emailAddress, _TemplateValues, _emailStatus);
						}
						if (!string.IsNullOrEmpty(_emailAddress))
						{
							_MenuFunction = null;
							_args = new Args();
							_args.@record(this);
							_MenuFunction = new MenuFunction("MPWorkerJobOfferEmail", MenuItemType.Action);

							if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_MenuFunction) && _MenuFunction.checkAccessRights())
							{
								_MenuFunction.run(_args);
							}
							Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Email has been sent -%1", new object[] { _emailAddress }));
						}
						// Written even when no email was queued, using the address and queue value
						// held at this point.
						MPWorkerOfferEmailLog.addEmailLog(_personNum, _hrmWorker.Person, "Department head", Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.DepartmentManager,
							RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, this.RecId, _emailAddress, _emailHistTable, RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, this.RecId);
					}

					// Same as the department head block, but driven by DepartmentVP and its own
					// parameter flag.
					if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_sysEmailTable) && this.DepartmentVP != 0 && (int)(Microsoft.Dynamics.Ax.Xpp.NoYes)_hrmParameters.getFieldValue("MPJobOfferSendEmailToDepartmentVP") == 1)
					{
						_hrmWorker = HcmWorker.find(this.DepartmentVP);
						_emailAddress = _hrmWorker.email();
						if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_hrmWorker) && !string.IsNullOrEmpty(_hrmWorker.email()))
						{
							_emailHistTable = insertEmailQuee(_sysEmailTable.EmailId, "en-us", _emailAddress, _TemplateValues, _emailStatus);
						}
						if (!string.IsNullOrEmpty(_emailAddress))
						{
							_MenuFunction = null;
							_args = new Args();
							_args.@record(this);
							_MenuFunction = new MenuFunction("MPWorkerJobOfferEmail", MenuItemType.Action);

							if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_MenuFunction) && _MenuFunction.checkAccessRights())
							{
								_MenuFunction.run(_args);
							}
							Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Email has been sent -%1", new object[] { _emailAddress }));
						}

						MPWorkerOfferEmailLog.addEmailLog(_personNum, _hrmWorker.Person, "Department VP", Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.DepartmentVP,
							RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, this.RecId, _emailAddress, _emailHistTable, RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, this.RecId);
					}

					// Same as the two blocks above, but driven by HiringManager; its log row uses
					// the DepartmentManager target with the label "Hiring manager".
					if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_sysEmailTable) && this.HiringManager != 0 && (int)(Microsoft.Dynamics.Ax.Xpp.NoYes)_hrmParameters.getFieldValue("MPJobOfferSendEmailToHiringManager") == 1)
					{
						_hrmWorker = HcmWorker.find(this.HiringManager);
						_emailAddress = _hrmWorker.email();
						if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_hrmWorker) && !string.IsNullOrEmpty(_hrmWorker.email()))
						{
							_emailHistTable = insertEmailQuee(_sysEmailTable.EmailId, "en-us", _emailAddress, _TemplateValues, _emailStatus);
						}
						if (!string.IsNullOrEmpty(_emailAddress))
						{
							_MenuFunction = null;
							_args = new Args();
							_args.@record(this);
							_MenuFunction = new MenuFunction("MPWorkerJobOfferEmail", MenuItemType.Action);

							if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_MenuFunction) && _MenuFunction.checkAccessRights())
							{
								_MenuFunction.run(_args);
							}

							Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Email has been sent -%1", new object[] { _emailAddress }));
						}

						MPWorkerOfferEmailLog.addEmailLog(_personNum, _hrmWorker.Person, "Hiring manager", Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.DepartmentManager,
							RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, this.RecId, _emailAddress, _emailHistTable, RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, this.RecId);
					}
				}
				else if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_sysEmailTable))
				{
					// Checked first, so a record with a missing template and an empty email
					// reports only the template error.
					Global.error("Template not found.");
				}
				else if (string.IsNullOrEmpty(this.ApplicantEmail))
				{
					Global.error("Email of applicant not defined.");
				}

				#pragma warning disable 612,618
				if (dgr != null)
				{
					// The same argument object given to dgq is marked Post before dgr receives it.
					xcppA.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					dgr(xcppA);
				}
				#pragma warning restore 612,618
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::sendEmail", 1409u);
				if (sm_isExecutionStepInvoked)
				{
					// Called only if entering succeeded, keeping enter and leave balanced.
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.sendEmail", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// A true _sendEmail forces _assignWorker to 0, so the worker id reaches the inner call
		/// only when _sendEmail is false.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHidden()]
		public static void sendEmailForRecruitingStep([System.Runtime.InteropServices.In()] Dynamics.AX.Application.HRMApplication _application, [System.Runtime.InteropServices.In()] Dynamics.AX.Application.MeltaVexStep _step, [System.Runtime.InteropServices.In()] int _sourceTableId, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.Common _source, [System.Runtime.InteropServices.In()] long _assignWorker, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _sendEmail)
		{
			if (_sendEmail)
			{
				_assignWorker = 0;
			}

			// When the helper list has entries, the call goes through
			// CoC_sendEmailForRecruitingStep with no instance; otherwise straight to the core
			// routine.
			if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.sendEmailForRecruitingStepList.Count > 0)
			{
				try
				{
					// The stack is created lazily, and each call pushes one entry so nested calls
					// can be counted.
					if (RALRANORWorkerOffer.sendEmailForRecruitingStepList() == null)
						RALRANORWorkerOffer.sendEmailForRecruitingStepList(new System.Collections.Generic.Stack<int>());
					RALRANORWorkerOffer.sendEmailForRecruitingStepList().Push(0);
					Dynamics.AX.Application.RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.CoC_sendEmailForRecruitingStep(null as Dynamics.AX.Application.RALRANORWorkerOffer, _application, _step, _sourceTableId, _source, _assignWorker, _sendEmail);
				}
				finally
				{
					// Pops in finally so depth stays correct on exceptions, and clears the stack
					// only when the outermost call returns: at depth 2 the first pop leaves 1, and
					// the second leaves 0 and sets it to null.
					RALRANORWorkerOffer.sendEmailForRecruitingStepList().Pop();
					if (RALRANORWorkerOffer.sendEmailForRecruitingStepList().Count <= 0)
						RALRANORWorkerOffer.sendEmailForRecruitingStepList(null);
				}
			}
			else
			{
				Dynamics.AX.Application.RALRANORWorkerOffer.sendEmailForRecruitingStepCore(_application, _step, _sourceTableId, _source, _assignWorker, _sendEmail);
			}
		}

		[System.Diagnostics.DebuggerHidden()]
		public static void sendEmailForRecruitingStep([System.Runtime.InteropServices.In()] Dynamics.AX.Application.HRMApplication _application, [System.Runtime.InteropServices.In()] Dynamics.AX.Application.MeltaVexStep _step, [System.Runtime.InteropServices.In()] int _sourceTableId, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.Common _source)
		{
			// A call with four arguments forwards worker 0 with _sendEmail true.
			long _assignWorker=default(long);
			sendEmailForRecruitingStep(_application, _step, _sourceTableId, _source, _assignWorker, true);
		}

		[System.Diagnostics.DebuggerHidden()]
		public static void sendEmailForRecruitingStep([System.Runtime.InteropServices.In()] Dynamics.AX.Application.HRMApplication _application, [System.Runtime.InteropServices.In()] Dynamics.AX.Application.MeltaVexStep _step, [System.Runtime.InteropServices.In()] int _sourceTableId, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.Common _source, [System.Runtime.InteropServices.In()] long _assignWorker)
		{
			// Passing false keeps the given worker, so a worker of 42 reaches the inner call
			// unchanged instead of being reset to 0.
			Dynamics.AX.Application.RALRANORWorkerOffer.sendEmailForRecruitingStep(_application, _step, _sourceTableId, _source, _assignWorker, false);
		}
	}
}
