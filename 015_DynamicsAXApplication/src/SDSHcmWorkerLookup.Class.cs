/*
 * Builds preset worker lookups and checks whether a worker, or the worker linked to a person,
 * passes the lookup's query. Each public entry point first checks the matching list on
 * SDSHcmWorkerLookupCoCHelper. If that list is empty, it calls its Impl method directly. Otherwise
 * it tracks the call on a per-method stack and hands it to the helper's Delayed method. Each Impl
 * method writes paired enter and exit trace events, opens a publisher scope, runs optional pre and
 * post handler delegates around its body, and releases the scope in a finally block. The validate
 * methods overwrite this instance's query member through updateQuery, so they share that state
 * with the rest of the class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.Metadata.Service;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using _IN_APP_;
using Microsoft.Dynamics.AX.Framework.Environment;
using Microsoft.Dynamics.AX.Framework.ClientServer;
using Microsoft.Dynamics.AX.Framework.Services;
using Microsoft.Dynamics.AX.Framework.Security;
using Microsoft.Dynamics.AX.Framework.FormBuilder;
using System.Security.Cryptography;
using Microsoft.Dynamics.AX.Framework.Tracing.UnitTesting;
using Microsoft.Dynamics.AX.Framework.Tracing;
using Microsoft.Dynamics.AX.Framework.Reports;
using Microsoft.Dynamics.AX.Framework.Reports.Contracts;
using Microsoft.Dynamics.AX.Framework.Reports.Shared;
using Microsoft.Dynamics.AX.Framework.Reports.Core;
using Microsoft.Dynamics.AX.Framework.Utilities.BusinessObject.Default;
using Microsoft.Dynamics.AX.Framework.Utilities.BusinessObject.Default.ExtensionMethods;
using Microsoft.Dynamics.Framework.Diagnostics;
using Microsoft.Dynamics.AX.Framework.Reports.Services;
using Microsoft.Dynamics.AX.Framework.Reports.Core.Context.Implementation;
using Microsoft.Dynamics.AX.Framework.Reports.Contracts.Implementation;
using Microsoft.Dynamics.AX.Framework.Reports.Merge;
using Microsoft.Dynamics.ApplicationSuite.QRCode;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Microsoft.Dynamics.AX.Framework.Diagnostics;
using Microsoft.Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Framework.Diagnostics.Tracing;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes.Services.Adapters;
using Microsoft.Dynamics.AX.Framework.Services.Mom;
using Microsoft.Diagnostics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.AX.Framework.Event;
using Microsoft.Dynamics.AX.Framework.Databases;
using Microsoft.Dynamics.AX.ApplicationSuite.Core;

namespace Dynamics.AX.Application
{
	public partial class SDSHcmWorkerLookup
	{
		/// <summary>
		/// Returns false when HcmWorker.find matches no record for _workerRecId. Otherwise it
		/// rebuilds the query for that worker and returns true only if running the query yields at
		/// least one row. A worker that exists but falls outside the query therefore also fails. A
		/// post handler can still override the result.
		/// </summary>
		public Boolean validateWorkerImpl([In] Int64 _workerRecId)
		{
			// Stays null unless a pre or post handler is attached; every later use sits behind the
			// same handler checks, so it is never dereferenced while null.
			XppPrePostArgs xppPrePostArgs = null;
			// Records whether EnterPublisherScope actually pushed a scope, so the finally block
			// leaves only a scope that was entered; if the trace write throws first, this stays
			// false and nothing is left.
			Boolean managedSessionStatePushed = false;
			Boolean returnValue;

			try
			{
				// The matching exit event is written in the finally block, so every enter event
				// gets an exit even when the body or a handler throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::validateWorker", 770u);
				managedSessionStatePushed = ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.validateWorker", 1, "Brivanor");
				// The args object is created when either handler exists because the post handler
				// reuses it; if only the post handler is set, the object is created but no
				// argument is added before the body runs.
				if (hlk != null || hll != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (hlk != null)
					{
						// The pre handler may rewrite the argument, and reading it back makes the
						// body use the handler's value: a caller passing 10 whose handler sets 20
						// gets HcmWorker.find(20).
						xppPrePostArgs.addArg("_workerRecId", _workerRecId);
						hlk(xppPrePostArgs);
						_workerRecId = (Int64)xppPrePostArgs.getArg("_workerRecId");
					}
				}
				{
					HcmWorker workerLocal = new HcmWorker();
					QueryRun queryRunLocal = null;
					Boolean ret = true;

					workerLocal = HcmWorker.find(_workerRecId);
					// A RecId of 0 means find returned an empty buffer, so an unknown or zero id
					// returns false without building or running any query.
					if (workerLocal.RecId == 0)
					{
						returnValue = false;
					}
					else
					{
						// Assigns the instance's query member rather than a local, so the query
						// built for this worker replaces whatever the lookup held before.
						query = updateQuery(_workerRecId);

						queryRunLocal = new QueryRun(query);
						// Only the first next() is checked; one matching row is enough for true,
						// and further rows are never read.
						if (!queryRunLocal.next())
						{
							ret = false;
						}

						returnValue = ret;
					}
				}
				// The post handler sees the final argument and the computed result; whatever it
				// sets as the return value replaces the result and must be a Boolean or the cast
				// throws.
				if (hll != null)
				{
					xppPrePostArgs.setArg("_workerRecId", _workerRecId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					hll(xppPrePostArgs);
					returnValue = (Boolean)xppPrePostArgs.getReturnValue();
				}

			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::validateWorker", 770u);
				// Skipped when the scope was never pushed, so a failed or skipped enter never
				// causes an unmatched leave.
				if (managedSessionStatePushed)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.validateWorker", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Takes the direct path to the Impl method when the helper's list is empty. Otherwise it
		/// pushes a marker on this instance's stack for this method name and lets the helper's
		/// Delayed method run the call. The finally block pops the marker whether the call returns
		/// or throws.
		/// </summary>
		[DebuggerHidden]
		public virtual Boolean validatePersonIsValidWorker([In] Int64 _PersonRecId)
		{
			if (SDSHcmWorkerLookupCoCHelper.validatePersonIsValidWorkerList.Count <= 0)
			{
				return validatePersonIsValidWorkerImpl(_PersonRecId);
			}
			Stack<Int32> xppCoCDelaysStack = null;
			try
			{
				// Each active call adds one entry, so nested or re-entrant calls through the
				// helper stack up instead of sharing a single flag.
				xppCoCDelaysStack = getXppCoCDelaysExecutionStack("validatePersonIsValidWorker");
				xppCoCDelaysStack.Push(0);
				return SDSHcmWorkerLookupCoCHelper.validatePersonIsValidWorkerDelayed(this, _PersonRecId);
			}
			finally
			{
				// Pops this call's entry; the stack is removed only once its count reaches 0. For
				// example, an outer call pushes to 1 and a nested call to 2; the nested pop leaves
				// 1 and keeps the stack, and the outer pop reaches 0 and removes it.
				xppCoCDelaysStack.Pop();
				if (xppCoCDelaysStack.Count <= 0)
				{
					removeXppCoCDelaysExecutionStack("validatePersonIsValidWorker");
				}
			}
		}

		/// <summary>
		/// Resolves the worker from a person record and then applies the same existence and query
		/// check as validateWorkerImpl. It returns false when no worker is linked to _PersonRecId.
		/// </summary>
		public Boolean validatePersonIsValidWorkerImpl([In] Int64 _PersonRecId)
		{
			XppPrePostArgs xppPrePostArgs = null;
			Boolean managedSessionStatePushed = false;
			Boolean returnValue;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::validatePersonIsValidWorker", 795u);
				managedSessionStatePushed = ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.validatePersonIsValidWorker", 1, "Brivanor");
				if (hlm != null || hln != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (hlm != null)
					{
						xppPrePostArgs.addArg("_PersonRecId", _PersonRecId);
						hlm(xppPrePostArgs);
						_PersonRecId = (Int64)xppPrePostArgs.getArg("_PersonRecId");
					}
				}
				{
					HcmWorker workerLocal = new HcmWorker();
					QueryRun queryRunLocal = null;
					Boolean ret = true;

					// findByPerson returns an empty buffer with RecId 0 when the person has no
					// worker, which the next check turns into false.
					workerLocal = HcmWorker.findByPerson(_PersonRecId);
					if (workerLocal.RecId == 0)
					{
						returnValue = false;
					}
					else
					{
						// Passes the worker's RecId, not the person's, so updateQuery receives the
						// same kind of id as in validateWorkerImpl.
						query = updateQuery(workerLocal.RecId);

						queryRunLocal = new QueryRun(query);
						if (!queryRunLocal.next())
						{
							ret = false;
						}

						returnValue = ret;
					}
				}
				if (hln != null)
				{
					// The post handler receives the person id, possibly rewritten by the pre
					// handler, not the resolved worker id.
					xppPrePostArgs.setArg("_PersonRecId", _PersonRecId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					hln(xppPrePostArgs);
					returnValue = (Boolean)xppPrePostArgs.getReturnValue();
				}

			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::validatePersonIsValidWorker", 795u);
				if (managedSessionStatePushed)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.validatePersonIsValidWorker", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Static counterpart of the dispatch pattern. There is no instance, so the stack lives
		/// behind a static getter and setter, and null is passed where the Delayed call expects an
		/// instance.
		/// </summary>
		[DebuggerHidden]
		public static SDSHcmWorkerLookup newActiveEmployees()
		{
			if (SDSHcmWorkerLookupCoCHelper.newActiveEmployeesList.Count <= 0)
			{
				return newActiveEmployeesImpl();
			}
			try
			{
				// Created lazily on the first wrapped call, because the stored value is null
				// whenever no call is in progress.
				if (getXppCoCDelaysExecutionStack_newActiveEmployees() == null)
				{
					setXppCoCDelaysExecutionStack_newActiveEmployees(new Stack<Int32>());
				}
				getXppCoCDelaysExecutionStack_newActiveEmployees().Push(0);
				return SDSHcmWorkerLookupCoCHelper.newActiveEmployeesDelayed(null);
			}
			finally
			{
				// Resetting the stack to null once the outermost call unwinds lets the next
				// top-level call start with a fresh stack.
				getXppCoCDelaysExecutionStack_newActiveEmployees().Pop();
				if (getXppCoCDelaysExecutionStack_newActiveEmployees().Count <= 0)
				{
					setXppCoCDelaysExecutionStack_newActiveEmployees(null);
				}
			}
		}

		/// <summary>
		/// Creates a lookup from a fixed set of ten flags. The pre handler gets no arguments, since
		/// the method takes none. The post handler can swap the returned lookup for another one, or
		/// for null.
		/// </summary>
		public static SDSHcmWorkerLookup newActiveEmployeesImpl()
		{
			XppPrePostArgs xppPrePostArgs = null;
			Boolean managedSessionStatePushed = false;
			SDSHcmWorkerLookup returnValue;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::newActiveEmployees", 807u);
				managedSessionStatePushed = ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.newActiveEmployees", 1, "Brivanor");
				if (hlo != null || hlp != null)
				{
					// Constructed with null because a static method has no instance to hand to the
					// handlers.
					xppPrePostArgs = new XppPrePostArgs(null);
					if (hlo != null)
					{
						hlo(xppPrePostArgs);
					}
				}
				{
					// These flags differ from those in newActiveWorkersImpl only in the second
					// position, which is false here and true there.
					SDSHcmWorkerLookup lookup = new Dynamics.AX.Application.SDSHcmWorkerLookup(true, false, true, false, false, false, false, false, false, false);

					returnValue = lookup;
				}
				if (hlp != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					hlp(xppPrePostArgs);
					// The post handler's return value replaces the built lookup; if it sets null,
					// this method returns null.
					returnValue = (SDSHcmWorkerLookup)xppPrePostArgs.getReturnValue();
				}

			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::newActiveEmployees", 807u);
				if (managedSessionStatePushed)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.newActiveEmployees", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Same dispatch as newActiveEmployees, keyed to newActiveWorkersList and its own static
		/// stack, so the two factories never share a stack.
		/// </summary>
		[DebuggerHidden]
		public static SDSHcmWorkerLookup newActiveWorkers()
		{
			if (SDSHcmWorkerLookupCoCHelper.newActiveWorkersList.Count <= 0)
			{
				return newActiveWorkersImpl();
			}
			try
			{
				if (getXppCoCDelaysExecutionStack_newActiveWorkers() == null)
				{
					setXppCoCDelaysExecutionStack_newActiveWorkers(new Stack<Int32>());
				}
				getXppCoCDelaysExecutionStack_newActiveWorkers().Push(0);
				return SDSHcmWorkerLookupCoCHelper.newActiveWorkersDelayed(null);
			}
			finally
			{
				getXppCoCDelaysExecutionStack_newActiveWorkers().Pop();
				if (getXppCoCDelaysExecutionStack_newActiveWorkers().Count <= 0)
				{
					setXppCoCDelaysExecutionStack_newActiveWorkers(null);
				}
			}
		}

		public static SDSHcmWorkerLookup newActiveWorkersImpl()
		{
			XppPrePostArgs xppPrePostArgs = null;
			Boolean managedSessionStatePushed = false;
			SDSHcmWorkerLookup returnValue;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::newActiveWorkers", 819u);
				managedSessionStatePushed = ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.newActiveWorkers", 1, "Brivanor");
				if (hlq != null || hlr != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (hlq != null)
					{
						hlq(xppPrePostArgs);
					}
				}
				{
					// Identical to the newActiveEmployees flags except for the second one, which
					// is true here.
					SDSHcmWorkerLookup lookup = new Dynamics.AX.Application.SDSHcmWorkerLookup(true, true, true, false, false, false, false, false, false, false);

					returnValue = lookup;
				}
				if (hlr != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					hlr(xppPrePostArgs);
					returnValue = (SDSHcmWorkerLookup)xppPrePostArgs.getReturnValue();
				}

			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::newActiveWorkers", 819u);
				if (managedSessionStatePushed)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.newActiveWorkers", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Same dispatch pattern, using newAllEmployeesWithinCompanyList and its own static stack.
		/// </summary>
		[DebuggerHidden]
		public static SDSHcmWorkerLookup newAllEmployeesWithinCompany()
		{
			if (SDSHcmWorkerLookupCoCHelper.newAllEmployeesWithinCompanyList.Count <= 0)
			{
				return newAllEmployeesWithinCompanyImpl();
			}
			try
			{
				if (getXppCoCDelaysExecutionStack_newAllEmployeesWithinCompany() == null)
				{
					setXppCoCDelaysExecutionStack_newAllEmployeesWithinCompany(new Stack<Int32>());
				}
				getXppCoCDelaysExecutionStack_newAllEmployeesWithinCompany().Push(0);
				return SDSHcmWorkerLookupCoCHelper.newAllEmployeesWithinCompanyDelayed(null);
			}
			finally
			{
				getXppCoCDelaysExecutionStack_newAllEmployeesWithinCompany().Pop();
				if (getXppCoCDelaysExecutionStack_newAllEmployeesWithinCompany().Count <= 0)
				{
					setXppCoCDelaysExecutionStack_newAllEmployeesWithinCompany(null);
				}
			}
		}

		public static SDSHcmWorkerLookup newAllEmployeesWithinCompanyImpl()
		{
			XppPrePostArgs xppPrePostArgs = null;
			Boolean managedSessionStatePushed = false;
			SDSHcmWorkerLookup returnValue;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::newAllEmployeesWithinCompany", 832u);
				managedSessionStatePushed = ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.newAllEmployeesWithinCompany", 1, "Brivanor");
				if (hls != null || hlt != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (hls != null)
					{
						hls(xppPrePostArgs);
					}
				}
				{
					// Compared with newAllWorkersWithinCompanyImpl, these flags differ in three
					// positions: the second is false, the seventh is true and the ninth is fixed
					// at true rather than taken from a parameter.
					SDSHcmWorkerLookup lookup = new Dynamics.AX.Application.SDSHcmWorkerLookup(true, false, true, true, true, true, true, false, true, false);

					returnValue = lookup;
				}
				if (hlt != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					hlt(xppPrePostArgs);
					returnValue = (SDSHcmWorkerLookup)xppPrePostArgs.getReturnValue();
				}

			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::newAllEmployeesWithinCompany", 832u);
				if (managedSessionStatePushed)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.newAllEmployeesWithinCompany", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		/// <summary>
		/// _optional marks whether the caller left out _lockLegalEntityFilters. When it is true,
		/// the default of true replaces the passed value before dispatch. The no-argument overload
		/// ends up with true, and the one-argument overload keeps the caller's value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public static SDSHcmWorkerLookup newAllWorkersWithinCompany([In] Boolean _lockLegalEntityFilters, [In] [DefaultParameterValue(true)] Boolean _optional)
		{
			if (_optional)
			{
				// For example, the no-argument overload passes (false, true) and this line turns
				// the false into true before either path runs.
				_lockLegalEntityFilters = true;
			}
			if (SDSHcmWorkerLookupCoCHelper.newAllWorkersWithinCompanyList.Count <= 0)
			{
				return newAllWorkersWithinCompanyImpl(_lockLegalEntityFilters, _optional);
			}
			try
			{
				if (getXppCoCDelaysExecutionStack_newAllWorkersWithinCompany() == null)
				{
					setXppCoCDelaysExecutionStack_newAllWorkersWithinCompany(new Stack<Int32>());
				}
				getXppCoCDelaysExecutionStack_newAllWorkersWithinCompany().Push(0);
				// Both values are forwarded unchanged, so code behind the helper also sees whether
				// the parameter was supplied.
				return SDSHcmWorkerLookupCoCHelper.newAllWorkersWithinCompanyDelayed(null, _lockLegalEntityFilters, _optional);
			}
			finally
			{
				getXppCoCDelaysExecutionStack_newAllWorkersWithinCompany().Pop();
				if (getXppCoCDelaysExecutionStack_newAllWorkersWithinCompany().Count <= 0)
				{
					setXppCoCDelaysExecutionStack_newAllWorkersWithinCompany(null);
				}
			}
		}

		[DebuggerHidden]
		public static SDSHcmWorkerLookup newAllWorkersWithinCompany()
		{
			return newAllWorkersWithinCompany(false, true);
		}

		[DebuggerHidden]
		public static SDSHcmWorkerLookup newAllWorkersWithinCompany([In] Boolean _lockLegalEntityFilters)
		{
			return newAllWorkersWithinCompany(_lockLegalEntityFilters, false);
		}

		/// <summary>
		/// Only _lockLegalEntityFilters, possibly rewritten by the pre handler, reaches the
		/// constructor; _optional is not read in this body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public static SDSHcmWorkerLookup newAllWorkersWithinCompanyImpl([In] Boolean _lockLegalEntityFilters, [In] [DefaultParameterValue(true)] Boolean _optional)
		{
			XppPrePostArgs xppPrePostArgs = null;
			Boolean managedSessionStatePushed = false;
			SDSHcmWorkerLookup returnValue;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::newAllWorkersWithinCompany", 848u);
				managedSessionStatePushed = ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.newAllWorkersWithinCompany", 1, "Brivanor");
				if (hlu != null || hlv != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (hlu != null)
					{
						xppPrePostArgs.addArg("_lockLegalEntityFilters", _lockLegalEntityFilters);
						hlu(xppPrePostArgs);
						_lockLegalEntityFilters = (Boolean)xppPrePostArgs.getArg("_lockLegalEntityFilters");
					}
				}
				{
					// The ninth flag is the only one the caller controls; the rest are fixed for
					// this factory.
					SDSHcmWorkerLookup lookup = new Dynamics.AX.Application.SDSHcmWorkerLookup(true, true, true, true, true, true, false, false, _lockLegalEntityFilters, false);

					returnValue = lookup;
				}
				if (hlv != null)
				{
					// Writes back the value the body actually used, so the post handler sees the
					// pre handler's change rather than the caller's original.
					xppPrePostArgs.setArg("_lockLegalEntityFilters", _lockLegalEntityFilters);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					hlv(xppPrePostArgs);
					returnValue = (SDSHcmWorkerLookup)xppPrePostArgs.getReturnValue();
				}

			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::newAllWorkersWithinCompany", 848u);
				if (managedSessionStatePushed)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.newAllWorkersWithinCompany", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Takes two trailing flags that mark omitted parameters. _optional resets
		/// _requireUserRelation and _optional2 resets _enableVirtualCompany, each to false, before
		/// dispatch. The shorter overloads below choose these flags to apply the defaults they
		/// need.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public static SDSHcmWorkerLookup newCustomOptions([In] Boolean _includeEmployees, [In] Boolean _includeContractors, [In] Boolean _includeActive, [In] Boolean _includePending, [In] Boolean _includeTerminated, [In] Boolean _includeOnlyCurrentLegalEntity, [In] Boolean _lockWorkerTypeFilters, [In] Boolean _lockWorkerStatusFilters, [In] Boolean _lockLegalEntityFilters, [In] Boolean _requireUserRelation, [In] Boolean _enableVirtualCompany, [In] [DefaultParameterValue(true)] Boolean _optional, [In] [DefaultParameterValue(true)] Boolean _optional2)
		{
			// Defaults apply per flag, so one parameter can be defaulted while the other keeps the
			// caller's value.
			if (_optional)
			{
				_requireUserRelation = false;
			}
			if (_optional2)
			{
				_enableVirtualCompany = false;
			}
			if (SDSHcmWorkerLookupCoCHelper.newCustomOptionsList.Count <= 0)
			{
				return newCustomOptionsImpl(_includeEmployees, _includeContractors, _includeActive, _includePending, _includeTerminated, _includeOnlyCurrentLegalEntity, _lockWorkerTypeFilters, _lockWorkerStatusFilters, _lockLegalEntityFilters, _requireUserRelation, _enableVirtualCompany, _optional, _optional2);
			}
			try
			{
				if (getXppCoCDelaysExecutionStack_newCustomOptions() == null)
				{
					setXppCoCDelaysExecutionStack_newCustomOptions(new Stack<Int32>());
				}
				getXppCoCDelaysExecutionStack_newCustomOptions().Push(0);
				return SDSHcmWorkerLookupCoCHelper.newCustomOptionsDelayed(null, _includeEmployees, _includeContractors, _includeActive, _includePending, _includeTerminated, _includeOnlyCurrentLegalEntity, _lockWorkerTypeFilters, _lockWorkerStatusFilters, _lockLegalEntityFilters, _requireUserRelation, _enableVirtualCompany, _optional, _optional2);
			}
			finally
			{
				getXppCoCDelaysExecutionStack_newCustomOptions().Pop();
				if (getXppCoCDelaysExecutionStack_newCustomOptions().Count <= 0)
				{
					setXppCoCDelaysExecutionStack_newCustomOptions(null);
				}
			}
		}

		[DebuggerHidden]
		public static SDSHcmWorkerLookup newCustomOptions([In] Boolean _includeEmployees, [In] Boolean _includeContractors, [In] Boolean _includeActive, [In] Boolean _includePending, [In] Boolean _includeTerminated, [In] Boolean _includeOnlyCurrentLegalEntity, [In] Boolean _lockWorkerTypeFilters, [In] Boolean _lockWorkerStatusFilters, [In] Boolean _lockLegalEntityFilters)
		{
			return newCustomOptions(_includeEmployees, _includeContractors, _includeActive, _includePending, _includeTerminated, _includeOnlyCurrentLegalEntity, _lockWorkerTypeFilters, _lockWorkerStatusFilters, _lockLegalEntityFilters, false, false, true, true);
		}

		[DebuggerHidden]
		public static SDSHcmWorkerLookup newCustomOptions([In] Boolean _includeEmployees, [In] Boolean _includeContractors, [In] Boolean _includeActive, [In] Boolean _includePending, [In] Boolean _includeTerminated, [In] Boolean _includeOnlyCurrentLegalEntity, [In] Boolean _lockWorkerTypeFilters, [In] Boolean _lockWorkerStatusFilters, [In] Boolean _lockLegalEntityFilters, [In] Boolean _requireUserRelation)
		{
			// _optional is false, so the caller's _requireUserRelation is kept; _optional2 is
			// true, so _enableVirtualCompany becomes false.
			return newCustomOptions(_includeEmployees, _includeContractors, _includeActive, _includePending, _includeTerminated, _includeOnlyCurrentLegalEntity, _lockWorkerTypeFilters, _lockWorkerStatusFilters, _lockLegalEntityFilters, _requireUserRelation, false, false, true);
		}

		[DebuggerHidden]
		public static SDSHcmWorkerLookup newCustomOptions([In] Boolean _includeEmployees, [In] Boolean _includeContractors, [In] Boolean _includeActive, [In] Boolean _includePending, [In] Boolean _includeTerminated, [In] Boolean _includeOnlyCurrentLegalEntity, [In] Boolean _lockWorkerTypeFilters, [In] Boolean _lockWorkerStatusFilters, [In] Boolean _lockLegalEntityFilters, [In] Boolean _requireUserRelation, [In] Boolean _enableVirtualCompany)
		{
			// Both trailing flags are false, so all eleven caller values pass through to dispatch
			// unchanged.
			return newCustomOptions(_includeEmployees, _includeContractors, _includeActive, _includePending, _includeTerminated, _includeOnlyCurrentLegalEntity, _lockWorkerTypeFilters, _lockWorkerStatusFilters, _lockLegalEntityFilters, _requireUserRelation, _enableVirtualCompany, false, false);
		}
	}
}
