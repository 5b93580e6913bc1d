/*
 * Checks whether a pay-cycle worker row may take part in its pay cycle, and wraps two such checks
 * so that registered extensions run first. ValidateWorker_OriginalImplementation runs its checks
 * in a fixed order and stops at the first failure. The main ones are the contract check, a
 * duplicate cycle in the same period, worker details, an EoS transaction, the legal commitment,
 * the employment status, the pay group, attendance and an open onboarding task. Each failure
 * except the worker-details and attendance ones is written to MPPayCycleErrorLog. A message is
 * shown only when _showMsg is set. Pre and post delegates can replace _showMsg and the final
 * result.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class MPPayCycleWorkers : Common
	{
		#region CoC
		/// <summary>
		/// Returns false on the first failing check. The parameter e is not read here.
		/// </summary>
		public bool ValidateWorker_OriginalImplementation( bool _showMsg, bool e = true )
		{
			bool retVal;
			bool cocExecute = false;
			XppPrePostArgs xppPrePostArgs = null;
			// Created before the try so that the inner finally can dispose it even when a check
			// throws. The prefix is pushed only later, once the lookups are done.
			SetPrefixGuard setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::ValidateWorker", 1043 );
				// Remembers whether the publisher scope was entered, so that the outer finally
				// leaves it only in that case.
				cocExecute = ManagedSessionState.EnterPublisherScope( "table:MPPayCycleWorkers.ValidateWorker", 1, "Brivanor" );
				try
				{
					// The args object is built when either delegate is set, because the post step
					// at the end reuses it. The pre delegate may overwrite _showMsg, and the value
					// read back from the args is the one every later check uses.
					if ( flt != null || flu != null )
					{
						xppPrePostArgs = new XppPrePostArgs( this );
						if ( flt != null )
						{
							xppPrePostArgs.addArg( "_showMsg", _showMsg );
							flt( xppPrePostArgs );
							_showMsg = CastHelper.ToBoolean( xppPrePostArgs.getArg( "_showMsg" ) );
						}
					}
					bool isValid = true;
					// The cycle's FromDate and ToDate bound the commitment lookup below. They are
					// also reused in the messages, the status checks and the EoS cutoff.
					MPPayCycles mPPayCycles = MPPaycycles();
					string existForSamePeriod = PredefinedFunctions.GetNullString();
					MPLegalCommitment mPLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates( Worker, mPPayCycles.FromDate, mPPayCycles.ToDate );
					HcmWorkerStatus workerStatus = HcmWorkerStatus.None;
					HcmWorkerStatus statusToDate = HcmWorkerStatus.None;
					MPParameters parameters = MPParameters.find();
					// Pushed after the lookups, so it covers every message raised by the checks
					// below until the guard is disposed.
					setPrefixGuard.PushPrefix( name() );
					// The contract check comes first. When it fails, none of the other checks run
					// and nothing is logged here.
					if ( !validateContractWorker( _showMsg ) )
					{
						retVal = false;
					}
					else
					{
						// The result is truncated to the MPPayCycleID string type. Any non-empty
						// value is treated as another cycle that already holds this worker for the
						// same period.
						existForSamePeriod = EdtHelper.GetEdtStringTruncated( ExistForSamePeriod( mPPayCycles, Worker ), "MPPayCycleID" );
						if ( !string.IsNullOrEmpty( existForSamePeriod ) )
						{
							string payCycleID = PayCycleID;
							long worker = Worker;
							long recId = RecId;
							object[] array0 = new object[0];
							object[] array1 = new object[2];
							string label0 = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel( "MPL", "@MPL117" );
							array1[0] = name();
							array1[1] = existForSamePeriod;
							// The error is logged whether or not _showMsg is set, so silent
							// validation runs still leave a record. The outer strfmt is given an
							// empty argument array.
							MPPayCycleErrorLog.logError( payCycleID, worker, recId, PredefinedFunctions.strfmt( PredefinedFunctions.strfmt( label0, array1 ), array0 ), ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.PayGroup, PredefinedFunctions.curusrid() );
							if ( _showMsg )
							{
								object[] array2 = new object[2];
								string label1 = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel( "MPL", "@MPL117" );
								array2[0] = name();
								array2[1] = existForSamePeriod;
								// checkFailed puts the message in the infolog and returns false,
								// so retVal is false on both branches.
								retVal = Global.checkFailed( PredefinedFunctions.strfmt( label1, array2 ) );
							}
							else
							{
								retVal = false;
							}
						}
						else if ( parameters.ValidateWorkerInPaycycle != NoYes.No && ValidateWorkerDetails() == NoYes.No )
						{
							if ( _showMsg )
							{
								object[] array3 = new object[1];
								string label2 = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel( "MPL", "@MPL1019" );
								array3[0] = name();
								Global.error( PredefinedFunctions.strfmt( label2, array3 ) );
							}
							retVal = false;
						}
						else if ( MPWorkerTransHeader.workerHasEos( Worker, ( parameters.DisablePaycycleForWorkerHasEoS == NoYes.No ) ? mPPayCycles.CutOffToDate : Global.dateMax() ) )
						{
							string payCycleID0 = PayCycleID;
							long worker0 = Worker;
							long recId0 = RecId;
							object[] array4 = new object[1];
							string label3 = "Employee %1 has EOS transaction";
							array4[0] = name();
							MPPayCycleErrorLog.logError( payCycleID0, worker0, recId0, PredefinedFunctions.strfmt( label3, array4 ), ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.Eos, PredefinedFunctions.curusrid() );
							if ( _showMsg )
							{
								object[] array5 = new object[1];
								string label4 = "Employee %1 has EOS transaction";
								array5[0] = name();
								retVal = Global.checkFailed( PredefinedFunctions.strfmt( label4, array5 ) );
							}
							else
							{
								retVal = false;
							}
						}
						else
						{
							// A RecId of 0 means no commitment was found for the cycle dates. This
							// sets isValid to false but does not leave the block. The status
							// lookups below still run, while the later checks are skipped by their
							// isValid guards.
							if ( EqualHelper.Equal( mPLegalCommitment.RecId, 0 ) )
							{
								object[] array6;
								if ( _showMsg )
								{
									array6 = new object[3];
									string label5 = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel( "MPL", "@MPL115" );
									array6[0] = name();
									array6[1] = mPPayCycles.FromDate;
									array6[2] = mPPayCycles.ToDate;
									isValid = Global.checkFailed( PredefinedFunctions.strfmt( label5, array6 ) );
								}
								else
								{
									isValid = false;
								}
								string payCycleID1 = PayCycleID;
								long worker1 = Worker;
								long recId1 = RecId;
								object[] array7 = new object[3];
								string label6 = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel( "MPL", "@MPL115" );
								array7[0] = name();
								array7[1] = mPPayCycles.FromDate;
								array7[2] = mPPayCycles.ToDate;
								MPPayCycleErrorLog.logError( payCycleID1, worker1, recId1, PredefinedFunctions.strfmt( label6, array7 ), ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.ContractExpiry, PredefinedFunctions.curusrid() );
							}
							// The status is read both at FromDate and at ToDate. If HcmWorker.find
							// returns null, a NullReferenceException is thrown instead of a status
							// being read.
							workerStatus = MPWorker_Extension.workerStatusAsOf( HcmWorker.find( Worker ) ?? throw new NullReferenceException(), mPPayCycles.FromDate );
							statusToDate = MPWorker_Extension.workerStatusAsOf( HcmWorker.find( Worker ) ?? throw new NullReferenceException(), mPPayCycles.ToDate );
							// Only the ToDate status decides this check. The message and the log
							// entry are given the FromDate status.
							if ( isValid && statusToDate != HcmWorkerStatus.Employed )
							{
								object[] array8;
								if ( _showMsg )
								{
									// isValid is already true inside this branch, so the
									// conditional always calls checkFailed and the result is
									// false.
									isValid = ( isValid ? Global.checkFailed( PredefinedFunctions.strfmt( Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel( "MPL", "@MPL118" ), array8 = new object[4]
									{
										name(),
										workerStatus,
										mPPayCycles.FromDate,
										mPPayCycles.ToDate
									} ) ) : ( false ) );
								}
								else
								{
									isValid = false;
								}
								string payCycleID2 = PayCycleID;
								long worker2 = Worker;
								long recId2 = RecId;
								object[] array9 = new object[4];
								string label7 = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel( "MPL", "@MPL118" );
								array9[0] = name();
								array9[1] = workerStatus;
								array9[2] = mPPayCycles.FromDate;
								array9[3] = mPPayCycles.ToDate;
								// This failure is logged under the ContractExpiry case type, the
								// same type as the missing-commitment case.
								MPPayCycleErrorLog.logError( payCycleID2, worker2, recId2, PredefinedFunctions.strfmt( label7, array9 ), ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.ContractExpiry, PredefinedFunctions.curusrid() );
							}
							// The pay group comes from the commitment found for the cycle dates.
							// That commitment must match the cycle's own PayGroup.
							if ( isValid && !EqualHelper.Equal( mPLegalCommitment.PayGroup, mPPayCycles.PayGroup ) )
							{
								object[] array10;
								if ( _showMsg )
								{
									isValid = ( isValid ? Global.checkFailed( PredefinedFunctions.strfmt( Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel( "MPL", "@MPL116" ), array10 = new object[2]
									{
										name(),
										mPPayCycles.PayGroup
									} ) ) : ( false ) );
								}
								else
								{
									isValid = false;
								}
								string payCycleID3 = PayCycleID;
								long worker3 = Worker;
								long recId3 = RecId;
								object[] array11 = new object[2];
								string label8 = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel( "MPL", "@MPL116" );
								array11[0] = name();
								array11[1] = mPPayCycles.PayGroup;
								MPPayCycleErrorLog.logError( payCycleID3, worker3, recId3, PredefinedFunctions.strfmt( label8, array11 ), ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.PayGroup, PredefinedFunctions.curusrid() );
							}
							if ( isValid )
							{
								// Attendance is checked only when every check before it passed. It
								// receives _showMsg so that it can report its own messages.
								isValid = ( isValid ? checkAttendance( _showMsg, mPPayCycles ) : false );
							}
							if ( isValid )
							{
								// The onboarding check runs last, only when attendance passed.
								isValid = ( isValid ? IsSalaryCalculationMandatoryForOnBoardChecklist() : false );
							}
							retVal = isValid;
						}
					}
				}
				finally
				{
					setPrefixGuard.Dispose();
				}
				// The post delegate sees the final _showMsg and retVal. Its return value replaces
				// retVal, so it can turn a failure into a pass or the other way round.
				if ( flu != null )
				{
					xppPrePostArgs.setArg( "_showMsg", _showMsg );
					xppPrePostArgs.setCalledWhen( XppEventHandlerCalledWhen.Post );
					xppPrePostArgs.setReturnValue( retVal );
					flu( xppPrePostArgs );
					retVal = CastHelper.ToBoolean( xppPrePostArgs.getReturnValue() );
				}
			}
			finally
			{
				// The exit trace is written in finally, so it runs even when a check throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::ValidateWorker", 1043 );
				if ( cocExecute )
				{
					ManagedSessionState.LeavePublisherScope( "table:MPPayCycleWorkers.ValidateWorker", 1, "Brivanor" );
				}
			}
			return retVal;
		}

		[DebuggerHidden]
		public bool IsSalaryCalculationMandatoryForOnBoardChecklist()
		{
			// When any extensions are registered, the call goes through the helper chain and a
			// per-method stack counts nested entries. For example, a nested call pushes the depth
			// to 2. Popping back to 1 skips CoCEpilogue, and only the pop to 0 runs it. With no
			// extensions, the original implementation runs directly.
			if ( global::Dynamics.AX.Application.MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.IsSalaryCalculationMandatoryForOnBoardChecklistList.Count > 0 )
			{
				global::System.Collections.Generic.Stack<int> stack = this.CoCPrologue("IsSalaryCalculationMandatoryForOnBoardChecklist");
				stack.Push(0);
				try
				{
					return global::Dynamics.AX.Application.MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.COC_1_invoke_IsSalaryCalculationMandatoryForOnBoardChecklist(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.CoCEpilogue("IsSalaryCalculationMandatoryForOnBoardChecklist");
					}
				}
			}
			return IsSalaryCalculationMandatoryForOnBoardChecklist_OriginalImplementation();
		}

		/// <summary>
		/// Returns false when the worker has a matching task in an onboarding process, and true
		/// otherwise.
		/// </summary>
		public bool IsSalaryCalculationMandatoryForOnBoardChecklist_OriginalImplementation()
		{
			bool retVal;
			bool cocExecute = false;
			XppPrePostArgs xppPrePostArgs = null;
			BusinessProcessTask processtask = null;
			BusinessProcessTemplateTask processTemplateTask = null;
			HcmOnboardProcessHeader onboardprocessHeader = null;
			BusinessProcessHeader businessprocessHeader = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( "xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::IsSalaryCalculationMandatoryForOnBoardChecklist", 1076 );
				cocExecute = ManagedSessionState.EnterPublisherScope( "table:MPPayCycleWorkers.IsSalaryCalculationMandatoryForOnBoardChecklist", 1, "Brivanor" );
				if ( flv != null || flw != null )
				{
					xppPrePostArgs = new XppPrePostArgs( this );
					if ( flv != null )
					{
						flv( xppPrePostArgs );
					}
				}
				// Starts as true, so the branch below always takes the checkFailed path.
				bool retunValue = true;
				processtask = new BusinessProcessTask();
				processTemplateTask = new BusinessProcessTemplateTask();
				onboardprocessHeader = new HcmOnboardProcessHeader();
				businessprocessHeader = new BusinessProcessHeader();
				// Builds a first-only select on BusinessProcessTask, filtered on SalaryCalculation
				// and Status. The task is joined to its BusinessProcessHeader through
				// ProcessHeader, limited to the Onboarding process type. That header is joined to
				// the HcmOnboardProcessHeader whose OnboardedEmployee is this row's Worker.
				processtask.Find( processtask.__tablehandle() );
				processtask.FirstOnly();
				BusinessProcessTask businessProcessTask = processtask;
				binNode left = PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( businessProcessTask, PredefinedFunctions.Fieldname2id( businessProcessTask.__tablehandle(), "SalaryCalculation" ) ), new valueNode( 1 ), 18 );
				BusinessProcessTask businessProcessTask2 = processtask;
				PredefinedFunctions.Where( PredefinedFunctions.newBinNode( left, PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( businessProcessTask2, BusinessProcessTask.__k_Status_ID ), new valueNode( 2 ), 19 ), 13 ), processtask );
				businessprocessHeader.Join( 0, processtask, businessprocessHeader.__tablehandle() );
				BusinessProcessHeader businessProcessHeader = businessprocessHeader;
				fieldExpr left2 = PredefinedFunctions.newFieldExpr( businessProcessHeader, PredefinedFunctions.Fieldname2id( businessProcessHeader.__tablehandle(), "RecId" ) );
				BusinessProcessTask businessProcessTask3 = processtask;
				binNode left3 = PredefinedFunctions.newBinNode( left2, PredefinedFunctions.newFieldExpr( businessProcessTask3, BusinessProcessTask.__k_ProcessHeader_ID ), 18 );
				BusinessProcessHeader businessProcessHeader2 = businessprocessHeader;
				PredefinedFunctions.Where( PredefinedFunctions.newBinNode( left3, PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( businessProcessHeader2, BusinessProcessHeader.__k_ProcessType_ID ), new valueNode( (int)ExtensibleEnumValues.BusinessProcessType_WorkerProcesses_Values.Onboarding ), 18 ), 13 ), businessprocessHeader );
				onboardprocessHeader.Join( 0, businessprocessHeader, onboardprocessHeader.__tablehandle() );
				HcmOnboardProcessHeader hcmOnboardProcessHeader = onboardprocessHeader;
				fieldExpr left4 = PredefinedFunctions.newFieldExpr( hcmOnboardProcessHeader, HcmOnboardProcessHeader.__k_ProcessHeader_ID );
				BusinessProcessHeader businessProcessHeader3 = businessprocessHeader;
				binNode left5 = PredefinedFunctions.newBinNode( left4, PredefinedFunctions.newFieldExpr( businessProcessHeader3, PredefinedFunctions.Fieldname2id( businessProcessHeader3.__tablehandle(), "RecId" ) ), 18 );
				HcmOnboardProcessHeader hcmOnboardProcessHeader2 = onboardprocessHeader;
				PredefinedFunctions.Where( PredefinedFunctions.newBinNode( left5, PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr( hcmOnboardProcessHeader2, HcmOnboardProcessHeader.__k_OnboardedEmployee_ID ), new valueNode( Worker ), 18 ), 13 ), onboardprocessHeader );
				// After EndFind, processtask holds the first matching task, or a buffer whose
				// RecId is 0 when none matches.
				processtask.EndFind();
				// A non-zero RecId means such a task exists, and this makes the check fail.
				if ( TrueFalseHelper.TrueFalse( processtask.RecId ) )
				{
					if ( retunValue )
					{
						object[] array1 = new object[1];
						string label0 = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel( "MPL", "@MPL8263" );
						array1[0] = HcmWorker.find( Worker ).name();
						retunValue = Global.checkFailed( PredefinedFunctions.strfmt( label0, array1 ) );
					}
					else
					{
						retunValue = false;
					}
					string payCycleID = PayCycleID;
					long worker = Worker;
					long recId = RecId;
					object[] array2 = new object[1];
					string label1 = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel( "MPL", "@MPL8263" );
					array2[0] = HcmWorker.find( Worker ).name();
					// Logged under the Paycycle case type, whether or not a message was shown.
					MPPayCycleErrorLog.logError( payCycleID, worker, recId, PredefinedFunctions.strfmt( label1, array2 ), ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.Paycycle, PredefinedFunctions.curusrid() );
				}
				retVal = retunValue;
				// As in ValidateWorker, the post delegate can replace the result. The args object
				// exists here because flw is one of the two delegates that trigger its creation.
				if ( flw != null )
				{
					xppPrePostArgs.setCalledWhen( XppEventHandlerCalledWhen.Post );
					xppPrePostArgs.setReturnValue( retVal );
					flw( xppPrePostArgs );
					retVal = CastHelper.ToBoolean( xppPrePostArgs.getReturnValue() );
				}
			}
			finally
			{
				// The finally block also disposes all four table buffers, including the template
				// task buffer, whatever happens inside the query.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( "xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::IsSalaryCalculationMandatoryForOnBoardChecklist", 1076 );
				if ( cocExecute )
				{
					ManagedSessionState.LeavePublisherScope( "table:MPPayCycleWorkers.IsSalaryCalculationMandatoryForOnBoardChecklist", 1, "Brivanor" );
				}
				((Common)processtask)?.dispose();((Common)processTemplateTask)?.dispose();((Common)onboardprocessHeader)?.dispose();((Common)businessprocessHeader)?.dispose();
			}
			return retVal;
		}

		[DebuggerHidden]
		public bool checkMandatoryLeaveReturn()
		{
			// Uses the same extension dispatch as above. With no registered extensions it returns
			// the result of fon().
			if ( global::Dynamics.AX.Application.MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.checkMandatoryLeaveReturnList.Count > 0 )
			{
				global::System.Collections.Generic.Stack<int> stack = this.CoCPrologue("checkMandatoryLeaveReturn");
				stack.Push(0);
				try
				{
					return global::Dynamics.AX.Application.MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.COC_1_invoke_checkMandatoryLeaveReturn(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.CoCEpilogue("checkMandatoryLeaveReturn");
					}
				}
			}
			return fon();
		}
		#endregion
	}
}
