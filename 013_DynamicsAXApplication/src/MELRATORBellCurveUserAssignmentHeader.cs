using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
	[global::System.Diagnostics.DebuggerTypeProxy(typeof(MELRATORBellCurveUserAssignmentHeader.MELRATORBellCurveUserAssignmentHeaderDebuggerProxy))]
	[Serializable]
	public class MELRATORBellCurveUserAssignmentHeader : global::Microsoft.Dynamics.Ax.Xpp.Common
	{
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MELRATORBellCurveUserAssignmentHeaderId;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AdjustmentId_ID;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_FromDate_ID;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ToDate_ID;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_NoOfEmployees_ID;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_NoOfManagers_ID;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Active_ID;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_UniqueIdx_Idx_ID;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> _mapTableStateStack;

		public static XppPrePostDelegate pre_updateLineCount;
		public static XppPrePostDelegate post_updateLineCount;
		public static XppPrePostDelegate pre_findById;
		public static XppPrePostDelegate post_findById;
		public static XppPrePostDelegate pre_findByRecId;
		public static XppPrePostDelegate post_findByRecId;
		public static XppPrePostDelegate pre_findByValidDate;
		public static XppPrePostDelegate post_findByValidDate;
		public static XppPrePostDelegate pre_getLastAssignmentHeader;
		public static XppPrePostDelegate post_getLastAssignmentHeader;
		public static XppPrePostDelegate pre_getBellCurveAssignedPositionForWorker;
		public static XppPrePostDelegate post_getBellCurveAssignedPositionForWorker;
		public static XppPrePostDelegate pre_checkPositionNotInParentPositionsHierarchyWithRange;
		public static XppPrePostDelegate post_checkPositionNotInParentPositionsHierarchyWithRange;

		public MELRATORBellCurveUserAssignmentHeader() : base(__k_MELRATORBellCurveUserAssignmentHeaderId)
		{

		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MELRATORBellCurveUserAssignmentHeader()
		{
			try
			{
				__k_MELRATORBellCurveUserAssignmentHeaderId = PredefinedFunctions.Tablename2id("MELRATORBellCurveUserAssignmentHeader");
				ReflectionCallHelper.InitializeXppType("MELRATORBellCurveUserAssignmentHeader");
				__k_AdjustmentId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORBellCurveUserAssignmentHeaderId, "AdjustmentId");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORBellCurveUserAssignmentHeaderId, "Description");
				__k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORBellCurveUserAssignmentHeaderId, "FromDate");
				__k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORBellCurveUserAssignmentHeaderId, "ToDate");
				__k_NoOfEmployees_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORBellCurveUserAssignmentHeaderId, "NoOfEmployees");
				__k_NoOfManagers_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORBellCurveUserAssignmentHeaderId, "NoOfManagers");
				__k_Active_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORBellCurveUserAssignmentHeaderId, "Active");
				__k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MELRATORBellCurveUserAssignmentHeaderId, "UniqueIdx");
			}
			catch (global::System.Exception e)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public MELRATORBellCurveUserAssignmentHeader(int _mapId) : base(_mapId)
		{

		}

		public MELRATORBellCurveUserAssignmentHeader(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _mCursor) : base(_mCursor)
		{

		}

		public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new MELRATORBellCurveUserAssignmentHeader();
		}

		public string AdjustmentId
		{
			get
			{
				return (string)(object)Field(__k_AdjustmentId_ID);
			}
			set
			{
				FieldSet(value, __k_AdjustmentId_ID);
			}
		}

		public string Description
		{
			get
			{
				return (string)(object)Field(__k_Description_ID);
			}
			set
			{
				FieldSet(value, __k_Description_ID);
			}
		}

		public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
		{
			get
			{
				return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(object)Field(__k_FromDate_ID);
			}
			set
			{
				FieldSet(value, __k_FromDate_ID);
			}
		}

		public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
		{
			get
			{
				return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(object)Field(__k_ToDate_ID);
			}
			set
			{
				FieldSet(value, __k_ToDate_ID);
			}
		}

		public int NoOfEmployees
		{
			get
			{
				return (int)(object)Field(__k_NoOfEmployees_ID);
			}
			set
			{
				FieldSet(value, __k_NoOfEmployees_ID);
			}
		}

		public int NoOfManagers
		{
			get
			{
				return (int)(object)Field(__k_NoOfManagers_ID);
			}
			set
			{
				FieldSet(value, __k_NoOfManagers_ID);
			}
		}

		public NoYes Active
		{
			get
			{
				return (NoYes)(object)Field(__k_Active_ID);
			}
			set
			{
				FieldSet(value, __k_Active_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_MELRATORBellCurveUserAssignmentHeaderId;
		}

		public MELRATORBellCurveUserAssignmentHeader orig()
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
			MELRATORBellCurveUserAssignmentHeader result;
			if ((object)((object)common).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = new MELRATORBellCurveUserAssignmentHeader();
				result.SetNullCursor();
			}
			else
			{
				result = (MELRATORBellCurveUserAssignmentHeader)(object)common.GetMapTable();
			}
			return result;
		}

		public MELRATORBellCurveUserAssignmentHeader data()
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
			MELRATORBellCurveUserAssignmentHeader result;
			if ((object)((object)common).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = new MELRATORBellCurveUserAssignmentHeader();
				result.SetNullCursor();
			}
			else
			{
				result = (MELRATORBellCurveUserAssignmentHeader)(object)common.GetMapTable();
			}
			return result;
		}

		public MELRATORBellCurveUserAssignmentHeader data(global::Microsoft.Dynamics.Ax.Xpp.Common from_)
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common common = base.data(from_);
			MELRATORBellCurveUserAssignmentHeader result;
			if ((object)((object)common).GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = new MELRATORBellCurveUserAssignmentHeader();
				result.SetNullCursor();
			}
			else
			{
				result = (MELRATORBellCurveUserAssignmentHeader)(object)common.GetMapTable();
			}
			return result;
		}

		[global::System.Diagnostics.DebuggerHidden]
		public static void updateLineCount([global::System.Runtime.InteropServices.In] long _belCurveHeader)
		{
			if (MELRATORBellCurveUserAssignmentHeaderCoCHelper.updateLineCountList.Count <= 0)
			{
				updateLineCount_Implementation(_belCurveHeader);
				return;
			}
			try
			{
				if (get__mapTableFunctionChecker() == null)
				{
					set__mapTableFunctionChecker(new Stack<int>());
				}
				get__mapTableFunctionChecker().Push(0);
				MELRATORBellCurveUserAssignmentHeaderCoCHelper.updateLineCount_Implementation(null, _belCurveHeader);
			}
			finally
			{
				get__mapTableFunctionChecker().Pop();
				if (get__mapTableFunctionChecker().Count <= 0)
				{
					set__mapTableFunctionChecker(null);
				}
			}
		}

		public static void updateLineCount_Implementation([global::System.Runtime.InteropServices.In] long _belCurveHeader)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			MELRATORBellCurveUserAssignmentHeader melraTorBellCurveUserAssignmentHeader_;
			MELRATORBellCurveUserAssignmentLines melraTorBellCurveUserAssignmentLines_ = default(MELRATORBellCurveUserAssignmentLines);
			try
			{
				flag = ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveUserAssignmentHeader.updateLineCount", 1, "Brivanor");
				if(pre_updateLineCount != null || post_updateLineCount != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if(pre_updateLineCount != null)
					{
						xppPrePostArgs.addArg("_belCurveHeader", _belCurveHeader);
						pre_updateLineCount(xppPrePostArgs);
						_belCurveHeader = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_belCurveHeader"));
					}
				}
				melraTorBellCurveUserAssignmentHeader_ = new MELRATORBellCurveUserAssignmentHeader();
				melraTorBellCurveUserAssignmentLines_ = new MELRATORBellCurveUserAssignmentLines();
				MELRATORPositionReportingTeamCountTmp _positionTeamCountTmp = new MELRATORPositionReportingTeamCountTmp();
				melraTorBellCurveUserAssignmentHeader_.Find(melraTorBellCurveUserAssignmentHeader_.__tablehandle());
				melraTorBellCurveUserAssignmentHeader_.FirstOnly();
				melraTorBellCurveUserAssignmentHeader_.ForUpdate();
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)melraTorBellCurveUserAssignmentHeader_, PredefinedFunctions.Fieldname2id(melraTorBellCurveUserAssignmentHeader_.__tablehandle(), "RecId")), (exprNode)new valueNode(_belCurveHeader), 18), (Common)melraTorBellCurveUserAssignmentHeader_);
				melraTorBellCurveUserAssignmentHeader_.EndFind();
				PredefinedFunctions.ttsbegin();
				if (TrueFalseHelper.TrueFalse((Common)melraTorBellCurveUserAssignmentHeader_))
				{
					melraTorBellCurveUserAssignmentLines_.Find(melraTorBellCurveUserAssignmentLines_.__tablehandle());
					FieldList fieldList = new FieldList();
					fieldList.Add(PredefinedFunctions.Fieldname2id(melraTorBellCurveUserAssignmentLines_.__tablehandle(), "RecId"), 121);
					melraTorBellCurveUserAssignmentLines_.AggregationList(fieldList);
					PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)melraTorBellCurveUserAssignmentLines_, MELRATORBellCurveUserAssignmentLines.__k_RefAdjustment_ID), (exprNode)new valueNode(_belCurveHeader), 18), (Common)melraTorBellCurveUserAssignmentLines_);
					melraTorBellCurveUserAssignmentLines_.EndFind();
					melraTorBellCurveUserAssignmentHeader_.NoOfManagers = (int)melraTorBellCurveUserAssignmentLines_.RecId;
					_positionTeamCountTmp.populateTable();
					_positionTeamCountTmp.Find(_positionTeamCountTmp.__tablehandle());
					FieldList fieldList2 = new FieldList();
					fieldList2.Add(MELRATORPositionReportingTeamCountTmp.__k_TeamCount_ID, 119);
					_positionTeamCountTmp.AggregationList(fieldList2);
					melraTorBellCurveUserAssignmentLines_.Join(0, (Common)_positionTeamCountTmp, melraTorBellCurveUserAssignmentLines_.__tablehandle());
					fieldExpr method_ = PredefinedFunctions.newFieldExpr((Common)melraTorBellCurveUserAssignmentLines_, MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID);
					PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)method_, (exprNode)PredefinedFunctions.newFieldExpr((Common)_positionTeamCountTmp, MELRATORPositionReportingTeamCountTmp.__k_Position_ID), 18), (Common)melraTorBellCurveUserAssignmentLines_);
					_positionTeamCountTmp.EndFind();
					melraTorBellCurveUserAssignmentHeader_.NoOfEmployees = _positionTeamCountTmp.TeamCount;
					melraTorBellCurveUserAssignmentHeader_.doUpdate();
				}
				PredefinedFunctions.ttscommit();
				if (post_updateLineCount != null)
				{
					xppPrePostArgs.setArg("_belCurveHeader", (object)_belCurveHeader);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					post_updateLineCount(xppPrePostArgs);
				}
			}
			finally
			{
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveUserAssignmentHeader.updateLineCount", 1, "Brivanor");
				}
				((Common)(object)melraTorBellCurveUserAssignmentLines_)?.dispose();
			}
		}

		[global::System.Diagnostics.DebuggerHidden]
		public static MELRATORBellCurveUserAssignmentHeader findById([global::System.Runtime.InteropServices.In] string _adjustmeentId)
		{
			if (MELRATORBellCurveUserAssignmentHeaderCoCHelper.findByIdList.Count <= 0)
			{
				return findById_Implementation(_adjustmeentId);
			}
			try
			{
				if (get__mapTableFunctionChecker_findById() == null)
				{
					set__mapTableFunctionChecker_findById(new Stack<int>());
				}
				get__mapTableFunctionChecker_findById().Push(0);
				return MELRATORBellCurveUserAssignmentHeaderCoCHelper.findById_Implementation(null, _adjustmeentId);
			}
			finally
			{
				get__mapTableFunctionChecker_findById().Pop();
				if (get__mapTableFunctionChecker_findById().Count <= 0)
				{
					set__mapTableFunctionChecker_findById(null);
				}
			}
		}

		public static MELRATORBellCurveUserAssignmentHeader findById_Implementation([global::System.Runtime.InteropServices.In] string _adjustmeentId)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			try
			{
				flag = ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveUserAssignmentHeader.findById", 1, "Brivanor");
				if(pre_findById != null || post_findById != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if(pre_findById != null)
					{
						xppPrePostArgs.addArg("_adjustmeentId", _adjustmeentId);
						pre_findById(xppPrePostArgs);
						_adjustmeentId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_adjustmeentId"));
					}
				}
				MELRATORBellCurveUserAssignmentHeader melraTorBellCurveUserAssignmentHeader = new MELRATORBellCurveUserAssignmentHeader();
				melraTorBellCurveUserAssignmentHeader.Find(melraTorBellCurveUserAssignmentHeader.__tablehandle());
				melraTorBellCurveUserAssignmentHeader.FirstOnly();
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)melraTorBellCurveUserAssignmentHeader, __k_AdjustmentId_ID), (exprNode)new valueNode(_adjustmeentId), 18), (Common)melraTorBellCurveUserAssignmentHeader);
				melraTorBellCurveUserAssignmentHeader.EndFind();
				MELRATORBellCurveUserAssignmentHeader result = melraTorBellCurveUserAssignmentHeader;
				if (post_findById != null)
				{
					xppPrePostArgs.setArg("_adjustmeentId", (object)_adjustmeentId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					post_findById(xppPrePostArgs);
					object obj = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					MELRATORBellCurveUserAssignmentHeader result2;
					if (obj == null || (object)obj.GetType() == typeof(Common) || !(obj is Common))
					{
						result2 = new MELRATORBellCurveUserAssignmentHeader();
						result2.SetNullCursor();
					}
					else
					{
						result2 = (MELRATORBellCurveUserAssignmentHeader)(object)((Common)obj).GetMapTable();
					}
					result = result2;
				}
				return result;
			}
			finally
			{
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveUserAssignmentHeader.findById", 1, "Brivanor");
				}
			}
		}

		[global::System.Diagnostics.DebuggerHidden]
		public static MELRATORBellCurveUserAssignmentHeader findByRecId([global::System.Runtime.InteropServices.In] long _recId)
		{
			if (MELRATORBellCurveUserAssignmentHeaderCoCHelper.findByRecIdList.Count <= 0)
			{
				return findByRecId_Implementation(_recId);
			}
			try
			{
				if (get__mapTableFunctionChecker_findByRecId() == null)
				{
					set__mapTableFunctionChecker_findByRecId(new Stack<int>());
				}
				get__mapTableFunctionChecker_findByRecId().Push(0);
				return MELRATORBellCurveUserAssignmentHeaderCoCHelper.findByRecId_Implementation(null, _recId);
			}
			finally
			{
				get__mapTableFunctionChecker_findByRecId().Pop();
				if (get__mapTableFunctionChecker_findByRecId().Count <= 0)
				{
					set__mapTableFunctionChecker_findByRecId(null);
				}
			}
		}

		public static MELRATORBellCurveUserAssignmentHeader findByRecId_Implementation([global::System.Runtime.InteropServices.In] long _recId)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			try
			{
				flag = ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveUserAssignmentHeader.findByRecId", 1, "Brivanor");
				if(pre_findByRecId != null || post_findByRecId != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if(pre_findByRecId != null)
					{
						xppPrePostArgs.addArg("_recId", _recId);
						pre_findByRecId(xppPrePostArgs);
						_recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
					}
				}
				MELRATORBellCurveUserAssignmentHeader melraTorBellCurveUserAssignmentHeader = new MELRATORBellCurveUserAssignmentHeader();
				melraTorBellCurveUserAssignmentHeader.Find(melraTorBellCurveUserAssignmentHeader.__tablehandle());
				melraTorBellCurveUserAssignmentHeader.FirstOnly();
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)melraTorBellCurveUserAssignmentHeader, PredefinedFunctions.Fieldname2id(melraTorBellCurveUserAssignmentHeader.__tablehandle(), "RecId")), (exprNode)new valueNode(_recId), 18), (Common)melraTorBellCurveUserAssignmentHeader);
				melraTorBellCurveUserAssignmentHeader.EndFind();
				MELRATORBellCurveUserAssignmentHeader result = melraTorBellCurveUserAssignmentHeader;
				if (post_findByRecId != null)
				{
					xppPrePostArgs.setArg("_recId", (object)_recId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					post_findByRecId(xppPrePostArgs);
					object obj = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					MELRATORBellCurveUserAssignmentHeader result2;
					if (obj == null || (object)obj.GetType() == typeof(Common) || !(obj is Common))
					{
						result2 = new MELRATORBellCurveUserAssignmentHeader();
						result2.SetNullCursor();
					}
					else
					{
						result2 = (MELRATORBellCurveUserAssignmentHeader)(object)((Common)obj).GetMapTable();
					}
					result = result2;
				}
				return result;
			}
			finally
			{
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveUserAssignmentHeader.findByRecId", 1, "Brivanor");
				}
			}
		}

		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerHidden]
		public static MELRATORBellCurveUserAssignmentHeader findByValidDate([global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _withDefaultArg)
		{
			if (_withDefaultArg)
			{
				_refDate = PredefinedFunctions.Today();
			}
			if (MELRATORBellCurveUserAssignmentHeaderCoCHelper.findByValidDateList.Count <= 0)
			{
				return findByValidDate_Implementation(_refDate, _withDefaultArg);
			}
			try
			{
				if (get__mapTableFunctionChecker_findByValidDate() == null)
				{
					set__mapTableFunctionChecker_findByValidDate(new Stack<int>());
				}
				get__mapTableFunctionChecker_findByValidDate().Push(0);
				return MELRATORBellCurveUserAssignmentHeaderCoCHelper.findByValidDate_Implementation(null, _refDate, _withDefaultArg);
			}
			finally
			{
				get__mapTableFunctionChecker_findByValidDate().Pop();
				if (get__mapTableFunctionChecker_findByValidDate().Count <= 0)
				{
					set__mapTableFunctionChecker_findByValidDate(null);
				}
			}
		}

		[global::System.Diagnostics.DebuggerHidden]
		public static MELRATORBellCurveUserAssignmentHeader findByValidDate()
		{
			Date _refDate = default(Date);
			return findByValidDate(_refDate, true);
		}

		[global::System.Diagnostics.DebuggerHidden]
		public static MELRATORBellCurveUserAssignmentHeader findByValidDate([global::System.Runtime.InteropServices.In] Date _refDate)
		{
			return findByValidDate(_refDate, false);
		}

		public static MELRATORBellCurveUserAssignmentHeader findByValidDate_Implementation([global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _withDefaultArg)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			MELRATORBellCurveUserAssignmentHeader result;
			try
			{
				flag = ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveUserAssignmentHeader.findByValidDate", 1, "Brivanor");
				if(pre_findByValidDate != null || post_findByValidDate != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if(pre_findByValidDate != null)
					{
						xppPrePostArgs.addArg("_refDate", _refDate);
						pre_findByValidDate(xppPrePostArgs);
						_refDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_refDate"));
					}
				}
				MELRATORBellCurveUserAssignmentHeader melraTorBellCurveUserAssignmentHeader = new MELRATORBellCurveUserAssignmentHeader();
				melraTorBellCurveUserAssignmentHeader.Find(melraTorBellCurveUserAssignmentHeader.__tablehandle());
				melraTorBellCurveUserAssignmentHeader.FirstOnly();
				binNode activeNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)melraTorBellCurveUserAssignmentHeader, __k_Active_ID), (exprNode)new valueNode(1), 18);
				binNode fromDateNode = PredefinedFunctions.newBinNode((exprNode)activeNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)melraTorBellCurveUserAssignmentHeader, __k_FromDate_ID), (exprNode)new valueNode(_refDate), 17), 13);
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)fromDateNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)melraTorBellCurveUserAssignmentHeader, __k_ToDate_ID), (exprNode)new valueNode(_refDate), 21), 13), (Common)melraTorBellCurveUserAssignmentHeader);
				melraTorBellCurveUserAssignmentHeader.EndFind();
				result = melraTorBellCurveUserAssignmentHeader;
				if(post_findByValidDate != null)
				{
					xppPrePostArgs.setArg("_refDate", (object)_refDate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					post_findByValidDate(xppPrePostArgs);
					object obj = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					MELRATORBellCurveUserAssignmentHeader result2;
					if (obj == null || (object)obj.GetType() == typeof(Common) || !(obj is Common))
					{
						result2 = new MELRATORBellCurveUserAssignmentHeader();
						result2.SetNullCursor();
					}
					else
					{
						result2 = (MELRATORBellCurveUserAssignmentHeader)(object)((Common)obj).GetMapTable();
					}
					result = result2;
				}
			}
			finally
			{
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveUserAssignmentHeader.findByValidDate", 1, "Brivanor");
				}
			}
			return result;
		}

		[global::System.Diagnostics.DebuggerHidden]
		public static MELRATORBellCurveUserAssignmentHeader getLastAssignmentHeader()
		{
			if (MELRATORBellCurveUserAssignmentHeaderCoCHelper.getLastAssignmentHeaderList.Count <= 0)
			{
				return getLastAssignmentHeader_Implementation();
			}
			try
			{
				if (get__mapTableFunctionChecker_getLastAssignmentHeader() == null)
				{
					set__mapTableFunctionChecker_getLastAssignmentHeader(new Stack<int>());
				}
				get__mapTableFunctionChecker_getLastAssignmentHeader().Push(0);
				return MELRATORBellCurveUserAssignmentHeaderCoCHelper.getLastAssignmentHeader_Implementation(null);
			}
			finally
			{
				get__mapTableFunctionChecker_getLastAssignmentHeader().Pop();
				if (get__mapTableFunctionChecker_getLastAssignmentHeader().Count <= 0)
				{
					set__mapTableFunctionChecker_getLastAssignmentHeader(null);
				}
			}
		}

		public static MELRATORBellCurveUserAssignmentHeader getLastAssignmentHeader_Implementation()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			MELRATORBellCurveUserAssignmentHeader result;
			try
			{
				flag = ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveUserAssignmentHeader.getLastAssignmentHeader", 1, "Brivanor");
				if(pre_getLastAssignmentHeader != null || post_getLastAssignmentHeader != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if(pre_getLastAssignmentHeader != null)
					{
						pre_getLastAssignmentHeader(xppPrePostArgs);
					}
				}
				MELRATORBellCurveUserAssignmentHeader melraTorBellCurveUserAssignmentHeader = new MELRATORBellCurveUserAssignmentHeader();
				melraTorBellCurveUserAssignmentHeader.Find(melraTorBellCurveUserAssignmentHeader.__tablehandle());
				melraTorBellCurveUserAssignmentHeader.FirstOnly();
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)melraTorBellCurveUserAssignmentHeader, __k_Active_ID), (exprNode)new valueNode(1), 18), (Common)melraTorBellCurveUserAssignmentHeader);
				FieldList fieldList = new FieldList();
				fieldList.Add(__k_FromDate_ID, 0);
				melraTorBellCurveUserAssignmentHeader.Order(fieldList);
				melraTorBellCurveUserAssignmentHeader.EndFind();
				result = melraTorBellCurveUserAssignmentHeader;
				if(post_getLastAssignmentHeader != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					post_getLastAssignmentHeader(xppPrePostArgs);
					object obj = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					MELRATORBellCurveUserAssignmentHeader result2;
					if (obj == null || (object)obj.GetType() == typeof(Common) || !(obj is Common))
					{
						result2 = new MELRATORBellCurveUserAssignmentHeader();
						result2.SetNullCursor();
					}
					else
					{
						result2 = (MELRATORBellCurveUserAssignmentHeader)(object)((Common)obj).GetMapTable();
					}
					result = result2;
				}
			}
			finally
			{
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveUserAssignmentHeader.getLastAssignmentHeader", 1, "Brivanor");
				}
			}
			return result;
		}
		public long getBellCurveAssignedPositionForWorker(long _worker, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
		{
		    return getBellCurveAssignedPositionForWorker(_worker, _refDate, false);
		}


		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerHidden]
		public long getBellCurveAssignedPositionForWorker([global::System.Runtime.InteropServices.In] long _worker, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _withDefaultArg)
		{
			if (_withDefaultArg)
			{
				_refDate = PredefinedFunctions.Today();
			}
			if (MELRATORBellCurveUserAssignmentHeaderCoCHelper.getBellCurveAssignedPositionForWorkerList.Count <= 0)
			{
				return getBellCurveAssignedPositionForWorker_Implementation(_worker, _refDate, _withDefaultArg);
			}
			Stack<int> val = default(Stack<int>);
			try
			{
				val = getCoCTypeRecursiveStack("getBellCurveAssignedPositionForWorker");
				val.Push(0);
				return MELRATORBellCurveUserAssignmentHeaderCoCHelper.getBellCurveAssignedPositionForWorker_Implementation(this, _worker, _refDate, _withDefaultArg);
			}
			finally
			{
				val.Pop();
				if (val.Count <= 0)
				{
					removeCoCTypeRecursiveStack("getBellCurveAssignedPositionForWorker");
				}
			}
		}

		public long getBellCurveAssignedPositionForWorker_Implementation([global::System.Runtime.InteropServices.In] long _worker, [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _withDefaultArg)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			HcmPositionHierarchy hcmPositionHierarchy_ = default(HcmPositionHierarchy);
			MELRATORBellCurveUserAssignmentLines melraTorBellCurveUserAssignmentLines_ = default(MELRATORBellCurveUserAssignmentLines);
			HcmWorkerPrimaryPositionAssignmentView hcmWorkerPrimaryPositionAssignmentView_ = default(HcmWorkerPrimaryPositionAssignmentView);
			bool flag = false;
			try
			{
				flag = ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveUserAssignmentHeader.getBellCurveAssignedPositionForWorker", 1, "Brivanor");
				if(pre_getBellCurveAssignedPositionForWorker != null || post_getBellCurveAssignedPositionForWorker != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if(pre_getBellCurveAssignedPositionForWorker != null)
					{
						xppPrePostArgs.addArg("_worker", _worker);
						xppPrePostArgs.addArg("_refDate", _refDate);
						pre_getBellCurveAssignedPositionForWorker(xppPrePostArgs);
						_worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
						_refDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_refDate"));
					}
				}
				hcmPositionHierarchy_ = new HcmPositionHierarchy();
				melraTorBellCurveUserAssignmentLines_ = new MELRATORBellCurveUserAssignmentLines();
				hcmWorkerPrimaryPositionAssignmentView_ = new HcmWorkerPrimaryPositionAssignmentView();
				long num = HcmPositionHierarchyType.lineHierarchyType();
				utcdatetime val = DateTimeUtil.newDateTime(_refDate, 0);
				long num2 = base.RecId;
				((Common)hcmWorkerPrimaryPositionAssignmentView_).ValidTimeState(val, 1);
				((Common)hcmWorkerPrimaryPositionAssignmentView_).Find(hcmWorkerPrimaryPositionAssignmentView_.__tablehandle());
				binNode val2 = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmWorkerPrimaryPositionAssignmentView_, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), (exprNode)new valueNode(1), 18);
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)val2, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmWorkerPrimaryPositionAssignmentView_, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), (exprNode)new valueNode(_worker), 18), 13), (Common)hcmWorkerPrimaryPositionAssignmentView_);
				((Common)hcmPositionHierarchy_).Join(0, (Common)hcmWorkerPrimaryPositionAssignmentView_, hcmPositionHierarchy_.__tablehandle());
				binNode hierarchyTypeNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmPositionHierarchy_, HcmPositionHierarchy.__k_PositionHierarchyType_ID), (exprNode)new valueNode(num), 18);
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)hierarchyTypeNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmPositionHierarchy_, HcmPositionHierarchy.__k_Position_ID), (exprNode)PredefinedFunctions.newFieldExpr((Common)hcmWorkerPrimaryPositionAssignmentView_, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID), 18), 13), (Common)hcmPositionHierarchy_);
				melraTorBellCurveUserAssignmentLines_.Join(0, (Common)hcmPositionHierarchy_, melraTorBellCurveUserAssignmentLines_.__tablehandle());
				binNode val3 = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)melraTorBellCurveUserAssignmentLines_, MELRATORBellCurveUserAssignmentLines.__k_RefAdjustment_ID), (exprNode)new valueNode(base.RecId), 18);
				fieldExpr method_ = PredefinedFunctions.newFieldExpr((Common)melraTorBellCurveUserAssignmentLines_, MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID);
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)val3, (exprNode)PredefinedFunctions.newBinNode((exprNode)method_, (exprNode)PredefinedFunctions.newFieldExpr((Common)hcmPositionHierarchy_, HcmPositionHierarchy.__k_ParentPosition_ID), 18), 13), (Common)melraTorBellCurveUserAssignmentLines_);
				((Common)hcmWorkerPrimaryPositionAssignmentView_).EndFind();
				long result = (!TrueFalseHelper.TrueFalse(melraTorBellCurveUserAssignmentLines_.AdjustmentOwnerPosition)) ? melraTorBellCurveUserAssignmentLines_.ReportingPosition : melraTorBellCurveUserAssignmentLines_.AdjustmentOwnerPosition;
				if(post_getBellCurveAssignedPositionForWorker != null)
				{
					xppPrePostArgs.setArg("_worker", (object)_worker);
					xppPrePostArgs.setArg("_refDate", (object)_refDate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					post_getBellCurveAssignedPositionForWorker(xppPrePostArgs);
					result = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveUserAssignmentHeader.getBellCurveAssignedPositionForWorker", 1, "Brivanor");
				}
				((Common)(object)hcmPositionHierarchy_)?.dispose();
				((Common)(object)melraTorBellCurveUserAssignmentLines_)?.dispose();
				((Common)(object)hcmWorkerPrimaryPositionAssignmentView_)?.dispose();
			}
		}

		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerHidden]
		public static bool checkPositionNotInParentPositionsHierarchyWithRange([global::System.Runtime.InteropServices.In] long _userAssignmentHeader, [global::System.Runtime.InteropServices.In] long _positionToCheckRecId, [global::System.Runtime.InteropServices.In] long _parentPositionToCheckRecId, [global::System.Runtime.InteropServices.In] utcdatetime _fromDateTime, [global::System.Runtime.InteropServices.In] utcdatetime _toDateTime, [global::System.Runtime.InteropServices.In] bool _showWarningMessage, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _withDefaultArg)
		{
			if (_withDefaultArg)
			{
				_showWarningMessage = true;
			}
			if (MELRATORBellCurveUserAssignmentHeaderCoCHelper.checkPositionNotInParentPositionsHierarchyWithRangeList.Count <= 0)
			{
				return checkPositionNotInParentPositionsHierarchyWithRange_Implementation(_userAssignmentHeader, _positionToCheckRecId, _parentPositionToCheckRecId, _fromDateTime, _toDateTime, _showWarningMessage, _withDefaultArg);
			}
			try
			{
				if (get__mapTableFunctionChecker_checkPositionNotInParentPositionsHierarchyWithRange() == null)
				{
					set__mapTableFunctionChecker_checkPositionNotInParentPositionsHierarchyWithRange(new Stack<int>());
				}
				get__mapTableFunctionChecker_checkPositionNotInParentPositionsHierarchyWithRange().Push(0);
				return MELRATORBellCurveUserAssignmentHeaderCoCHelper.checkPositionNotInParentPositionsHierarchyWithRange_Implementation(null, _userAssignmentHeader, _positionToCheckRecId, _parentPositionToCheckRecId, _fromDateTime, _toDateTime, _showWarningMessage, _withDefaultArg);
			}
			finally
			{
				get__mapTableFunctionChecker_checkPositionNotInParentPositionsHierarchyWithRange().Pop();
				if (get__mapTableFunctionChecker_checkPositionNotInParentPositionsHierarchyWithRange().Count <= 0)
				{
					set__mapTableFunctionChecker_checkPositionNotInParentPositionsHierarchyWithRange(null);
				}
			}
		}

		[global::System.Diagnostics.DebuggerHidden]
		public static bool checkPositionNotInParentPositionsHierarchyWithRange([global::System.Runtime.InteropServices.In] long _userAssignmentHeader, [global::System.Runtime.InteropServices.In] long _positionToCheckRecId, [global::System.Runtime.InteropServices.In] long _parentPositionToCheckRecId, [global::System.Runtime.InteropServices.In] utcdatetime _fromDateTime, [global::System.Runtime.InteropServices.In] utcdatetime _toDateTime)
		{
			bool _showWarningMessage = default(bool);
			return checkPositionNotInParentPositionsHierarchyWithRange(_userAssignmentHeader, _positionToCheckRecId, _parentPositionToCheckRecId, _fromDateTime, _toDateTime, _showWarningMessage, true);
		}

		[global::System.Diagnostics.DebuggerHidden]
		public static bool checkPositionNotInParentPositionsHierarchyWithRange([global::System.Runtime.InteropServices.In] long _userAssignmentHeader, [global::System.Runtime.InteropServices.In] long _positionToCheckRecId, [global::System.Runtime.InteropServices.In] long _parentPositionToCheckRecId, [global::System.Runtime.InteropServices.In] utcdatetime _fromDateTime, [global::System.Runtime.InteropServices.In] utcdatetime _toDateTime, [global::System.Runtime.InteropServices.In] bool _showWarningMessage)
		{
			return checkPositionNotInParentPositionsHierarchyWithRange(_userAssignmentHeader, _positionToCheckRecId, _parentPositionToCheckRecId, _fromDateTime, _toDateTime, _showWarningMessage, false);
		}

		public static bool checkPositionNotInParentPositionsHierarchyWithRange_Implementation([global::System.Runtime.InteropServices.In] long _userAssignmentHeader, [global::System.Runtime.InteropServices.In] long _positionToCheckRecId, [global::System.Runtime.InteropServices.In] long _parentPositionToCheckRecId, [global::System.Runtime.InteropServices.In] utcdatetime _fromDateTime, [global::System.Runtime.InteropServices.In] utcdatetime _toDateTime, [global::System.Runtime.InteropServices.In] bool _showWarningMessage, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _withDefaultArg)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			bool result;
			try
			{
				flag = ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveUserAssignmentHeader.checkPositionNotInParentPositionsHierarchyWithRange", 1, "Brivanor");
				if(pre_checkPositionNotInParentPositionsHierarchyWithRange != null || post_checkPositionNotInParentPositionsHierarchyWithRange != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if(pre_checkPositionNotInParentPositionsHierarchyWithRange != null)
					{
						xppPrePostArgs.addArg("_userAssignmentHeader", _userAssignmentHeader);
						xppPrePostArgs.addArg("_positionToCheckRecId", _positionToCheckRecId);
						xppPrePostArgs.addArg("_parentPositionToCheckRecId", _parentPositionToCheckRecId);
						xppPrePostArgs.addArg("_fromDateTime", _fromDateTime);
						xppPrePostArgs.addArg("_toDateTime", _toDateTime);
						xppPrePostArgs.addArg("_showWarningMessage", _showWarningMessage);
						pre_checkPositionNotInParentPositionsHierarchyWithRange(xppPrePostArgs);
						_userAssignmentHeader = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_userAssignmentHeader"));
						_positionToCheckRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_positionToCheckRecId"));
						_parentPositionToCheckRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_parentPositionToCheckRecId"));
						_fromDateTime = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_fromDateTime"));
						_toDateTime = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_toDateTime"));
						_showWarningMessage = CastHelper.ToBoolean(xppPrePostArgs.getArg("_showWarningMessage"));
					}
				}
				Set reportToPositions = new Set(Types.Int64);
				reportToPositions.@add((object)_parentPositionToCheckRecId);
				bool result2 = checkPositionNotInParentPositionsHierarchyInRange(_userAssignmentHeader, _positionToCheckRecId, _parentPositionToCheckRecId, _fromDateTime, _toDateTime, _showWarningMessage, reportToPositions);
				if(post_checkPositionNotInParentPositionsHierarchyWithRange != null)
				{
					xppPrePostArgs.setArg("_userAssignmentHeader", (object)_userAssignmentHeader);
					xppPrePostArgs.setArg("_positionToCheckRecId", (object)_positionToCheckRecId);
					xppPrePostArgs.setArg("_parentPositionToCheckRecId", (object)_parentPositionToCheckRecId);
					xppPrePostArgs.setArg("_fromDateTime", (object)_fromDateTime);
					xppPrePostArgs.setArg("_toDateTime", (object)_toDateTime);
					xppPrePostArgs.setArg("_showWarningMessage", (object)_showWarningMessage);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result2);
					post_checkPositionNotInParentPositionsHierarchyWithRange(xppPrePostArgs);
					result2 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
				result = result2;
			}
			finally
			{
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveUserAssignmentHeader.checkPositionNotInParentPositionsHierarchyWithRange", 1, "Brivanor");
				}
			}
			return result;
		}

		private static bool checkPositionNotInParentPositionsHierarchyInRange([global::System.Runtime.InteropServices.In] long _userAssignmentHeader, [global::System.Runtime.InteropServices.In] long _currentPosition, [global::System.Runtime.InteropServices.In] long _parentPositionToCheck, [global::System.Runtime.InteropServices.In] utcdatetime _fromDateTime, [global::System.Runtime.InteropServices.In] utcdatetime _toDateTime, [global::System.Runtime.InteropServices.In] bool _showWarningMessage, [global::System.Runtime.InteropServices.In] Set _reportToPositions)
		{
			HcmPositionLineHierarchyView hcmPositionLineHierarchyView_ = default(HcmPositionLineHierarchyView);
			MELRATORBellCurveUserAssignmentLines melraTorBellCurveUserAssignmentLines_ = default(MELRATORBellCurveUserAssignmentLines);
			try
			{
				hcmPositionLineHierarchyView_ = new HcmPositionLineHierarchyView();
				melraTorBellCurveUserAssignmentLines_ = new MELRATORBellCurveUserAssignmentLines();
				long num = 0L;
				((Common)hcmPositionLineHierarchyView_).ValidTimeState(_fromDateTime, _toDateTime, 2);
				((Common)hcmPositionLineHierarchyView_).Search(hcmPositionLineHierarchyView_.__tablehandle());
				binNode val = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmPositionLineHierarchyView_, HcmPositionLineHierarchyView.__k_Position_ID), (exprNode)new valueNode(_parentPositionToCheck), 18);
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)val, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmPositionLineHierarchyView_, HcmPositionLineHierarchyView.__k_ParentPosition_ID), (exprNode)new valueNode(0), 19), 13), (Common)hcmPositionLineHierarchyView_);
				melraTorBellCurveUserAssignmentLines_.Join(0, (Common)hcmPositionLineHierarchyView_, melraTorBellCurveUserAssignmentLines_.__tablehandle());
				binNode val2 = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)melraTorBellCurveUserAssignmentLines_, MELRATORBellCurveUserAssignmentLines.__k_RefAdjustment_ID), (exprNode)new valueNode(_userAssignmentHeader), 18);
				fieldExpr method_ = PredefinedFunctions.newFieldExpr((Common)melraTorBellCurveUserAssignmentLines_, MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID);
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)val2, (exprNode)PredefinedFunctions.newBinNode((exprNode)method_, (exprNode)PredefinedFunctions.newFieldExpr((Common)hcmPositionLineHierarchyView_, HcmPositionLineHierarchyView.__k_ParentPosition_ID), 18), 13), (Common)melraTorBellCurveUserAssignmentLines_);
				while (((Common)hcmPositionLineHierarchyView_).NextRec())
				{
					num = ((!TrueFalseHelper.TrueFalse(melraTorBellCurveUserAssignmentLines_.AdjustmentOwnerPosition)) ? melraTorBellCurveUserAssignmentLines_.ReportingPosition : melraTorBellCurveUserAssignmentLines_.AdjustmentOwnerPosition);
					object[] obj;
					if (_reportToPositions.In((object)num))
					{
						if (_showWarningMessage)
						{
							Global.warning(LabelHelper.GetLabel("PersonnelCore", "ReportsToPositionInCircularReference"));
						}
						return false;
					}
					if (num == _currentPosition)
					{
						if (_showWarningMessage)
						{
							obj = new object[1];
							string label = LabelHelper.GetLabel("PersonnelCore", "PositionCannotReportToWarning");
							obj[0] = HcmPosition.find(_currentPosition).PositionId;
							Global.warning(PredefinedFunctions.strfmt(label, obj));
						}
						return false;
					}
					if (EqualHelper.Equal(hcmPositionLineHierarchyView_.ParentPosition, 0))
					{
						break;
					}
					System.Diagnostics.Debug.Assert(!GreaterThanHelper.GreaterThan(_fromDateTime, hcmPositionLineHierarchyView_.ValidTo) ? (!GreaterThanHelper.GreaterThan(hcmPositionLineHierarchyView_.ValidFrom, _toDateTime)) : false);
					utcdatetime val3 = CastHelper.ObjectToDateTime(PredefinedFunctions.Max(new object[2] { (object)_fromDateTime, (object)hcmPositionLineHierarchyView_.ValidFrom }));
					utcdatetime utcdatetime_2 = CastHelper.ObjectToDateTime(PredefinedFunctions.Min(new object[2] { (object)_toDateTime, (object)hcmPositionLineHierarchyView_.ValidTo }));
					_reportToPositions.@add((object)hcmPositionLineHierarchyView_.ParentPosition);
					if (!checkPositionNotInParentPositionsHierarchyInRange(_userAssignmentHeader, _currentPosition, num, val3, utcdatetime_2, _showWarningMessage, _reportToPositions))
					{
						return false;
					}
				}
				return true;
			}
			finally
			{
				((Common)(object)hcmPositionLineHierarchyView_)?.dispose();
				((Common)(object)melraTorBellCurveUserAssignmentLines_)?.dispose();
			}
		}

		private Stack<int> getCoCTypeRecursiveStack([global::System.Runtime.InteropServices.In] string _methodName)
		{
			if (_mapTableStateStack == null)
			{
				_mapTableStateStack = new Dictionary<string, Stack<int>>();
			}
			Stack<int> value;
			if (_mapTableStateStack.TryGetValue(_methodName, out value))
			{
				return value;
			}
			value = new Stack<int>();
			_mapTableStateStack.Add(_methodName, value);
			return value;
		}

		private void removeCoCTypeRecursiveStack([global::System.Runtime.InteropServices.In] string _methodName)
		{
			_mapTableStateStack.Remove(_methodName);
		}
		[global::System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> get__mapTableFunctionChecker()
		{
			return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORBellCurveUserAssignmentHeader).TypeHandle.Value, 1));
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		public static void set__mapTableFunctionChecker(Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORBellCurveUserAssignmentHeader).TypeHandle.Value, 1), (object)_value);
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> get__mapTableFunctionChecker_findById()
		{
			return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORBellCurveUserAssignmentHeader).TypeHandle.Value, 2));
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		public static void set__mapTableFunctionChecker_findById(Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORBellCurveUserAssignmentHeader).TypeHandle.Value, 2), (object)_value);
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> get__mapTableFunctionChecker_findByRecId()
		{
			return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORBellCurveUserAssignmentHeader).TypeHandle.Value, 3));
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		public static void set__mapTableFunctionChecker_findByRecId(Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORBellCurveUserAssignmentHeader).TypeHandle.Value, 3), (object)_value);
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> get__mapTableFunctionChecker_findByValidDate()
		{
			return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORBellCurveUserAssignmentHeader).TypeHandle.Value, 4));
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		public static void set__mapTableFunctionChecker_findByValidDate(Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORBellCurveUserAssignmentHeader).TypeHandle.Value, 4), (object)_value);
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> get__mapTableFunctionChecker_getLastAssignmentHeader()
		{
			return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORBellCurveUserAssignmentHeader).TypeHandle.Value, 5));
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		public static void set__mapTableFunctionChecker_getLastAssignmentHeader(Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORBellCurveUserAssignmentHeader).TypeHandle.Value, 5), (object)_value);
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> get__mapTableFunctionChecker_checkPositionNotInParentPositionsHierarchyWithRange()
		{
			return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORBellCurveUserAssignmentHeader).TypeHandle.Value, 6));
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		public static void set__mapTableFunctionChecker_checkPositionNotInParentPositionsHierarchyWithRange(Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORBellCurveUserAssignmentHeader).TypeHandle.Value, 6), (object)_value);
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORBellCurveUserAssignmentHeader), this);
			}
		}

		public class MELRATORBellCurveUserAssignmentHeaderCoCHelper
		{
			public static List<updateLineCountDelegate> updateLineCountList = new List<updateLineCountDelegate>(4);

			public static List<findByIdDelegate> findByIdList = new List<findByIdDelegate>(4);

			public static List<findByRecIdDelegate> findByRecIdList = new List<findByRecIdDelegate>(4);

			public static List<findByValidDateDelegate> findByValidDateList = new List<findByValidDateDelegate>(4);

			public static List<getLastAssignmentHeaderDelegate> getLastAssignmentHeaderList = new List<getLastAssignmentHeaderDelegate>(4);

			public static List<getBellCurveAssignedPositionForWorkerDelegate> getBellCurveAssignedPositionForWorkerList = new List<getBellCurveAssignedPositionForWorkerDelegate>(4);

			public static List<Type> getBellCurveAssignedPositionForWorkerTypeList = new List<Type>(4);

			public static List<checkPositionNotInParentPositionsHierarchyWithRangeDelegate> checkPositionNotInParentPositionsHierarchyWithRangeList = new List<checkPositionNotInParentPositionsHierarchyWithRangeDelegate>(4);

			[global::System.Diagnostics.DebuggerHidden]
			public static void updateLineCount_Implementation([global::System.Runtime.InteropServices.In] MELRATORBellCurveUserAssignmentHeader _instance, [global::System.Runtime.InteropServices.In] long _belCurveHeader)
			{
				Stack<int> _mapTableFunctionChecker = MELRATORBellCurveUserAssignmentHeader.get__mapTableFunctionChecker();
				Stack<int> stack = _mapTableFunctionChecker;
				if (_mapTableFunctionChecker != null && updateLineCountList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < updateLineCountList.Count)
					{
						updateLineCountDelegate updateLineCount_ = updateLineCountList[num];
						long _belCurveHeader2 = _belCurveHeader;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						updateLineCount_.Invoke(_belCurveHeader2);
						return;
					}
				}
				MELRATORBellCurveUserAssignmentHeader.updateLineCount_Implementation(_belCurveHeader);
			}

			[global::System.Diagnostics.DebuggerHidden]
			public static MELRATORBellCurveUserAssignmentHeader findById_Implementation([global::System.Runtime.InteropServices.In] MELRATORBellCurveUserAssignmentHeader _instance, [global::System.Runtime.InteropServices.In] string _adjustmeentId)
			{
				Stack<int> findById = MELRATORBellCurveUserAssignmentHeader.get__mapTableFunctionChecker_findById();
				Stack<int> stack = findById;
				if (findById != null && findByIdList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < findByIdList.Count)
					{
						findByIdDelegate findById_ = findByIdList[num];
						string _adjustmeentId2 = _adjustmeentId;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						return findById_.Invoke(_adjustmeentId2);
					}
				}
				return MELRATORBellCurveUserAssignmentHeader.findById_Implementation(_adjustmeentId);
			}

			[global::System.Diagnostics.DebuggerHidden]
			public static MELRATORBellCurveUserAssignmentHeader findByRecId_Implementation([global::System.Runtime.InteropServices.In] MELRATORBellCurveUserAssignmentHeader _instance, [global::System.Runtime.InteropServices.In] long _recId)
			{
				Stack<int> findByRecId = MELRATORBellCurveUserAssignmentHeader.get__mapTableFunctionChecker_findByRecId();
				Stack<int> stack = findByRecId;
				if (findByRecId != null && findByRecIdList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < findByRecIdList.Count)
					{
						findByRecIdDelegate findByRecId_ = findByRecIdList[num];
						long _recId2 = _recId;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						return findByRecId_.Invoke(_recId2);
					}
				}
				return MELRATORBellCurveUserAssignmentHeader.findByRecId_Implementation(_recId);
			}

			[global::System.Diagnostics.DebuggerHidden]
			public static MELRATORBellCurveUserAssignmentHeader findByValidDate_Implementation([global::System.Runtime.InteropServices.In] MELRATORBellCurveUserAssignmentHeader _instance, [global::System.Runtime.InteropServices.In] Date _refDate, [global::System.Runtime.InteropServices.In] bool _withDefaultArg)
			{
				Stack<int> findByValidDate = MELRATORBellCurveUserAssignmentHeader.get__mapTableFunctionChecker_findByValidDate();
				Stack<int> stack = findByValidDate;
				if (findByValidDate != null && findByValidDateList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < findByValidDateList.Count)
					{
						findByValidDateDelegate findByValidDate_ = findByValidDateList[num];
						Date _refDate2 = _refDate;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						return findByValidDate_.Invoke(_refDate2);
					}
				}
				return MELRATORBellCurveUserAssignmentHeader.findByValidDate_Implementation(_refDate, _withDefaultArg);
			}

			[global::System.Diagnostics.DebuggerHidden]
			public static MELRATORBellCurveUserAssignmentHeader getLastAssignmentHeader_Implementation([global::System.Runtime.InteropServices.In] MELRATORBellCurveUserAssignmentHeader _instance)
			{
				Stack<int> getLastAssignmentHeader = MELRATORBellCurveUserAssignmentHeader.get__mapTableFunctionChecker_getLastAssignmentHeader();
				Stack<int> stack = getLastAssignmentHeader;
				if (getLastAssignmentHeader != null && getLastAssignmentHeaderList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < getLastAssignmentHeaderList.Count)
					{
						getLastAssignmentHeaderDelegate getLastAssignmentHeader_ = getLastAssignmentHeaderList[num];
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						return getLastAssignmentHeader_.Invoke();
					}
				}
				return MELRATORBellCurveUserAssignmentHeader.getLastAssignmentHeader_Implementation();
			}

			[global::System.Diagnostics.DebuggerHidden]
			public static long getBellCurveAssignedPositionForWorker_Implementation([global::System.Runtime.InteropServices.In] MELRATORBellCurveUserAssignmentHeader _instance, [global::System.Runtime.InteropServices.In] long _worker, [global::System.Runtime.InteropServices.In] Date _refDate, [global::System.Runtime.InteropServices.In] bool _withDefaultArg)
			{
				Stack<int> stack = _instance.getCoCTypeRecursiveStack("getBellCurveAssignedPositionForWorker");
				Stack<int> stack2 = stack;
				if (stack != null && getBellCurveAssignedPositionForWorkerList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < getBellCurveAssignedPositionForWorkerList.Count)
					{
						while (num < getBellCurveAssignedPositionForWorkerTypeList.Count && ((object)_instance).GetType() != getBellCurveAssignedPositionForWorkerTypeList[num] && !((object)_instance).GetType().IsSubclassOf(getBellCurveAssignedPositionForWorkerTypeList[num]))
						{
							num++;
						}
						if (num < getBellCurveAssignedPositionForWorkerList.Count)
						{
							getBellCurveAssignedPositionForWorkerDelegate getBellCurveAssignedPositionForWorker_ = getBellCurveAssignedPositionForWorkerList[num];
							MELRATORBellCurveUserAssignmentHeader _instance2 = _instance;
							long _worker2 = _worker;
							Date _refDate2 = _refDate;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return getBellCurveAssignedPositionForWorker_.Invoke(_instance2, _worker2, _refDate2);
						}
						stack2.Pop();
						stack2.Push(num);
					}
				}
				return _instance.getBellCurveAssignedPositionForWorker_Implementation(_worker, _refDate, _withDefaultArg);
			}

			[global::System.Diagnostics.DebuggerHidden]
			public static bool checkPositionNotInParentPositionsHierarchyWithRange_Implementation([global::System.Runtime.InteropServices.In] MELRATORBellCurveUserAssignmentHeader _instance, [global::System.Runtime.InteropServices.In] long _userAssignmentHeader, [global::System.Runtime.InteropServices.In] long _positionToCheckRecId, [global::System.Runtime.InteropServices.In] long _parentPositionToCheckRecId, [global::System.Runtime.InteropServices.In] utcdatetime _fromDateTime, [global::System.Runtime.InteropServices.In] utcdatetime _toDateTime, [global::System.Runtime.InteropServices.In] bool _showWarningMessage, [global::System.Runtime.InteropServices.In] bool _withDefaultArg)
			{
				Stack<int> _mapTableFunctionChecker = MELRATORBellCurveUserAssignmentHeader.get__mapTableFunctionChecker_checkPositionNotInParentPositionsHierarchyWithRange();
				Stack<int> stack = _mapTableFunctionChecker;
				if (_mapTableFunctionChecker != null && checkPositionNotInParentPositionsHierarchyWithRangeList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < checkPositionNotInParentPositionsHierarchyWithRangeList.Count)
					{
						checkPositionNotInParentPositionsHierarchyWithRangeDelegate checkPositionNotInParentPositionsHierarchyWithRange_ = checkPositionNotInParentPositionsHierarchyWithRangeList[num];
						long _userAssignmentHeader2 = _userAssignmentHeader;
						long _positionToCheckRecId2 = _positionToCheckRecId;
						long _parentPositionToCheckRecId2 = _parentPositionToCheckRecId;
						utcdatetime _fromDateTime2 = _fromDateTime;
						utcdatetime _toDateTime2 = _toDateTime;
						bool _showWarningMessage2 = _showWarningMessage;
						Stack<int> stack2 = stack;
						stack2.Pop();
						stack2.Push(num + 1);
						return checkPositionNotInParentPositionsHierarchyWithRange_.Invoke(_userAssignmentHeader2, _positionToCheckRecId2, _parentPositionToCheckRecId2, _fromDateTime2, _toDateTime2, _showWarningMessage2);
					}
				}
				return MELRATORBellCurveUserAssignmentHeader.checkPositionNotInParentPositionsHierarchyWithRange_Implementation(_userAssignmentHeader, _positionToCheckRecId, _parentPositionToCheckRecId, _fromDateTime, _toDateTime, _showWarningMessage, _withDefaultArg);
			}
		}
		public delegate bool checkPositionNotInParentPositionsHierarchyWithRangeDelegate(long p0, long p1, long p2, utcdatetime p3, utcdatetime p4, bool p5);
		public delegate MELRATORBellCurveUserAssignmentHeader findByIdDelegate(string p0);
		public delegate MELRATORBellCurveUserAssignmentHeader findByRecIdDelegate(long p0);
		public delegate MELRATORBellCurveUserAssignmentHeader findByValidDateDelegate(Date p0);
		public delegate long getBellCurveAssignedPositionForWorkerDelegate(MELRATORBellCurveUserAssignmentHeader p0, long p1, Date p2);
		public delegate MELRATORBellCurveUserAssignmentHeader getLastAssignmentHeaderDelegate();
		public delegate void updateLineCountDelegate(long p0);
		public class MELRATORBellCurveUserAssignmentHeaderDebuggerProxy
		{
			private MELRATORBellCurveUserAssignmentHeader debuggedObject;

			public Date? FromDate
			{
				get
				{
					return (Date?)(object)debuggedObject.GetDebuggerDisplay("FromDate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("FromDate", (object)value);
				}
			}

			public Date? ToDate
			{
				get
				{
					return (Date?)(object)debuggedObject.GetDebuggerDisplay("ToDate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ToDate", (object)value);
				}
			}

			public int? NoOfEmployees
			{
				get
				{
					return (int?)(object)debuggedObject.GetDebuggerDisplay("NoOfEmployees");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NoOfEmployees", (object)value);
				}
			}

			public int? NoOfManagers
			{
				get
				{
					return (int?)(object)debuggedObject.GetDebuggerDisplay("NoOfManagers");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NoOfManagers", (object)value);
				}
			}

			public NoYes? Active
			{
				get
				{
					object debuggerDisplay = debuggedObject.GetDebuggerDisplay("Active");
					if (debuggerDisplay != null)
					{
						return new NoYes?((NoYes)(int)debuggerDisplay);
					}
					return null;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Active", (object)value);
				}
			}

			public object Base_Fields
			{
				get
				{
					TableSystemFields result = new TableSystemFields((Common)debuggedObject);
					return result;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields result = new TableExtensionFields((Common)debuggedObject);
					return result;
				}
			}

			public string AdjustmentId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("AdjustmentId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AdjustmentId", (object)value);
				}
			}

			public string Description
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Description");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Description", (object)value);
				}
			}

			public MELRATORBellCurveUserAssignmentHeaderDebuggerProxy(MELRATORBellCurveUserAssignmentHeader debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
		}
	}
}
