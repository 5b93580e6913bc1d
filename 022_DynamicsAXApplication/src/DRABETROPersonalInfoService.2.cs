/*
 * Builds the data contracts that the personal info service returns for a worker: competency lists,
 * one contact, the contact list, and job details with their responsibility list. Each private list
 * builder finds the worker, queries one person- or job-related table filtered on the worker's
 * Person or on a job RecId, and wraps every row in a contract added to a list. The public virtual
 * methods either call their implementation method (cqd, cqe, cqf) directly or route through
 * DRABETROPersonalInfoServiceCoCHelper, pushing onto a per-name stack during the call.
 * Implementation methods enter a publisher scope and run the static pre delegates, which may
 * replace the argument. They then check the ESS configuration key, build the result, and let the
 * static post delegates replace the return value.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class DRABETROPersonalInfoService : XppObjectBase
	{
		/// <summary>
		/// Collects the worker's trusted-position rows into a list contract, one
		/// SDSCompetencies_PositionTrustDC per row. A worker with two matching rows yields a list
		/// of two, and no matching rows yields the empty list from construct() rather than null.
		/// </summary>
		private SDSCompetencies_PositionTrustListDC getCompetencies_PositionTrustList(
			[In]
			System.Int64 _workerRecid)
		{
			SDSCompetencies_PositionTrustListDC result___;
			try
			{
				// The enter event is paired with the exit event in the finally block, so the trace
				// is closed even when the query or a contract constructor throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getCompetencies_PositionTrustList", 299);
				SDSCompetencies_PositionTrustListDC positionTrustList = SDSCompetencies_PositionTrustListDC.construct();
				SDSCompetencies_PositionTrustDC positionTrustDC = null;
				// The filter below uses worker.Person, not the worker RecId, because these person
				// tables are keyed by the person the worker belongs to.
				HcmWorker worker = HcmWorker.find(_workerRecid);
				HcmPersonTrustedPosition trustedPosition = new HcmPersonTrustedPosition();
				// Search binds the buffer to a query and Where attaches the Person_ID filter
				// against worker.Person; NextRec then advances the buffer through the filtered
				// rows.
				trustedPosition.Search(trustedPosition.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trustedPosition, HcmPersonTrustedPosition.__k_Person_ID), new valueNode(worker.Person), 18), trustedPosition);
				while (trustedPosition.NextRec())
				{
					positionTrustDC = SDSCompetencies_PositionTrustDC.newFromTableRecord(trustedPosition);
					positionTrustList.addToList(positionTrustDC);
				}
				result___ = positionTrustList;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getCompetencies_PositionTrustList", 299);
			}
			return result___;
		}

		/// <summary>
		/// Same query-and-wrap pattern as the trusted-position builder, applied to the
		/// professional-experience table. Each row becomes an SDSCompetencies_ProfExpDC inside a
		/// DRABETRO list contract.
		/// </summary>
		private DRABETROCompetencies_ProfExpListDC getCompetencies_ProfExpList(
			[In]
			System.Int64 _workerRecid)
		{
			DRABETROCompetencies_ProfExpListDC result___;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getCompetencies_ProfExpList", 317);
				DRABETROCompetencies_ProfExpListDC profExpList = DRABETROCompetencies_ProfExpListDC.construct();
				SDSCompetencies_ProfExpDC profExpDC = null;
				HcmWorker worker = HcmWorker.find(_workerRecid);
				HcmPersonProfessionalExperience professionalExperience = new HcmPersonProfessionalExperience();
				professionalExperience.Search(professionalExperience.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(professionalExperience, HcmPersonProfessionalExperience.__k_Person_ID), new valueNode(worker.Person), 18), professionalExperience);
				while (professionalExperience.NextRec())
				{
					profExpDC = SDSCompetencies_ProfExpDC.newFromTableRecord(professionalExperience);
					profExpList.addToList(profExpDC);
				}
				result___ = profExpList;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getCompetencies_ProfExpList", 317);
			}
			return result___;
		}

		/// <summary>
		/// Same pattern again for project roles: rows of HcmPersonProjectRole filtered on the
		/// worker's Person, each wrapped in an SDSCompetencies_ProjectRoleDC.
		/// </summary>
		private DRABETROCompetencies_ProjectRoleListDC getCompetencies_ProjectRoleList(
			[In]
			System.Int64 _workerRecid)
		{
			DRABETROCompetencies_ProjectRoleListDC result___;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getCompetencies_ProjectRoleList", 335);
				DRABETROCompetencies_ProjectRoleListDC projectRoleList = DRABETROCompetencies_ProjectRoleListDC.construct();
				SDSCompetencies_ProjectRoleDC projectRoleDC = null;
				HcmWorker worker = HcmWorker.find(_workerRecid);
				HcmPersonProjectRole projectRole = new HcmPersonProjectRole();
				projectRole.Search(projectRole.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(projectRole, HcmPersonProjectRole.__k_Person_ID), new valueNode(worker.Person), 18), projectRole);
				while (projectRole.NextRec())
				{
					projectRoleDC = SDSCompetencies_ProjectRoleDC.newFromTableRecord(projectRole);
					projectRoleList.addToList(projectRoleDC);
				}
				result___ = projectRoleList;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getCompetencies_ProjectRoleList", 335);
			}
			return result___;
		}

		/// <summary>
		/// Same pattern for person skills. Unlike the sibling builders, both the row contract and
		/// the list contract here are DRABETRO types.
		/// </summary>
		private DRABETROCompetencies_SkillsListDC getCompetencies_SkillList(
			[In]
			System.Int64 _workerRecid)
		{
			DRABETROCompetencies_SkillsListDC result___;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getCompetencies_SkillList", 353);
				DRABETROCompetencies_SkillsListDC skillsList = DRABETROCompetencies_SkillsListDC.construct();
				DRABETROCompetencies_SkillsDC skillsDC = null;
				HcmWorker worker = HcmWorker.find(_workerRecid);
				HcmPersonSkill personSkill = new HcmPersonSkill();
				personSkill.Search(personSkill.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personSkill, HcmPersonSkill.__k_Person_ID), new valueNode(worker.Person), 18), personSkill);
				while (personSkill.NextRec())
				{
					skillsDC = DRABETROCompetencies_SkillsDC.newFromTableRecord(personSkill);
					skillsList.addToList(skillsDC);
				}
				result___ = skillsList;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getCompetencies_SkillList", 353);
			}
			return result___;
		}

		/// <summary>
		/// Entry point that extensions can wrap. With no registered wrappers in the helper's
		/// getContact list it calls cqd straight away; otherwise the helper invokes the chain.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public virtual DRABETROPersonalInfoContactDC getContact(
			[In]
			LogisticsElectronicAddress _contact)
		{
			// A count of zero means there is nothing to chain, so the stack bookkeeping below is
			// skipped entirely.
			if (DRABETROPersonalInfoServiceCoCHelper.getContactList.Count <= 0)
			{
				return cqd(_contact);
			}

			Stack<int> callStack = null;
			try
			{
				// The stack returned for this method name gets one entry per active call, so
				// nested calls through the helper each add and later remove one entry.
				callStack = crg("getContact");
				callStack.Push(0);
				return DRABETROPersonalInfoServiceCoCHelper.Invoke_getContact(this, _contact);
			}
			finally
			{
				// Popping in finally keeps the stack balanced on exceptions; crh is called only
				// after the pop leaves the stack's count at zero.
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					crh("getContact");
				}
			}
		}

		/// <summary>
		/// Builds a contact contract from one electronic address record, with pre and post delegate
		/// hooks around the body.
		/// </summary>
		public DRABETROPersonalInfoContactDC cqd(
			[In]
			LogisticsElectronicAddress _contact)
		{
			XppPrePostArgs variables___ = null;
			bool callbackScopeStarted___ = false;
			DRABETROPersonalInfoContactDC result___;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getContact", 368);
				// The scope is left in finally only if entering reported true, so a failed or
				// skipped enter is never matched by a leave.
				callbackScopeStarted___ = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoService.getContact", 1, "Brivanor");
				// The args object is created when either delegate is set, so the post step further
				// down always has one to write into, even if no pre delegate ran.
				if (cnp != null || cnq != null)
				{
					variables___ = new XppPrePostArgs(this);
					if (cnp != null)
					{
						variables___.addArg("_contact", _contact);
						cnp(variables___);
						// The pre delegate may have swapped the argument. A concrete
						// Common-derived value is mapped back to its table; any other result,
						// including null or a bare Common, becomes an empty
						// LogisticsElectronicAddress with a null cursor.
						object contactArg = CastHelper.ObjectToCommon(variables___.getArg("_contact"));
						Common contactCommon = contactArg as Common;
						LogisticsElectronicAddress contact;
						if (contactArg != null && contactArg.GetType() != typeof(Common) && contactCommon != null)
						{
							contact = (LogisticsElectronicAddress)contactCommon.GetMapTable();
						}
						else
						{
							contact = new LogisticsElectronicAddress();
							contact.SetNullCursor();
						}
						_contact = contact;
					}
				}

				DRABETROPersonalInfoContactDC contactDC = null;
				// Every implementation method here refuses work unless the ESS configuration key
				// check passes, throwing an AifFault built from two labels before any data is
				// read.
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
				}
				contactDC = DRABETROPersonalInfoContactDC.newFromTableRecord(_contact);
				result___ = contactDC;

				// The post delegate sees the possibly replaced argument and the computed result,
				// and whatever it stores as the return value is cast back and returned.
				if (cnq != null)
				{
					variables___.setArg("_contact", _contact);
					variables___.setCalledWhen(XppEventHandlerCalledWhen.Post);
					variables___.setReturnValue(result___);
					cnq(variables___);
					result___ = (DRABETROPersonalInfoContactDC)variables___.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getContact", 368);
				if (callbackScopeStarted___)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoService.getContact", 1, "Brivanor");
				}
			}
			return result___;
		}

		/// <summary>
		/// Same dispatch pattern as getContact, keyed on the helper's getContactListList and
		/// falling back to cqe.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public virtual SDSPersonalInfoContactList getContactList(
			[In]
			HcmWorker _hcmWorker)
		{
			if (DRABETROPersonalInfoServiceCoCHelper.getContactListList.Count <= 0)
			{
				return cqe(_hcmWorker);
			}

			Stack<int> callStack = null;
			try
			{
				callStack = crg("getContactList");
				callStack.Push(0);
				return DRABETROPersonalInfoServiceCoCHelper.Invoke_getContactList(this, _hcmWorker);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					crh("getContactList");
				}
			}
		}

		/// <summary>
		/// Lists the worker's non-postal electronic addresses as contact contracts, with the same
		/// pre/post delegate handling as cqd.
		/// </summary>
		public SDSPersonalInfoContactList cqe(
			[In]
			HcmWorker _hcmWorker)
		{
			XppPrePostArgs variables___ = null;
			// Declared before the try so the finally block can dispose it; it stays null if an
			// exception occurs before its assignment, which the null-conditional dispose allows
			// for.
			DirPartyLocation partyLocation = null;
			bool callbackScopeStarted___ = false;
			SDSPersonalInfoContactList result___;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getContactList", 396);
				callbackScopeStarted___ = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoService.getContactList", 1, "Brivanor");
				if (cnr != null || cns != null)
				{
					variables___ = new XppPrePostArgs(this);
					if (cnr != null)
					{
						// The worker argument is round-tripped through the pre delegate and, if it
						// comes back as anything other than a concrete Common-derived record,
						// replaced by an empty HcmWorker with a null cursor.
						variables___.addArg("_hcmWorker", _hcmWorker);
						cnr(variables___);
						object workerArg = CastHelper.ObjectToCommon(variables___.getArg("_hcmWorker"));
						Common workerCommon = workerArg as Common;
						HcmWorker worker;
						if (workerArg != null && workerArg.GetType() != typeof(Common) && workerCommon != null)
						{
							worker = (HcmWorker)workerCommon.GetMapTable();
						}
						else
						{
							worker = new HcmWorker();
							worker.SetNullCursor();
						}
						_hcmWorker = worker;
					}
				}

				SDSPersonalInfoContactList contactList = SDSPersonalInfoContactList.construct();
				DRABETROPersonalInfoContactDC contactDC = null;
				LogisticsElectronicAddress electronicAddress = new LogisticsElectronicAddress();
				partyLocation = new DirPartyLocation();
				// The configuration key is checked after the buffers are created but before the
				// query runs.
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
				}

				// DirPartyLocation is joined to the electronic address buffer. The Where below
				// ties their Location fields together, matches Party to the worker's Person, and
				// compares IsPostalAddress with 0.
				electronicAddress.Search(electronicAddress.__tablehandle());
				partyLocation.Join(0, electronicAddress, partyLocation.__tablehandle());
				// These nodes are combined into one expression passed to Where on the joined
				// partyLocation buffer, so the filter applies to the joined rows rather than to
				// the address table alone.
				binNode locationMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(partyLocation, DirPartyLocation.__k_Location_ID), PredefinedFunctions.newFieldExpr(electronicAddress, LogisticsElectronicAddress.__k_Location_ID), 18);
				binNode partyMatch = PredefinedFunctions.newBinNode(locationMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(partyLocation, DirPartyLocation.__k_Party_ID), new valueNode(_hcmWorker.Person), 18), 13);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(partyMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(partyLocation, DirPartyLocation.__k_IsPostalAddress_ID), new valueNode(0), 18), 13), partyLocation);
				// Rows are ordered on IsPrimary of the address table, which fixes the order in
				// which contacts are added to the list.
				FieldList orderFields = new FieldList();
				orderFields.Add(LogisticsElectronicAddress.__k_IsPrimary_ID, 0);
				electronicAddress.Order(orderFields);
				// Each joined row produces one contact contract from the address buffer; with no
				// matching rows the constructed empty list is returned.
				while (electronicAddress.NextRec())
				{
					contactDC = DRABETROPersonalInfoContactDC.newFromTableRecord(electronicAddress);
					contactList.addContactToList(contactDC);
				}
				result___ = contactList;

				if (cns != null)
				{
					variables___.setArg("_hcmWorker", _hcmWorker);
					variables___.setCalledWhen(XppEventHandlerCalledWhen.Post);
					variables___.setReturnValue(result___);
					cns(variables___);
					result___ = (SDSPersonalInfoContactList)variables___.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getContactList", 396);
				if (callbackScopeStarted___)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoService.getContactList", 1, "Brivanor");
				}
				// partyLocation is disposed on every exit path.
				partyLocation?.dispose();
			}
			return result___;
		}

		/// <summary>
		/// Same dispatch pattern for job details, keyed on the helper's getJobdetailsList and
		/// falling back to cqf.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public virtual DRABETROJobDetailsDC getJobdetails(
			[In]
			System.Int64 _workerRecid)
		{
			if (DRABETROPersonalInfoServiceCoCHelper.getJobdetailsList.Count <= 0)
			{
				return cqf(_workerRecid);
			}

			Stack<int> callStack = null;
			try
			{
				callStack = crg("getJobdetails");
				callStack.Push(0);
				return DRABETROPersonalInfoServiceCoCHelper.Invoke_getJobdetails(this, _workerRecid);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					crh("getJobdetails");
				}
			}
		}

		/// <summary>
		/// Assembles the job details contract for a worker's primary position, combining position,
		/// job, department, location, title, function and type records.
		/// </summary>
		public DRABETROJobDetailsDC cqf(
			[In]
			System.Int64 _workerRecid)
		{
			XppPrePostArgs variables___ = null;
			bool callbackScopeStarted___ = false;
			DRABETROJobDetailsDC result___;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getJobdetails", 451);
				callbackScopeStarted___ = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoService.getJobdetails", 1, "Brivanor");
				if (cnt != null || cnu != null)
				{
					variables___ = new XppPrePostArgs(this);
					if (cnt != null)
					{
						variables___.addArg("_workerRecid", _workerRecid);
						cnt(variables___);
						// A pre delegate may change the worker RecId; the value read back is
						// converted to Int64 and used for all lookups below.
						_workerRecid = CastHelper.ObjectToInt64(variables___.getArg("_workerRecid"));
					}
				}

				DRABETROJobDetailsDC jobDetailsDC = null;
				long postionRecId = 0L;
				long jobRecId = 0L;
				HcmPosition position = new HcmPosition();
				HcmJob job = new HcmJob();
				HcmPositionType positionType = new HcmPositionType();
				OMOperatingUnit department = new OMOperatingUnit();
				HcmCompLocation compLocation = new HcmCompLocation();
				HcmTitle title = new HcmTitle();
				HcmJobFunction jobFunction = new HcmJobFunction();
				HcmJobType jobType = new HcmJobType();
				HcmPositionDetail positionDetail = new HcmPositionDetail();
				HcmJobDetail jobDetail = new HcmJobDetail();
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
				}

				// All later lookups start from this position RecId, so the job and every related
				// record come from the worker's primary position only.
				postionRecId = MPWorker_Extension.getPrimaryPosition(_workerRecid);
				// The job RecId is taken from the position detail, and the same RecId later feeds
				// all three list builders passed to the contract.
				jobRecId = HcmPositionDetail.findByPosition(postionRecId).Job;

				position = HcmPosition.find(postionRecId);
				positionDetail = HcmPositionDetail.findByPosition(position.RecId);
				job = HcmJob.find(jobRecId);

				// CompLocation, Department and PositionType are read by field name and cast to
				// long, so those names must match fields on HcmPositionDetail.
				compLocation = HcmCompLocation.find((long)positionDetail.getFieldValue("CompLocation"));
				// The department lookup passes the OMDepartment operating unit type along with the
				// RecId.
				department = OMOperatingUnit.find((long)positionDetail.getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment);
				jobDetail = HcmJobDetail.findByJob(job.RecId);
				title = HcmTitle.find(jobDetail.Title);
				positionType = HcmPositionType.find((long)positionDetail.getFieldValue("PositionType"));
				jobFunction = HcmJobFunction.find(jobDetail.JobFunction);
				jobType = HcmJobType.find(jobDetail.JobType);
				// The contract is built from the job and position identifiers, the position
				// description, and three lists keyed by jobRecId.
				jobDetailsDC = DRABETROJobDetailsDC.newFromTableRecord(
					job.JobId
					, position.PositionId
					, position.description()
					, getJobDetails_ResponsibiltyListDC(jobRecId)
					, getJobDetails_SkillLList(jobRecId)
					, getJobDetails_WorkTaskListDC(jobRecId)
					);

				if (position == null)
				{
					throw new NullReferenceException();
				}
				// The remaining contract values are read by field name from the found records and
				// cast to string, so each name must exist on its table.
				jobDetailsDC.parmPostionDescriptionAr(HcmPositionMP_Extension.descriptionAr(position));
				jobDetailsDC.parmDepartmentAr((string)department.getFieldValue("NameAr"));
				jobDetailsDC.parmJobTypeAr((string)jobType.getFieldValue("DescriptionAr"));
				jobDetailsDC.parmPositionTypeAr((string)positionType.getFieldValue("DescriptionAR"));
				jobDetailsDC.parmCompDescriptionAr((string)compLocation.getFieldValue("DescriptionAR"));
				jobDetailsDC.parmJobFunctionsAr((string)jobFunction.getFieldValue("DescriptionAr"));
				jobDetailsDC.parmPositiontitleAr((string)title.getFieldValue("DescriptionAR"));
				jobDetailsDC.parmJobDescriptionAr((string)job.getFieldValue("DescriptionAr"));
				result___ = jobDetailsDC;

				// As in the other methods, the post delegate receives the final RecId and result
				// and may replace the returned contract.
				if (cnu != null)
				{
					variables___.setArg("_workerRecid", _workerRecid);
					variables___.setCalledWhen(XppEventHandlerCalledWhen.Post);
					variables___.setReturnValue(result___);
					cnu(variables___);
					result___ = (DRABETROJobDetailsDC)variables___.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getJobdetails", 451);
				if (callbackScopeStarted___)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoService.getJobdetails", 1, "Brivanor");
				}
			}
			return result___;
		}

		/// <summary>
		/// Builds the responsibility list for one job, wrapping each matching HcmJobResponsibility
		/// row in a DRABETROJobDetails_ResponsibilityDC.
		/// </summary>
		private SDSJobDetails_ResponsibiltyListDC getJobDetails_ResponsibiltyListDC(
			[In]
			System.Int64 _jobRecId)
		{
			SDSJobDetails_ResponsibiltyListDC result___;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getJobDetails_ResponsibiltyListDC", 469);
				SDSJobDetails_ResponsibiltyListDC responsibilityList = SDSJobDetails_ResponsibiltyListDC.construct();
				DRABETROJobDetails_ResponsibilityDC responsibilityDC = null;
				HcmJobResponsibility jobResponsibility = new HcmJobResponsibility();
				jobResponsibility.Search(jobResponsibility.__tablehandle());
				// The filter compares the Job field with the given job RecId directly, with no
				// worker lookup; a job with no responsibility rows gives an empty list.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobResponsibility, HcmJobResponsibility.__k_Job_ID), new valueNode(_jobRecId), 18), jobResponsibility);
				while (jobResponsibility.NextRec())
				{
					responsibilityDC = DRABETROJobDetails_ResponsibilityDC.newFromTableRecord(jobResponsibility);
					responsibilityList.addToList(responsibilityDC);
				}
				result___ = responsibilityList;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getJobDetails_ResponsibiltyListDC", 469);
			}
			return result___;
		}


    /// <summary>
    /// Static delegate pairs shared by every instance: cnp and cnq are the pre and post hooks of
    /// cqd, cnr and cns those of cqe, and cnt and cnu those of cqf.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnq;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cns;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnt;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnu;
	}
}
