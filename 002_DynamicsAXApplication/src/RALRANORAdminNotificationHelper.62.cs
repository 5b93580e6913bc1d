/*
 * Turns notification placeholder keys into text taken from human-resources records: worker details
 * for probation notices, certificate fields, and worker, position and manager details for
 * anniversary notices. Each public entry point checks whether the nested CoC helper lists any
 * extensions for that method. If it does, the entry point tracks nesting depth on a per-method
 * stack and hands the call to that helper; if not, it calls the _Static or Core body directly.
 * Each _Static body traces entry and exit and enters a publisher scope. It lets a first handler
 * rewrite the arguments, matches the key against a fixed set of names, then lets a second handler
 * replace the result; an unmatched key yields an empty string.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Runtime.InteropServices;

	public partial class RALRANORAdminNotificationHelper : XppObjectBase
	{
		/// <summary>
		/// Resolves a probation-notice key from an employment-employee record. The record's
		/// Employment leads to the HcmEmployment row, whose Worker leads to the HcmWorker. Matching
		/// compares the key exactly against four fixed keys, and any other key, including an empty
		/// one, returns an empty string.
		/// </summary>
		public static string resolveProbationPlaceHolderValue_Static([In]string _placeHolder, [In]HcmEmploymentEmployee _employmentEmployee)
		{

            // Pre/Post-event instance
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            // Pre/Post-event is called within publisher scope
            bool eventPublisherScopeEntered_ = false;

            // Called before the static handler fields below are read.
            __InitStaticFields();

            string ret;
            try
            {
                // The enter trace is written inside the try, so the matching exit trace in the
                // finally block is still written when a lookup or a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveProbationPlaceHolderValue", 5794u);
                // The returned flag records whether a publisher scope was actually entered, and
                // the finally block leaves the scope only when it is true, so a scope that was
                // never entered is never left.
                eventPublisherScopeEntered_ = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAdminNotificationHelper.resolveProbationPlaceHolderValue", 1, @"Brivanor");

                // The argument object is built when either handler is set, so the post step
                // further down can reuse it. When both are null, no argument object exists and
                // neither handler runs.
                if (RALRANORAdminNotificationHelper.gbz != null ||
                    RALRANORAdminNotificationHelper.gca != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (RALRANORAdminNotificationHelper.gbz != null)
                    {
                        // Arguments are added by name before the first handler runs and read back
                        // afterwards, so that handler can replace the key or the record that the
                        // lookups use.
                        xppPrePostArgs.addArg("_placeHolder", (object)_placeHolder);
                        xppPrePostArgs.addArg("_employmentEmployee", (object)_employmentEmployee);
                        RALRANORAdminNotificationHelper.gbz(xppPrePostArgs);

                        _placeHolder = CastHelper.ObjectToString((object)xppPrePostArgs.getArg("_placeHolder"));
                        Common employmentEmployeeArg = CastHelper.ObjectToCommon((object)xppPrePostArgs.getArg("_employmentEmployee")) as Common;
                        // A record that comes back null, or only as the untyped base Common,
                        // cannot be cast back to the table type. It is replaced by a fresh
                        // HcmEmploymentEmployee with a null cursor, and the lookups below then run
                        // against that empty buffer.
                        if (employmentEmployeeArg != null && employmentEmployeeArg.GetType() != typeof(Common))
                        {
                            _employmentEmployee = (HcmEmploymentEmployee)employmentEmployeeArg.GetMapTable();
                        }
                        else
                        {
                            _employmentEmployee = new HcmEmploymentEmployee();
                            ((Common)_employmentEmployee).SetNullCursor();
                        }
                    }
                }
                // Both finds chain, employment first and then worker, and both run before the key
                // is matched, so every call pays for them even when the key is unknown.
                HcmWorker hcmWorker = HcmWorker.find(HcmEmployment.find(_employmentEmployee.Employment).Worker);
                string identifier = _placeHolder;
                // Each branch compares the key with a literal passed through strfmt with no
                // arguments, and the first match wins. Dates are written as a two-digit day, a
                // culture-dependent abbreviated month and a four-digit year, joined by hyphens;
                // ProbationEndDate is a date-time and is reduced to its date part first. The
                // location is the MPLocation field, read by name from the worker record and cast
                // to string.
                ret = EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("WorkerDetails_PersonnelNumber"))
                    ? hcmWorker.PersonnelNumber
                    : EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("WorkerDetails_WorkerName"))
                        ? hcmWorker.name()
                        : EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("WorkerDetails_ProbationEndDate"))
                            ? string.Format("{0:dd-MMM-yyyy}", (object)DateTimeUtil.date(_employmentEmployee.ProbationEndDate))
                            : EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("WorkerDetails_Location"))
                                ? (string)((Common)hcmWorker).getFieldValue("MPLocation")
                                : "";

                // The second handler sees the possibly rewritten arguments and the computed
                // result, marked as a post call. Whatever return value it leaves becomes the
                // method's result.
                if (RALRANORAdminNotificationHelper.gca != null)
                {
                    xppPrePostArgs.setArg("_placeHolder", (object)_placeHolder);
                    xppPrePostArgs.setArg("_employmentEmployee", (object)_employmentEmployee);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)ret);
                    RALRANORAdminNotificationHelper.gca(xppPrePostArgs);

                    ret = CastHelper.ObjectToString((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveProbationPlaceHolderValue", 5794u);
                if (eventPublisherScopeEntered_) ManagedSessionState.LeavePublisherScope(@"class:RALRANORAdminNotificationHelper.resolveProbationPlaceHolderValue", 1, @"Brivanor");
            }
            return (string)ret;
		}

		/// <summary>
		/// Entry point for certificate keys. When the CoC helper lists extensions for this method,
		/// the call goes through that helper with a null instance, because the method is static;
		/// otherwise it goes straight to the _Static body.
		/// </summary>
		[DebuggerHidden]
		public static string resolveHcmCertificatesPlaceHolderValue([In]string _placeHolder, [In]HcmPersonCertificate _certificates)
		{
			// A count above zero means at least one extension is listed. An empty list skips the
			// depth stack entirely.
			if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.resolveHcmCertificatesPlaceHolderValueList.Count > 0)
			{
				// The depth stack is created lazily on the outermost call and dropped again when
				// that call ends.
				if(resolveHcmCertificatesPlaceHolderValue_recursionCounter == null)
				{
					resolveHcmCertificatesPlaceHolderValue_recursionCounter = new System.Collections.Generic.Stack<int>();
				}
			
				try
				{
					// Each call pushes one entry, and its finally block pops it even when the
					// helper throws. For example, an outer call pushes (depth 1), and a nested
					// call through the helper pushes (depth 2) and pops back to 1, leaving the
					// stack in place. The outer pop then brings the depth to 0 and the field is
					// reset to null.
					resolveHcmCertificatesPlaceHolderValue_recursionCounter.Push(0);
					return RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.resolveHcmCertificatesPlaceHolder(null, _placeHolder, _certificates);
				}
				finally
				{
					resolveHcmCertificatesPlaceHolderValue_recursionCounter.Pop();
					// The count can only reach zero at the outermost call. Resetting the field to
					// null there gives the next top-level call a fresh stack.
					if(resolveHcmCertificatesPlaceHolderValue_recursionCounter.Count <= 0)
					{
						resolveHcmCertificatesPlaceHolderValue_recursionCounter = null;
					}
				}
			}
			else
			{
				// Without extensions, no depth stack is created and the body runs directly with
				// the original arguments.
				return resolveHcmCertificatesPlaceHolderValue_Static(_placeHolder, _certificates);
			}
		}

		/// <summary>
		/// Resolves certificate-notice keys from a person-certificate record. The worker is found
		/// through the certificate's Person, and the certificate's own fields supply the other
		/// values.
		/// </summary>
		public static string resolveHcmCertificatesPlaceHolderValue_Static([In]string _placeHolder, [In]HcmPersonCertificate _certificates)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

			bool eventPublisherScopeEntered_ = false;

			__InitStaticFields();

			string ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveHcmCertificatesPlaceHolderValue", 5833u);
				eventPublisherScopeEntered_ = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAdminNotificationHelper.resolveHcmCertificatesPlaceHolderValue", 1, @"Brivanor");

				if (RALRANORAdminNotificationHelper.gcb != null ||
						RALRANORAdminNotificationHelper.gcc != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (RALRANORAdminNotificationHelper.gcb != null)
					{
						xppPrePostArgs.addArg("_placeHolder", (object)_placeHolder);
						xppPrePostArgs.addArg("_certificates", (object)_certificates);
						RALRANORAdminNotificationHelper.gcb(xppPrePostArgs);

						// The first handler may swap the key or the certificate record. Both are
						// read back here before any lookup uses them.
						_placeHolder = CastHelper.ObjectToString((object)xppPrePostArgs.getArg("_placeHolder"));
						Common certificatesArg = CastHelper.ObjectToCommon((object)xppPrePostArgs.getArg("_certificates")) as Common;
						// Same rule as for the employment record: a null or untyped result becomes
						// an empty HcmPersonCertificate with a null cursor.
						if (certificatesArg != null && certificatesArg.GetType() != typeof(Common))
						{
							_certificates = (HcmPersonCertificate)certificatesArg.GetMapTable();
						}
						else
						{
							_certificates = new HcmPersonCertificate();
							((Common)_certificates).SetNullCursor();
						}
					}
				}
				// The worker is looked up even for keys that only need certificate fields.
				HcmWorker hcmWorker = HcmWorker.findByPerson(_certificates.Person);
				string identifier = _placeHolder;
				// Personnel number and name are joined as "number - name". The certificate-type
				// key returns the type's id, not its description. DescriptionAr, RequireTraining
				// and MPTrainingFrequency are read by field name, so renaming those fields breaks
				// this code only at run time. RequireTraining of No gives an empty string, and any
				// other value gives the fixed text "Training required". The frequency goes through
				// Enum2Str, so it follows the enum's label rather than its number. Start and end
				// dates come from IssueDate and ExpirationDate in the same day-month-year format.
				ret = EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("Certificate_PersonnelNumberAndName"))
					? PredefinedFunctions.strfmt("%1 - %2", hcmWorker.PersonnelNumber, hcmWorker.name())
					: EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("Certificate_CertificateType"))
						? HcmCertificateType.find(_certificates.CertificateType).CertificateTypeId
						: EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("Certificate_Description"))
							? _certificates.Note
							: EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("Certificate_DescriptionAr"))
								? (string)((Common)_certificates).getFieldValue("DescriptionAr")
								: EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("Certificate_StartDate"))
									? string.Format("{0:dd-MMM-yyyy}", (object)_certificates.IssueDate)
									: EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("Certificate_EndDate"))
										? string.Format("{0:dd-MMM-yyyy}", (object)_certificates.ExpirationDate)
										: EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("Certificate_RequireTraining"))
											? (NoYes)((Common)_certificates).getFieldValue("RequireTraining") == NoYes.No ? "" : "Training required"
											: EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("Certificate_Frequency"))
												? PredefinedFunctions.Enum2Str((object)(MPTrainingFrequency)((Common)_certificates).getFieldValue("MPTrainingFrequency"))
												: "";

				// Same post step as in the probation method: the second handler can override the
				// certificate result.
				if (RALRANORAdminNotificationHelper.gcc != null)
				{
					xppPrePostArgs.setArg("_placeHolder", (object)_placeHolder);
					xppPrePostArgs.setArg("_certificates", (object)_certificates);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)ret);
					RALRANORAdminNotificationHelper.gcc(xppPrePostArgs);

					ret = CastHelper.ObjectToString((object)xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveHcmCertificatesPlaceHolderValue", 5833u);
				if (eventPublisherScopeEntered_) ManagedSessionState.LeavePublisherScope(@"class:RALRANORAdminNotificationHelper.resolveHcmCertificatesPlaceHolderValue", 1, @"Brivanor");
			}
			return (string)ret;
		}

		/// <summary>
		/// Same routing as the certificate entry point for anniversary keys on an HcmEmployment
		/// record, with its own CoC list and its own depth stack.
		/// </summary>
		[DebuggerHidden]
		public static string resolveHcmWorkerAnniversaryPlaceHolderValue([In]string _placeHolder, [In]HcmEmployment _employment)
		{
			if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.resolveHcmWorkerAnniversaryPlaceHolderValueList.Count > 0)
			{
				if(resolveHcmWorkerAnniversaryPlaceHolderValue_recursionCounter == null)
				{
					resolveHcmWorkerAnniversaryPlaceHolderValue_recursionCounter = new System.Collections.Generic.Stack<int>();
				}
			
				try
				{
					// Pushed before the helper call, so a nested call through the helper finds the
					// stack already in place and only adds to it.
					resolveHcmWorkerAnniversaryPlaceHolderValue_recursionCounter.Push(0);
					return RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.resolveHcmWorkerAnniversaryPlaceHolder(null, _placeHolder, _employment);
				}
				finally
				{
					resolveHcmWorkerAnniversaryPlaceHolderValue_recursionCounter.Pop();
					if(resolveHcmWorkerAnniversaryPlaceHolderValue_recursionCounter.Count <= 0)
					{
						resolveHcmWorkerAnniversaryPlaceHolderValue_recursionCounter = null;
					}
				}
			}
			else
			{
				return resolveHcmWorkerAnniversaryPlaceHolderValue_Static(_placeHolder, _employment);
			}
		}

		/// <summary>
		/// Resolves anniversary-notice keys from an employment record. It goes from the worker to
		/// the worker's primary position assignment, and from there to the position and its detail
		/// row.
		/// </summary>
		public static string resolveHcmWorkerAnniversaryPlaceHolderValue_Static([In]string _placeHolder, [In]HcmEmployment _employment)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

			bool eventPublisherScopeEntered_ = false;

			__InitStaticFields();

			string ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveHcmWorkerAnniversaryPlaceHolderValue", 5896u);
				eventPublisherScopeEntered_ = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAdminNotificationHelper.resolveHcmWorkerAnniversaryPlaceHolderValue", 1, @"Brivanor");

				if (RALRANORAdminNotificationHelper.gcd != null ||
						RALRANORAdminNotificationHelper.gce != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (RALRANORAdminNotificationHelper.gcd != null)
					{
						xppPrePostArgs.addArg("_placeHolder", (object)_placeHolder);
						xppPrePostArgs.addArg("_employment", (object)_employment);
						RALRANORAdminNotificationHelper.gcd(xppPrePostArgs);

						_placeHolder = CastHelper.ObjectToString((object)xppPrePostArgs.getArg("_placeHolder"));
						Common employmentArg = CastHelper.ObjectToCommon((object)xppPrePostArgs.getArg("_employment")) as Common;
						// A null or untyped record coming back from the first handler becomes an
						// empty HcmEmployment with a null cursor.
						if (employmentArg != null && employmentArg.GetType() != typeof(Common))
						{
							_employment = (HcmEmployment)employmentArg.GetMapTable();
						}
						else
						{
							_employment = new HcmEmployment();
							((Common)_employment).SetNullCursor();
						}
					}
				}
				// These three lookups run first for every key. The position comes from the primary
				// assignment's Position, and the detail is found by the position's RecId.
				HcmWorker hcmWorker = HcmWorker.find(_employment.Worker);
				HcmPosition hcmPosition = HcmPosition.find(HcmWorkerHelper.getWorkerPrimaryPositionAssignment(((Common)hcmWorker).RecId).Position);
				HcmPositionDetail hcmPositionDetail = HcmPositionDetail.findByPosition(((Common)hcmPosition).RecId);
				string identifier = _placeHolder;
				// Department, position type and compensation region come from reference fields on
				// the detail, read by name and cast to long before the find; Department is
				// searched only among department-type operating units. The job key looks the
				// detail up again by position instead of using hcmPositionDetail. Each manager key
				// resolves the manager afresh from the worker's RecId and, for the position keys,
				// the manager's primary position. Position-from uses the position duration's
				// ValidFrom, and employment start uses the employment's ValidFrom, both reduced to
				// dates.
				ret = EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("WorkerInfo_PersonnelNumberAndName"))
					? PredefinedFunctions.strfmt("%1 - %2", hcmWorker.PersonnelNumber, hcmWorker.name())
					: EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("WorkerInfo_PositionId"))
						? hcmPosition.PositionId
						: EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("WorkerInfo_PositionDescription"))
							? hcmPosition.description()
							: EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("WorkerInfo_PositionDescriptionAr"))
								? HcmPositionMP_Extension.descriptionAr(hcmPosition)
								: EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("WorkerInfo_Job"))
									? HcmJob.find(HcmPositionDetail.findByPosition(((Common)hcmPosition).RecId).Job).JobId
									: EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("WorkerInfo_Department"))
										? OMOperatingUnit.find((long)((Common)hcmPositionDetail).getFieldValue("Department"), Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).Name
										: EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("WorkerInfo_PositionType"))
											? HcmPositionType.find((long)((Common)hcmPositionDetail).getFieldValue("PositionType")).Description
											: EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("WorkerInfo_Title"))
												? hcmPosition.title()
												: EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("WorkerInfo_CompensationRegion"))
													? HcmCompLocation.find((long)((Common)hcmPositionDetail).getFieldValue("CompLocation")).CompLocationId
													: EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("WorkerInfo_PositionFrom"))
														? string.Format("{0:dd-MMM-yyyy}", (object)DateTimeUtil.date(HcmPositionDuration.findByPosition(((Common)hcmPosition).RecId).ValidFrom))
														: EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("WorkerInfo_ManagerPositionId"))
															? HcmPosition.find(HcmWorkerHelper.getPrimaryPosition(((Common)HcmWorkerHelper.getManagerForWorker(((Common)hcmWorker).RecId)).RecId)).PositionId
															: EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("WorkerInfo_ManagerPositionDesc"))
																? HcmPosition.find(HcmWorkerHelper.getPrimaryPosition(((Common)HcmWorkerHelper.getManagerForWorker(((Common)hcmWorker).RecId)).RecId)).description()
																: EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("WorkerInfo_ManagerPositionDescAr"))
																	? HcmPositionMP_Extension.descriptionAr(HcmPosition.find(HcmWorkerHelper.getPrimaryPosition(((Common)HcmWorkerHelper.getManagerForWorker(((Common)hcmWorker).RecId)).RecId)))
																	: EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("WorkerInfo_ManagerPersonnelNumber"))
																		? HcmWorkerHelper.getManagerForWorker(((Common)hcmWorker).RecId).PersonnelNumber
																		: EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("WorkerInfo_ManagerName"))
																			? HcmWorkerHelper.getManagerForWorker(((Common)hcmWorker).RecId).name()
																			: EqualHelper.Equal(identifier, (object)PredefinedFunctions.strfmt("WorkerInfo_EmploymentStartDate"))
																				? string.Format("{0:dd-MMM-yyyy}", (object)DateTimeUtil.date(_employment.ValidFrom))
																				: "";

				// Post step for anniversary keys, in which the second handler's return value
				// replaces the computed one.
				if (RALRANORAdminNotificationHelper.gce != null)
				{
					xppPrePostArgs.setArg("_placeHolder", (object)_placeHolder);
					xppPrePostArgs.setArg("_employment", (object)_employment);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)ret);
					RALRANORAdminNotificationHelper.gce(xppPrePostArgs);

					// The final string is converted from whatever object the handler left as the
					// return value.
					ret = CastHelper.ObjectToString((object)xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveHcmWorkerAnniversaryPlaceHolderValue", 5896u);
				if (eventPublisherScopeEntered_) ManagedSessionState.LeavePublisherScope(@"class:RALRANORAdminNotificationHelper.resolveHcmWorkerAnniversaryPlaceHolderValue", 1, @"Brivanor");
			}
			return (string)ret;
		}

		/// <summary>
		/// Routes position-assignment keys like the other entry points, but when no extensions are
		/// listed it calls a Core body instead of a _Static one.
		/// </summary>
		[DebuggerHidden]
		public static string resolveHcmPositionAssignmentPlaceHolderValue([In]string _placeHolder, [In]HcmPositionWorkerAssignment _workerAssignment)
		{
			if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.resolveHcmPositionAssignmentPlaceHolderValueList.Count > 0)
			{
				if(resolveHcmPositionAssignmentPlaceHolderValue_recursionCounter == null)
				{
					resolveHcmPositionAssignmentPlaceHolderValue_recursionCounter = new System.Collections.Generic.Stack<int>();
				}
			
				try
				{
					// Same depth tracking as the other entry points: one push per call, popped in
					// the finally block, with the field cleared when the count reaches zero.
					resolveHcmPositionAssignmentPlaceHolderValue_recursionCounter.Push(0);
					return RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.resolveHcmPositionAssignmentPlaceHolder(null, _placeHolder, _workerAssignment);
				}
				finally
				{
					resolveHcmPositionAssignmentPlaceHolderValue_recursionCounter.Pop();
					if(resolveHcmPositionAssignmentPlaceHolderValue_recursionCounter.Count <= 0)
					{
						resolveHcmPositionAssignmentPlaceHolderValue_recursionCounter = null;
					}
				}
			}
			else
			{
				// The Core body receives the original key and assignment record unchanged.
				return resolveHcmPositionAssignmentPlaceHolderValueCore(_placeHolder, _workerAssignment);
			}
		}
	} 
}
