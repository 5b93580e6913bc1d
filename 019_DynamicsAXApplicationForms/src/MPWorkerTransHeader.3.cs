/*
 * Builds and changes the query ranges, control visibility and navigation for the
 * MPWorkerTransHeader form, working on its Header and MPTransactionsSetup data sources. One method
 * narrows the setup query to paid, posted transactions of a chosen analysis type within a date
 * range. Other methods show or hide controls from fields of the current Header record, check the
 * user's roles, and reject a multi-selection that mixes benefits and deductions. A last pair opens
 * the source record of an end-of-service line, and can route the call through registered extension
 * and pre/post handlers. Every method writes an enter trace and writes its exit trace in a finally
 * block, so the exit is logged even when an exception is thrown.
 */
using Microsoft.Dynamics.AX.AxCopAccess;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
	public partial class MPWorkerTransHeader : FormRun
	{
		/// <summary>
		/// Chooses the transaction type filter from the enum passed in the form's args and applies
		/// it together with fixed Paid = Yes and Posted = Yes ranges and a TransDate range from
		/// _fromDate to _toDate. It only edits ranges on the query of MPTransactionsSetup_ds and
		/// does not execute it. If the args enum matches none of the tested values, the query is
		/// left unchanged.
		/// </summary>
		private void emplTransAnalysisCardTypeFilter([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
		{
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader::emplTransAnalysisCardTypeFilter", 1577);
				
				// Shared by every branch to hold the TransDate range on the Header data source
				// before its value is set.
				QueryBuildRange findOrCreateRange_W_1_Q_3 = default;
				findOrCreateRange_W_1_Q_3 = null;
				
				if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object)args().parmEnum(), (object)ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values.Absence))
				{
					// Restricts the MPTransactionsSetup data source to the single worker
					// transaction type that matches the selected analysis type, here Absence.
					Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"MPTransactionsSetup"), Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID).value(Global.queryValue((object)MPTransactionTypeWorkerIncAll.Absence));
					// Paid and Posted are both forced to Yes in every branch, so only settled,
					// posted headers are ever included, whatever type is chosen.
					Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID).value(Global.queryValue((object)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
					Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID).value(Global.queryValue((object)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
					// SysQuery.findOrCreateRange reuses an existing TransDate range if the data
					// source already has one, so calling this method again with new dates replaces
					// the old period instead of adding a second range.
					findOrCreateRange_W_1_Q_3 = SysQuery.findOrCreateRange(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID);
					// SysQuery.range turns the two dates into a from..to range string for the date
					// field.
					findOrCreateRange_W_1_Q_3.value(SysQuery.range((object)_fromDate, (object)_toDate));
				}
				else
				{
					// Each branch from here down repeats the same four ranges and changes only the
					// type value written to TransTypeWorker.
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object)args().parmEnum(), (object)ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values.Additions))
					{
						Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"MPTransactionsSetup"), Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID).value(Global.queryValue((object)MPTransactionTypeWorkerIncAll.Addition));
						Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID).value(Global.queryValue((object)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
						Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID).value(Global.queryValue((object)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
						findOrCreateRange_W_1_Q_3 = SysQuery.findOrCreateRange(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID);
						findOrCreateRange_W_1_Q_3.value(SysQuery.range((object)_fromDate, (object)_toDate));
					}
					else
					{
						if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object)args().parmEnum(), (object)ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values.Costs))
						{
							Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"MPTransactionsSetup"), Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID).value(Global.queryValue((object)MPTransactionTypeWorkerIncAll.Cost));
							Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID).value(Global.queryValue((object)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
							Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID).value(Global.queryValue((object)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
							findOrCreateRange_W_1_Q_3 = SysQuery.findOrCreateRange(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID);
							findOrCreateRange_W_1_Q_3.value(SysQuery.range((object)_fromDate, (object)_toDate));
						}
						else
						{
							if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object)args().parmEnum(), (object)ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values.Deduction))
							{
								Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"MPTransactionsSetup"), Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID).value(Global.queryValue((object)MPTransactionTypeWorkerIncAll.Deduction));
								Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID).value(Global.queryValue((object)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
								Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID).value(Global.queryValue((object)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
								findOrCreateRange_W_1_Q_3 = SysQuery.findOrCreateRange(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID);
								findOrCreateRange_W_1_Q_3.value(SysQuery.range((object)_fromDate, (object)_toDate));
							}
							else
							{
								if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object)args().parmEnum(), (object)ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values.EOS))
								{
									Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"MPTransactionsSetup"), Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID).value(Global.queryValue((object)MPTransactionTypeWorkerIncAll.EOS));
									Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID).value(Global.queryValue((object)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
									Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID).value(Global.queryValue((object)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
									findOrCreateRange_W_1_Q_3 = SysQuery.findOrCreateRange(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID);
									findOrCreateRange_W_1_Q_3.value(SysQuery.range((object)_fromDate, (object)_toDate));
								}
								else
								{
									if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object)args().parmEnum(), (object)ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values.Leave))
									{
										Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"MPTransactionsSetup"), Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID).value(Global.queryValue((object)MPTransactionTypeWorkerIncAll.Leave));
										Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID).value(Global.queryValue((object)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
										Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID).value(Global.queryValue((object)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
										findOrCreateRange_W_1_Q_3 = SysQuery.findOrCreateRange(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID);
										findOrCreateRange_W_1_Q_3.value(SysQuery.range((object)_fromDate, (object)_toDate));
									}
									else
									{
										if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object)args().parmEnum(), (object)ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values.Loan))
										{
											Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"MPTransactionsSetup"), Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID).value(Global.queryValue((object)MPTransactionTypeWorkerIncAll.Loan));
											Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID).value(Global.queryValue((object)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
											Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID).value(Global.queryValue((object)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
											findOrCreateRange_W_1_Q_3 = SysQuery.findOrCreateRange(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID);
											findOrCreateRange_W_1_Q_3.value(SysQuery.range((object)_fromDate, (object)_toDate));
										}
										else
										{
											if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object)args().parmEnum(), (object)ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values.Overtime))
											{
												Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"MPTransactionsSetup"), Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID).value(Global.queryValue((object)MPTransactionTypeWorkerIncAll.Overtime));
												Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID).value(Global.queryValue((object)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
												Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID).value(Global.queryValue((object)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
												findOrCreateRange_W_1_Q_3 = SysQuery.findOrCreateRange(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID);
												findOrCreateRange_W_1_Q_3.value(SysQuery.range((object)_fromDate, (object)_toDate));
											}
											else
											{
												// Travel expense is the only branch that matches two
												// transaction types, so it cannot use a single
												// queryValue.
												if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object)args().parmEnum(), (object)ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values.TravelExpense))
												{
													QueryBuildRange findOrCreateRange_W_2_Q_1 = default;
													findOrCreateRange_W_2_Q_1 = Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"MPTransactionsSetup"), Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);
													// Writes an expression range instead of a plain
													// value: with the data source name and the integer
													// values of TravelExpense and PerDiem filled in, the
													// string reads "(name.TransTypeWorker==a) ||
													// (name.TransTypeWorker==b)", and rows of either
													// type pass.
													findOrCreateRange_W_2_Q_1.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"(%1.%2==%3) || (%1.%2==%4)", new object[] { MPTransactionsSetup_ds.name(), @"TransTypeWorker", Global.enum2int((object)MPTransactionTypeWorker.TravelExpense), Global.enum2int((object)MPTransactionTypeWorker.PerDiem) }));
													Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID).value(Global.queryValue((object)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
													Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID).value(Global.queryValue((object)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
													findOrCreateRange_W_1_Q_3 = SysQuery.findOrCreateRange(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID);
													findOrCreateRange_W_1_Q_3.value(SysQuery.range((object)_fromDate, (object)_toDate));
												}
												else
												{
													// The last branch filters on the All member of the
													// including-all type enum rather than on one type.
													// An analysis type not listed in this chain falls
													// through with no range set.
													if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object)args().parmEnum(), (object)ExtensibleEnumValues.MPEmployeeTransAnalysisType_Values.TotalWorkers))
													{
														Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"MPTransactionsSetup"), Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID).value(Global.queryValue((object)MPTransactionTypeWorkerIncAll.All));
														Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID).value(Global.queryValue((object)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
														Global.findOrCreateRange_W(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID).value(Global.queryValue((object)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
														findOrCreateRange_W_1_Q_3 = SysQuery.findOrCreateRange(MPTransactionsSetup_ds.query().dataSourceName(@"Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID);
														findOrCreateRange_W_1_Q_3.value(SysQuery.range((object)_fromDate, (object)_toDate));
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader::emplTransAnalysisCardTypeFilter", 1577);
			}
		}
		
		/// <summary>
		/// Shows the HalfDayCalculation control only when the current Header record has
		/// LastDayDeductionPerdiem set, and hides it otherwise, so it has to be called again
		/// whenever that field or the active record changes.
		/// </summary>
		private void enableLastDeductionPerdiamFields()
		{
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader::enableLastDeductionPerdiamFields", 1585);
				HalfDayCalculation.visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Header.LastDayDeductionPerdiem));
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader::enableLastDeductionPerdiamFields", 1585);
			}
		}
		
		/// <summary>
		/// Returns true when the current user holds at least one of the two roles tested, and false
		/// when the user holds neither.
		/// </summary>
		private bool checkRole()
		{
			bool RetVal = default;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader::checkRole", 1594);
				// The second role is looked up only when the first check fails. A user with the
				// first role gets true straight away.
				RetVal = !xUserInfo.checkUserRole("RenroVelAdmin") ? xUserInfo.checkUserRole("RenroVelManager") : true;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader::checkRole", 1594);
			}
			return RetVal;
		}
		
		/// <summary>
		/// Sets control visibility from the current Header record. The ticket controls depend on
		/// showTicketBalanceControls, and the PayAdjustedDays fields depend on the category of the
		/// leave type's group.
		/// </summary>
		private void changeDesignTicketBalance()
		{
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader::changeDesignTicketBalance", 1622);
				
				bool isEnabled = default;
				isEnabled = Header.showTicketBalanceControls();
				
				// The ticket controls are touched only when the flag is true. A false result
				// leaves their visibility as it already was.
				if (isEnabled)
				{
					TicketBalanceRemainingCopy1.visible(isEnabled);
					TicketBalanceRemaining.visible(isEnabled);
					Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_RequestTicket_ID).visible(isEnabled);
					Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_FromAirport_ID).visible(isEnabled);
					Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPAirport_ID).visible(isEnabled);
					Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_NumOfTicket_ID).visible(isEnabled);
					Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_TicketRate_ID).visible(isEnabled);
					Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_TicketBalance_ID).visible(isEnabled);
					Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AllowedNumOfTickets_ID).visible(isEnabled);
					Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_AmtTickets_ID).visible(isEnabled);
				}
				
				bool IsLeaveDays = default;
				// Resolves the leave type of the header, then its leave group, and compares the
				// group's category with LeaveDays, so the PayAdjustedDays fields appear only for
				// day-based leave.
				IsLeaveDays = global::Dynamics.AX.Application.MPLeaveTypes.find(Header.MPLeaveTypeId).LeaveGroup().MPLeaveCategories == MPLeaveCategories.LeaveDays;
				Header_ds.@object(Dynamics.AX.Application.MPWorkerTransHeader.__k_PayAdjustedDays_ID).visible(IsLeaveDays);
				// The same flag is applied both to the header field and to the matching field on
				// the leave payment lines data source, keeping both views consistent.
				MPWorkerTransLeavePaymLines_ds.@object(Dynamics.AX.Application.MPWorkerTransLeavePaymLines.__k_PayAdjustedDays_ID).visible(IsLeaveDays);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader::changeDesignTicketBalance", 1622);
			}
		}
		
		/// <summary>
		/// Walks the records selected in Header_ds and throws a labelled error when the selection
		/// contains at least one Benefit and at least one Deduction. For example, a selection of
		/// Benefit, Benefit, Deduction gives counts of 2 and 1, the loop stops and the error is
		/// raised. Records with any other Payment value add to neither count.
		/// </summary>
		private void validateMultiSelectGroupTransaction()
		{
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader::validateMultiSelectGroupTransaction", 1662);
				
				Dynamics.AX.Application.MPWorkerTransHeader _mpWorkerTransHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
				MultiSelectionHelper _multiSelectHelper = MultiSelectionHelper.construct();
				
				int _countBenefites = 0;
				int _countDeductions = 0;
				// The helper is bound to the Header data source, so getFirst and getNext return
				// the selected header records.
				_multiSelectHelper.parmDatasource((FormDataSource)(Header_ds));
				Microsoft.Dynamics.Ax.Xpp.Common _mpWorkerTransHeader_1;
				_mpWorkerTransHeader_1 = _multiSelectHelper.getFirst();
				// A result whose runtime type is the bare Common type carries no concrete table.
				// It is replaced by an empty buffer with a null cursor, which makes the loop
				// condition false.
				if (!(((object)(_mpWorkerTransHeader_1).GetType()) == (typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
				{
					_mpWorkerTransHeader = (Dynamics.AX.Application.MPWorkerTransHeader)_mpWorkerTransHeader_1.GetMapTable();
				}
				else
				{
					_mpWorkerTransHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
					_mpWorkerTransHeader.SetNullCursor();
				}
				
				// The loop goes on while the buffer holds a record. It ends either when the helper
				// runs out of selected records or at the break below.
				while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_mpWorkerTransHeader))
				{
					if (_mpWorkerTransHeader.Payment == MPPayment.Benefit)
					{
						_countBenefites = _countBenefites + 1;
					}
					if (_mpWorkerTransHeader.Payment == MPPayment.Deduction)
					{
						_countDeductions = _countDeductions + 1;
					}
					// Stops reading further selections once both kinds have been seen, since the
					// result can no longer change.
					if ((_countBenefites > 0) && (_countDeductions > 0))
					{
						break;
					}
					Microsoft.Dynamics.Ax.Xpp.Common _mpWorkerTransHeader_2;
					_mpWorkerTransHeader_2 = _multiSelectHelper.getNext();
					if (!(((object)(_mpWorkerTransHeader_2).GetType()) == (typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
					{
						_mpWorkerTransHeader = (Dynamics.AX.Application.MPWorkerTransHeader)_mpWorkerTransHeader_2.GetMapTable();
					}
					else
					{
						_mpWorkerTransHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
						_mpWorkerTransHeader.SetNullCursor();
					}
				}
				
				// The counts are tested again outside the loop because the loop can also end by
				// running out of records. Global.error writes the message to the infolog before
				// the exception is thrown.
				if ((_countBenefites > 0) && (_countDeductions > 0))
				{
					throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8577")));
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader::validateMultiSelectGroupTransaction", 1662);
			}
		}
		
		/// <summary>
		/// Opens the record behind an end-of-service line. When extension handlers are registered,
		/// the call goes through the CoC helper with a per-method call stack; otherwise it goes
		/// straight to gpn_refTransNumjumpRef.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		
		public void refTransNumjumpRef([In] MPWorkerEOSTransLines _eosLines)
		{
			// A non-empty handler list means at least one extension wraps this method, so the
			// helper has to drive the chain.
			if (MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.refTransNumjumpRefList.Count > 0)
			{
				Stack<int> callStack = default;
				try
				{
					// Pushing onto the named call stack records the nesting depth, so re-entrant
					// calls through the chain share one stack.
					callStack = getCallStack(@"refTransNumjumpRef");
					callStack.Push(0);
					MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.gpl_refTransNumjumpRef(this, _eosLines);
				}
				finally
				{
					// The pop always runs, even when the chain throws. The named stack is released
					// only once the outermost call has unwound and the depth is back to zero.
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						releaseCallStack(@"refTransNumjumpRef");
					}
				}
			}
			else
			{
				gpn_refTransNumjumpRef(_eosLines);
			}
		}
		/// <summary>
		/// Runs the base logic: optional pre-handler, lookup of the target record, opening of a
		/// display menu item with that record, and an optional post-handler. The pre-handler can
		/// swap the lines record that the lookup uses.
		/// </summary>
		public void gpn_refTransNumjumpRef([In] MPWorkerEOSTransLines _eosLines)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
			bool __publisherBackingOut = default;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader::refTransNumjumpRef", 1691);
				// The publisher scope is left in the finally block only if entering it returned
				// true, so each leave matches an enter made here.
				__publisherBackingOut = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPWorkerTransHeader.refTransNumjumpRef", 1, @"Brivanor");
				// The shared argument object is created when either handler is set. This lets the
				// post-handler use it even when no pre-handler ran.
				if (((object)(dcj) != null) || ((object)(dck) != null))
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((object)(dcj) != null)
					{
						prePostArgs.addArg(@"_eosLines", _eosLines);
						// The pre-handler receives _eosLines and may replace it. The value it
						// leaves in the arguments is read back and used for the rest of the
						// method.
						dcj(prePostArgs);
						Microsoft.Dynamics.Ax.Xpp.Common returnedEosLines;
						returnedEosLines = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg(@"_eosLines")) as Microsoft.Dynamics.Ax.Xpp.Common;
						// A null or bare Common value from the handler becomes an empty
						// MPWorkerEOSTransLines buffer with a null cursor, so the lookups below
						// still get a table buffer.
						if (returnedEosLines != null && !(((object)(returnedEosLines).GetType()) == (typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
						{
							_eosLines = (MPWorkerEOSTransLines)returnedEosLines.GetMapTable();
						}
						else
						{
							_eosLines = new MPWorkerEOSTransLines();
							_eosLines.SetNullCursor();
						}
					}
				}
				MenuFunction _menuItem = null;
				Args _args = (Args)(new Args().VerifyKernelClass());
				global::Dynamics.AX.Application.MPPenaltyTable _mpPenaltyTable = new global::Dynamics.AX.Application.MPPenaltyTable();
				Dynamics.AX.Application.MPWorkerTransHeader _mpWorkerTransHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
				// Penalty lines open the penalty setup form. All other transaction types open the
				// worker transaction header.
				if (_eosLines.TransTypes == MPTransactionTypeAll.Penalty)
				{
					// Follows the chain from the line's MPWorkerTransRec to the penalty line, then
					// through its RefRecId to the monthly penalty, and finally to that penalty's
					// MPPenaltyTable record.
					_mpPenaltyTable = global::Dynamics.AX.Application.MPPenaltyTable.find(Dynamics.AX.Application.MPWorkerMonthPenalty.findRecId(MPWorkerPenaltyLines.findRecId(_eosLines.MPWorkerTransRec).RefRecId).MPPenaltyTable);
					_args.@record((Microsoft.Dynamics.Ax.Xpp.Common)(_mpPenaltyTable));
					_menuItem = (MenuFunction)(new MenuFunction(@"MPPenaltyTable", MenuItemType.Display).VerifyKernelClass());
				}
				else
				{
					// For other types, MPWorkerTransRec is taken directly as the RecId of the
					// header to show.
					_mpWorkerTransHeader = Dynamics.AX.Application.MPWorkerTransHeader.findRecId(_eosLines.MPWorkerTransRec);
					_args.@record((Microsoft.Dynamics.Ax.Xpp.Common)(_mpWorkerTransHeader));
					_menuItem = (MenuFunction)(new MenuFunction(@"MPWorkerTransHeader", MenuItemType.Display).VerifyKernelClass());
				}
				// Opens the chosen display menu item and passes the found record in the args. If a
				// lookup found nothing, an empty record is passed.
				_menuItem.run(_args);
				// The post-handler gets the same argument object, updated with the possibly
				// replaced lines record and marked as called after the base logic ran.
				if ((object)(dck) != null)
				{
					prePostArgs.setArg(@"_eosLines", _eosLines);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					dck(prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader::refTransNumjumpRef", 1691);
				if (__publisherBackingOut)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPWorkerTransHeader.refTransNumjumpRef", 1, @"Brivanor");
				}
			}
		}
		
	}
}
