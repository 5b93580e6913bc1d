/*
 * Checks a business trip request against other trip requests of the same worker whose dates
 * overlap its travel window, and stops the save by throwing when such a request is found and its
 * trip type is not online training. The method jtm first writes a single window row into a
 * temporary date table. It then runs a series of joined lookups on this table, chosen by which of
 * FromDate and ToDate are set and by CycleCategory. Every lookup that returns a record goes
 * through the same trip type test and the same throw. Pre and post event delegates wrap the body,
 * and tracing and the publisher scope are paired between the try and the finally block.
 */
#pragma warning disable 108
using Xpp = Microsoft.Dynamics.Ax.Xpp;
using XppFn = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

namespace Dynamics.AX.Application
{
	public partial class SDSBusinessTripRequest : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Returns true when no blocking overlap is found, and otherwise ends with an exception;
		/// the body never returns false, though a post delegate can change the returned value.
		/// </summary>
		public bool jtm()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _jmsArgs = default;
			Dynamics.AX.Application.SDSBusinessTripRequest l_SDSBusinessTripRequest = default;
			Dynamics.AX.Application.SDSBusinessTripRequest l_TableLeaveRequest       = default;
			// Records whether the publisher scope was entered, so the finally block leaves only a
			// scope that was actually opened.
			bool enteredScope = false;
			bool ret;
			try
			{
				// The enter trace here pairs with the exit trace in the finally block, so an exit
				// event is written even when an overlap throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkNoOverLapForLeave", 745u);
				// The scope name string and number passed here must match the LeavePublisherScope
				// call in finally exactly.
				enteredScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.checkNoOverLapForLeave", 1, "Brivanor");

				// The args object is built if either delegate exists, because the post delegate
				// needs it even when there is no pre delegate.
				if (__checkNoOverLapForLeaveDelegate != null || __checkNoOverLapForLeaveDelegateAR != null)
				{
					// The args wrap this record, so a delegate sees the request being checked,
					// with its Worker, dates and category fields.
					_jmsArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					// The pre delegate runs before the window row is built, so any field it
					// changes on this record feeds the window computed below.
					if (__checkNoOverLapForLeaveDelegate != null)
						__checkNoOverLapForLeaveDelegate(_jmsArgs);
				}
				// Nothing in the body assigns this again, so it is true whenever the body ends
				// without throwing.
				bool _result = true;
				#region Method body
							// l_SDSBusinessTripRequest is the buffer each lookup fills;
							// l_TableLeaveRequest is a second buffer on the same table, used only
							// for the extra joined condition on AdvanceRefRequest.
							l_SDSBusinessTripRequest   = new Dynamics.AX.Application.SDSBusinessTripRequest();
							l_TableLeaveRequest          = new Dynamics.AX.Application.SDSBusinessTripRequest();
							SDSBusinessTripType  l_BusinessTripType  = new SDSBusinessTripType();
							// The temporary table holds the one date window that every lookup
							// below joins against.
							MPAttendanceDatecheckTmp leaveDateRangeCheckTmp         = new MPAttendanceDatecheckTmp();
				
							leaveDateRangeCheckTmp.Find(leaveDateRangeCheckTmp.__tablehandle());
							leaveDateRangeCheckTmp.DeleteAll();
							// Window start is FromDate minus DaysBeforeTravel; for example
							// FromDate on day 10 with DaysBeforeTravel 2 gives day 8.
							leaveDateRangeCheckTmp.FromDate = Xpp.MinusHelper.Minus(FromDate, DaysBeforeTravel);
							// Window end is ToDate plus DaysAfterReturn minus the integer value of
							// CalculatePerNight. For example ToDate day 15, DaysAfterReturn 1 and
							// CalculatePerNight as 1 give day 15; with CalculatePerNight as 0 it
							// is day 16.
							leaveDateRangeCheckTmp.ToDate = Xpp.MinusHelper.Minus(Xpp.PlusHelper.Plus(ToDate, DaysAfterReturn), (int)CalculatePerNight);
							// A set ReturnDate replaces the end computed above with the day before
							// it. ReturnDate day 14 gives day 13 whatever ToDate was, so the order
							// of these two assignments matters.
							leaveDateRangeCheckTmp.ToDate = ReturnDate != Global.dateNull() ? Xpp.MinusHelper.Minus(ReturnDate, 1) : leaveDateRangeCheckTmp.ToDate;
							// The single row must be inserted before any lookup, since each lookup
							// joins to it and, with no row, none can match.
							leaveDateRangeCheckTmp.Insert();
				
							if (FromDate != Global.dateNull())
							{
									// Employee requests are looked up against stored requests
									// whose CycleCategory is 0, 2 or 1 in the first query and 3 in
									// the second.
									if (CycleCategory == SDSBTCycleCategory.isEmployee)
									{
										// Each lookup follows the same order: start the find on
										// the temp row, ask for the first record only, join the
										// request buffer, set its where tree, and then, where
										// present, join the second buffer with its own where.
										leaveDateRangeCheckTmp.Find(leaveDateRangeCheckTmp.__tablehandle());
										leaveDateRangeCheckTmp.FirstOnly();
										// Join mode 0 links l_SDSBusinessTripRequest to the temp
										// row, so the where below can compare the stored request's
										// date fields with the window's FromDate.
										l_SDSBusinessTripRequest.Join(0, leaveDateRangeCheckTmp, l_SDSBusinessTripRequest.__tablehandle());
										// The tree compares Worker and BusinessReqid with this
										// record's values, CycleCategory with the literals 0, 2
										// and 1, and the window FromDate with a combination of the
										// stored FromDate and DaysBeforeTravel and of ToDate and
										// DaysAfterReturn, and WorkflowState twice with 5 and 10.
										// The operator codes are the numbers given as the last
										// argument of each node.
										XppFn.Where(
											XppFn.newBinNode(
												XppFn.newBinNode(
													XppFn.newBinNode(
														XppFn.newBinNode(
															XppFn.newBinNode(
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_Worker_ID), new Xpp.valueNode(Worker), 18),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_BusinessReqid_ID), new Xpp.valueNode(BusinessReqid), 19),
																13),
															XppFn.newBinNode(
																XppFn.newBinNode(
																	XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_CycleCategory_ID), new Xpp.valueNode(0), 18),
																	XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_CycleCategory_ID), new Xpp.valueNode(2), 18),
																	14),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_CycleCategory_ID), new Xpp.valueNode(1), 18),
																14),
															13),
														XppFn.newBinNode(
															XppFn.newBinNode(
																XppFn.newFieldExpr(leaveDateRangeCheckTmp, MPAttendanceDatecheckTmp.__k_FromDate_ID),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_FromDate_ID), XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_DaysBeforeTravel_ID), 24),
																21),
															XppFn.newBinNode(
																XppFn.newFieldExpr(leaveDateRangeCheckTmp, MPAttendanceDatecheckTmp.__k_FromDate_ID),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_ToDate_ID), XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_DaysAfterReturn_ID), 23),
																17),
															13),
														13),
													XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_WorkflowState_ID), new Xpp.valueNode(5), 19),
													13),
												XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_WorkflowState_ID), new Xpp.valueNode(10), 19),
												13),
											l_SDSBusinessTripRequest);
										// The second buffer joins the found request with mode 3,
										// and its where ties its AdvanceRefRequest to the found
										// request's BusinessReqid and tests its WorkflowState
										// against 5 and 10.
										l_TableLeaveRequest.Join(3, l_SDSBusinessTripRequest, l_TableLeaveRequest.__tablehandle());
										XppFn.Where(
											XppFn.newBinNode(
												XppFn.newBinNode(
													XppFn.newBinNode(XppFn.newFieldExpr(l_TableLeaveRequest, __k_AdvanceRefRequest_ID), XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_BusinessReqid_ID), 18),
													XppFn.newBinNode(XppFn.newFieldExpr(l_TableLeaveRequest, __k_WorkflowState_ID), new Xpp.valueNode(5), 19),
													13),
												XppFn.newBinNode(XppFn.newFieldExpr(l_TableLeaveRequest, __k_WorkflowState_ID), new Xpp.valueNode(10), 19),
												13),
											l_TableLeaveRequest);
										// The result is read only after EndFind; a RecId of 0 on
										// the request buffer means this lookup matched nothing.
										leaveDateRangeCheckTmp.EndFind();

												// A found record blocks the request only through the
												// trip type test below; when nothing is found the
												// method goes on to the next lookup.
												if (l_SDSBusinessTripRequest.RecId != 0)
													{
														// The trip type is fetched by the found request's
														// BusinessTripTypeId, not by this record's own type.
														l_BusinessTripType  = SDSBusinessTripType.find(l_SDSBusinessTripRequest.BusinessTripTypeId);
														// An overlapping request whose type has
														// OnlineTraining set to Yes is let through, and the
														// remaining lookups still run.
														if (l_BusinessTripType.OnlineTraining == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
																{	
																	// The message is label @SDS4557 with the overlapping
																	// request's BusinessReqid filled in, plus label
																	// @SYS32112. The throw leaves through finally, so
																	// tracing, scope exit and dispose still happen.
																	throw Xpp.XppExceptions.Throw((int)AifFault.fault(XppFn.strfmt(Xpp.LabelHelper.GetLabel("SDS", "@SDS4557"), new object[] { l_SDSBusinessTripRequest.BusinessReqid }), Xpp.LabelHelper.GetLabel("SYS", "@SYS32112")));
																}
													}

										// The second employee lookup reuses the same buffers. Any
										// record found by the first lookup was not blocking, so
										// its RecId is replaced by this lookup's result.
										leaveDateRangeCheckTmp.Find(leaveDateRangeCheckTmp.__tablehandle());
										leaveDateRangeCheckTmp.FirstOnly();
										l_SDSBusinessTripRequest.Join(0, leaveDateRangeCheckTmp, l_SDSBusinessTripRequest.__tablehandle());
										// Same worker and request conditions as before, but
										// CycleCategory must equal 3, and the upper date bound
										// uses the stored ReturnDate plus DaysAfterReturn under a
										// different operator code. No second buffer is joined
										// here.
										XppFn.Where(
											XppFn.newBinNode(
												XppFn.newBinNode(
													XppFn.newBinNode(
														XppFn.newBinNode(
															XppFn.newBinNode(
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_Worker_ID), new Xpp.valueNode(Worker), 18),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_BusinessReqid_ID), new Xpp.valueNode(BusinessReqid), 19),
																13),
															XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_CycleCategory_ID), new Xpp.valueNode(3), 18),
															13),
														XppFn.newBinNode(
															XppFn.newBinNode(
																XppFn.newFieldExpr(leaveDateRangeCheckTmp, MPAttendanceDatecheckTmp.__k_FromDate_ID),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_FromDate_ID), XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_DaysBeforeTravel_ID), 24),
																21),
															XppFn.newBinNode(
																XppFn.newFieldExpr(leaveDateRangeCheckTmp, MPAttendanceDatecheckTmp.__k_FromDate_ID),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_ReturnDate_ID), XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_DaysAfterReturn_ID), 23),
																16),
															13),
														13),
													XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_WorkflowState_ID), new Xpp.valueNode(5), 19),
													13),
												XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_WorkflowState_ID), new Xpp.valueNode(10), 19),
												13),
											l_SDSBusinessTripRequest);
										// Closes the lookup; its RecId alone decides the check
										// below.
										leaveDateRangeCheckTmp.EndFind();

												// The same trip type test and throw follow each
												// lookup in every branch.
												if (l_SDSBusinessTripRequest.RecId != 0)
													{
														l_BusinessTripType  = SDSBusinessTripType.find(l_SDSBusinessTripRequest.BusinessTripTypeId);
														if (l_BusinessTripType.OnlineTraining == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
														{	
															throw Xpp.XppExceptions.Throw((int)AifFault.fault(XppFn.strfmt(Xpp.LabelHelper.GetLabel("SDS", "@SDS4557"), new object[] { l_SDSBusinessTripRequest.BusinessReqid }), Xpp.LabelHelper.GetLabel("SYS", "@SYS32112")));
														}
													}
									}
										
									
									// For these three categories the first lookup also compares
									// BusinessReqid with this record's AdvanceRefRequest, and
									// CycleCategory only with 0 and 2.
									if (CycleCategory == SDSBTCycleCategory.isStudent ||
									CycleCategory == SDSBTCycleCategory.WorkAttendance ||
									CycleCategory == SDSBTCycleCategory.isConsultant )
									{
										// Same order of steps as the employee lookup, with the
										// same temp row as the join target.
										leaveDateRangeCheckTmp.Find(leaveDateRangeCheckTmp.__tablehandle());
										leaveDateRangeCheckTmp.FirstOnly();
										l_SDSBusinessTripRequest.Join(0, leaveDateRangeCheckTmp, l_SDSBusinessTripRequest.__tablehandle());
										// Compared with the employee tree, this adds a node on
										// BusinessReqid against AdvanceRefRequest and drops the
										// CycleCategory value 1. The date and WorkflowState nodes
										// are the same.
										XppFn.Where(
											XppFn.newBinNode(
												XppFn.newBinNode(
													XppFn.newBinNode(
														XppFn.newBinNode(
															XppFn.newBinNode(
																XppFn.newBinNode(
																	XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_Worker_ID), new Xpp.valueNode(Worker), 18),
																	XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_BusinessReqid_ID), new Xpp.valueNode(BusinessReqid), 19),
																	13),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_BusinessReqid_ID), new Xpp.valueNode(AdvanceRefRequest), 19),
																13),
															XppFn.newBinNode(
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_CycleCategory_ID), new Xpp.valueNode(0), 18),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_CycleCategory_ID), new Xpp.valueNode(2), 18),
																14),
															13),
														XppFn.newBinNode(
															XppFn.newBinNode(
																XppFn.newFieldExpr(leaveDateRangeCheckTmp, MPAttendanceDatecheckTmp.__k_FromDate_ID),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_FromDate_ID), XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_DaysBeforeTravel_ID), 24),
																21),
															XppFn.newBinNode(
																XppFn.newFieldExpr(leaveDateRangeCheckTmp, MPAttendanceDatecheckTmp.__k_FromDate_ID),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_ToDate_ID), XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_DaysAfterReturn_ID), 23),
																17),
															13),
														13),
													XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_WorkflowState_ID), new Xpp.valueNode(5), 19),
													13),
												XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_WorkflowState_ID), new Xpp.valueNode(10), 19),
												13),
											l_SDSBusinessTripRequest);
										l_TableLeaveRequest.Join(3, l_SDSBusinessTripRequest, l_TableLeaveRequest.__tablehandle());
										XppFn.Where(
											XppFn.newBinNode(
												XppFn.newBinNode(
													XppFn.newBinNode(XppFn.newFieldExpr(l_TableLeaveRequest, __k_AdvanceRefRequest_ID), XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_BusinessReqid_ID), 18),
													XppFn.newBinNode(XppFn.newFieldExpr(l_TableLeaveRequest, __k_WorkflowState_ID), new Xpp.valueNode(5), 19),
													13),
												XppFn.newBinNode(XppFn.newFieldExpr(l_TableLeaveRequest, __k_WorkflowState_ID), new Xpp.valueNode(10), 19),
												13),
											l_TableLeaveRequest);
										leaveDateRangeCheckTmp.EndFind();

													// A RecId of 0 here means neither the request nor
													// its joined condition matched.
													if (l_SDSBusinessTripRequest.RecId != 0)
													{
														l_BusinessTripType  = SDSBusinessTripType.find(l_SDSBusinessTripRequest.BusinessTripTypeId);
														if (l_BusinessTripType.OnlineTraining == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
														{	
															throw Xpp.XppExceptions.Throw((int)AifFault.fault(XppFn.strfmt(Xpp.LabelHelper.GetLabel("SDS", "@SDS4557"), new object[] { l_SDSBusinessTripRequest.BusinessReqid }), Xpp.LabelHelper.GetLabel("SYS", "@SYS32112")));
														}
													}
				

										// The second lookup for these categories targets
										// CycleCategory 3 records, like the second employee
										// lookup.
										leaveDateRangeCheckTmp.Find(leaveDateRangeCheckTmp.__tablehandle());
										leaveDateRangeCheckTmp.FirstOnly();
										l_SDSBusinessTripRequest.Join(0, leaveDateRangeCheckTmp, l_SDSBusinessTripRequest.__tablehandle());
										XppFn.Where(
											XppFn.newBinNode(
												XppFn.newBinNode(
													XppFn.newBinNode(
														XppFn.newBinNode(
															XppFn.newBinNode(
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_Worker_ID), new Xpp.valueNode(Worker), 18),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_BusinessReqid_ID), new Xpp.valueNode(BusinessReqid), 19),
																13),
															XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_CycleCategory_ID), new Xpp.valueNode(3), 18),
															13),
														XppFn.newBinNode(
															XppFn.newBinNode(
																XppFn.newFieldExpr(leaveDateRangeCheckTmp, MPAttendanceDatecheckTmp.__k_FromDate_ID),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_FromDate_ID), XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_DaysBeforeTravel_ID), 24),
																21),
															XppFn.newBinNode(
																XppFn.newFieldExpr(leaveDateRangeCheckTmp, MPAttendanceDatecheckTmp.__k_FromDate_ID),
																XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_ReturnDate_ID),
																16),
															13),
														13),
													XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_WorkflowState_ID), new Xpp.valueNode(5), 19),
													13),
												XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_WorkflowState_ID), new Xpp.valueNode(10), 19),
												13),
											l_SDSBusinessTripRequest);
										leaveDateRangeCheckTmp.EndFind();

													// Last check of the FromDate block; after it control
													// goes on to the ToDate block.
													if (l_SDSBusinessTripRequest.RecId != 0)
													{
														l_BusinessTripType  = SDSBusinessTripType.find(l_SDSBusinessTripRequest.BusinessTripTypeId);
														if (l_BusinessTripType.OnlineTraining == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
														{	
															throw Xpp.XppExceptions.Throw((int)AifFault.fault(XppFn.strfmt(Xpp.LabelHelper.GetLabel("SDS", "@SDS4557"), new object[] { l_SDSBusinessTripRequest.BusinessReqid }), Xpp.LabelHelper.GetLabel("SYS", "@SYS32112")));
														}
													}

				
									}
				
				
									
								}
									
				
				
								if (ToDate != Global.dateNull())
								{
									// Mirrors the FromDate employee lookups, but each date
									// condition tests the window ToDate instead of FromDate.
									if (CycleCategory == SDSBTCycleCategory.isEmployee)
									{
										leaveDateRangeCheckTmp.Find(leaveDateRangeCheckTmp.__tablehandle());
										leaveDateRangeCheckTmp.FirstOnly();
										l_SDSBusinessTripRequest.Join(0, leaveDateRangeCheckTmp, l_SDSBusinessTripRequest.__tablehandle());
										XppFn.Where(
											XppFn.newBinNode(
												XppFn.newBinNode(
													XppFn.newBinNode(
														XppFn.newBinNode(
															XppFn.newBinNode(
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_Worker_ID), new Xpp.valueNode(Worker), 18),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_BusinessReqid_ID), new Xpp.valueNode(BusinessReqid), 19),
																13),
															XppFn.newBinNode(
																XppFn.newBinNode(
																	XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_CycleCategory_ID), new Xpp.valueNode(0), 18),
																	XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_CycleCategory_ID), new Xpp.valueNode(2), 18),
																	14),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_CycleCategory_ID), new Xpp.valueNode(1), 18),
																14),
															13),
														XppFn.newBinNode(
															XppFn.newBinNode(
																XppFn.newFieldExpr(leaveDateRangeCheckTmp, MPAttendanceDatecheckTmp.__k_ToDate_ID),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_FromDate_ID), XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_DaysBeforeTravel_ID), 24),
																21),
															XppFn.newBinNode(
																XppFn.newFieldExpr(leaveDateRangeCheckTmp, MPAttendanceDatecheckTmp.__k_ToDate_ID),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_ToDate_ID), XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_DaysAfterReturn_ID), 23),
																17),
															13),
														13),
													XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_WorkflowState_ID), new Xpp.valueNode(5), 19),
													13),
												XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_WorkflowState_ID), new Xpp.valueNode(10), 19),
												13),
											l_SDSBusinessTripRequest);
										// Same joined AdvanceRefRequest and WorkflowState
										// condition as the FromDate employee lookup.
										l_TableLeaveRequest.Join(3, l_SDSBusinessTripRequest, l_TableLeaveRequest.__tablehandle());
										XppFn.Where(
											XppFn.newBinNode(
												XppFn.newBinNode(
													XppFn.newBinNode(XppFn.newFieldExpr(l_TableLeaveRequest, __k_AdvanceRefRequest_ID), XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_BusinessReqid_ID), 18),
													XppFn.newBinNode(XppFn.newFieldExpr(l_TableLeaveRequest, __k_WorkflowState_ID), new Xpp.valueNode(5), 19),
													13),
												XppFn.newBinNode(XppFn.newFieldExpr(l_TableLeaveRequest, __k_WorkflowState_ID), new Xpp.valueNode(10), 19),
												13),
											l_TableLeaveRequest);
										leaveDateRangeCheckTmp.EndFind();

													if (l_SDSBusinessTripRequest.RecId != 0)
													{
														l_BusinessTripType  = SDSBusinessTripType.find(l_SDSBusinessTripRequest.BusinessTripTypeId);
														if (l_BusinessTripType.OnlineTraining == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
														{	
															throw Xpp.XppExceptions.Throw((int)AifFault.fault(XppFn.strfmt(Xpp.LabelHelper.GetLabel("SDS", "@SDS4557"), new object[] { l_SDSBusinessTripRequest.BusinessReqid }), Xpp.LabelHelper.GetLabel("SYS", "@SYS32112")));
														}
													}

										
										// Second employee lookup for the window end, limited to
										// CycleCategory 3.
										leaveDateRangeCheckTmp.Find(leaveDateRangeCheckTmp.__tablehandle());
										leaveDateRangeCheckTmp.FirstOnly();
										l_SDSBusinessTripRequest.Join(0, leaveDateRangeCheckTmp, l_SDSBusinessTripRequest.__tablehandle());
										XppFn.Where(
											XppFn.newBinNode(
												XppFn.newBinNode(
													XppFn.newBinNode(
														XppFn.newBinNode(
															XppFn.newBinNode(
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_Worker_ID), new Xpp.valueNode(Worker), 18),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_BusinessReqid_ID), new Xpp.valueNode(BusinessReqid), 19),
																13),
															XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_CycleCategory_ID), new Xpp.valueNode(3), 18),
															13),
														XppFn.newBinNode(
															XppFn.newBinNode(
																XppFn.newFieldExpr(leaveDateRangeCheckTmp, MPAttendanceDatecheckTmp.__k_ToDate_ID),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_FromDate_ID), XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_DaysBeforeTravel_ID), 24),
																21),
															XppFn.newBinNode(
																XppFn.newFieldExpr(leaveDateRangeCheckTmp, MPAttendanceDatecheckTmp.__k_ToDate_ID),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_ReturnDate_ID), XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_DaysAfterReturn_ID), 23),
																16),
															13),
														13),
													XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_WorkflowState_ID), new Xpp.valueNode(5), 19),
													13),
												XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_WorkflowState_ID), new Xpp.valueNode(10), 19),
												13),
											l_SDSBusinessTripRequest);
										leaveDateRangeCheckTmp.EndFind();

													if (l_SDSBusinessTripRequest.RecId != 0)
													{
														l_BusinessTripType  = SDSBusinessTripType.find(l_SDSBusinessTripRequest.BusinessTripTypeId);
														if (l_BusinessTripType.OnlineTraining == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
														{	
															throw Xpp.XppExceptions.Throw((int)AifFault.fault(XppFn.strfmt(Xpp.LabelHelper.GetLabel("SDS", "@SDS4557"), new object[] { l_SDSBusinessTripRequest.BusinessReqid }), Xpp.LabelHelper.GetLabel("SYS", "@SYS32112")));
														}
													}
				
									}

									
									if (CycleCategory == SDSBTCycleCategory.isStudent  ||
									CycleCategory == SDSBTCycleCategory.WorkAttendance  ||
									CycleCategory == SDSBTCycleCategory.isConsultant )
									{
										leaveDateRangeCheckTmp.Find(leaveDateRangeCheckTmp.__tablehandle());
										leaveDateRangeCheckTmp.FirstOnly();
										l_SDSBusinessTripRequest.Join(0, leaveDateRangeCheckTmp, l_SDSBusinessTripRequest.__tablehandle());
										XppFn.Where(
											XppFn.newBinNode(
												XppFn.newBinNode(
													XppFn.newBinNode(
														XppFn.newBinNode(
															XppFn.newBinNode(
																XppFn.newBinNode(
																	XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_Worker_ID), new Xpp.valueNode(Worker), 18),
																	XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_BusinessReqid_ID), new Xpp.valueNode(BusinessReqid), 19),
																	13),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_BusinessReqid_ID), new Xpp.valueNode(AdvanceRefRequest), 19),
																13),
															XppFn.newBinNode(
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_CycleCategory_ID), new Xpp.valueNode(2), 18),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_CycleCategory_ID), new Xpp.valueNode(0), 18),
																14),
															13),
														XppFn.newBinNode(
															XppFn.newBinNode(
																XppFn.newFieldExpr(leaveDateRangeCheckTmp, MPAttendanceDatecheckTmp.__k_ToDate_ID),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_FromDate_ID), XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_DaysBeforeTravel_ID), 24),
																21),
															XppFn.newBinNode(
																XppFn.newFieldExpr(leaveDateRangeCheckTmp, MPAttendanceDatecheckTmp.__k_ToDate_ID),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_ToDate_ID), XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_DaysAfterReturn_ID), 23),
																17),
															13),
														13),
													XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_WorkflowState_ID), new Xpp.valueNode(5), 19),
													13),
												XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_WorkflowState_ID), new Xpp.valueNode(10), 19),
												13),
											l_SDSBusinessTripRequest);
										// The joined buffer carries the same three conditions as
										// in the other category lookups.
										l_TableLeaveRequest.Join(3, l_SDSBusinessTripRequest, l_TableLeaveRequest.__tablehandle());
										XppFn.Where(
											XppFn.newBinNode(
												XppFn.newBinNode(
													XppFn.newBinNode(XppFn.newFieldExpr(l_TableLeaveRequest, __k_AdvanceRefRequest_ID), XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_BusinessReqid_ID), 18),
													XppFn.newBinNode(XppFn.newFieldExpr(l_TableLeaveRequest, __k_WorkflowState_ID), new Xpp.valueNode(5), 19),
													13),
												XppFn.newBinNode(XppFn.newFieldExpr(l_TableLeaveRequest, __k_WorkflowState_ID), new Xpp.valueNode(10), 19),
												13),
											l_TableLeaveRequest);
										leaveDateRangeCheckTmp.EndFind();

													if (l_SDSBusinessTripRequest.RecId != 0)
													{
														l_BusinessTripType  = SDSBusinessTripType.find(l_SDSBusinessTripRequest.BusinessTripTypeId);
														if (l_BusinessTripType.OnlineTraining == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
														{	
															throw Xpp.XppExceptions.Throw((int)AifFault.fault(XppFn.strfmt(Xpp.LabelHelper.GetLabel("SDS", "@SDS4557"), new object[] { l_SDSBusinessTripRequest.BusinessReqid }), Xpp.LabelHelper.GetLabel("SYS", "@SYS32112")));
														}
													}

										// Lookup against CycleCategory 3 records for the window
										// end.
										leaveDateRangeCheckTmp.Find(leaveDateRangeCheckTmp.__tablehandle());
										leaveDateRangeCheckTmp.FirstOnly();
										l_SDSBusinessTripRequest.Join(0, leaveDateRangeCheckTmp, l_SDSBusinessTripRequest.__tablehandle());
										XppFn.Where(
											XppFn.newBinNode(
												XppFn.newBinNode(
													XppFn.newBinNode(
														XppFn.newBinNode(
															XppFn.newBinNode(
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_Worker_ID), new Xpp.valueNode(Worker), 18),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_BusinessReqid_ID), new Xpp.valueNode(BusinessReqid), 19),
																13),
															XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_CycleCategory_ID), new Xpp.valueNode(3), 18),
															13),
														XppFn.newBinNode(
															XppFn.newBinNode(
																XppFn.newFieldExpr(leaveDateRangeCheckTmp, MPAttendanceDatecheckTmp.__k_ToDate_ID),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_FromDate_ID), XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_DaysBeforeTravel_ID), 24),
																21),
															XppFn.newBinNode(
																XppFn.newFieldExpr(leaveDateRangeCheckTmp, MPAttendanceDatecheckTmp.__k_ToDate_ID),
																XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_ReturnDate_ID),
																16),
															13),
														13),
													XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_WorkflowState_ID), new Xpp.valueNode(5), 19),
													13),
												XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_WorkflowState_ID), new Xpp.valueNode(10), 19),
												13),
											l_SDSBusinessTripRequest);
										leaveDateRangeCheckTmp.EndFind();

													if (l_SDSBusinessTripRequest.RecId != 0)
													{
														l_BusinessTripType  = SDSBusinessTripType.find(l_SDSBusinessTripRequest.BusinessTripTypeId);
														if (l_BusinessTripType.OnlineTraining == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
														{	
															throw Xpp.XppExceptions.Throw((int)AifFault.fault(XppFn.strfmt(Xpp.LabelHelper.GetLabel("SDS", "@SDS4557"), new object[] { l_SDSBusinessTripRequest.BusinessReqid }), Xpp.LabelHelper.GetLabel("SYS", "@SYS32112")));
														}
													}
									}
				
				
								}
									
				
								// Runs only when both dates are set, after the two blocks above
								// have found nothing blocking.
								if ((FromDate != Global.dateNull()) &&
									(ToDate != Global.dateNull()))
								{
									// This employee lookup has a single query with no joined
									// buffer and no CycleCategory 3 variant.
									if (CycleCategory == SDSBTCycleCategory.isEmployee)
									{
										leaveDateRangeCheckTmp.Find(leaveDateRangeCheckTmp.__tablehandle());
										leaveDateRangeCheckTmp.FirstOnly();
										l_SDSBusinessTripRequest.Join(0, leaveDateRangeCheckTmp, l_SDSBusinessTripRequest.__tablehandle());
										// Both window dates are compared straight with the stored
										// FromDate, with no DaysBeforeTravel or DaysAfterReturn
										// offsets: window FromDate under code 17 and window ToDate
										// under code 21.
										XppFn.Where(
											XppFn.newBinNode(
												XppFn.newBinNode(
													XppFn.newBinNode(
														XppFn.newBinNode(
															XppFn.newBinNode(
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_Worker_ID), new Xpp.valueNode(Worker), 18),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_BusinessReqid_ID), new Xpp.valueNode(BusinessReqid), 19),
																13),
															XppFn.newBinNode(
																XppFn.newBinNode(
																	XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_CycleCategory_ID), new Xpp.valueNode(0), 18),
																	XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_CycleCategory_ID), new Xpp.valueNode(2), 18),
																	14),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_CycleCategory_ID), new Xpp.valueNode(1), 18),
																14),
															13),
														XppFn.newBinNode(
															XppFn.newBinNode(
																XppFn.newFieldExpr(leaveDateRangeCheckTmp, MPAttendanceDatecheckTmp.__k_FromDate_ID),
																XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_FromDate_ID),
																17),
															XppFn.newBinNode(
																XppFn.newFieldExpr(leaveDateRangeCheckTmp, MPAttendanceDatecheckTmp.__k_ToDate_ID),
																XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_FromDate_ID),
																21),
															13),
														13),
													XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_WorkflowState_ID), new Xpp.valueNode(5), 19),
													13),
												XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_WorkflowState_ID), new Xpp.valueNode(10), 19),
												13),
											l_SDSBusinessTripRequest);
										// As in the other lookups, the result is read after
										// EndFind from the request buffer's RecId.
										leaveDateRangeCheckTmp.EndFind();

													if (l_SDSBusinessTripRequest.RecId != 0)
													{
														l_BusinessTripType  = SDSBusinessTripType.find(l_SDSBusinessTripRequest.BusinessTripTypeId);
														if (l_BusinessTripType.OnlineTraining == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
														{	
															throw Xpp.XppExceptions.Throw((int)AifFault.fault(XppFn.strfmt(Xpp.LabelHelper.GetLabel("SDS", "@SDS4557"), new object[] { l_SDSBusinessTripRequest.BusinessReqid }), Xpp.LabelHelper.GetLabel("SYS", "@SYS32112")));
														}
													}
				
									}
				
				
									
									// The category lookup in this block also has no joined buffer
									// and compares CycleCategory with 2 and 0.
									if (CycleCategory == SDSBTCycleCategory.isStudent  ||
									CycleCategory == SDSBTCycleCategory.WorkAttendance  ||
									CycleCategory == SDSBTCycleCategory.isConsultant )
									{
										leaveDateRangeCheckTmp.Find(leaveDateRangeCheckTmp.__tablehandle());
										leaveDateRangeCheckTmp.FirstOnly();
										l_SDSBusinessTripRequest.Join(0, leaveDateRangeCheckTmp, l_SDSBusinessTripRequest.__tablehandle());
										XppFn.Where(
											XppFn.newBinNode(
												XppFn.newBinNode(
													XppFn.newBinNode(
														XppFn.newBinNode(
															XppFn.newBinNode(
																XppFn.newBinNode(
																	XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_Worker_ID), new Xpp.valueNode(Worker), 18),
																	XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_BusinessReqid_ID), new Xpp.valueNode(BusinessReqid), 19),
																	13),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_BusinessReqid_ID), new Xpp.valueNode(AdvanceRefRequest), 19),
																13),
															XppFn.newBinNode(
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_CycleCategory_ID), new Xpp.valueNode(2), 18),
																XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_CycleCategory_ID), new Xpp.valueNode(0), 18),
																14),
															13),
														XppFn.newBinNode(
															XppFn.newBinNode(
																XppFn.newFieldExpr(leaveDateRangeCheckTmp, MPAttendanceDatecheckTmp.__k_FromDate_ID),
																XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_FromDate_ID),
																17),
															XppFn.newBinNode(
																XppFn.newFieldExpr(leaveDateRangeCheckTmp, MPAttendanceDatecheckTmp.__k_ToDate_ID),
																XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_FromDate_ID),
																21),
															13),
														13),
													XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_WorkflowState_ID), new Xpp.valueNode(5), 19),
													13),
												XppFn.newBinNode(XppFn.newFieldExpr(l_SDSBusinessTripRequest, __k_WorkflowState_ID), new Xpp.valueNode(10), 19),
												13),
											l_SDSBusinessTripRequest);
										leaveDateRangeCheckTmp.EndFind();

													// A non-online match here is the final chance to
													// throw before the result is returned.
													if (l_SDSBusinessTripRequest.RecId != 0)
													{
														l_BusinessTripType  = SDSBusinessTripType.find(l_SDSBusinessTripRequest.BusinessTripTypeId);
														if (l_BusinessTripType.OnlineTraining == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
														{	
															throw Xpp.XppExceptions.Throw((int)AifFault.fault(XppFn.strfmt(Xpp.LabelHelper.GetLabel("SDS", "@SDS4557"), new object[] { l_SDSBusinessTripRequest.BusinessReqid }), Xpp.LabelHelper.GetLabel("SYS", "@SYS32112")));
														}
													}
				
									}
				
									
								}
					#endregion
				// Reached only when no lookup threw, so ret is true at this point.
				ret = _result;

				// The post delegate runs only on a normal return; when the body throws, it is
				// skipped.
				if (__checkNoOverLapForLeaveDelegateAR != null)
				{
					_jmsArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					// The handler sees true as the current result and can replace it.
					_jmsArgs.setReturnValue(ret);
					__checkNoOverLapForLeaveDelegateAR(_jmsArgs);
					// The value the handler left is converted to bool and becomes what the method
					// returns.
					ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_jmsArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkNoOverLapForLeave", 745u);

				// Guarded by enteredScope so that a failure inside EnterPublisherScope does not
				// lead to leaving a scope that was never opened.
				if (enteredScope) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.checkNoOverLapForLeave", 1, "Brivanor"); }

				// Dispose runs on every path, including the throws inside the body; ?. covers the
				// case where the buffers were never created.
				l_SDSBusinessTripRequest?.dispose();
				l_TableLeaveRequest?.dispose();
			}
			// Returned after finally has run, either the body's true or the post delegate's
			// replacement.
			return ret;
		}

	}
}
#pragma warning restore 108
