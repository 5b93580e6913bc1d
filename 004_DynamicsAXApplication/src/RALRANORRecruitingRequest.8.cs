/*
 * Implements behaviour of the RALRANORRecruitingRequest table buffer. It counts positions for the
 * request's job and department, flags when the requested quantity exceeds vacant positions, picks
 * a budget status image, prefixes attachment names on update, cascades job, department, date and
 * nationality changes in modifiedField, and decides whether deletion is allowed. The wrappers
 * exceedBudget, mpDisplayBudgetStatusImage, Update, modifiedField, allowDelete and allowEdit check
 * their RALRANORRecruitingRequestCoCHelper list: a non-empty list routes the call to the helper
 * inside a stack from fvz, otherwise the local body runs. Each Stub body traces entry and exit,
 * enters a publisher scope, runs any pre delegate and lets a post delegate see the outcome.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.ApplicationPlatform.Environment;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	public partial class RALRANORRecruitingRequest : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary> 
		/// The method returns number of positions in the job/department
		/// </summary>
		/// <returns>
		/// Total number of positions.
		/// </returns>
		public int numberOfPositionsStub()
		{
			#region XppPrePost
			XppPrePostArgs __prePostArgs = default;
			HcmPositionDetail hcmPositionDetail = default;
			HcmPositionDuration positionDuration = default;
			bool __publicParameterCallSucceeded = default;
			int returnValue;
			#endregion
			// The finally block mirrors the entry steps: the exit trace is always written, but the
			// publisher scope is left only when EnterPublisherScope returned true, so a failed
			// entry is never paired with a leave.
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::numberOfPositions", 740U);
				__publicParameterCallSucceeded = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.numberOfPositions", 1, "Brivanor");
				#region ManagedInject
				// XppPrePostArgs is built only when a pre or post delegate exists. The post block
				// later relies on this, because it runs only when the post delegate is set, and
				// that same condition created the args here.
				if (__numberOfPositionsDelegate != null || __numberOfPositionsPostDelegate != null)
				{
					__prePostArgs = new XppPrePostArgs(this);
					if (__numberOfPositionsDelegate != null)
					{
						__numberOfPositionsDelegate(__prePostArgs);
					}
				}
				#endregion
				#region ManagedClassScope
				// Both buffers are created before the query and disposed in the finally block, so
				// they are released even when the search throws.
				hcmPositionDetail = new HcmPositionDetail();
				positionDuration = new HcmPositionDuration();
				#endregion
				#region ManagedMethodVariables
				long jobRecId = 0L;
				utcdatetime toDate = DateTimeUtil.getSystemDateTime();
				int result = 0;
				#endregion
				#region ManagedStatementScope
				// HcmJob.find turns the Job reference on this record into a RecId. When no job is
				// found the RecId is 0, and the job filter below then compares against 0.
				jobRecId = HcmJob.find(Job).RecId;
				// The current system time captured in toDate is passed to ValidTimeState before
				// the search is set up.
				ValidTimeState(toDate, 1);
				hcmPositionDetail.Search(hcmPositionDetail.__tablehandle());
				FieldList list1 = new FieldList();
				int id_1 = HcmPositionDetail.__k_Position_ID;
				list1.Add(id_1, 0);
				int id_2 = PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "Department");
				list1.Add(id_2, 0);
				// Grouping by Position and Department makes each fetched row stand for one
				// position group rather than one detail record.
				hcmPositionDetail.AggregationList(list1);
				// HcmPositionDuration is joined to the detail buffer, so a position is counted
				// only when a duration row matches it on Position.
				positionDuration.Join(2, hcmPositionDetail, positionDuration.__tablehandle());
				fieldExpr durationPosition = PredefinedFunctions.newFieldExpr(positionDuration, HcmPositionDuration.__k_Position_ID);
				binNode positionMatch = PredefinedFunctions.newBinNode(durationPosition, PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), BinExprOp.EQ);
				binNode jobMatch = PredefinedFunctions.newBinNode(positionMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID), new valueNode(jobRecId), BinExprOp.EQ), BinExprOp.AND);
				// The full filter is duration.Position = detail.Position AND detail.Job = jobRecId
				// AND detail.Department = this.Department. Department is read from this record, so
				// it must be filled in before the call.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(jobMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "Department")), new valueNode(Department), BinExprOp.EQ), BinExprOp.AND), positionDuration);
				// Each NextRec returns one group. Example: positions P1 and P2 match the job and
				// department, and P1 has two duration rows; grouping collapses P1 to one row, so
				// result ends at 2. With no match the loop exits at once and 0 is returned.
				while (true)
				{
					if (!hcmPositionDetail.NextRec())
					{
						break;
					}

					result++;
				}

				#endregion
				returnValue = result;
				#region XppPrePost2
				// A post delegate may replace the count; its object result is converted back to
				// int.
				if (__numberOfPositionsPostDelegate != null)
				{
					__prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__prePostArgs.setReturnValue(returnValue);
					__numberOfPositionsPostDelegate(__prePostArgs);
					returnValue = CastHelper.ObjectToInt(__prePostArgs.getReturnValue());
				}
				#endregion
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::numberOfPositions", 740U);
				if (__publicParameterCallSucceeded)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.numberOfPositions", 1, "Brivanor");
				}
				#region ManagedClassDisposal
				if (hcmPositionDetail != null)
				{
					hcmPositionDetail.dispose();
				}
				if (positionDuration != null)
				{
					positionDuration.dispose();
				}
				#endregion
			}
			return returnValue;
		}

		[DebuggerHidden]
		public NoYes exceedBudget()
		{
			// With extensions registered, the call goes through the helper. A 0 is pushed on the
			// stack from fvz before the call and popped in finally, even when the helper throws;
			// fwa is called only once that pop leaves the stack empty.
			if (RALRANORRecruitingRequestCoCHelper.exceedBudgetList.Count > 0)
			{
				Stack<int> __currentExecutionList = default;
				try
				{
					__currentExecutionList = fvz("exceedBudget");
					__currentExecutionList.Push(0);
					return RALRANORRecruitingRequestCoCHelper.exceedBudget(this);
				}
				finally
				{
					__currentExecutionList.Pop();
					if (__currentExecutionList.Count <= 0)
					{
						fwa("exceedBudget");
					}
				}
			}
			else
			{
				// With no extensions registered, the local body computes the result directly.
				return exceedBudgetStub();
			}
		}

		public NoYes exceedBudgetStub()
		{
			#region XppPrePost
			XppPrePostArgs __prePostArgs = default;
			bool __publicParameterCallSucceeded = default;
			NoYes returnValue;
			#endregion
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::exceedBudget", 745U);
				__publicParameterCallSucceeded = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.exceedBudget", 1, "Brivanor");
				#region ManagedInject
				if (__exceedBudgetDelegate != null || __exceedBudgetPostDelegate != null)
				{
					__prePostArgs = new XppPrePostArgs(this);
					if (__exceedBudgetDelegate != null)
					{
						__exceedBudgetDelegate(__prePostArgs);
					}
				}
				#endregion
				// The result is Yes only when qty is strictly greater than the vacant count, which
				// numberOfVacantpositions recomputes on every call. Example: qty 3 with 2 vacant
				// gives Yes; qty 2 with 2 vacant gives No.
				returnValue = GreaterThanHelper.GreaterThan(qty, numberOfVacantpositions()) ? NoYes.Yes : NoYes.No;
				#region XppPrePost2
				if (__exceedBudgetPostDelegate != null)
				{
					__prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__prePostArgs.setReturnValue(returnValue);
					__exceedBudgetPostDelegate(__prePostArgs);
					// The post delegate's object result is read as an int and cast back to NoYes.
					returnValue = (NoYes)CastHelper.ObjectToInt(__prePostArgs.getReturnValue());
				}
				#endregion
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::exceedBudget", 745U);
				if (__publicParameterCallSucceeded)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.exceedBudget", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		[DebuggerHidden]
		[SysClientCacheDataMethodAttribute(true)]
		public object[] mpDisplayBudgetStatusImage()
		{
			// Same routing as exceedBudget: a non-empty list sends the call to the helper,
			// otherwise the Stub body builds the image container.
			if (RALRANORRecruitingRequestCoCHelper.mpDisplayBudgetStatusImageList.Count > 0)
			{
				Stack<int> __currentExecutionList = default;
				try
				{
					__currentExecutionList = fvz("mpDisplayBudgetStatusImage");
					__currentExecutionList.Push(0);
					return RALRANORRecruitingRequestCoCHelper.mpDisplayBudgetStatusImage(this);
				}
				finally
				{
					__currentExecutionList.Pop();
					if (__currentExecutionList.Count <= 0)
					{
						fwa("mpDisplayBudgetStatusImage");
					}
				}
			}
			else
			{
				return mpDisplayBudgetStatusImageStub();
			}
		}

		public object[] mpDisplayBudgetStatusImageStub()
		{
			#region XppPrePost
			XppPrePostArgs __prePostArgs = default;
			bool __publicParameterCallSucceeded = default;
			object[] returnValue;
			#endregion
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::mpDisplayBudgetStatusImage", 772U);
				__publicParameterCallSucceeded = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.mpDisplayBudgetStatusImage", 1, "Brivanor");
				#region ManagedInject
				if (__mpDisplayBudgetStatusImageDelegate != null || __mpDisplayBudgetStatusImagePostDelegate != null)
				{
					__prePostArgs = new XppPrePostArgs(this);
					if (__mpDisplayBudgetStatusImageDelegate != null)
					{
						__mpDisplayBudgetStatusImageDelegate(__prePostArgs);
					}
				}
				#endregion
				#region ManagedMethodVariables
				ImageReference imgRef = null;
				// tmpConValue starts as the empty container, and it is returned unchanged if
				// imgRef tests false.
				object[] tmpConValue = ContainerHelper.connull;
				#endregion
				// Only BudgetSTatus 0 shows the green check; every other value, including ones not
				// handled explicitly, shows the red X.
				if (BudgetSTatus == 0)
				{
					imgRef = ImageReference.constructForSymbol("GreenCheck");
				}
				else
				{
					imgRef = ImageReference.constructForSymbol("RedX");
				}
				if (TrueFalseHelper.TrueFalse(imgRef))
				{
					// The method returns a container, so the image reference is packed rather than
					// returned as an object.
					tmpConValue = imgRef.pack();
				}
				returnValue = tmpConValue;
				#region XppPrePost2
				if (__mpDisplayBudgetStatusImagePostDelegate != null)
				{
					__prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__prePostArgs.setReturnValue(returnValue);
					__mpDisplayBudgetStatusImagePostDelegate(__prePostArgs);
					returnValue = CastHelper.ObjectToContainer(__prePostArgs.getReturnValue());
				}
				#endregion
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::mpDisplayBudgetStatusImage", 772U);
				if (__publicParameterCallSucceeded)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.mpDisplayBudgetStatusImage", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		[DebuggerHidden]
		public override void Update()
		{
			// Update follows the same routing: a registered extension runs through the helper,
			// otherwise updateStub renames the attachment and writes the record.
			if (RALRANORRecruitingRequestCoCHelper.updateList.Count > 0)
			{
				Stack<int> __currentExecutionList = default;
				try
				{
					__currentExecutionList = fvz("update");
					__currentExecutionList.Push(0);
					RALRANORRecruitingRequestCoCHelper.update(this);
				}
				finally
				{
					__currentExecutionList.Pop();
					if (__currentExecutionList.Count <= 0)
					{
						fwa("update");
					}
				}
			}
			else
			{
				updateStub();
			}
		}

		public void updateStub()
		{
			#region XppPrePost
			XppPrePostArgs __prePostArgs = default;
			bool __publicParameterCallSucceeded = default;
			#endregion
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::update", 790U);
				__publicParameterCallSucceeded = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.update", 1, "Brivanor");
				#region ManagedInject
				if (__updateDelegate != null || __updatePostDelegate != null)
				{
					__prePostArgs = new XppPrePostArgs(this);
					if (__updateDelegate != null)
					{
						__updateDelegate(__prePostArgs);
					}
				}
				#endregion
				// Renaming is skipped for a null or empty AttachmentName.
				if (!string.IsNullOrEmpty(AttachmentName))
				{
					// StrFind searches the whole name from position 1 and returns 0 when it holds
					// no underscore. Any name that already contains an underscore is left alone,
					// so a name prefixed on an earlier update is not prefixed again.
					int fileIndex = PredefinedFunctions.StrFind(AttachmentName, "_", 1, PredefinedFunctions.Strlen(AttachmentName));
					if (fileIndex == 0)
					{
						// The new name is the current company, __k_RALRANORRecruitingRequestId,
						// RecId and the old name joined by underscores, lowercased as a whole,
						// then cut to the MPAttachmentFile length. Example: "CV.pdf" becomes
						// "<company>_<…>_<recid>_cv.pdf".
						AttachmentName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Strlwr(PredefinedFunctions.strfmt("%1_%2_%3_%4", PredefinedFunctions.curext(), __k_RALRANORRecruitingRequestId, RecId, AttachmentName)), "MPAttachmentFile");
					}
				}
				// The rename happens before base.Update, so the new name is stored in the same
				// write.
				base.Update();
				#region XppPrePost2
				if (__updatePostDelegate != null)
				{
					__prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__updatePostDelegate(__prePostArgs);
				}
				#endregion
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::update", 790U);
				if (__publicParameterCallSucceeded)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.update", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override void modifiedField([In] int _fieldId)
		{
			// modifiedField follows the same routing, passing _fieldId to the helper when
			// extensions are registered.
			if (RALRANORRecruitingRequestCoCHelper.modifiedFieldList.Count > 0)
			{
				Stack<int> __currentExecutionList = default;
				try
				{
					__currentExecutionList = fvz("modifiedField");
					__currentExecutionList.Push(0);
					RALRANORRecruitingRequestCoCHelper.modifiedField(this, _fieldId);
				}
				finally
				{
					__currentExecutionList.Pop();
					if (__currentExecutionList.Count <= 0)
					{
						fwa("modifiedField");
					}
				}
			}
			else
			{
				modifiedFieldStub(_fieldId);
			}
		}

		public void modifiedFieldStub([In] int _fieldId)
		{
			#region XppPrePost
			XppPrePostArgs __prePostArgs = default;
			bool __publicParameterCallSucceeded = default;
			#endregion
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::modifiedField", 867U);
				__publicParameterCallSucceeded = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.modifiedField", 1, "Brivanor");
				#region ManagedInject
				if (__modifiedFieldDelegate != null || __modifiedFieldPostDelegate != null)
				{
					__prePostArgs = new XppPrePostArgs(this);
					if (__modifiedFieldDelegate != null)
					{
						// A pre delegate may change the field id, and the changed id drives every
						// branch below.
						__prePostArgs.addArg("_fieldId", _fieldId);
						__modifiedFieldDelegate(__prePostArgs);
						_fieldId = CastHelper.ObjectToInt(__prePostArgs.getArg("_fieldId"));
					}
				}
				#endregion
				#region ManagedMethodVariables
				HcmJobDetail jobDet = new HcmJobDetail();
				#endregion
				// Base field handling runs before the cascading updates below.
				base.Modifiedfield(_fieldId);
				// The branches are separate ifs rather than exclusive cases, so a Job change also
				// enters the department block at 422.
				int __case_int = _fieldId;
				if (__case_int == __k_Job_ID)
				{
					if (TrueFalseHelper.TrueFalse(Job))
					{
						jobDet = HcmJobDetail.findByJob(Job);
						// MPGradeId is read from the job detail by field name. Title, family, type
						// and function are looked up by RecId to get their ids, and each value is
						// cut to its EDT length.
						MPGradeId = EdtHelper.GetEdtStringTruncated((string)jobDet.getFieldValue("MPGradeId"), "MPGradeId");
						JobTitle = EdtHelper.GetEdtStringTruncated(HcmTitle.find(jobDet.Title).TitleId, "HcmTitleId");
						JobFamily = EdtHelper.GetEdtStringTruncated(HcmJobFamily.find(jobDet.JobFamily).JobFamilyId, "HcmJobFamilyId");
						JobType = EdtHelper.GetEdtStringTruncated(HcmJobType.find(jobDet.JobType).JobTypeId, "HcmJobTypeId");
						JobFunction = EdtHelper.GetEdtStringTruncated(HcmJobFunction.find(jobDet.JobFunction).JobFunctionId, "HcmJobFunctionId");
						// Onboarding checklists and calendar come from the job's attributes, which
						// are read only when a job is set.
						populateOnBoardingData();
					}
					else
					{
						// Clearing Job empties every derived job field and resets PositionRecId to
						// 0.
						MPGradeId = EdtHelper.GetEdtStringTruncated("", "MPGradeId");
						JobTitle = EdtHelper.GetEdtStringTruncated("", "HcmTitleId");
						JobFamily = EdtHelper.GetEdtStringTruncated("", "HcmJobFamilyId");
						JobType = EdtHelper.GetEdtStringTruncated("", "HcmJobTypeId");
						JobFunction = EdtHelper.GetEdtStringTruncated("", "HcmJobFunctionId");
						PositionRecId = 0L;
					}
				}

				if (__case_int == __k_Department_ID || __case_int == __k_Job_ID)
				{
					// The three counts are recomputed only when both Job and Department are set;
					// each call runs its own query.
					if (TrueFalseHelper.TrueFalse(Job) && TrueFalseHelper.TrueFalse(Department))
					{
						OnBoardWorkers = numberOfOnBoardWorkers();
						NoOfPositions = numberOfPositions();
						NoOfVacantPositions = numberOfVacantpositions();
					}
					else
					{
						// Only an empty Department clears PositionRecId here. An empty Job with a
						// Department set leaves it alone in this block, though the Job branch
						// above has already reset it on a Job change.
						if (Department == 0L)
						{
							PositionRecId = 0L;
						}
					}
				}

				if (__case_int == __k_EstimatedStartDate_ID)
				{
					// An empty EstimatedStartDate leaves startDate unchanged instead of clearing
					// it.
					if (TrueFalseHelper.TrueFalse(EstimatedStartDate))
					{
						startDate = EstimatedStartDate;
					}
				}

				if (__case_int == __k_endDate_ID)
				{
					// Likewise, an empty endDate leaves finalDate unchanged.
					if (TrueFalseHelper.TrueFalse(endDate))
					{
						finalDate = endDate;
					}
				}

				if (__case_int == __k_RALRANORNationalityType_ID)
				{
					// Citizen sets Nationality to the country region id found from
					// LocalCitizenship in MPParameters. NonCitizen or 0 clears it, and any other
					// enum value leaves it unchanged.
					if (RALRANORNationalityType == RALRANORNationalityType.Citizen)
					{
						Nationality = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegion.find(MPParameters.find().LocalCitizenship).CountryRegionId, "Name");
					}
					else if (RALRANORNationalityType == RALRANORNationalityType.NonCitizen || RALRANORNationalityType == 0)
					{
						Nationality = EdtHelper.GetEdtStringTruncated("", "Name");
					}
				}

				#region XppPrePost2
				if (__modifiedFieldPostDelegate != null)
				{
					// The post delegate receives the field id, which may have been changed by the
					// pre delegate.
					__prePostArgs.setArg("_fieldId", _fieldId);
					__prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__modifiedFieldPostDelegate(__prePostArgs);
				}
				#endregion
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::modifiedField", 867U);
				if (__publicParameterCallSucceeded)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.modifiedField", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Fills the onboarding checklist and calendar fields on this record from the
		/// MPJobAttribute rows that belong to the request's Job.
		/// </summary>
		private void populateOnBoardingData()
		{
			MPJobAttribute job_attributes = default;
			HcmJob hcmJob = default;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::populateOnBoardingData", 893U);
				job_attributes = new MPJobAttribute();
				hcmJob = new HcmJob();
				job_attributes.Search(job_attributes.__tablehandle());
				// HcmJob is joined to the attribute buffer so the attributes can be matched
				// through the job's JobId while the record is given by its RecId.
				hcmJob.Join(2, job_attributes, hcmJob.__tablehandle());
				fieldExpr jobIdField = PredefinedFunctions.newFieldExpr(hcmJob, HcmJob.__k_JobId_ID);
				binNode jobIdMatch = PredefinedFunctions.newBinNode(jobIdField, PredefinedFunctions.newFieldExpr(job_attributes, MPJobAttribute.__k_JobId_ID), BinExprOp.EQ);
				// The filter is hcmJob.JobId = attribute.JobId AND hcmJob.RecId = this.Job.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(jobIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJob, PredefinedFunctions.Fieldname2id(hcmJob.__tablehandle(), "RecId")), new valueNode(Job), BinExprOp.EQ), BinExprOp.AND), hcmJob);
				// Each attribute row may set one field by its type. If several rows share a type,
				// the last one read wins. A type with no row leaves its field untouched rather
				// than cleared, so values from an earlier job can remain.
				while (true)
				{
					if (!job_attributes.NextRec())
					{
						break;
					}

					if (job_attributes.JobAttributeType == ExtensibleEnumValues.MPJobAttributeType_Values.EmployeeOnBoardingChecklist)
					{
						// Checklist ids are cut to the Str60 length; the calendar id below is cut
						// to the CalendarId length.
						MPEmployeeOnBoardingChecklists = EdtHelper.GetEdtStringTruncated(job_attributes.AttributeID, "Str60");
					}
					if (job_attributes.JobAttributeType == ExtensibleEnumValues.MPJobAttributeType_Values.ApplicantOnBoardingChecklist)
					{
						MPApplicantOnBoardingChecklists = EdtHelper.GetEdtStringTruncated(job_attributes.AttributeID, "Str60");
					}
					if (job_attributes.JobAttributeType == ExtensibleEnumValues.MPJobAttributeType_Values.Calendar)
					{
						CalendarId = EdtHelper.GetEdtStringTruncated(job_attributes.AttributeID, "CalendarId");
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::populateOnBoardingData", 893U);
				#region ManagedClassDisposal
				if (job_attributes != null)
				{
					job_attributes.dispose();
				}
				if (hcmJob != null)
				{
					hcmJob.dispose();
				}
				#endregion
			}
		}

		[DebuggerHidden]
		public bool allowDelete()
		{
			// allowDelete follows the same routing as the other wrappers.
			if (RALRANORRecruitingRequestCoCHelper.allowDeleteList.Count > 0)
			{
				Stack<int> __currentExecutionList = default;
				try
				{
					__currentExecutionList = fvz("allowDelete");
					__currentExecutionList.Push(0);
					return RALRANORRecruitingRequestCoCHelper.allowDelete(this);
				}
				finally
				{
					__currentExecutionList.Pop();
					if (__currentExecutionList.Count <= 0)
					{
						fwa("allowDelete");
					}
				}
			}
			else
			{
				return allowDeleteStub();
			}
		}

		public bool allowDeleteStub()
		{
			#region XppPrePost
			XppPrePostArgs __prePostArgs = default;
			bool __publicParameterCallSucceeded = default;
			bool returnValue;
			#endregion
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::allowDelete", 909U);
				__publicParameterCallSucceeded = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.allowDelete", 1, "Brivanor");
				#region ManagedInject
				if (__allowDeleteDelegate != null || __allowDeletePostDelegate != null)
				{
					__prePostArgs = new XppPrePostArgs(this);
					if (__allowDeleteDelegate != null)
					{
						__allowDeleteDelegate(__prePostArgs);
					}
				}
				#endregion
				#region ManagedMethodVariables
				bool ret = false;
				#endregion
				// Deletion is allowed when WorkflowState is 0, Denied or Closed, and refused for
				// any other state.
				ret = !(WorkflowState == 0 || WorkflowState == MPWorkflowState.Denied) ? WorkflowState == MPWorkflowState.Closed : true;
				returnValue = ret;
				#region XppPrePost2
				if (__allowDeletePostDelegate != null)
				{
					__prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__prePostArgs.setReturnValue(returnValue);
					__allowDeletePostDelegate(__prePostArgs);
					// A post delegate can override the decision; its result is converted to bool.
					returnValue = CastHelper.ToBoolean(__prePostArgs.getReturnValue());
				}
				#endregion
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::allowDelete", 909U);
				if (__publicParameterCallSucceeded)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.allowDelete", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		[DebuggerHidden]
		public bool allowEdit()
		{
			// With extensions registered, the call goes to allowEditNext in the helper; otherwise
			// the result comes from fvr, not from a Stub body with delegates.
			if (RALRANORRecruitingRequestCoCHelper.allowEditList.Count > 0)
			{
				Stack<int> __currentExecutionList = default;
				try
				{
					__currentExecutionList = fvz("allowEdit");
					__currentExecutionList.Push(0);
					return RALRANORRecruitingRequestCoCHelper.allowEditNext(this);
				}
				finally
				{
					__currentExecutionList.Pop();
					if (__currentExecutionList.Count <= 0)
					{
						fwa("allowEdit");
					}
				}
			}
			else
			{
				return fvr();
			}
		}
	}

}
