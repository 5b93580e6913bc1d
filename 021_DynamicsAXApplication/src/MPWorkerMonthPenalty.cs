using System;
namespace Dynamics.AX.Application
{
	[System.Diagnostics.DebuggerTypeProxy(typeof(Dynamics.AX.Application.MPWorkerMonthPenalty.MPWorkerMonthPenaltyDebuggerProxy))]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[System.Serializable]
	public partial class MPWorkerMonthPenalty : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_MPWorkerMonthPenaltyId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_Applied_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_CutOffFromDate_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_CutOffToDate_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_FromDate_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_HcmWorkerRecId_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_ToDate_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_TransDate_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_WorkflowState_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_MPPenaltyTable_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_AbsenceDays_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_AbsenceAmount_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_LatenessAmount_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_LatenessCases_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_LatenessHours_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_EarlyLeaveHours_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_EarlyLeaveAmount_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_EarlyLeaveCases_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_MissingPunchCases_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_MissingPunchAmount_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_DisciplineCases_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_DisciplineAmount_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_LatenessHoursStr_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_EarlyLeaveHoursStr_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_PersonnelNumberId_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_SysRowVersionNumber_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_Exclude_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_AllowedLatePenaltyHrsPerMth_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_ExcludedAmount_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_Paid_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_WorkerDate_Idx_Idx_ID;
		public MPWorkerMonthPenalty() :
				base(__k_MPWorkerMonthPenaltyId)
		{
		}

		#pragma warning disable 162
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPWorkerMonthPenalty()
        {
            try
            {
                MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPWorkerMonthPenalty");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerMonthPenalty");

                MPWorkerMonthPenalty.__k_Applied_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "Applied");
                MPWorkerMonthPenalty.__k_CutOffFromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "CutOffFromDate");
                MPWorkerMonthPenalty.__k_CutOffToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "CutOffToDate");
                MPWorkerMonthPenalty.__k_FromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "FromDate");
                MPWorkerMonthPenalty.__k_HcmWorkerRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "HcmWorkerRecId");
                MPWorkerMonthPenalty.__k_ToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "ToDate");
                MPWorkerMonthPenalty.__k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "TransDate");
                MPWorkerMonthPenalty.__k_WorkflowState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "WorkflowState");
                MPWorkerMonthPenalty.__k_MPPenaltyTable_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "MPPenaltyTable");
                MPWorkerMonthPenalty.__k_AbsenceDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "AbsenceDays");
                MPWorkerMonthPenalty.__k_AbsenceAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "AbsenceAmount");
                MPWorkerMonthPenalty.__k_LatenessAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "LatenessAmount");
                MPWorkerMonthPenalty.__k_LatenessCases_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "LatenessCases");
                MPWorkerMonthPenalty.__k_LatenessHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "LatenessHours");
                MPWorkerMonthPenalty.__k_EarlyLeaveHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "EarlyLeaveHours");
                MPWorkerMonthPenalty.__k_EarlyLeaveAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "EarlyLeaveAmount");
                MPWorkerMonthPenalty.__k_EarlyLeaveCases_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "EarlyLeaveCases");
                MPWorkerMonthPenalty.__k_MissingPunchCases_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "MissingPunchCases");
                MPWorkerMonthPenalty.__k_MissingPunchAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "MissingPunchAmount");
                MPWorkerMonthPenalty.__k_DisciplineCases_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "DisciplineCases");
                MPWorkerMonthPenalty.__k_DisciplineAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "DisciplineAmount");
                MPWorkerMonthPenalty.__k_LatenessHoursStr_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "LatenessHoursStr");
                MPWorkerMonthPenalty.__k_EarlyLeaveHoursStr_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "EarlyLeaveHoursStr");
                MPWorkerMonthPenalty.__k_PersonnelNumberId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "PersonnelNumberId");
                MPWorkerMonthPenalty.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "SysRowVersionNumber");
                MPWorkerMonthPenalty.__k_Exclude_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "Exclude");
                MPWorkerMonthPenalty.__k_AllowedLatePenaltyHrsPerMth_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "AllowedLatePenaltyHrsPerMth");
                MPWorkerMonthPenalty.__k_ExcludedAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "ExcludedAmount");
                MPWorkerMonthPenalty.__k_Paid_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "Paid");

                // Index IDs
                MPWorkerMonthPenalty.__k_WorkerDate_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId, "WorkerDate_Idx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        #pragma warning restore 162

		public MPWorkerMonthPenalty(int _id)
			: base(_id)
		{
		}

		public MPWorkerMonthPenalty(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
			: base(_cursor)
		{
		}

		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new Dynamics.AX.Application.MPWorkerMonthPenalty();
		}

		public override bool HasOverridenInsertMethod()
		{
			return true;
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes Applied
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_Applied_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_Applied_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CutOffFromDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_CutOffFromDate_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_CutOffFromDate_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CutOffToDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_CutOffToDate_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_CutOffToDate_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_FromDate_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_FromDate_ID);
			}
		}

		public long HcmWorkerRecId
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_HcmWorkerRecId_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_HcmWorkerRecId_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_ToDate_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_ToDate_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_TransDate_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_TransDate_ID);
			}
		}

		public Dynamics.AX.Application.MPWorkflowState WorkflowState
		{
			get
			{
				return (Dynamics.AX.Application.MPWorkflowState)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_WorkflowState_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_WorkflowState_ID);
			}
		}

		public long MPPenaltyTable
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPPenaltyTable_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPPenaltyTable_ID);
			}
		}

		public int AbsenceDays
		{
			get
			{
				return (int)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_AbsenceDays_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_AbsenceDays_ID);
			}
		}

		public decimal AbsenceAmount
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_AbsenceAmount_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_AbsenceAmount_ID);
			}
		}

		public decimal LatenessAmount
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_LatenessAmount_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_LatenessAmount_ID);
			}
		}

		public int LatenessCases
		{
			get
			{
				return (int)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_LatenessCases_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_LatenessCases_ID);
			}
		}

		public decimal LatenessHours
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_LatenessHours_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_LatenessHours_ID);
			}
		}

		public decimal EarlyLeaveHours
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_EarlyLeaveHours_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_EarlyLeaveHours_ID);
			}
		}

		public decimal EarlyLeaveAmount
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_EarlyLeaveAmount_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_EarlyLeaveAmount_ID);
			}
		}

		public int EarlyLeaveCases
		{
			get
			{
				return (int)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_EarlyLeaveCases_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_EarlyLeaveCases_ID);
			}
		}

		public int MissingPunchCases
		{
			get
			{
				return (int)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MissingPunchCases_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MissingPunchCases_ID);
			}
		}

		public decimal MissingPunchAmount
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MissingPunchAmount_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MissingPunchAmount_ID);
			}
		}

		public int DisciplineCases
		{
			get
			{
				return (int)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_DisciplineCases_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_DisciplineCases_ID);
			}
		}

		public decimal DisciplineAmount
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_DisciplineAmount_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_DisciplineAmount_ID);
			}
		}

		public string LatenessHoursStr
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_LatenessHoursStr_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_LatenessHoursStr_ID);
			}
		}

		public string EarlyLeaveHoursStr
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_EarlyLeaveHoursStr_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_EarlyLeaveHoursStr_ID);
			}
		}

		public string PersonnelNumberId
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_PersonnelNumberId_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_PersonnelNumberId_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_SysRowVersionNumber_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_SysRowVersionNumber_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes Exclude
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_Exclude_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_Exclude_ID);
			}
		}

		public decimal AllowedLatePenaltyHrsPerMth
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_AllowedLatePenaltyHrsPerMth_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_AllowedLatePenaltyHrsPerMth_ID);
			}
		}

		public decimal ExcludedAmount
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_ExcludedAmount_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_ExcludedAmount_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes Paid
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_Paid_ID);
			}

			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_Paid_ID);
			}
		}

		public override int __tablehandle()
		{
			return Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId;
		}

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canEditPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canEditPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler3;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler4;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler5;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler6;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler7;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler8;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler9;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler10;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler11;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler12;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler13;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler14;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler15;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler16;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler17;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler18;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler19;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler20;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler21;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler22;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler23;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler24;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler25;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler26;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler27;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler28;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler29;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler30;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler31;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler32;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler33;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler34;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler35;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler36;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler37;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler38;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler39;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler40;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler41;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler42;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler43;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler44;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler45;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler46;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler47;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler48;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodCallStacks;

		new public Dynamics.AX.Application.MPWorkerMonthPenalty orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common record = base.orig();
			Dynamics.AX.Application.MPWorkerMonthPenalty result;

			if (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != record.GetType())
			{
				result = (Dynamics.AX.Application.MPWorkerMonthPenalty)record.GetMapTable();
			}
			else
			{
				result = new Dynamics.AX.Application.MPWorkerMonthPenalty();
				result.SetNullCursor();
			}
			return result;
		}

		new public Dynamics.AX.Application.MPWorkerMonthPenalty data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common record = base.data();
			Dynamics.AX.Application.MPWorkerMonthPenalty result;

			if (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != record.GetType())
			{
				result = (Dynamics.AX.Application.MPWorkerMonthPenalty)record.GetMapTable();
			}
			else
			{
				result = new Dynamics.AX.Application.MPWorkerMonthPenalty();
				result.SetNullCursor();
			}
			return result;
		}

		new public Dynamics.AX.Application.MPWorkerMonthPenalty data(Microsoft.Dynamics.Ax.Xpp.Common _record)
		{
			Microsoft.Dynamics.Ax.Xpp.Common record = base.data(_record);
			Dynamics.AX.Application.MPWorkerMonthPenalty result;

			if (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != record.GetType())
			{
				result = (Dynamics.AX.Application.MPWorkerMonthPenalty)record.GetMapTable();
			}
			else
			{
				result = new Dynamics.AX.Application.MPWorkerMonthPenalty();
				result.SetNullCursor();
			}
			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public bool canEdit()
		{
			System.Collections.Generic.Stack<int> callStack = null;

			if (0 >= MPWorkerMonthPenaltyCoCHelper.canEditList.Count)
			{
				return canEditBody();
			}
			try
			{
				callStack = this.getChainStack("canEdit");
				callStack.Push(0);
				return MPWorkerMonthPenaltyCoCHelper.canEdit(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.removeChainStack("canEdit");
				}
			}
		}

		public bool canEditBody()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool enteredScope = false;
			bool result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerMonthPenalty.xpp", @"Dynamics.AX.Application.MPWorkerMonthPenalty::canEdit", 8);

				enteredScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerMonthPenalty.canEdit", 1, @"Brivanor");
				if (null != MPWorkerMonthPenalty.canEditPreHandler || null != MPWorkerMonthPenalty.canEditPostHandler)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (null != MPWorkerMonthPenalty.canEditPreHandler)
					{
						MPWorkerMonthPenalty.canEditPreHandler(args);
					}
				}
				result = (this.WorkflowState == Dynamics.AX.Application.MPWorkflowState.None || this.WorkflowState == Dynamics.AX.Application.MPWorkflowState.Rejected) ? this.notReferredInPaycycle() : false;
				if (null != MPWorkerMonthPenalty.canEditPostHandler)
				{
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					MPWorkerMonthPenalty.canEditPostHandler(args);

					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerMonthPenalty.xpp", @"Dynamics.AX.Application.MPWorkerMonthPenalty::canEdit", 8);
				if (enteredScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerMonthPenalty.canEdit", 1, @"Brivanor");
				}
			}
			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public void deleteDetails()
		{
			System.Collections.Generic.Stack<int> callStack = null;
			if (0 >= MPWorkerMonthPenaltyCoCHelper.deleteDetailsList.Count)
			{
				this.deleteDetailsImpl();
				return;
			}
			try
			{
				callStack = this.getChainStack("deleteDetails");
				callStack.Push(0);
				MPWorkerMonthPenaltyCoCHelper.deleteDetails(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.removeChainStack("deleteDetails");
				}
			}
		}
	}
}
