/*
 * Business trip request record methods that build and merge financial default dimensions from the
 * trip's worker and project, find the company record for the buffer's company, and open a project
 * lookup on a form control. Most public and protected methods come in pairs: a wrapper that calls
 * the Core method directly when the matching list on SDSBusinessTripRequestCoCHelper is empty, and
 * otherwise keeps a per-method call-depth stack while it hands the call to that helper. Each Core
 * method writes trace enter and exit events and enters a publisher scope, which it leaves in
 * finally only if entering succeeded. Most Core methods also run optional static pre and post
 * handlers that can change arguments or the return value. The worker and project dimension sets
 * are each built by resolving one named dimension attribute and saving a one-value set, and the
 * two merge methods reset DimensionDefault and then combine such sets through mergeDimension.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp.JumpRef;
using Microsoft.Dynamics.AX.Framework.Services.Client;
using Microsoft.Dynamics.BusinessPlatform.DimensionService.Entities;
using System.Collections.Generic;
using Microsoft.Dynamics.AX.Framework.Services;
using Microsoft.Dynamics.BusinessPlatform.DataContracts;
using Microsoft.Dynamics.AX.Runtime.MetaModel;
using Microsoft.Dynamics.BusinessPlatform.Metadata.Entities;
using Microsoft.Dynamics.Ax.Xpp.UserSession;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
	public partial class SDSBusinessTripRequest : Common
	{
		/// <summary>
		/// Returns the id that _dimensionMerge.merge produces for the two dimension set ids, with
		/// optional handlers around the call. When jqc is set, it receives all three arguments by
		/// name, and whatever it leaves in them is read back before the merge. When jqd is set, it
		/// receives the final arguments and the result, and its return value replaces the result.
		/// </summary>
		public long mergeDimensionCore([In] long _primaryDefaultDimension, [In] long _secondaryDefaultDimension, [In] DimensionMerge _dimensionMerge, [In][DefaultParameterValue(true)] bool _flag1, [In][DefaultParameterValue(true)] bool _flag2)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool modopscope = false;
			long result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::mergeDimension", 3555);
				// modopscope records whether the scope was entered, so the finally block leaves
				// the scope only in that case, even when merge or a handler throws.
				modopscope = ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripRequest.mergeDimension", 1, "Brivanor");
				// The args object is created only when at least one handler is set. When only jqd
				// is set, it starts empty and is filled in just before the post call.
				if (SDSBusinessTripRequest.jqc != null || SDSBusinessTripRequest.jqd != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSBusinessTripRequest.jqc != null)
					{
						xppPrePostArgs.addArg("_primaryDefaultDimension", _primaryDefaultDimension);
						xppPrePostArgs.addArg("_secondaryDefaultDimension", _secondaryDefaultDimension);
						xppPrePostArgs.addArg("_dimensionMerge", _dimensionMerge);
						SDSBusinessTripRequest.jqc(xppPrePostArgs);
						_primaryDefaultDimension = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_primaryDefaultDimension"));
						_secondaryDefaultDimension = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_secondaryDefaultDimension"));
						// A direct cast is used here, so a pre handler must leave a DimensionMerge
						// instance or null under this name.
						_dimensionMerge = (DimensionMerge)xppPrePostArgs.getArg("_dimensionMerge");
					}
				}
				// Runs with the arguments as a pre handler may have replaced them.
				result = _dimensionMerge.merge(_primaryDefaultDimension, _secondaryDefaultDimension);
				if (SDSBusinessTripRequest.jqd != null)
				{
					xppPrePostArgs.setArg("_primaryDefaultDimension", _primaryDefaultDimension);
					xppPrePostArgs.setArg("_secondaryDefaultDimension", _secondaryDefaultDimension);
					xppPrePostArgs.setArg("_dimensionMerge", _dimensionMerge);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					SDSBusinessTripRequest.jqd(xppPrePostArgs);
					// The post handler's return value is converted with CastHelper.ObjectToInt64
					// and becomes the method's result.
					result = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::mergeDimension", 3555);
				if (modopscope)
				{
					ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripRequest.mergeDimension", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Entry point for companyInfo. When companyInfoList is empty, it returns companyInfoCore
		/// directly. Otherwise it pushes onto the stack that jwr returns for this method name and
		/// hands the call to SDSBusinessTripRequestCoCHelper.nih. In finally it pops and calls jws
		/// only once the stack is empty, so nested calls on the same record are counted and only
		/// the outermost exit reaches jws.
		/// </summary>
		[DebuggerHidden]
		public CompanyInfo companyInfo()
		{
			if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.companyInfoList.Count <= 0)
			{
				return this.companyInfoCore();
			}
			Stack<int> redirectedCallStack = default(Stack<int>);
			CompanyInfo result;
			try
			{
				redirectedCallStack = this.jwr("companyInfo");
				redirectedCallStack.Push(0);
				result = SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.nih(this);
			}
			finally
			{
				// The pop runs in finally, so the depth count stays balanced even when the helper
				// throws.
				redirectedCallStack.Pop();
				if (redirectedCallStack.Count <= 0)
				{
					this.jws("companyInfo");
				}
			}
			return result;
		}

		/// <summary>
		/// Finds the CompanyInfo record for this buffer's Company() through
		/// CompanyInfo.findDataArea. An optional pre handler jqe runs first and receives no named
		/// arguments. An optional post handler jqf runs after the lookup and can replace the
		/// record.
		/// </summary>
		public CompanyInfo companyInfoCore()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool modopscope = false;
			CompanyInfo result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::companyInfo", 3560);
				modopscope = ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripRequest.companyInfo", 1, "Brivanor");
				if (SDSBusinessTripRequest.jqe != null || SDSBusinessTripRequest.jqf != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSBusinessTripRequest.jqe != null)
					{
						SDSBusinessTripRequest.jqe(xppPrePostArgs);
					}
				}
				// The lookup runs after the pre handler, so any changes that handler makes to this
				// record are seen here.
				CompanyInfo companyInfo = CompanyInfo.findDataArea(this.Company());
				if (SDSBusinessTripRequest.jqf != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(companyInfo);
					SDSBusinessTripRequest.jqf(xppPrePostArgs);
					object obj = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					Common returnBuffer = obj as Common;
					// A post handler that returns null or a plain Common buffer yields an empty
					// CompanyInfo with a null cursor instead of a null reference. Any other buffer
					// is resolved to its concrete table and cast to CompanyInfo.
					if (returnBuffer != null && returnBuffer.GetType() != typeof(Common))
					{
						companyInfo = (CompanyInfo)returnBuffer.GetMapTable().GetConcreteTable();
					}
					else
					{
						companyInfo = new CompanyInfo();
						companyInfo.SetNullCursor();
					}
				}
				result = companyInfo;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::companyInfo", 3560);
				if (modopscope)
				{
					ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripRequest.companyInfo", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Static entry point for the project lookup. When lookupProjTableList is empty, it calls
		/// lookupProjTableCore directly. Otherwise there is no record to hold the depth stack, so
		/// it is read through jxj, created through jxk on first use, and set back to null through
		/// jxk once the outermost call pops its entry. The helper nii receives null in place of a
		/// record.
		/// </summary>
		[DebuggerHidden]
		public static void lookupProjTable([In] FormStringControl _control)
		{
			if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.lookupProjTableList.Count <= 0)
			{
				SDSBusinessTripRequest.lookupProjTableCore(_control);
				return;
			}
			try
			{
				if (SDSBusinessTripRequest.jxj() == null)
				{
					SDSBusinessTripRequest.jxk(new Stack<int>());
				}
				SDSBusinessTripRequest.jxj().Push(0);
				SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.nii(null, _control);
			}
			finally
			{
				// Popped in finally so that a throwing helper still unwinds the depth, and the
				// stack is dropped only at depth zero.
				SDSBusinessTripRequest.jxj().Pop();
				if (SDSBusinessTripRequest.jxj().Count <= 0)
				{
					SDSBusinessTripRequest.jxk(null);
				}
			}
		}

		/// <summary>
		/// Opens a lookup of ProjTable records on _control that shows the ProjId and Name fields.
		/// The args object carries no record because the method is static. A pre handler jqg may
		/// replace the control. The post handler jqh only sees the control that was used, since
		/// there is no return value.
		/// </summary>
		public static void lookupProjTableCore([In] FormStringControl _control)
		{
			bool modopscope = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::lookupProjTable", 3575);
				modopscope = ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripRequest.lookupProjTable", 1, "Brivanor");
				if (SDSBusinessTripRequest.jqg != null || SDSBusinessTripRequest.jqh != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (SDSBusinessTripRequest.jqg != null)
					{
						xppPrePostArgs.addArg("_control", _control);
						SDSBusinessTripRequest.jqg(xppPrePostArgs);
						_control = (FormStringControl)xppPrePostArgs.getArg("_control");
					}
				}
				// The lookup is bound to the ProjTable table and the possibly replaced control,
				// and its fields must be added before performFormLookup opens it.
				SysTableLookup sysTableLookup = SysTableLookup.newParameters(ProjTable.__k_ProjTableId, _control);
				sysTableLookup.addLookupfield(ProjTable.__k_ProjId_ID);
				sysTableLookup.addLookupfield(ProjTable.__k_Name_ID);
				sysTableLookup.performFormLookup();
				if (SDSBusinessTripRequest.jqh != null)
				{
					xppPrePostArgs.setArg("_control", _control);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					SDSBusinessTripRequest.jqh(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::lookupProjTable", 3575);
				if (modopscope)
				{
					ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripRequest.lookupProjTable", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Same dispatch as companyInfo. It calls mergeWorkerDimensionDefaultCore directly when
		/// mergeWorkerDimensionDefaultList is empty; otherwise it counts the call through the jwr
		/// stack and passes it to the helper nij.
		/// </summary>
		[DebuggerHidden]
		protected void mergeWorkerDimensionDefault()
		{
			if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.mergeWorkerDimensionDefaultList.Count <= 0)
			{
				this.mergeWorkerDimensionDefaultCore();
				return;
			}
			Stack<int> redirectedCallStack = default(Stack<int>);
			try
			{
				redirectedCallStack = this.jwr("mergeWorkerDimensionDefault");
				redirectedCallStack.Push(0);
				SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.nij(this);
			}
			finally
			{
				redirectedCallStack.Pop();
				if (redirectedCallStack.Count <= 0)
				{
					this.jws("mergeWorkerDimensionDefault");
				}
			}
		}

		/// <summary>
		/// Rebuilds DimensionDefault from the worker's employment in the current company combined
		/// with a set holding only the trip's project.
		/// </summary>
		protected void mergeWorkerDimensionDefaultCore()
		{
			bool modopscope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::mergeWorkerDimensionDefault", 3584);
				modopscope = ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripRequest.mergeWorkerDimensionDefault", 1, "Brivanor");
				// Cleared first, so if a lookup or the merge below throws, the field is left at
				// zero rather than at the previous set.
				this.DimensionDefault = 0L;
				// The HcmEmployment default dimension for this.Worker in the company from
				// CompanyInfo.find() is the first argument, and the Project-only set from
				// getProjectDefaultDimension is the second. mergeProjectDimensionDefaultCore puts
				// the project's dimension first instead.
				this.DimensionDefault = this.mergeDimension(HcmEmployment.findByWorkerLegalEntity(this.Worker, CompanyInfo.find().RecId).DefaultDimension, this.getProjectDefaultDimension());
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::mergeWorkerDimensionDefault", 3584);
				if (modopscope)
				{
					ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripRequest.mergeWorkerDimensionDefault", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Same dispatch as companyInfo. It calls mergeProjectDimensionDefaultCore directly when
		/// mergeProjectDimensionDefaultList is empty; otherwise it counts the call through the jwr
		/// stack and passes it to the helper nik.
		/// </summary>
		[DebuggerHidden]
		protected void mergeProjectDimensionDefault()
		{
			if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.mergeProjectDimensionDefaultList.Count <= 0)
			{
				this.mergeProjectDimensionDefaultCore();
				return;
			}
			Stack<int> redirectedCallStack = default(Stack<int>);
			try
			{
				redirectedCallStack = this.jwr("mergeProjectDimensionDefault");
				redirectedCallStack.Push(0);
				SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.nik(this);
			}
			finally
			{
				redirectedCallStack.Pop();
				if (redirectedCallStack.Count <= 0)
				{
					this.jws("mergeProjectDimensionDefault");
				}
			}
		}

		/// <summary>
		/// Rebuilds DimensionDefault with the project's dimension first and the worker's
		/// Worker-only set second, without pre or post handlers.
		/// </summary>
		protected void mergeProjectDimensionDefaultCore()
		{
			bool modopscope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::mergeProjectDimensionDefault", 3591);
				modopscope = ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripRequest.mergeProjectDimensionDefault", 1, "Brivanor");
				this.DimensionDefault = 0L;
				// ProjTable.find returns an empty buffer for an unknown or empty ProjId, so its
				// zero DefaultDimension is what gets merged with the worker set in that case.
				this.DimensionDefault = this.mergeDimension(ProjTable.find(this.ProjId).DefaultDimension, this.getWorkerDefaultDimension());
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::mergeProjectDimensionDefault", 3591);
				if (modopscope)
				{
					ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripRequest.mergeProjectDimensionDefault", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Builds and saves a dimension set that holds only the Project attribute, valued with this
		/// record's ProjId, and returns the id that save gives. It has no helper dispatch, handlers
		/// or publisher scope, only trace events.
		/// </summary>
		private new long getProjectDefaultDimension()
		{
			long result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::getProjectDefaultDimension", 3627);
				DimensionAttributeValueSetStorage dimensionAttributeValueSetStorage = new DimensionAttributeValueSetStorage();
				long num = 0L;
				int num2 = 0;
				DimensionAttribute dimensionAttribute = new DimensionAttribute();
				DimensionAttributeValue dimensionAttributeValue = new DimensionAttributeValue();
				string text = PredefinedFunctions.GetNullString();
				string text2 = this.ProjId;
				// The names and values are kept in parallel one-element containers, and the loop
				// below pairs them by position.
				object[] dimensionNames = new object[1];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("Project"), 0, dimensionNames);
				object[] dimensionValues = new object[1];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(text2), 0, dimensionValues);
				text = PredefinedFunctions.GetNullString();
				num2 = 1;
				// Container positions start at 1, so the loop runs from 1 to qlen; with one entry
				// it runs exactly once.
				while (num2 <= PredefinedFunctions.qlen(dimensionNames))
				{
					dimensionAttribute = DimensionAttribute.findByName(CastHelper.ObjectToString(PredefinedFunctions.qpeek(dimensionNames, num2)));
					// A name that does not resolve gives RecId 0 and is skipped, and so is an
					// empty value. For example, an empty ProjId adds nothing to the storage before
					// save.
					if (!EqualHelper.Equal(dimensionAttribute.RecId, 0L))
					{
						text = CastHelper.ObjectToString(PredefinedFunctions.qpeek(dimensionValues, num2));
						if (!EqualHelper.Equal(text, ""))
						{
							dimensionAttributeValue = DimensionAttributeValue.findByDimensionAttributeAndValue(dimensionAttribute, text, false, true);
							dimensionAttributeValueSetStorage.addItem(dimensionAttributeValue);
						}
					}
					num2++;
				}
				// The saved set's id is the method's result.
				num = dimensionAttributeValueSetStorage.save();
				long num3 = num;
				result = num3;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::getProjectDefaultDimension", 3627);
			}
			return result;
		}

		/// <summary>
		/// Same dispatch as companyInfo. It returns getWorkerDefaultDimensionCore directly when
		/// getWorkerDefaultDimensionList is empty; otherwise it counts the call through the jwr
		/// stack and returns the helper nil's result.
		/// </summary>
		[DebuggerHidden]
		public long getWorkerDefaultDimension()
		{
			if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.getWorkerDefaultDimensionList.Count <= 0)
			{
				return this.getWorkerDefaultDimensionCore();
			}
			Stack<int> redirectedCallStack = default(Stack<int>);
			long result;
			try
			{
				redirectedCallStack = this.jwr("getWorkerDefaultDimension");
				redirectedCallStack.Push(0);
				result = SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.nil(this);
			}
			finally
			{
				redirectedCallStack.Pop();
				if (redirectedCallStack.Count <= 0)
				{
					this.jws("getWorkerDefaultDimension");
				}
			}
			return result;
		}

		/// <summary>
		/// Builds the same kind of one-value set as getProjectDefaultDimension, but for the Worker
		/// attribute valued with the PersonnelNumber of the HcmWorker in this.Worker. A pre handler
		/// jqi, which receives no arguments, runs first, and a post handler jqj can replace the
		/// returned id.
		/// </summary>
		public long getWorkerDefaultDimensionCore()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool modopscope = false;
			long result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::getWorkerDefaultDimension", 3665);
				modopscope = ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripRequest.getWorkerDefaultDimension", 1, "Brivanor");
				if (SDSBusinessTripRequest.jqi != null || SDSBusinessTripRequest.jqj != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSBusinessTripRequest.jqi != null)
					{
						SDSBusinessTripRequest.jqi(xppPrePostArgs);
					}
				}
				DimensionAttributeValueSetStorage dimensionAttributeValueSetStorage = new DimensionAttributeValueSetStorage();
				long num = 0L;
				int num2 = 0;
				DimensionAttribute dimensionAttribute = new DimensionAttribute();
				DimensionAttributeValue dimensionAttributeValue = new DimensionAttributeValue();
				string text = PredefinedFunctions.GetNullString();
				// An unknown Worker gives an empty personnel number, which the loop below skips,
				// so no Worker value is added before save.
				text = HcmWorker.find(this.Worker).PersonnelNumber;
				object[] dimensionNames = new object[1];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("Worker"), 0, dimensionNames);
				object[] dimensionValues = new object[1];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(text), 0, dimensionValues);
				string text2 = PredefinedFunctions.GetNullString();
				num2 = 1;
				while (num2 <= PredefinedFunctions.qlen(dimensionNames))
				{
					dimensionAttribute = DimensionAttribute.findByName(CastHelper.ObjectToString(PredefinedFunctions.qpeek(dimensionNames, num2)));
					if (!EqualHelper.Equal(dimensionAttribute.RecId, 0L))
					{
						text2 = CastHelper.ObjectToString(PredefinedFunctions.qpeek(dimensionValues, num2));
						if (!EqualHelper.Equal(text2, ""))
						{
							dimensionAttributeValue = DimensionAttributeValue.findByDimensionAttributeAndValue(dimensionAttribute, text2, false, true);
							dimensionAttributeValueSetStorage.addItem(dimensionAttributeValue);
						}
					}
					num2++;
				}
				num = dimensionAttributeValueSetStorage.save();
				result = num;
				// The post handler sees the id already saved, and its return value, converted to
				// long, becomes the result.
				if (SDSBusinessTripRequest.jqj != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					SDSBusinessTripRequest.jqj(xppPrePostArgs);
					result = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::getWorkerDefaultDimension", 3665);
				if (modopscope)
				{
					ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripRequest.getWorkerDefaultDimension", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Same dispatch as companyInfo. It returns currentWorkerDefaultDimensionCore directly when
		/// currentWorkerDefaultDimensionList is empty; otherwise it counts the call through the jwr
		/// stack and returns the helper nim's result.
		/// </summary>
		[DebuggerHidden]
		public long currentWorkerDefaultDimension()
		{
			if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.currentWorkerDefaultDimensionList.Count <= 0)
			{
				return this.currentWorkerDefaultDimensionCore();
			}
			Stack<int> redirectedCallStack = default(Stack<int>);
			long result;
			try
			{
				redirectedCallStack = this.jwr("currentWorkerDefaultDimension");
				redirectedCallStack.Push(0);
				result = SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.nim(this);
			}
			finally
			{
				redirectedCallStack.Pop();
				if (redirectedCallStack.Count <= 0)
				{
					this.jws("currentWorkerDefaultDimension");
				}
			}
			return result;
		}

		/// <summary>
		/// Same construction as getWorkerDefaultDimensionCore, with handlers jqk and jql, but the
		/// value is the current user's worker personnel number. The result therefore depends on the
		/// session and not on any field of this record.
		/// </summary>
		public long currentWorkerDefaultDimensionCore()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool modopscope = false;
			long result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::currentWorkerDefaultDimension", 3703);
				modopscope = ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripRequest.currentWorkerDefaultDimension", 1, "Brivanor");
				if (SDSBusinessTripRequest.jqk != null || SDSBusinessTripRequest.jql != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSBusinessTripRequest.jqk != null)
					{
						SDSBusinessTripRequest.jqk(xppPrePostArgs);
					}
				}
				DimensionAttributeValueSetStorage dimensionAttributeValueSetStorage = new DimensionAttributeValueSetStorage();
				long num = 0L;
				int num2 = 0;
				DimensionAttribute dimensionAttribute = new DimensionAttribute();
				DimensionAttributeValue dimensionAttributeValue = new DimensionAttributeValue();
				string text = PredefinedFunctions.GetNullString();
				// If DirPersonUserEx.currentWorkerPersonnelNumber returns an empty value, the loop
				// adds nothing before save.
				text = DirPersonUserEx.currentWorkerPersonnelNumber();
				object[] dimensionNames = new object[1];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("Worker"), 0, dimensionNames);
				object[] dimensionValues = new object[1];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(text), 0, dimensionValues);
				string text2 = PredefinedFunctions.GetNullString();
				num2 = 1;
				while (num2 <= PredefinedFunctions.qlen(dimensionNames))
				{
					dimensionAttribute = DimensionAttribute.findByName(CastHelper.ObjectToString(PredefinedFunctions.qpeek(dimensionNames, num2)));
					if (!EqualHelper.Equal(dimensionAttribute.RecId, 0L))
					{
						text2 = CastHelper.ObjectToString(PredefinedFunctions.qpeek(dimensionValues, num2));
						if (!EqualHelper.Equal(text2, ""))
						{
							dimensionAttributeValue = DimensionAttributeValue.findByDimensionAttributeAndValue(dimensionAttribute, text2, false, true);
							dimensionAttributeValueSetStorage.addItem(dimensionAttributeValue);
						}
					}
					num2++;
				}
				num = dimensionAttributeValueSetStorage.save();
				result = num;
				if (SDSBusinessTripRequest.jql != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					SDSBusinessTripRequest.jql(xppPrePostArgs);
					result = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::currentWorkerDefaultDimension", 3703);
				if (modopscope)
				{
					ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripRequest.currentWorkerDefaultDimension", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Replaces the Project value inside the worker's employment default dimension with this
		/// record's ProjId and stores the saved set in DimensionDefault. The base set comes from
		/// HcmEmployment for this.Worker in the current company, not from the record's existing
		/// DimensionDefault. It has no helper dispatch, handlers or publisher scope.
		/// </summary>
		private new void updateProjectDimensionDefault()
		{
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::updateProjectDimensionDefault", 3753);
				// ProjectDimensionValueLookup holds the working values for this method, and its
				// fields are reset here before use.
				ProjectDimensionValueLookup value = new ProjectDimensionValueLookup(this);
				value.dimensionAttributeValueSetStorage = null;
				value.dimensionAttribute = new DimensionAttribute();
				value.oldDimensionValue = PredefinedFunctions.GetNullString();
				// The new value is truncated to the DimensionValue type's length before it is used
				// for lookup.
				value.newDimensionValue = EdtHelper.GetEdtStringTruncated(this.ProjId, "DimensionValue");
				value.newDimensionDefault = 0L;
				// The old project value is whatever findProjectDisplayValue returns for the
				// employment's default dimension.
				value.oldDimensionValue = EdtHelper.GetEdtStringTruncated(value.findProjectDisplayValue(HcmEmployment.findByWorkerLegalEntity(this.Worker, CompanyInfo.find().RecId).DefaultDimension), "DimensionValue");
				value.dimensionAttributeValueSetStorage = DimensionAttributeValueSetStorage.find(HcmEmployment.findByWorkerLegalEntity(this.Worker, CompanyInfo.find().RecId).DefaultDimension);
				value.dimensionAttribute = DimensionAttribute.findByName("Project");
				// The old Project value is removed by its DimensionAttributeValue RecId before the
				// new one is added, so the saved set does not carry the old project value
				// alongside the new one.
				value.dimensionAttributeValueSetStorage.removeDimensionAttributeValue(DimensionAttributeValue.findByDimensionAttributeAndValue(value.dimensionAttribute, value.oldDimensionValue).RecId);
				// With an empty ProjId, no Project value is added back, so the saved set is the
				// employment set minus its project value.
				if (!EqualHelper.Equal(value.newDimensionValue, ""))
				{
					value.dimensionAttribute = DimensionAttribute.findByName("Project");
					value.dimensionAttributeValueSetStorage.addItem(DimensionAttributeValue.findByDimensionAttributeAndValue(value.dimensionAttribute, value.newDimensionValue));
				}
				// The id from save is written straight into DimensionDefault; nothing is merged
				// with the record's previous value.
				value.newDimensionDefault = value.dimensionAttributeValueSetStorage.save();
				this.DimensionDefault = value.newDimensionDefault;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::updateProjectDimensionDefault", 3753);
			}
		}
	}
}
