namespace Dynamics.AX.Application
{
	using System.Runtime.InteropServices;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;

	[System.Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table), System.Diagnostics.DebuggerTypeProxyAttribute(typeof(RALRANORWorkerLegalStatus.RALRANORWorkerLegalStatusDebuggerProxy))]
	public class RALRANORWorkerLegalStatus : Common
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_RALRANORWorkerLegalStatusId;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_JobTitleOnVisa_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_MPMOLNum_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_RALRANORSponsorId_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_Worker_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_CompanyVisa_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_SponsorshipTransfer_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_IqamaTransfer_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_EntryVisaDate_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_GosiJoiningDate_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_GosiEndDate_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_SponsorshipTransferDate_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_EntryNo_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_EntryPort_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_VisaNumber_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_GosiProfessionId_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_GosiNo_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_JobTitleOnVisaAr_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_SysRowVersionNumber_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int __k_Worker_Idx_Idx_ID;

		public static XppPrePostDelegate sponsorTypePreEventHandler;

		public static XppPrePostDelegate sponsorTypePostEventHandler;

		public static XppPrePostDelegate findPreEventHandler;

		public static XppPrePostDelegate findPostEventHandler;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

		public RALRANORWorkerLegalStatus() : 
				base(RALRANORWorkerLegalStatus.__k_RALRANORWorkerLegalStatusId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static RALRANORWorkerLegalStatus()
		{
			try
			{
				RALRANORWorkerLegalStatus.__k_RALRANORWorkerLegalStatusId = PredefinedFunctions.Tablename2id("RALRANORWorkerLegalStatus");
				ReflectionCallHelper.InitializeXppType("RALRANORWorkerLegalStatus");
				RALRANORWorkerLegalStatus.__k_JobTitleOnVisa_ID = PredefinedFunctions.Fieldname2id(RALRANORWorkerLegalStatus.__k_RALRANORWorkerLegalStatusId, "JobTitleOnVisa");
				RALRANORWorkerLegalStatus.__k_MPMOLNum_ID = PredefinedFunctions.Fieldname2id(RALRANORWorkerLegalStatus.__k_RALRANORWorkerLegalStatusId, "MPMOLNum");
				RALRANORWorkerLegalStatus.__k_RALRANORSponsorId_ID = PredefinedFunctions.Fieldname2id(RALRANORWorkerLegalStatus.__k_RALRANORWorkerLegalStatusId, "RALRANORSponsorId");
				RALRANORWorkerLegalStatus.__k_Worker_ID = PredefinedFunctions.Fieldname2id(RALRANORWorkerLegalStatus.__k_RALRANORWorkerLegalStatusId, "Worker");
				RALRANORWorkerLegalStatus.__k_CompanyVisa_ID = PredefinedFunctions.Fieldname2id(RALRANORWorkerLegalStatus.__k_RALRANORWorkerLegalStatusId, "CompanyVisa");
				RALRANORWorkerLegalStatus.__k_SponsorshipTransfer_ID = PredefinedFunctions.Fieldname2id(RALRANORWorkerLegalStatus.__k_RALRANORWorkerLegalStatusId, "SponsorshipTransfer");
				RALRANORWorkerLegalStatus.__k_IqamaTransfer_ID = PredefinedFunctions.Fieldname2id(RALRANORWorkerLegalStatus.__k_RALRANORWorkerLegalStatusId, "IqamaTransfer");
				RALRANORWorkerLegalStatus.__k_EntryVisaDate_ID = PredefinedFunctions.Fieldname2id(RALRANORWorkerLegalStatus.__k_RALRANORWorkerLegalStatusId, "EntryVisaDate");
				RALRANORWorkerLegalStatus.__k_GosiJoiningDate_ID = PredefinedFunctions.Fieldname2id(RALRANORWorkerLegalStatus.__k_RALRANORWorkerLegalStatusId, "GosiJoiningDate");
				RALRANORWorkerLegalStatus.__k_GosiEndDate_ID = PredefinedFunctions.Fieldname2id(RALRANORWorkerLegalStatus.__k_RALRANORWorkerLegalStatusId, "GosiEndDate");
				RALRANORWorkerLegalStatus.__k_SponsorshipTransferDate_ID = PredefinedFunctions.Fieldname2id(RALRANORWorkerLegalStatus.__k_RALRANORWorkerLegalStatusId, "SponsorshipTransferDate");
				RALRANORWorkerLegalStatus.__k_EntryNo_ID = PredefinedFunctions.Fieldname2id(RALRANORWorkerLegalStatus.__k_RALRANORWorkerLegalStatusId, "EntryNo");
				RALRANORWorkerLegalStatus.__k_EntryPort_ID = PredefinedFunctions.Fieldname2id(RALRANORWorkerLegalStatus.__k_RALRANORWorkerLegalStatusId, "EntryPort");
				RALRANORWorkerLegalStatus.__k_VisaNumber_ID = PredefinedFunctions.Fieldname2id(RALRANORWorkerLegalStatus.__k_RALRANORWorkerLegalStatusId, "VisaNumber");
				RALRANORWorkerLegalStatus.__k_GosiProfessionId_ID = PredefinedFunctions.Fieldname2id(RALRANORWorkerLegalStatus.__k_RALRANORWorkerLegalStatusId, "GosiProfessionId");
				RALRANORWorkerLegalStatus.__k_GosiNo_ID = PredefinedFunctions.Fieldname2id(RALRANORWorkerLegalStatus.__k_RALRANORWorkerLegalStatusId, "GosiNo");
				RALRANORWorkerLegalStatus.__k_JobTitleOnVisaAr_ID = PredefinedFunctions.Fieldname2id(RALRANORWorkerLegalStatus.__k_RALRANORWorkerLegalStatusId, "JobTitleOnVisaAr");
				RALRANORWorkerLegalStatus.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(RALRANORWorkerLegalStatus.__k_RALRANORWorkerLegalStatusId, "SysRowVersionNumber");
				RALRANORWorkerLegalStatus.__k_Worker_Idx_Idx_ID = PredefinedFunctions.Indexname2id(RALRANORWorkerLegalStatus.__k_RALRANORWorkerLegalStatusId, "Worker_Idx");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		public RALRANORWorkerLegalStatus(int tableId) : base(tableId
		)
		{
		}

		public RALRANORWorkerLegalStatus(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor
		)
		{
		}

		public override Common makeRecord()
		{
			return new RALRANORWorkerLegalStatus();
		}

		public string JobTitleOnVisa
		{
			get
			{
				return (string)this.Field(RALRANORWorkerLegalStatus.__k_JobTitleOnVisa_ID);
			}
			set
			{
				this.FieldSet(value, RALRANORWorkerLegalStatus.__k_JobTitleOnVisa_ID);
			}
		}

		public string MPMOLNum
		{
			get
			{
				return (string)this.Field(RALRANORWorkerLegalStatus.__k_MPMOLNum_ID);
			}
			set
			{
				this.FieldSet(value, RALRANORWorkerLegalStatus.__k_MPMOLNum_ID);
			}
		}

		public string RALRANORSponsorId
		{
			get
			{
				return (string)this.Field(RALRANORWorkerLegalStatus.__k_RALRANORSponsorId_ID);
			}
			set
			{
				this.FieldSet(value, RALRANORWorkerLegalStatus.__k_RALRANORSponsorId_ID);
			}
		}

		public long Worker
		{
			get
			{
				return (long)this.Field(RALRANORWorkerLegalStatus.__k_Worker_ID);
			}
			set
			{
				this.FieldSet(value, RALRANORWorkerLegalStatus.__k_Worker_ID);
			}
		}

		public NoYes CompanyVisa
		{
			get
			{
				return (NoYes)this.Field(RALRANORWorkerLegalStatus.__k_CompanyVisa_ID);
			}
			set
			{
				this.FieldSet(value, RALRANORWorkerLegalStatus.__k_CompanyVisa_ID);
			}
		}

		public RALRANORSponsorshipType SponsorshipTransfer
		{
			get
			{
				return (RALRANORSponsorshipType)this.Field(RALRANORWorkerLegalStatus.__k_SponsorshipTransfer_ID);
			}
			set
			{
				this.FieldSet(value, RALRANORWorkerLegalStatus.__k_SponsorshipTransfer_ID);
			}
		}

		public int IqamaTransfer
		{
			get
			{
				return (int)this.Field(RALRANORWorkerLegalStatus.__k_IqamaTransfer_ID);
			}
			set
			{
				this.FieldSet(value, RALRANORWorkerLegalStatus.__k_IqamaTransfer_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EntryVisaDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(RALRANORWorkerLegalStatus.__k_EntryVisaDate_ID);
			}
			set
			{
				this.FieldSet(value, RALRANORWorkerLegalStatus.__k_EntryVisaDate_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date GosiJoiningDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(RALRANORWorkerLegalStatus.__k_GosiJoiningDate_ID);
			}
			set
			{
				this.FieldSet(value, RALRANORWorkerLegalStatus.__k_GosiJoiningDate_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date GosiEndDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(RALRANORWorkerLegalStatus.__k_GosiEndDate_ID);
			}
			set
			{
				this.FieldSet(value, RALRANORWorkerLegalStatus.__k_GosiEndDate_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date SponsorshipTransferDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(RALRANORWorkerLegalStatus.__k_SponsorshipTransferDate_ID);
			}
			set
			{
				this.FieldSet(value, RALRANORWorkerLegalStatus.__k_SponsorshipTransferDate_ID);
			}
		}

		public string EntryNo
		{
			get
			{
				return (string)this.Field(RALRANORWorkerLegalStatus.__k_EntryNo_ID);
			}
			set
			{
				this.FieldSet(value, RALRANORWorkerLegalStatus.__k_EntryNo_ID);
			}
		}

		public string EntryPort
		{
			get
			{
				return (string)this.Field(RALRANORWorkerLegalStatus.__k_EntryPort_ID);
			}
			set
			{
				this.FieldSet(value, RALRANORWorkerLegalStatus.__k_EntryPort_ID);
			}
		}

		public string VisaNumber
		{
			get
			{
				return (string)this.Field(RALRANORWorkerLegalStatus.__k_VisaNumber_ID);
			}
			set
			{
				this.FieldSet(value, RALRANORWorkerLegalStatus.__k_VisaNumber_ID);
			}
		}

		public string GosiProfessionId
		{
			get
			{
				return (string)this.Field(RALRANORWorkerLegalStatus.__k_GosiProfessionId_ID);
			}
			set
			{
				this.FieldSet(value, RALRANORWorkerLegalStatus.__k_GosiProfessionId_ID);
			}
		}

		public string GosiNo
		{
			get
			{
				return (string)this.Field(RALRANORWorkerLegalStatus.__k_GosiNo_ID);
			}
			set
			{
				this.FieldSet(value, RALRANORWorkerLegalStatus.__k_GosiNo_ID);
			}
		}

		public string JobTitleOnVisaAr
		{
			get
			{
				return (string)this.Field(RALRANORWorkerLegalStatus.__k_JobTitleOnVisaAr_ID);
			}
			set
			{
				this.FieldSet(value, RALRANORWorkerLegalStatus.__k_JobTitleOnVisaAr_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)this.Field(RALRANORWorkerLegalStatus.__k_SysRowVersionNumber_ID);
			}
			set
			{
				this.FieldSet(value, RALRANORWorkerLegalStatus.__k_SysRowVersionNumber_ID);
			}
		}

		public override int __tablehandle()
		{
			return RALRANORWorkerLegalStatus.__k_RALRANORWorkerLegalStatusId;
		}

		public RALRANORWorkerLegalStatus orig()
		{
			Common record = base.orig();
			RALRANORWorkerLegalStatus result;
			if (record.GetType() != typeof(Common))
			{
				result = (RALRANORWorkerLegalStatus)record.GetMapTable();
			}
			else
			{
				result = new RALRANORWorkerLegalStatus();
				result.SetNullCursor();
			}
			return result;
		}

		public RALRANORWorkerLegalStatus data()
		{
			Common record = base.data();
			RALRANORWorkerLegalStatus result;
			if (record.GetType() != typeof(Common))
			{
				result = (RALRANORWorkerLegalStatus)record.GetMapTable();
			}
			else
			{
				result = new RALRANORWorkerLegalStatus();
				result.SetNullCursor();
			}
			return result;
		}

		public RALRANORWorkerLegalStatus data(Common source)
		{
			Common record = base.data(source);
			RALRANORWorkerLegalStatus result;
			if (record.GetType() != typeof(Common))
			{
				result = (RALRANORWorkerLegalStatus)record.GetMapTable();
			}
			else
			{
				result = new RALRANORWorkerLegalStatus();
				result.SetNullCursor();
			}
			return result;
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		public RALRANORSponsorshipType sponsorType()
		{
			if (RALRANORWorkerLegalStatus.RALRANORWorkerLegalStatusCoCHelper.sponsorTypeList.Count > 0)
			{
				System.Collections.Generic.Stack<int> chainStack = null;
				try
				{
					chainStack = this.getChainStack("sponsorType");
					chainStack.Push(0);
					return RALRANORWorkerLegalStatus.RALRANORWorkerLegalStatusCoCHelper.nextSponsorType(this);
				}
				finally
				{
					chainStack.Pop();
					if (chainStack.Count <= 0)
					{
						this.removeChainStack("sponsorType");
					}
				}
			}
			return this.sponsorTypeBase();
		}

		public RALRANORSponsorshipType sponsorTypeBase()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool inPublisherScope = false;
			RALRANORSponsorshipType sponsorshipType;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerLegalStatus.xpp", "Dynamics.AX.Application.RALRANORWorkerLegalStatus::sponsorType", 6u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerLegalStatus.sponsorType", 1, "Brivanor");
				if (RALRANORWorkerLegalStatus.sponsorTypePreEventHandler != null || RALRANORWorkerLegalStatus.sponsorTypePostEventHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (RALRANORWorkerLegalStatus.sponsorTypePreEventHandler != null)
					{
						RALRANORWorkerLegalStatus.sponsorTypePreEventHandler(args);
					}
				}
				sponsorshipType = RALRANORSponsors.find(this.RALRANORSponsorId).Type;
				if (RALRANORWorkerLegalStatus.sponsorTypePostEventHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(sponsorshipType);
					RALRANORWorkerLegalStatus.sponsorTypePostEventHandler(args);
					sponsorshipType = (RALRANORSponsorshipType)CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerLegalStatus.xpp", "Dynamics.AX.Application.RALRANORWorkerLegalStatus::sponsorType", 6u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerLegalStatus.sponsorType", 1, "Brivanor");
				}
			}
			return sponsorshipType;
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public static RALRANORWorkerLegalStatus find([In]long worker, [In]bool _forupdate, [In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool forupdateDefaulted)
		{
			if (forupdateDefaulted)
			{
				_forupdate = false;
			}
			if (RALRANORWorkerLegalStatus.RALRANORWorkerLegalStatusCoCHelper.findList.Count > 0)
			{
				try
				{
					if (RALRANORWorkerLegalStatus.getFindChainStack() == null)
					{
						RALRANORWorkerLegalStatus.setFindChainStack(new System.Collections.Generic.Stack<int>());
					}
					RALRANORWorkerLegalStatus.getFindChainStack().Push(0);
					return RALRANORWorkerLegalStatus.RALRANORWorkerLegalStatusCoCHelper.nextFind(null, worker, _forupdate, forupdateDefaulted);
				}
				finally
				{
					RALRANORWorkerLegalStatus.getFindChainStack().Pop();
					if (RALRANORWorkerLegalStatus.getFindChainStack().Count <= 0)
					{
						RALRANORWorkerLegalStatus.setFindChainStack(null);
					}
				}
			}
			return RALRANORWorkerLegalStatus.findBase(worker, _forupdate, forupdateDefaulted);
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static RALRANORWorkerLegalStatus find([In]long worker)
		{
			bool _forupdate = default(bool);
			return RALRANORWorkerLegalStatus.find(worker, _forupdate, true);
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static RALRANORWorkerLegalStatus find([In]long worker, [In]bool _forupdate)
		{
			return RALRANORWorkerLegalStatus.find(worker, _forupdate, false);
		}

		public static RALRANORWorkerLegalStatus findBase([In]long worker, [In]bool _forupdate, [In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool forupdateDefaulted)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool inPublisherScope = false;
			RALRANORWorkerLegalStatus result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerLegalStatus.xpp", "Dynamics.AX.Application.RALRANORWorkerLegalStatus::find", 27u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerLegalStatus.find", 1, "Brivanor");
				if (RALRANORWorkerLegalStatus.findPreEventHandler != null || RALRANORWorkerLegalStatus.findPostEventHandler != null)
				{
					args = new XppPrePostArgs(null);
					if (RALRANORWorkerLegalStatus.findPreEventHandler != null)
					{
						args.addArg("worker", worker);
						args.addArg("_forupdate", _forupdate);
						RALRANORWorkerLegalStatus.findPreEventHandler(args);
						worker = CastHelper.ObjectToInt64(args.getArg("worker"));
						_forupdate = CastHelper.ToBoolean(args.getArg("_forupdate"));
					}
				}
				RALRANORWorkerLegalStatus legalStatus = new RALRANORWorkerLegalStatus();
				if (TrueFalseHelper.TrueFalse(worker))
				{
					if (_forupdate)
					{
						legalStatus.selectForUpdate(_forupdate);
					}
					legalStatus.Find(legalStatus.__tablehandle());
					legalStatus.FirstOnly();
					RALRANORWorkerLegalStatus fieldSource = legalStatus;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fieldSource, RALRANORWorkerLegalStatus.__k_Worker_ID), new valueNode(worker), 18), legalStatus);
					legalStatus.EndFind();
				}
				if (EqualHelper.Equal(legalStatus.RecId, 0) ? TrueFalseHelper.TrueFalse(worker) : false)
				{
					legalStatus.Worker = worker;
					legalStatus.Insert();
				}
				result = legalStatus;
				if (RALRANORWorkerLegalStatus.findPostEventHandler != null)
				{
					args.setArg("worker", worker);
					args.setArg("_forupdate", _forupdate);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					RALRANORWorkerLegalStatus.findPostEventHandler(args);
					object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
					Common returnRecord = returnValue != null && returnValue.GetType() != typeof(Common) ? returnValue as Common : null;
					RALRANORWorkerLegalStatus returned;
					if (returnRecord != null)
					{
						returned = (RALRANORWorkerLegalStatus)returnRecord.GetMapTable();
					}
					else
					{
						returned = new RALRANORWorkerLegalStatus();
						returned.SetNullCursor();
					}
					result = returned;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerLegalStatus.xpp", "Dynamics.AX.Application.RALRANORWorkerLegalStatus::find", 27u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerLegalStatus.find", 1, "Brivanor");
				}
			}
			return result;
		}

		private System.Collections.Generic.Stack<int> getChainStack(string methodName)
		{
			if (this.chainStacks == null)
			{
				this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> stack;
			if (this.chainStacks.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			stack = new System.Collections.Generic.Stack<int>();
			this.chainStacks.Add(methodName, stack);
			return stack;
		}

		private void removeChainStack(string methodName)
		{
			this.chainStacks.Remove(methodName);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getFindChainStack()
		{
			return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORWorkerLegalStatus).TypeHandle.Value.ToInt64(), (byte)1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setFindChainStack(System.Collections.Generic.Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORWorkerLegalStatus).TypeHandle.Value.ToInt64(), (byte)1), value);
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerLegalStatus), this);
			}
		}

		public class RALRANORWorkerLegalStatusCoCHelper
		{
			[System.Diagnostics.DebuggerHiddenAttribute()]
			public static RALRANORSponsorshipType nextSponsorType(RALRANORWorkerLegalStatus instance)
			{
				System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("sponsorType");
				if (chainStack != null && RALRANORWorkerLegalStatus.RALRANORWorkerLegalStatusCoCHelper.sponsorTypeList != null && chainStack.Count != 0)
				{
					int index;
					if ((index = chainStack.Peek()) < RALRANORWorkerLegalStatus.RALRANORWorkerLegalStatusCoCHelper.sponsorTypeList.Count)
					{
						while (index < RALRANORWorkerLegalStatus.RALRANORWorkerLegalStatusCoCHelper.sponsorTypeTypeList.Count && !instance.GetType().Equals(RALRANORWorkerLegalStatus.RALRANORWorkerLegalStatusCoCHelper.sponsorTypeTypeList[index]) && !instance.GetType().IsSubclassOf(RALRANORWorkerLegalStatus.RALRANORWorkerLegalStatusCoCHelper.sponsorTypeTypeList[index]))
						{
							index++;
						}
						if (index < RALRANORWorkerLegalStatus.RALRANORWorkerLegalStatusCoCHelper.sponsorTypeList.Count)
						{
							RALRANORWorkerLegalStatus.SponsorTypeDelegate next = RALRANORWorkerLegalStatus.RALRANORWorkerLegalStatusCoCHelper.sponsorTypeList[index];
							RALRANORWorkerLegalStatus target = instance;
							System.Collections.Generic.Stack<int> stack = chainStack;
							stack.Pop();
							stack.Push(index + 1);
							return next.Invoke(target);
						}
						chainStack.Pop();
						chainStack.Push(index);
					}
				}
				return instance.sponsorTypeBase();
			}

			[System.Diagnostics.DebuggerHiddenAttribute()]
			public static RALRANORWorkerLegalStatus nextFind(RALRANORWorkerLegalStatus instance, long worker, bool forupdate, bool forupdateDefaulted)
			{
				System.Collections.Generic.Stack<int> chainStack = RALRANORWorkerLegalStatus.getFindChainStack();
				if (chainStack != null && RALRANORWorkerLegalStatus.RALRANORWorkerLegalStatusCoCHelper.findList != null && chainStack.Count != 0)
				{
					int index;
					if ((index = chainStack.Peek()) < RALRANORWorkerLegalStatus.RALRANORWorkerLegalStatusCoCHelper.findList.Count)
					{
						RALRANORWorkerLegalStatus.FindDelegate next = RALRANORWorkerLegalStatus.RALRANORWorkerLegalStatusCoCHelper.findList[index];
						long workerArg = worker;
						bool forupdateArg = forupdate;
						System.Collections.Generic.Stack<int> stack = chainStack;
						stack.Pop();
						stack.Push(index + 1);
						return next.Invoke(workerArg, forupdateArg);
					}
				}
				return RALRANORWorkerLegalStatus.findBase(worker, forupdate, forupdateDefaulted);
			}

			public static System.Collections.Generic.List<RALRANORWorkerLegalStatus.SponsorTypeDelegate> sponsorTypeList = new System.Collections.Generic.List<RALRANORWorkerLegalStatus.SponsorTypeDelegate>(
			4);

			public static System.Collections.Generic.List<System.Type> sponsorTypeTypeList = new System.Collections.Generic.List<System.Type>(
			4);

			public static System.Collections.Generic.List<RALRANORWorkerLegalStatus.FindDelegate> findList = new System.Collections.Generic.List<RALRANORWorkerLegalStatus.FindDelegate>(
			4);
		}

		public delegate RALRANORWorkerLegalStatus FindDelegate(long p0, bool p1);

		public delegate RALRANORSponsorshipType SponsorTypeDelegate(RALRANORWorkerLegalStatus p0);

		public class RALRANORWorkerLegalStatusDebuggerProxy
		{
			private RALRANORWorkerLegalStatus debuggedObject;

			public RALRANORWorkerLegalStatusDebuggerProxy(RALRANORWorkerLegalStatus debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string JobTitleOnVisa
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("JobTitleOnVisa");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("JobTitleOnVisa", value);
				}
			}

			public string MPMOLNum
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("MPMOLNum");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MPMOLNum", value);
				}
			}

			public string RALRANORSponsorId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("RALRANORSponsorId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("RALRANORSponsorId", value);
				}
			}

			public object Worker
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("Worker");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("Worker", value);
				}
			}

			public System.Nullable<NoYes> CompanyVisa
			{
				get
				{
					object obj = this.debuggedObject.GetDebuggerDisplay("CompanyVisa");
					return obj != null ? new System.Nullable<NoYes>((NoYes)(int)obj) : default(System.Nullable<NoYes>);
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CompanyVisa", value);
				}
			}

			public System.Nullable<RALRANORSponsorshipType> SponsorshipTransfer
			{
				get
				{
					object obj = this.debuggedObject.GetDebuggerDisplay("SponsorshipTransfer");
					return obj != null ? new System.Nullable<RALRANORSponsorshipType>((RALRANORSponsorshipType)(int)obj) : default(System.Nullable<RALRANORSponsorshipType>);
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("SponsorshipTransfer", value);
				}
			}

			public System.Nullable<int> IqamaTransfer
			{
				get
				{
					return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("IqamaTransfer");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("IqamaTransfer", value);
				}
			}

			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> EntryVisaDate
			{
				get
				{
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("EntryVisaDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EntryVisaDate", value);
				}
			}

			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> GosiJoiningDate
			{
				get
				{
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("GosiJoiningDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("GosiJoiningDate", value);
				}
			}

			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> GosiEndDate
			{
				get
				{
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("GosiEndDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("GosiEndDate", value);
				}
			}

			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> SponsorshipTransferDate
			{
				get
				{
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("SponsorshipTransferDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("SponsorshipTransferDate", value);
				}
			}

			public string EntryNo
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("EntryNo");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EntryNo", value);
				}
			}

			public string EntryPort
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("EntryPort");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EntryPort", value);
				}
			}

			public string VisaNumber
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("VisaNumber");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("VisaNumber", value);
				}
			}

			public string GosiProfessionId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("GosiProfessionId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("GosiProfessionId", value);
				}
			}

			public string GosiNo
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("GosiNo");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("GosiNo", value);
				}
			}

			public string JobTitleOnVisaAr
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("JobTitleOnVisaAr");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("JobTitleOnVisaAr", value);
				}
			}

			public object SysRowVersionNumber
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					TableSystemFields l = new TableSystemFields(this.debuggedObject);
					return l;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields l = new TableExtensionFields(this.debuggedObject);
					return l;
				}
			}
		}
	}
}
