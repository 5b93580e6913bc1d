/*
 * Builds recipient email lists for recruitment notifications and looks up departments for
 * MPRecruitmentNotificationLines. Each public entry point either hands the call to the
 * MPRecruitmentNotificationLinesCoCHelper chain, tracked by a per-method stack, or runs its Base
 * body directly. The Base bodies open a trace and a publisher scope, let an optional pre handler
 * rewrite the arguments, compute the result, and then let an optional post handler see the
 * arguments and replace the return value. getEmailListBase either joins address, party, worker and
 * employment buffers to collect matching emails, or passes a single recipient to getEmail.
 */
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.ApplicationPlatform.Environment;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
	public partial class MPRecruitmentNotificationLines : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Entry point for the email list: if the helper's getEmailListList holds entries, the call
		/// goes through getEmailListNext, otherwise straight to getEmailListBase with the same four
		/// arguments.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		
		public static Microsoft.Dynamics.Ax.Xpp.List	getEmailList(
		MPRecruitmentNotificationLines	_notificationLine,
		MPNotificationGroupLines	_line,
		HRMApplication	_application,
		long	_assignee)
		{
			if (MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getEmailListList.Count > 0)
			{
				// The stack is created lazily, so a null stack means no call to this method is in
				// progress.
				if (getEmailListStack() == null)
				{
					setEmailListStack(new System.Collections.Generic.Stack<System.Int32>());
				}

				System.Int32 index = 0;
				// Each active call pushes one entry, so a nested or recursive call adds its own
				// entry on top and leaves the outer call's entry in place.
				getEmailListStack().Push(index);

				try
				{
					return MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getEmailListNext(null, _notificationLine, _line, _application, _assignee);
				}
				finally
				{
					// The pop runs in finally so the stack stays balanced even when the chain
					// throws.
					getEmailListStack().Pop();

					// The stack is cleared only when the outermost call returns, which resets the
					// lazy-creation check for the next independent call.
					if (getEmailListStack().Count <= 0)
					{
						setEmailListStack(null);
					}
				}
			}
			else
			{
				return getEmailListBase(_notificationLine, _line, _application, _assignee);

			}
		}

		/// <summary>
		/// Returns a List of containers, one per recipient, each built by the join below or by
		/// getEmail.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.List	getEmailListBase(
		MPRecruitmentNotificationLines	_notificationLine,
		MPNotificationGroupLines	_line,
		HRMApplication	_application,
		long	_assignee)
		{

			// Stays at its default unless a pre or post handler is registered, so every later use
			// sits behind a handler check.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			// The four buffers are declared outside the try so the finally block can dispose them;
			// they stay null if an exception comes before they are assigned.
			LogisticsElectronicAddress	logisticselectronicaddress	= null;
			DirPartyTable	dirpartytable	= null;
			HcmWorker	hcmworker	= null;
			HcmEmployment	hcmemployment	= null;

			System.Boolean	enableScope	= false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitmentNotificationLines.xpp", "Dynamics.AX.Application.MPRecruitmentNotificationLines::getEmailList", 2128);
				enableScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPRecruitmentNotificationLines.getEmailList", 1, "Brivanor");
	
				// The argument object is shared by both stages, so it is created when either
				// handler exists.
				if (hiu != null || hiv != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (hiu != null)
					{
						xppPrePostArgs.addArg("_notificationLine", _notificationLine);
						xppPrePostArgs.addArg("_line", _line);
						xppPrePostArgs.addArg("_application", _application);
						xppPrePostArgs.addArg("_assignee", _assignee);
						hiu.Invoke(xppPrePostArgs);
						// The pre handler may have replaced the arguments; prePostArgToTable turns
						// a missing or untyped record into an empty null-cursor buffer instead of
						// null.
						_notificationLine = prePostArgToTable<Dynamics.AX.Application.MPRecruitmentNotificationLines>(xppPrePostArgs.getArg("_notificationLine"));
						_line = prePostArgToTable<Dynamics.AX.Application.MPNotificationGroupLines>(xppPrePostArgs.getArg("_line"));
						_application = prePostArgToTable<Dynamics.AX.Application.HRMApplication>(xppPrePostArgs.getArg("_application"));
						_assignee = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_assignee"));
					}
				}
				
				
				RALRANORNotificationGroupLineTarget	target	= _line.LineTarget;
			
				Microsoft.Dynamics.Ax.Xpp.List	emailList	= new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Container);
	
				logisticselectronicaddress	= new LogisticsElectronicAddress();

				dirpartytable	= new DirPartyTable();
				// Field id of the party's primary email reference, used below to relate
				// DirPartyTable rows to address RecIds.
				int	emailFieldId	= DirPartyTable.electronicAddressType2primaryFieldId(ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Email);
				CompanyInfo	companyInfo	= new CompanyInfo();
				hcmworker	= new HcmWorker();
				hcmemployment	= new HcmEmployment();
			
				// An AllCompany target collects addresses from the join; any other target produces
				// exactly one list entry from getEmail.
				if (target == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.AllCompany)
				{
			
					// companyInfo is looked up only for Select; in every other case it stays a
					// fresh empty buffer, and its RecId still feeds the legal-entity filter below.
					if (_notificationLine.AllSelectedLegalEntity == ExtensibleEnumValues.RALRANORAllSelectedLegalEntity_Values.Select)
					{
						companyInfo = CompanyInfo.findDataArea(_notificationLine.dataAreaId);
					}

					// The address buffer is the outermost table, so the NextRec loop below steps
					// through its rows and each row carries the joined party, worker and
					// employment rows.
					logisticselectronicaddress.Search(logisticselectronicaddress.__tablehandle());

					dirpartytable.Join(0, logisticselectronicaddress, dirpartytable.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldNumExpr(new valueNode(emailFieldId), dirpartytable),
							PredefinedFunctions.newFieldExpr(logisticselectronicaddress, PredefinedFunctions.Fieldname2id(logisticselectronicaddress.__tablehandle(), "RecId")),
							18),
						dirpartytable);

					hcmworker.Join(0, dirpartytable, hcmworker.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(hcmworker, HcmWorker.__k_Person_ID),
							PredefinedFunctions.newFieldExpr(dirpartytable, PredefinedFunctions.Fieldname2id(dirpartytable.__tablehandle(), "RecId")),
							18),
						hcmworker);

					hcmemployment.Join(2, hcmworker, hcmemployment.__tablehandle());
					binNode	workerMatch	= PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(hcmemployment, HcmEmployment.__k_Worker_ID),
						PredefinedFunctions.newFieldExpr(hcmworker, PredefinedFunctions.Fieldname2id(hcmworker.__tablehandle(), "RecId")),
						18);
					// Combines a comparison of the employment's LegalEntity with companyInfo.RecId
					// and a comparison of companyInfo.RecId with 0, so the result depends on
					// whether a company was found above.
					binNode	legalEntityMatch	= PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(hcmemployment, HcmEmployment.__k_LegalEntity_ID),
							new valueNode(companyInfo.RecId),
							18),
						PredefinedFunctions.newBinNode(
							new valueNode(companyInfo.RecId),
							new valueNode(0),
							18),
						14);
					// The employment link to the worker and the legal-entity condition are applied
					// together as one filter on the employment buffer.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, legalEntityMatch, 13), hcmemployment);

					while (logisticselectronicaddress.NextRec())
					{
						// Each entry is a two-slot container: position 0 holds the packed locator
						// and position 1 holds the party RecId.
						object[]	emailEntry	= new object[2];
						PredefinedFunctions.AddToContainer(dirpartytable.RecId, 1, emailEntry);
						PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(logisticselectronicaddress.Locator), 0, emailEntry);
						emailList.addEnd(emailEntry);
					}
				}
			
				else
				{
					// For a single recipient getEmail builds the whole entry, so its container
					// shape must match the one built in the loop.
					emailList.addEnd(getEmail(_line, _application, _assignee));
				}


				Microsoft.Dynamics.Ax.Xpp.List returnValue = emailList;
				
				// xppPrePostArgs is non-null here because it was created whenever hiv is set.
				if (hiv != null)
				{
					xppPrePostArgs.setArg("_notificationLine", _notificationLine);
					xppPrePostArgs.setArg("_line", _line);
					xppPrePostArgs.setArg("_application", _application);
					xppPrePostArgs.setArg("_assignee", _assignee);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					hiv.Invoke(xppPrePostArgs);
					// The post handler may replace the list, and its return value is cast back to
					// List.
					returnValue = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getReturnValue();
				}
				return returnValue;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitmentNotificationLines.xpp", "Dynamics.AX.Application.MPRecruitmentNotificationLines::getEmailList", 2128);
				// The scope is left only if EnterPublisherScope reported that it was entered.
				if (enableScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPRecruitmentNotificationLines.getEmailList", 1, "Brivanor");
				}

				logisticselectronicaddress?.dispose();
				dirpartytable?.dispose();
				hcmworker?.dispose();
				hcmemployment?.dispose();

			}

		}

		/// <summary>
		/// Same dispatch as getEmailList: the helper chain via getEmailNext when the checked list
		/// has entries, otherwise getEmailBase.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		
		public static object[]	getEmail(
		MPNotificationGroupLines	_line,
		HRMApplication	_application,
		long	_assignee)
		{
			if (MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getEmailList.Count > 0)
			{
				if (getEmailStack() == null)
				{
					setEmailStack(new System.Collections.Generic.Stack<System.Int32>());
				}

				System.Int32 index = 0;
				getEmailStack().Push(index);

				try
				{
					return MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getEmailNext(null, _line, _application, _assignee);
				}
				finally
				{
					getEmailStack().Pop();

					if (getEmailStack().Count <= 0)
					{
						setEmailStack(null);
					}
				}
			}
			else
			{
				return getEmailBase(_line, _application, _assignee);

			}
		}
		
		/// <summary>
		/// Same dispatch pattern, routing to getDepartmentNext or getDepartmentBase.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		
		public static OMOperatingUnit	getDepartment(
		long	_department)
		{
			if (MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getDepartmentList.Count > 0)
			{
				if (getDepartmentStack() == null)
				{
					setDepartmentStack(new System.Collections.Generic.Stack<System.Int32>());
				}

				System.Int32 index = 0;
				getDepartmentStack().Push(index);

				try
				{
					return MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getDepartmentNext(null, _department);
				}
				finally
				{
					getDepartmentStack().Pop();

					if (getDepartmentStack().Count <= 0)
					{
						setDepartmentStack(null);
					}
				}
			}
			else
			{
				return getDepartmentBase(_department);

			}
		}

		/// <summary>
		/// Finds the department operating unit for a RecId and raises an error instead of returning
		/// an empty record.
		/// </summary>
		public static OMOperatingUnit	getDepartmentBase(
		long	_department)
		{

			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

			System.Boolean	enableScope	= false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitmentNotificationLines.xpp", "Dynamics.AX.Application.MPRecruitmentNotificationLines::getDepartment", 2089);
				enableScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPRecruitmentNotificationLines.getDepartment", 1, "Brivanor");
	
				if (his != null || hit != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (his != null)
					{
						xppPrePostArgs.addArg("_department", _department);
						his.Invoke(xppPrePostArgs);
						_department = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_department"));
					}
				}
				

				// Checked after the pre handler, so a handler that sets the RecId can prevent this
				// error.
				if (_department == 0)
				{
					throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Department not set on the Job offer record.", new object[0])));
				}

				
				// The lookup is limited to the department operating-unit type, so a RecId of
				// another unit type fails the next check.
				OMOperatingUnit department = OMOperatingUnit.find(_department, ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment);
			
				
				if (!TrueFalseHelper.TrueFalse(department))
				{
					throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("No department found againt RecId ! %1.", new object[] { _department })));
				}

				
				OMOperatingUnit returnValue = department;
				
				if (hit != null)
				{
					xppPrePostArgs.setArg("_department", _department);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					hit.Invoke(xppPrePostArgs);
					Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
					// A null or untyped return from the post handler becomes an empty
					// OMOperatingUnit with a null cursor, so callers never receive null.
					if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						returnValue = (OMOperatingUnit)returnedRecord.GetMapTable().GetConcreteTable();
					}
					else
					{
						returnValue = new OMOperatingUnit();
						returnValue.SetNullCursor();
					}
				}
				return returnValue;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitmentNotificationLines.xpp", "Dynamics.AX.Application.MPRecruitmentNotificationLines::getDepartment", 2089);
				if (enableScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPRecruitmentNotificationLines.getDepartment", 1, "Brivanor");
				}

			}

		}

		/// <summary>
		/// Turns a value from the handler argument object back into a typed table buffer, giving an
		/// empty null-cursor buffer when the value is not a typed record.
		/// </summary>
		private static T prePostArgToTable<T>(object _arg) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
		{
			Microsoft.Dynamics.Ax.Xpp.Common record = CastHelper.ObjectToCommon(_arg) as Microsoft.Dynamics.Ax.Xpp.Common;
			if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (T)(object)record.GetMapTable();
			}

			T emptyRecord = new T();
			emptyRecord.SetNullCursor();
			return emptyRecord;
		}


    /// <summary>
    /// Handler fields: his and hit run before and after getDepartmentBase, and hiu and hiv run
    /// before and after getEmailListBase; when a field is null that stage is skipped.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate his;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hit;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hiu;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hiv;
	}
}
