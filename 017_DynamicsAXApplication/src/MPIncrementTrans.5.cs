/*
 * Builds and checks one increment transaction line from its worker's legal commitment (contract
 * record) and the grade setup. Each operation comes as a pair: a public virtual method and a CoC_
 * method. The virtual method hands the call to MPIncrementTransCoCHelper when that helper's list
 * for the method is non-empty; otherwise it runs the CoC_ body directly. Each CoC_ body writes an
 * enter trace, opens a publisher scope and runs any static pre handler. It then does the work and
 * runs any post handler, which can replace the result, and undoes the trace and scope in finally.
 * header() resolves through incrementWorker(), so the line's RefHeader leads to the worker row and
 * that row's RefHeader leads to the header.
 */
using Dynamics.AX.Application.ExtensibleEnumValues;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class MPIncrementTrans : Common
	{
		/// <summary>
		/// Returns false when the ticket count asked for (NewNumOfTicket) is above the count
		/// allowed by the grade on the worker's commitment, and can cap it first. The commitment is
		/// the one valid on the header's TransDate. When _setTicket is true the count is cut down
		/// to the grade's limit, but the result is still false. If there is no commitment or no
		/// matching grade row, the result stays true.
		/// </summary>
		public bool CoC_checkTicketAsPerGradeBenefit(bool _setTicket = false)
		{
			XppPrePostArgs val = null;
			MPGradeBenefits val2 = null;
			MPGrades val3 = null;
			MPBenefits val4 = null;
			bool num = false;
			bool flag;
			try
			{
				// The enter trace is paired with the exit trace in finally, so the exit is written
				// even when the body throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::checkTicketAsPerGradeBenefit", 386);
				// The returned flag records whether a scope was actually entered; finally leaves
				// the scope only in that case.
				num = ManagedSessionState.EnterPublisherScope("table:MPIncrementTrans.checkTicketAsPerGradeBenefit", 1, "Brivanor");
				// The args object is built only when a pre or post handler is registered. The post
				// block reuses it, so val is never null when the post handler runs.
				if (checkTicketAsPerGradeBenefitPreEventHandler != null || checkTicketAsPerGradeBenefitPostEventHandler != null)
				{
					val = new XppPrePostArgs(this);
					if (checkTicketAsPerGradeBenefitPreEventHandler != null)
					{
						val.addArg("_setTicket", _setTicket);
						checkTicketAsPerGradeBenefitPreEventHandler.Invoke(val);
						// A pre handler may rewrite _setTicket, and the rest of the method uses
						// the rewritten value.
						_setTicket = CastHelper.ToBoolean(val.getArg("_setTicket"));
					}
				}
				MPIncrementHeader val5 = this.header();
				// Passing TransDate as both bounds asks for the commitment valid on that single
				// day.
				MPLegalCommitment val6 = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.incrementWorker().worker, val5.TransDate, val5.TransDate);
				val2 = new MPGradeBenefits();
				val3 = new MPGrades();
				val4 = new MPBenefits();
				// Defaults to passing. Only the over-limit branch below sets it to false.
				flag = true;
				if (val6.RecId != 0L)
				{
					// For a grade change the limit must come from the new grade. The new grade id
					// is placed in the in-memory commitment buffer only, and nothing in this
					// method saves it.
					if (val5.IncrementTransType == MPIncrementType_Values.ChangeGrade)
					{
						val6.GradeId = EdtHelper.GetEdtStringTruncated(this.NewGradeId, "MPGradeId");
					}
					// Builds a first-only select of RecId and NumOfTicket from MPGrades, filtered
					// on GradeId against the commitment's grade. EndFind runs the query and fills
					// val3.
					val3.Find(val3.__tablehandle());
					FieldList _FieldList = new FieldList();
					_FieldList.Add(PredefinedFunctions.Fieldname2id(val3.__tablehandle(), "RecId"), 0);
					_FieldList.Add(MPGrades.__k_NumOfTicket_ID, 0);
					val3.AggregationList(_FieldList);
					val3.FirstOnly();
					MPGrades val7 = val3;
					exprNode val8 = PredefinedFunctions.newFieldExpr(val7, MPGrades.__k_GradeId_ID);
					exprNode val9 = new valueNode(val6.GradeId);
					exprNode node = PredefinedFunctions.newBinNode(val8, val9, 18);
					PredefinedFunctions.Where(node, val3);
					val3.EndFind();
					// A zero RecId means no grade row matched, so no limit applies and the check
					// passes.
					if (val3.RecId != 0L)
					{
						// Example: NewNumOfTicket 4 and a grade limit of 2 fail the check. With
						// _setTicket true, NewNumOfTicket becomes 2 before the warning. A request
						// of 2 or less passes untouched.
						if (this.NewNumOfTicket > val3.NumOfTicket)
						{
							if (_setTicket)
							{
								this.NewNumOfTicket = val3.NumOfTicket;
							}
							// checkFailed posts the label message, filled with the new grade id
							// and the allowed count, and returns false, which becomes the result.
							flag = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL3048"), new object[2] { this.NewGradeId, val3.NumOfTicket }));
						}
					}
				}
				// The post handler sees the final _setTicket and result and may replace the
				// result. Whatever its return value converts to is what the caller gets.
				if (checkTicketAsPerGradeBenefitPostEventHandler != null)
				{
					val.setArg("_setTicket", _setTicket);
					val.setCalledWhen(XppEventHandlerCalledWhen.Post);
					val.setReturnValue(flag);
					checkTicketAsPerGradeBenefitPostEventHandler.Invoke(val);
					flag = CastHelper.ToBoolean(val.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::checkTicketAsPerGradeBenefit", 386);
				if (num)
				{
					ManagedSessionState.LeavePublisherScope("table:MPIncrementTrans.checkTicketAsPerGradeBenefit", 1, "Brivanor");
				}
				// The three buffers are disposed in finally whether or not the body threw. The
				// null-conditional calls skip any that were never created.
				val2?.dispose();
				val3?.dispose();
				val4?.dispose();
			}
			return flag;
		}

		/// <summary>
		/// Dispatch wrapper. While helper registrations exist, 0 is pushed onto this record's chain
		/// stack for the method before the helper runs. The entry is popped afterwards, and the
		/// stack is removed once empty so nested or repeated calls start clean.
		/// </summary>
		public virtual bool checkTicketAsPerGradeBenefit(bool _setTicket = false)
		{
			if (MPIncrementTransCoCHelper.checkTicketAsPerGradeBenefitList.Count > 0)
			{
				Stack<int> _EventExecutionIndex = null;
				try
				{
					_EventExecutionIndex = this.getChainStack("checkTicketAsPerGradeBenefit");
					_EventExecutionIndex.Push(0);
					return MPIncrementTransCoCHelper.checkTicketAsPerGradeBenefit(this, _setTicket);
				}
				finally
				{
					_EventExecutionIndex.Pop();
					if (_EventExecutionIndex.Count <= 0)
					{
						this.removeChainStack("checkTicketAsPerGradeBenefit");
					}
				}
			}
			// No helper registrations: the base body runs directly.
			return CoC_checkTicketAsPerGradeBenefit(_setTicket);
		}

		/// <summary>
		/// Deletes this line, then recalculates totals on its worker row. The pre handler runs
		/// before the delete and the post handler after both steps.
		/// </summary>
		public void CoC_delete()
		{
			bool flag = false;
			XppPrePostArgs val = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::delete", 393);
				flag = ManagedSessionState.EnterPublisherScope("table:MPIncrementTrans.delete", 1, "Brivanor");
				if (deletePreEventHandler != null || deletePostEventHandler != null)
				{
					val = new XppPrePostArgs(this);
					if (deletePreEventHandler != null)
					{
						deletePreEventHandler.Invoke(val);
					}
				}
				// The row is removed first. The worker row is then fetched with _forupdate true,
				// because updateTotals runs on it right after.
				base.Delete();
				this.incrementWorker(true).updateTotals();
				if (deletePostEventHandler != null)
				{
					val.setCalledWhen(XppEventHandlerCalledWhen.Post);
					deletePostEventHandler.Invoke(val);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::delete", 393);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPIncrementTrans.delete", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Same dispatch pattern as the other wrappers. It returns nothing, so the helper call is
		/// followed by a plain return.
		/// </summary>
		public override void delete()
		{
			if (MPIncrementTransCoCHelper.deleteList.Count > 0)
			{
				Stack<int> _EventExecutionIndex = null;
				try
				{
					_EventExecutionIndex = this.getChainStack("delete");
					_EventExecutionIndex.Push(0);
					MPIncrementTransCoCHelper.delete(this);
					return;
				}
				finally
				{
					_EventExecutionIndex.Pop();
					if (_EventExecutionIndex.Count <= 0)
					{
						this.removeChainStack("delete");
					}
				}
			}
			CoC_delete();
		}

		/// <summary>
		/// Looks up the header this line belongs to, going through the worker row. _forupdate is
		/// passed to findRec, and a pre handler may change it first.
		/// </summary>
		public MPIncrementHeader CoC_header(bool _forupdate = false)
		{
			XppPrePostArgs val = null;
			bool num = false;
			MPIncrementHeader result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::header", 398);
				num = ManagedSessionState.EnterPublisherScope("table:MPIncrementTrans.header", 1, "Brivanor");
				if (headerPreEventHandler != null || headerPostEventHandler != null)
				{
					val = new XppPrePostArgs(this);
					if (headerPreEventHandler != null)
					{
						val.addArg("_forupdate", _forupdate);
						headerPreEventHandler.Invoke(val);
						_forupdate = CastHelper.ToBoolean(val.getArg("_forupdate"));
					}
				}
				// Two lookups in sequence: incrementWorker() finds the worker row from
				// this.RefHeader, and that row's RefHeader is used to find the header.
				result = MPIncrementHeader.findRec(this.incrementWorker().RefHeader, _forupdate);
				if (headerPostEventHandler != null)
				{
					val.setArg("_forupdate", _forupdate);
					val.setCalledWhen(XppEventHandlerCalledWhen.Post);
					val.setReturnValue(result);
					headerPostEventHandler.Invoke(val);
					// A post handler's return value is used only when it converts to a concrete
					// table buffer. A null or bare Common return yields an empty buffer with a
					// null cursor, so callers get a record whose fields are unset rather than
					// null.
					object val2 = CastHelper.ObjectToCommon(val.getReturnValue());
					Common val3 = val2 as Common;
					MPIncrementHeader val4;
					if (val2 != null && val2.GetType() != typeof(Common) && val3 != null)
					{
						val4 = (MPIncrementHeader)val3.GetMapTable();
					}
					else
					{
						val4 = new MPIncrementHeader();
						val4.SetNullCursor();
					}
					result = val4;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::header", 398);
				if (num)
				{
					ManagedSessionState.LeavePublisherScope("table:MPIncrementTrans.header", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Dispatch wrapper for the header lookup, following the same chain-stack pattern as the
		/// other wrappers.
		/// </summary>
		public virtual MPIncrementHeader header(bool _forupdate = false)
		{
			if (MPIncrementTransCoCHelper.headerList.Count > 0)
			{
				Stack<int> _EventExecutionIndex = null;
				try
				{
					_EventExecutionIndex = this.getChainStack("header");
					_EventExecutionIndex.Push(0);
					return MPIncrementTransCoCHelper.header(this, _forupdate);
				}
				finally
				{
					_EventExecutionIndex.Pop();
					if (_EventExecutionIndex.Count <= 0)
					{
						this.removeChainStack("header");
					}
				}
			}
			return CoC_header(_forupdate);
		}

		/// <summary>
		/// Finds the worker row that owns this line from this.RefHeader. Pre and post handler
		/// handling and the empty-buffer fallback match CoC_header.
		/// </summary>
		public MPIncrementWorkers CoC_incrementWorker(bool _forupdate = false)
		{
			XppPrePostArgs val = null;
			bool num = false;
			MPIncrementWorkers result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::incrementWorker", 403);
				num = ManagedSessionState.EnterPublisherScope("table:MPIncrementTrans.incrementWorker", 1, "Brivanor");
				if (incrementWorkerPreEventHandler != null || incrementWorkerPostEventHandler != null)
				{
					val = new XppPrePostArgs(this);
					if (incrementWorkerPreEventHandler != null)
					{
						val.addArg("_forupdate", _forupdate);
						incrementWorkerPreEventHandler.Invoke(val);
						_forupdate = CastHelper.ToBoolean(val.getArg("_forupdate"));
					}
				}
				// The line's own RefHeader is the key used for the worker row.
				result = MPIncrementWorkers.findRec(this.RefHeader, _forupdate);
				if (incrementWorkerPostEventHandler != null)
				{
					val.setArg("_forupdate", _forupdate);
					val.setCalledWhen(XppEventHandlerCalledWhen.Post);
					val.setReturnValue(result);
					incrementWorkerPostEventHandler.Invoke(val);
					object val2 = CastHelper.ObjectToCommon(val.getReturnValue());
					Common val3 = val2 as Common;
					MPIncrementWorkers val4;
					// Only a return of a concrete table type is kept. Anything else falls back to
					// an empty buffer with SetNullCursor.
					if (val2 != null && val2.GetType() != typeof(Common) && val3 != null)
					{
						val4 = (MPIncrementWorkers)val3.GetMapTable();
					}
					else
					{
						val4 = new MPIncrementWorkers();
						val4.SetNullCursor();
					}
					result = val4;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::incrementWorker", 403);
				if (num)
				{
					ManagedSessionState.LeavePublisherScope("table:MPIncrementTrans.incrementWorker", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Dispatch wrapper for the worker lookup. header(), delete() and the contract methods all
		/// reach it.
		/// </summary>
		public virtual MPIncrementWorkers incrementWorker(bool _forupdate = false)
		{
			if (MPIncrementTransCoCHelper.incrementWorkerList.Count > 0)
			{
				Stack<int> _EventExecutionIndex = null;
				try
				{
					_EventExecutionIndex = this.getChainStack("incrementWorker");
					_EventExecutionIndex.Push(0);
					return MPIncrementTransCoCHelper.incrementWorker(this, _forupdate);
				}
				finally
				{
					_EventExecutionIndex.Pop();
					if (_EventExecutionIndex.Count <= 0)
					{
						this.removeChainStack("incrementWorker");
					}
				}
			}
			return CoC_incrementWorker(_forupdate);
		}

		/// <summary>
		/// Fills the Old and New contract fields of this line from the worker's legal commitment
		/// and returns true when it set anything. There are three branches. The first uses a
		/// commitment valid on the relevant date. The second, for renewals only, takes a commitment
		/// of the worker found by a date-range query when none is valid on that date. The third,
		/// for a new contract and benefit, starts the line fresh.
		/// </summary>
		public bool CoC_initFromLegalContract()
		{
			XppPrePostArgs val = null;
			bool num = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::initFromLegalContract", 502);
				num = ManagedSessionState.EnterPublisherScope("table:MPIncrementTrans.initFromLegalContract", 1, "Brivanor");
				if (initFromLegalContractPreEventHandler != null || initFromLegalContractPostEventHandler != null)
				{
					val = new XppPrePostArgs(this);
					if (initFromLegalContractPreEventHandler != null)
					{
						initFromLegalContractPreEventHandler.Invoke(val);
					}
				}
				// Stays false when no branch applies. For example, a grade change with no valid
				// commitment leaves every field untouched.
				bool flag = false;
				Date fromDate = PredefinedFunctions.GetNullDate();
				Date toDate = PredefinedFunctions.GetNullDate();
				MPIncrementHeader incrementHeader = this.header();
				long worker = this.incrementWorker().worker;
				Date transDate = this.header().TransDate;
				MPLegalCommitment legalCommitment = new MPLegalCommitment();
				// A grade change looks up the commitment on the header's EffectiveFrom. Every
				// other type uses TransDate.
				if (incrementHeader.IncrementTransType == MPIncrementType_Values.ChangeGrade)
				{
					legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker, incrementHeader.EffectiveFrom, incrementHeader.EffectiveFrom);
				}
				else
				{
					legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker, transDate, transDate);
				}
				// A commitment was found. Old and New start as copies, so only what the increment
				// changes later will differ.
				if (legalCommitment.RecId != 0L)
				{
					flag = true;
					this.isContractRelated = NoYes.Yes;
					this.OldValidFrom = legalCommitment.ValidFrom;
					this.NewValidFrom = legalCommitment.ValidFrom;
					this.OldValidTo = legalCommitment.ValidTo;
					this.NewValidTo = legalCommitment.ValidTo;
					// Renewal example: the commitment ends on some day D before dateMax and
					// ContractPeriod is 2. NewValidFrom becomes D+1 and NewValidTo becomes D+1+730
					// days. A commitment already running to dateMax keeps its dates.
					if (incrementHeader.IncrementTransType == MPIncrementType_Values.RenewContract)
					{
						if (LessThanHelper.LessThan(legalCommitment.ValidTo, Global.dateMax()))
						{
							this.NewValidFrom = PlusHelper.Plus(legalCommitment.ValidTo, 1);
							if (legalCommitment.ContractPeriod > 0)
							{
								this.NewValidTo = PlusHelper.Plus(this.NewValidFrom, legalCommitment.ContractPeriod * 365);
							}
						}
					}
					// String ids are truncated to their extended data type lengths before
					// assignment.
					this.OldGradeId = EdtHelper.GetEdtStringTruncated(legalCommitment.GradeId, "MPGradeId");
					this.NewGradeId = EdtHelper.GetEdtStringTruncated(legalCommitment.GradeId, "MPGradeId");
					this.OldGradeLevelId = EdtHelper.GetEdtStringTruncated(legalCommitment.GradeLevelId, "MPGradeLevelId");
					this.NewGradeLevelId = EdtHelper.GetEdtStringTruncated(legalCommitment.GradeLevelId, "MPGradeLevelId");
					this.OldGradeScaleId = EdtHelper.GetEdtStringTruncated(legalCommitment.GradeScaleId, "MPGradeScaleId");
					this.NewGradeScaleId = EdtHelper.GetEdtStringTruncated(legalCommitment.GradeScaleId, "MPGradeScaleId");
					this.OldNumOfTicket = legalCommitment.NumOfTicket;
					this.NewNumOfTicket = legalCommitment.NumOfTicket;
					this.OldPaymentMethod = legalCommitment.PaymentMethod;
					this.NewPaymentMethod = legalCommitment.PaymentMethod;
					this.OldMPEmplLeaveGrp = EdtHelper.GetEdtStringTruncated(legalCommitment.MPEmplLeaveGrp, "MPEmplLeaveGrp");
					this.NewMPEmplLeaveGrp = EdtHelper.GetEdtStringTruncated(legalCommitment.MPEmplLeaveGrp, "MPEmplLeaveGrp");
					this.OldMPEoSSetup = EdtHelper.GetEdtStringTruncated(legalCommitment.MPEoSSetup, "MPEoSSetup");
					this.NewMPEoSSetup = EdtHelper.GetEdtStringTruncated(legalCommitment.MPEoSSetup, "MPEoSSetup");
					this.OldContractPeriod = legalCommitment.ContractPeriod;
					this.NewContractPeriod = legalCommitment.ContractPeriod;
					this.OldContractType = EdtHelper.GetEdtStringTruncated(legalCommitment.ContractType, "MPContractId");
					this.NewContractType = EdtHelper.GetEdtStringTruncated(legalCommitment.ContractType, "MPContractId");
				}
				else if (incrementHeader.IncrementTransType == MPIncrementType_Values.RenewContract)
				{
					// A renewal with no commitment valid on the date uses a query instead. It
					// searches from dateNull to dateMax, filters on this worker, orders by ValidTo
					// and keeps the first row.
					fromDate = Global.dateNull();
					toDate = Global.dateMax();
					Common.ValidTimeState(fromDate, toDate, 2);
					legalCommitment.Find(legalCommitment.__tablehandle());
					legalCommitment.FirstOnly();
					MPLegalCommitment commitmentQuery = legalCommitment;
					exprNode workerField = PredefinedFunctions.newFieldExpr(commitmentQuery, MPLegalCommitment.__k_Worker_ID);
					exprNode workerNode = PredefinedFunctions.newBinNode(workerField, new valueNode(worker), 18);
					PredefinedFunctions.Where(workerNode, legalCommitment);
					Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
					PredefinedFunctions.AddFieldQ(orderFields, legalCommitment, legalCommitment.__tablehandle(), MPLegalCommitment.__k_ValidTo_ID, 0, 0);
					PredefinedFunctions.OrderQ(orderFields);
					legalCommitment.EndFind();
					// If that query found a row, its values are copied over. OldValidFrom and
					// OldValidTo come from it, and the New dates move only when ValidTo is before
					// dateMax, using the same renewal arithmetic.
					if (legalCommitment.RecId != 0L)
					{
						flag = true;
						this.isContractRelated = NoYes.Yes;
						this.OldValidFrom = legalCommitment.ValidFrom;
						this.OldValidTo = legalCommitment.ValidTo;
						if (LessThanHelper.LessThan(legalCommitment.ValidTo, Global.dateMax()))
						{
							this.NewValidFrom = PlusHelper.Plus(legalCommitment.ValidTo, 1);
							if (legalCommitment.ContractPeriod > 0)
							{
								this.NewValidTo = PlusHelper.Plus(this.NewValidFrom, legalCommitment.ContractPeriod * 365);
							}
						}
						this.OldGradeId = EdtHelper.GetEdtStringTruncated(legalCommitment.GradeId, "MPGradeId");
						this.NewGradeId = EdtHelper.GetEdtStringTruncated(legalCommitment.GradeId, "MPGradeId");
						this.OldGradeLevelId = EdtHelper.GetEdtStringTruncated(legalCommitment.GradeLevelId, "MPGradeLevelId");
						this.NewGradeLevelId = EdtHelper.GetEdtStringTruncated(legalCommitment.GradeLevelId, "MPGradeLevelId");
						this.OldGradeScaleId = EdtHelper.GetEdtStringTruncated(legalCommitment.GradeScaleId, "MPGradeScaleId");
						this.NewGradeScaleId = EdtHelper.GetEdtStringTruncated(legalCommitment.GradeScaleId, "MPGradeScaleId");
						this.OldNumOfTicket = legalCommitment.NumOfTicket;
						this.NewNumOfTicket = legalCommitment.NumOfTicket;
						this.OldPaymentMethod = legalCommitment.PaymentMethod;
						this.NewPaymentMethod = legalCommitment.PaymentMethod;
						this.OldMPEmplLeaveGrp = EdtHelper.GetEdtStringTruncated(legalCommitment.MPEmplLeaveGrp, "MPEmplLeaveGrp");
						this.NewMPEmplLeaveGrp = EdtHelper.GetEdtStringTruncated(legalCommitment.MPEmplLeaveGrp, "MPEmplLeaveGrp");
						this.OldMPEoSSetup = EdtHelper.GetEdtStringTruncated(legalCommitment.MPEoSSetup, "MPEoSSetup");
						this.NewMPEoSSetup = EdtHelper.GetEdtStringTruncated(legalCommitment.MPEoSSetup, "MPEoSSetup");
						this.OldContractPeriod = legalCommitment.ContractPeriod;
						this.NewContractPeriod = legalCommitment.ContractPeriod;
						this.OldContractType = EdtHelper.GetEdtStringTruncated(legalCommitment.ContractType, "MPContractId");
						this.NewContractType = EdtHelper.GetEdtStringTruncated(legalCommitment.ContractType, "MPContractId");
					}
				}
				else if (incrementHeader.IncrementTransType == MPIncrementType_Values.NewContractAndBenefit)
				{
					// A new contract and benefit has no prior contract, so the old period is set
					// to run from dateNull to dateMax.
					flag = true;
					this.isContractRelated = NoYes.Yes;
					this.OldValidFrom = Global.dateNull();
					this.OldValidTo = Global.dateMax();
					// This compares ValidTo of the commitment buffer left by the failed lookup.
					// When it passes, the new period runs from the header's EffectiveFrom with no
					// end date.
					if (LessThanHelper.LessThan(legalCommitment.ValidTo, Global.dateMax()))
					{
						this.NewValidFrom = incrementHeader.EffectiveFrom;
						this.NewValidTo = Global.dateMax();
					}
					// With automatic contract numbering, the number is the worker's personnel
					// number followed by "-1", built through the "%1-%2" format and truncated to
					// the MPContractNum type.
					if (MPParameters.find().MPContractEnum == MPContractEnum_Values.Automatic)
					{
						string contractNumFormat = "%1-%2";
						object[] contractNumArgs = new object[2] { HcmWorker.find(worker).PersonnelNumber, 1 };
						this.NewContractNum = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(contractNumFormat, contractNumArgs), "MPContractNum");
					}
				}
				// A post handler can override this outcome. Its return value is converted to bool.
				result = flag;
				if (initFromLegalContractPostEventHandler != null)
				{
					val.setCalledWhen(XppEventHandlerCalledWhen.Post);
					val.setReturnValue(result);
					initFromLegalContractPostEventHandler.Invoke(val);
					result = CastHelper.ToBoolean(val.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::initFromLegalContract", 502);
				if (num)
				{
					ManagedSessionState.LeavePublisherScope("table:MPIncrementTrans.initFromLegalContract", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Dispatch wrapper for initFromLegalContract, following the same chain-stack pattern.
		/// </summary>
		public virtual bool initFromLegalContract()
		{
			if (MPIncrementTransCoCHelper.initFromLegalContractList.Count > 0)
			{
				Stack<int> _EventExecutionIndex = null;
				try
				{
					_EventExecutionIndex = this.getChainStack("initFromLegalContract");
					_EventExecutionIndex.Push(0);
					return MPIncrementTransCoCHelper.initFromLegalContract(this);
				}
				finally
				{
					_EventExecutionIndex.Pop();
					if (_EventExecutionIndex.Count <= 0)
					{
						this.removeChainStack("initFromLegalContract");
					}
				}
			}
			return CoC_initFromLegalContract();
		}

		/// <summary>
		/// Dispatch wrapper. When no helper registrations exist it calls
		/// iniFromBenefitWorkerHeaderCore, passing both caller arguments plus false for its two
		/// extra parameters.
		/// </summary>
		public virtual bool iniFromBenefitWorkerHeader(Date _currentContractValidTo = default(Date), bool _onlyCalculation = false)
		{
			if (MPIncrementTransCoCHelper.iniFromBenefitWorkerHeaderList.Count > 0)
			{
				Stack<int> _EventExecutionIndex = null;
				try
				{
					_EventExecutionIndex = this.getChainStack("iniFromBenefitWorkerHeader");
					_EventExecutionIndex.Push(0);
					return MPIncrementTransCoCHelper.iniFromBenefitWorkerHeader(this, _currentContractValidTo, _onlyCalculation);
				}
				finally
				{
					_EventExecutionIndex.Pop();
					if (_EventExecutionIndex.Count <= 0)
					{
						this.removeChainStack("iniFromBenefitWorkerHeader");
					}
				}
			}
			return iniFromBenefitWorkerHeaderCore(_currentContractValidTo, _onlyCalculation, false, false);
		}

		/// <summary>
		/// Static pre and post handlers, one pair per method above. Being static, they are shared
		/// by every MPIncrementTrans instance. A null field means no handler, and in that case the
		/// CoC_ bodies skip building the args object.
		/// </summary>
		public static XppPrePostDelegate checkTicketAsPerGradeBenefitPostEventHandler;
		public static XppPrePostDelegate checkTicketAsPerGradeBenefitPreEventHandler;
		public static XppPrePostDelegate deletePostEventHandler;
		public static XppPrePostDelegate deletePreEventHandler;
		public static XppPrePostDelegate headerPostEventHandler;
		public static XppPrePostDelegate headerPreEventHandler;
		public static XppPrePostDelegate incrementWorkerPostEventHandler;
		public static XppPrePostDelegate incrementWorkerPreEventHandler;
		public static XppPrePostDelegate initFromLegalContractPostEventHandler;
		public static XppPrePostDelegate initFromLegalContractPreEventHandler;
	}
}
