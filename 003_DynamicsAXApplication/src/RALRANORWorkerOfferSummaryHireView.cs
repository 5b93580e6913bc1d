using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using CoreAPI = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.DataAccess.Kernel;


namespace Dynamics.AX.Application
{
	[Serializable, Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2), DebuggerTypeProxyAttribute(typeof(RALRANORWorkerOfferSummaryHireView.RALRANORWorkerOfferSummaryHireViewDebuggerProxy))]
	public class RALRANORWorkerOfferSummaryHireView : Common
	{
		private const string XppSourceFile = "xppSource://Source/OBBEVIA\\AxView_RALRANORWorkerOfferSummaryHireView.xpp";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORWorkerOfferSummaryHireViewId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WorkflowState_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProposedSalary_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ExpectedSalary_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrentSalary_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MaximumOfferSalary_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ValidFrom_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_GradeId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Department_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ApplicantName_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ApplicantNameAR_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DepartmentName_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_dateOfReception_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPWorkerOfferId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IdentificationNo_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NoOfOffer_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FirstOfferDate_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LastOfferDate_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MediaSource_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HRMApplicationId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;

		public static XppPrePostDelegate getDepartmentPreHandler;
		public static XppPrePostDelegate getDepartmentPostHandler;
		public static XppPrePostDelegate getPartitionPreHandler;
		public static XppPrePostDelegate getPartitionPostHandler;
		public static XppPrePostDelegate getRecIdPreHandler;
		public static XppPrePostDelegate getRecIdPostHandler;
		public static XppPrePostDelegate getDataAreaIdPreHandler;
		public static XppPrePostDelegate getDataAreaIdPostHandler;
		public static XppPrePostDelegate getHRMApplicationIdPreHandler;
		public static XppPrePostDelegate getHRMApplicationIdPostHandler;
		public static XppPrePostDelegate getOfferIdPreHandler;
		public static XppPrePostDelegate getOfferIdPostHandler;
		public static XppPrePostDelegate getDepartmentNamePreHandler;
		public static XppPrePostDelegate getDepartmentNamePostHandler;
		public static XppPrePostDelegate getApplyDatePreHandler;
		public static XppPrePostDelegate getApplyDatePostHandler;
		public static XppPrePostDelegate getMediaSourcePreHandler;
		public static XppPrePostDelegate getMediaSourcePostHandler;
		public static XppPrePostDelegate getIdentificationNoPreHandler;
		public static XppPrePostDelegate getIdentificationNoPostHandler;
		public static XppPrePostDelegate getNoOfOfferPreHandler;
		public static XppPrePostDelegate getNoOfOfferPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerOfferSummaryHireView), this);
			}
		}

		/// <summary>
		/// Class constructor
		/// </summary>
		public RALRANORWorkerOfferSummaryHireView() : base(__k_RALRANORWorkerOfferSummaryHireViewId)
		{}

		
		/// <summary>
		/// Static class initialization.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORWorkerOfferSummaryHireView()
		{
			try
			{
				__k_RALRANORWorkerOfferSummaryHireViewId = CoreAPI.Tablename2id("RALRANORWorkerOfferSummaryHireView");
				ReflectionCallHelper.InitializeXppType("RALRANORWorkerOfferSummaryHireView");
				__k_WorkflowState_ID = CoreAPI.Fieldname2id(( int)__k_RALRANORWorkerOfferSummaryHireViewId, "WorkflowState");
				__k_ProposedSalary_ID = CoreAPI.Fieldname2id(( int)__k_RALRANORWorkerOfferSummaryHireViewId, "ProposedSalary");
				__k_ExpectedSalary_ID = CoreAPI.Fieldname2id(( int)__k_RALRANORWorkerOfferSummaryHireViewId, "ExpectedSalary");
				__k_CurrentSalary_ID = CoreAPI.Fieldname2id(( int)__k_RALRANORWorkerOfferSummaryHireViewId, "CurrentSalary");
				__k_MaximumOfferSalary_ID = CoreAPI.Fieldname2id(( int)__k_RALRANORWorkerOfferSummaryHireViewId, "MaximumOfferSalary");
				__k_ValidFrom_ID = CoreAPI.Fieldname2id(( int)__k_RALRANORWorkerOfferSummaryHireViewId, "ValidFrom");
				__k_GradeId_ID = CoreAPI.Fieldname2id(( int)__k_RALRANORWorkerOfferSummaryHireViewId, "GradeId");
				__k_Department_ID = CoreAPI.Fieldname2id(( int)__k_RALRANORWorkerOfferSummaryHireViewId, "Department");
				__k_ApplicantName_ID = CoreAPI.Fieldname2id(( int)__k_RALRANORWorkerOfferSummaryHireViewId, "ApplicantName");
				__k_ApplicantNameAR_ID = CoreAPI.Fieldname2id(( int)__k_RALRANORWorkerOfferSummaryHireViewId, "ApplicantNameAR");
				__k_DepartmentName_ID = CoreAPI.Fieldname2id(( int)__k_RALRANORWorkerOfferSummaryHireViewId, "DepartmentName");
				__k_dateOfReception_ID = CoreAPI.Fieldname2id(( int)__k_RALRANORWorkerOfferSummaryHireViewId, "dateOfReception");
				__k_MPWorkerOfferId_ID = CoreAPI.Fieldname2id(( int)__k_RALRANORWorkerOfferSummaryHireViewId, "MPWorkerOfferId");
				__k_IdentificationNo_ID = CoreAPI.Fieldname2id(( int)__k_RALRANORWorkerOfferSummaryHireViewId, "IdentificationNo");
				__k_NoOfOffer_ID = CoreAPI.Fieldname2id(( int)__k_RALRANORWorkerOfferSummaryHireViewId, "NoOfOffer");
				__k_FirstOfferDate_ID = CoreAPI.Fieldname2id(( int)__k_RALRANORWorkerOfferSummaryHireViewId, "FirstOfferDate");
				__k_LastOfferDate_ID = CoreAPI.Fieldname2id(( int)__k_RALRANORWorkerOfferSummaryHireViewId, "LastOfferDate");
				__k_MediaSource_ID = CoreAPI.Fieldname2id(( int)__k_RALRANORWorkerOfferSummaryHireViewId, "MediaSource");
				__k_HRMApplicationId_ID = CoreAPI.Fieldname2id(( int)__k_RALRANORWorkerOfferSummaryHireViewId, "HRMApplicationId");
				__k_Worker_ID = CoreAPI.Fieldname2id(( int)__k_RALRANORWorkerOfferSummaryHireViewId, "Worker");
			}
			catch (Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
	
		/// <summary>
		/// Class constructor which allows implicit record initialization
		/// </summary>
		/// <param name="_buffer">
		/// Underlying database buffer
		/// </param>
		public RALRANORWorkerOfferSummaryHireView(int _buffer) : base(_buffer)
		{}

		/// <summary>
		/// Class constructor which allows implicit cursor initialization
		/// </summary>
		/// <param name="cursor">
		/// Object of the DatabaseCursor class
		/// </param>
		public RALRANORWorkerOfferSummaryHireView(ICursor cursor) : base(cursor)
		{}
	
		/// <summary>
		/// Method to allow polymorphic creation of Common derived types.
		/// </summary>
		public override Common makeRecord()
		{
			return new RALRANORWorkerOfferSummaryHireView();
		}

		public MPWorkflowState WorkflowState
		{
			get
			{
				return (MPWorkflowState)Field(RALRANORWorkerOfferSummaryHireView.__k_WorkflowState_ID);
			}

			set
			{
				FieldSet((object)value, RALRANORWorkerOfferSummaryHireView.__k_WorkflowState_ID);
			}
		}

		public decimal ProposedSalary
		{
			get
			{
				return (decimal)Field(RALRANORWorkerOfferSummaryHireView.__k_ProposedSalary_ID);
			}

			set
			{
				FieldSet((object)value, RALRANORWorkerOfferSummaryHireView.__k_ProposedSalary_ID);
			}
		}

		public decimal ExpectedSalary
		{
			get
			{
				return (decimal)Field(RALRANORWorkerOfferSummaryHireView.__k_ExpectedSalary_ID);
			}

			set
			{
				FieldSet((object)value, RALRANORWorkerOfferSummaryHireView.__k_ExpectedSalary_ID);
			}
		}

		public decimal CurrentSalary
		{
			get
			{
				return (decimal)Field(RALRANORWorkerOfferSummaryHireView.__k_CurrentSalary_ID);
			}

			set
			{
				FieldSet((object)value, RALRANORWorkerOfferSummaryHireView.__k_CurrentSalary_ID);
			}
		}

		public decimal MaximumOfferSalary
		{
			get
			{
				return (decimal)Field(RALRANORWorkerOfferSummaryHireView.__k_MaximumOfferSalary_ID);
			}

			set
			{
				FieldSet((object)value, RALRANORWorkerOfferSummaryHireView.__k_MaximumOfferSalary_ID);
			}
		}

		public Date ValidFrom
		{
			get
			{
				return (Date)Field(RALRANORWorkerOfferSummaryHireView.__k_ValidFrom_ID);
			}

			set
			{
				FieldSet((object)value, RALRANORWorkerOfferSummaryHireView.__k_ValidFrom_ID);
			}
		}

		public string GradeId
		{
			get
			{
				return (string)Field(RALRANORWorkerOfferSummaryHireView.__k_GradeId_ID);
			}

			set
			{
				FieldSet((object)value, RALRANORWorkerOfferSummaryHireView.__k_GradeId_ID);
			}
		}

		public long Department
		{
			get
			{
				return (long)Field(RALRANORWorkerOfferSummaryHireView.__k_Department_ID);
			}

			set
			{
				FieldSet((object)value, RALRANORWorkerOfferSummaryHireView.__k_Department_ID);
			}
		}

		public string ApplicantName
		{
			get
			{
				return (string)Field(RALRANORWorkerOfferSummaryHireView.__k_ApplicantName_ID);
			}

			set
			{
				FieldSet((object)value, RALRANORWorkerOfferSummaryHireView.__k_ApplicantName_ID);
			}
		}

		public string ApplicantNameAR
		{
			get
			{
				return (string)Field(RALRANORWorkerOfferSummaryHireView.__k_ApplicantNameAR_ID);
			}

			set
			{
				FieldSet((object)value, RALRANORWorkerOfferSummaryHireView.__k_ApplicantNameAR_ID);
			}
		}

		public string DepartmentName
		{
			get
			{
				return (string)Field(RALRANORWorkerOfferSummaryHireView.__k_DepartmentName_ID);
			}

			protected internal set
			{
				FieldSet((object)value, RALRANORWorkerOfferSummaryHireView.__k_DepartmentName_ID);
			}
		}

		public Date dateOfReception
		{
			get
			{
				return (Date)Field(RALRANORWorkerOfferSummaryHireView.__k_dateOfReception_ID);
			}

			protected internal set
			{
				FieldSet((object)value, RALRANORWorkerOfferSummaryHireView.__k_dateOfReception_ID);
			}
		}

		public string MPWorkerOfferId
		{
			get
			{
				return (string)Field(RALRANORWorkerOfferSummaryHireView.__k_MPWorkerOfferId_ID);
			}

			set
			{
				FieldSet((object)value, RALRANORWorkerOfferSummaryHireView.__k_MPWorkerOfferId_ID);
			}
		}

		public string IdentificationNo
		{
			get
			{
				return (string)Field(RALRANORWorkerOfferSummaryHireView.__k_IdentificationNo_ID);
			}

			protected internal set
			{
				FieldSet((object)value, RALRANORWorkerOfferSummaryHireView.__k_IdentificationNo_ID);
			}
		}

		public int NoOfOffer
		{
			get
			{
				return (int)Field(RALRANORWorkerOfferSummaryHireView.__k_NoOfOffer_ID);
			}

			protected internal set
			{
				FieldSet((object)value, RALRANORWorkerOfferSummaryHireView.__k_NoOfOffer_ID);
			}
		}

		public Date FirstOfferDate
		{
			get
			{
				return (Date)Field(RALRANORWorkerOfferSummaryHireView.__k_FirstOfferDate_ID);
			}

			set
			{
				FieldSet((object)value, RALRANORWorkerOfferSummaryHireView.__k_FirstOfferDate_ID);
			}
		}

		public Date LastOfferDate
		{
			get
			{
				return (Date)Field(RALRANORWorkerOfferSummaryHireView.__k_LastOfferDate_ID);
			}

			set
			{
				FieldSet((object)value, RALRANORWorkerOfferSummaryHireView.__k_LastOfferDate_ID);
			}
		}

		public string MediaSource
		{
			get
			{
				return (string)Field(RALRANORWorkerOfferSummaryHireView.__k_MediaSource_ID);
			}

			protected internal set
			{
				FieldSet((object)value, RALRANORWorkerOfferSummaryHireView.__k_MediaSource_ID);
			}
		}

		public string HRMApplicationId
		{
			get
			{
				return (string)Field(RALRANORWorkerOfferSummaryHireView.__k_HRMApplicationId_ID);
			}

			set
			{
				FieldSet((object)value, RALRANORWorkerOfferSummaryHireView.__k_HRMApplicationId_ID);
			}
		}

		public long Worker
		{
			get
			{
				return (long)Field(RALRANORWorkerOfferSummaryHireView.__k_Worker_ID);
			}

			set
			{
				FieldSet((object)value, RALRANORWorkerOfferSummaryHireView.__k_Worker_ID);
			}
		}

		/// <summary>
		/// Get the static table ID.
		/// </summary>
		/// <return>
		/// TableId for the Datatype.
		/// </return>
		public override int __tablehandle()
		{
			return __k_RALRANORWorkerOfferSummaryHireViewId;
		}
	
		/// <summary>
		/// Return new instance of the Type.
		/// </summary>
		/// <return>
		/// A duplicate of the record currently in a cursor.
		/// </return>
		/// <remarks>
		/// Copies only the cached data.
		/// </remarks>
		public RALRANORWorkerOfferSummaryHireView orig()
		{
			Common ret = base.orig();
			RALRANORWorkerOfferSummaryHireView retValue;
			
			if (ret.GetType() != typeof(Common))
			{
				retValue = (RALRANORWorkerOfferSummaryHireView)ret.GetMapTable();
			}
			else
			{
				retValue = new RALRANORWorkerOfferSummaryHireView();
				retValue.SetNullCursor();
			}
			
			return retValue;
		}
	
		/// <summary>
		/// Copies a record from a database.
		/// </summary>
		/// <return>
		/// A cursor to the record in the database.
		/// </return>
		/// <remarks>
		/// Creates a cursor to a record in the database, which has values matching those in the
		///    record currently in the cursor. If the record in the cursor was obtained from a different
		///    company, none of the values are matching. This is done by defining constraints
		///    on the primary fields in the record currently in the cursor.
		/// </remarks>
		public RALRANORWorkerOfferSummaryHireView data()
		{
			Common ret = base.data();
			RALRANORWorkerOfferSummaryHireView retValue;
			
			if (ret.GetType() != typeof(Common))
			{
				retValue = (RALRANORWorkerOfferSummaryHireView)ret.GetMapTable();
			}
			else
			{
				retValue = new RALRANORWorkerOfferSummaryHireView();
				retValue.SetNullCursor();
			}
			
			return retValue;
		}
	
		/// <summary>
		/// Copies a record from a database, with constraints defined by another record.
		/// </summary>
		/// <param name="_arg0">
		/// Defines the constraints.
		/// </param>
		/// <return>
		/// Cursor pointing to a record in a database.
		/// </return>
		/// <remarks>
		/// Creates a cursor to a record in the database, with constraints defined by another
		///    record.  Constraints are defined for each field in the constraining record which is
		///    valid.  The constraints refer to the value of each such field.  Constraints can be
		///    overwritten using .overwriteConstrain.
		/// </remarks>
		public RALRANORWorkerOfferSummaryHireView data(Common _arg0)
		{
			Common ret = base.data(_arg0);
			RALRANORWorkerOfferSummaryHireView retValue;
			
			if (ret.GetType() != typeof(Common))
			{
				retValue = (RALRANORWorkerOfferSummaryHireView)ret.GetMapTable();
			}
			else
			{
				retValue = new RALRANORWorkerOfferSummaryHireView();
				retValue.SetNullCursor();
			}
			
			return retValue;
		}

		[DebuggerHidden]
		public static string getDepartment()
		{
			if (RALRANORWorkerOfferSummaryHireViewCoCHelper.getDepartmentList.Count <= 0)
			{
				return getDepartmentBody();
			}
			try
			{
				if (DepartmentCocDepth == null)
				{
					DepartmentCocDepth = new Stack<int>();
				}
				DepartmentCocDepth.Push(0);
				return RALRANORWorkerOfferSummaryHireViewCoCHelper.nextGetDepartment(null);
			}
			finally
			{
				DepartmentCocDepth.Pop();
				if (DepartmentCocDepth.Count <= 0)
				{
					DepartmentCocDepth = null;
				}
			}
		}

		public static string getDepartmentBody()
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.RALRANORWorkerOfferSummaryHireView::getDepartment", 14u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOfferSummaryHireView.getDepartment", 1, "Brivanor");
				if (getDepartmentPreHandler != null || getDepartmentPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs((object)null);
					if (getDepartmentPreHandler != null)
					{
						getDepartmentPreHandler.Invoke(prePostArgs);
					}
				}
				result = SysComputedColumn.returnField("RALRANORWorkerOfferSummaryHireView", "RALRANORWorkerOffer", "Department");
				if (getDepartmentPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue((object)result);
					getDepartmentPostHandler.Invoke(prePostArgs);
					result = CastHelper.ObjectToString((object)prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.RALRANORWorkerOfferSummaryHireView::getDepartment", 14u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOfferSummaryHireView.getDepartment", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static string getPartition()
		{
			if (RALRANORWorkerOfferSummaryHireViewCoCHelper.getPartitionList.Count <= 0)
			{
				return getPartitionBody();
			}
			try
			{
				if (PartitionCocDepth == null)
				{
					PartitionCocDepth = new Stack<int>();
				}
				PartitionCocDepth.Push(0);
				return RALRANORWorkerOfferSummaryHireViewCoCHelper.nextGetPartition(null);
			}
			finally
			{
				PartitionCocDepth.Pop();
				if (PartitionCocDepth.Count <= 0)
				{
					PartitionCocDepth = null;
				}
			}
		}

		public static string getPartitionBody()
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.RALRANORWorkerOfferSummaryHireView::getPartition", 24u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOfferSummaryHireView.getPartition", 1, "Brivanor");
				if (getPartitionPreHandler != null || getPartitionPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs((object)null);
					if (getPartitionPreHandler != null)
					{
						getPartitionPreHandler.Invoke(prePostArgs);
					}
				}
				result = SysComputedColumn.returnField("RALRANORWorkerOfferSummaryHireView", "RALRANORWorkerOffer", "Partition");
				if (getPartitionPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue((object)result);
					getPartitionPostHandler.Invoke(prePostArgs);
					result = CastHelper.ObjectToString((object)prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.RALRANORWorkerOfferSummaryHireView::getPartition", 24u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOfferSummaryHireView.getPartition", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static string getRecId()
		{
			if (RALRANORWorkerOfferSummaryHireViewCoCHelper.getRecIdList.Count <= 0)
			{
				return getRecIdBody();
			}
			try
			{
				if (RecIdCocDepth == null)
				{
					RecIdCocDepth = new Stack<int>();
				}
				RecIdCocDepth.Push(0);
				return RALRANORWorkerOfferSummaryHireViewCoCHelper.nextGetRecId(null);
			}
			finally
			{
				RecIdCocDepth.Pop();
				if (RecIdCocDepth.Count <= 0)
				{
					RecIdCocDepth = null;
				}
			}
		}

		public static string getRecIdBody()
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.RALRANORWorkerOfferSummaryHireView::getRecId", 34u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOfferSummaryHireView.getRecId", 1, "Brivanor");
				if (getRecIdPreHandler != null || getRecIdPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs((object)null);
					if (getRecIdPreHandler != null)
					{
						getRecIdPreHandler.Invoke(prePostArgs);
					}
				}
				result = SysComputedColumn.returnField("RALRANORWorkerOfferSummaryHireView", "RALRANORWorkerOffer", "RecId");
				if (getRecIdPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue((object)result);
					getRecIdPostHandler.Invoke(prePostArgs);
					result = CastHelper.ObjectToString((object)prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.RALRANORWorkerOfferSummaryHireView::getRecId", 34u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOfferSummaryHireView.getRecId", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static string getDataAreaId()
		{
			if (RALRANORWorkerOfferSummaryHireViewCoCHelper.getDataAreaIdList.Count <= 0)
			{
				return getDataAreaIdBody();
			}
			try
			{
				if (DataAreaIdCocDepth == null)
				{
					DataAreaIdCocDepth = new Stack<int>();
				}
				DataAreaIdCocDepth.Push(0);
				return RALRANORWorkerOfferSummaryHireViewCoCHelper.nextGetDataAreaId(null);
			}
			finally
			{
				DataAreaIdCocDepth.Pop();
				if (DataAreaIdCocDepth.Count <= 0)
				{
					DataAreaIdCocDepth = null;
				}
			}
		}

		public static string getDataAreaIdBody()
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.RALRANORWorkerOfferSummaryHireView::getDataAreaId", 44u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOfferSummaryHireView.getDataAreaId", 1, "Brivanor");
				if (getDataAreaIdPreHandler != null || getDataAreaIdPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs((object)null);
					if (getDataAreaIdPreHandler != null)
					{
						getDataAreaIdPreHandler.Invoke(prePostArgs);
					}
				}
				result = SysComputedColumn.returnField("RALRANORWorkerOfferSummaryHireView", "RALRANORWorkerOffer", "DataAreaId");
				if (getDataAreaIdPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue((object)result);
					getDataAreaIdPostHandler.Invoke(prePostArgs);
					result = CastHelper.ObjectToString((object)prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.RALRANORWorkerOfferSummaryHireView::getDataAreaId", 44u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOfferSummaryHireView.getDataAreaId", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static string getHRMApplicationId()
		{
			if (RALRANORWorkerOfferSummaryHireViewCoCHelper.getHRMApplicationIdList.Count <= 0)
			{
				return getHRMApplicationIdBody();
			}
			try
			{
				if (HRMApplicationIdCocDepth == null)
				{
					HRMApplicationIdCocDepth = new Stack<int>();
				}
				HRMApplicationIdCocDepth.Push(0);
				return RALRANORWorkerOfferSummaryHireViewCoCHelper.nextGetHRMApplicationId(null);
			}
			finally
			{
				HRMApplicationIdCocDepth.Pop();
				if (HRMApplicationIdCocDepth.Count <= 0)
				{
					HRMApplicationIdCocDepth = null;
				}
			}
		}

		public static string getHRMApplicationIdBody()
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.RALRANORWorkerOfferSummaryHireView::getHRMApplicationId", 54u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOfferSummaryHireView.getHRMApplicationId", 1, "Brivanor");
				if (getHRMApplicationIdPreHandler != null || getHRMApplicationIdPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs((object)null);
					if (getHRMApplicationIdPreHandler != null)
					{
						getHRMApplicationIdPreHandler.Invoke(prePostArgs);
					}
				}
				result = SysComputedColumn.returnField("RALRANORWorkerOfferSummaryHireView", "RALRANORWorkerOffer", "HRMApplicationId");
				if (getHRMApplicationIdPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue((object)result);
					getHRMApplicationIdPostHandler.Invoke(prePostArgs);
					result = CastHelper.ObjectToString((object)prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.RALRANORWorkerOfferSummaryHireView::getHRMApplicationId", 54u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOfferSummaryHireView.getHRMApplicationId", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static string getOfferId()
		{
			if (RALRANORWorkerOfferSummaryHireViewCoCHelper.getOfferIdList.Count <= 0)
			{
				return getOfferIdBody();
			}
			try
			{
				if (OfferIdCocDepth == null)
				{
					OfferIdCocDepth = new Stack<int>();
				}
				OfferIdCocDepth.Push(0);
				return RALRANORWorkerOfferSummaryHireViewCoCHelper.nextGetOfferId(null);
			}
			finally
			{
				OfferIdCocDepth.Pop();
				if (OfferIdCocDepth.Count <= 0)
				{
					OfferIdCocDepth = null;
				}
			}
		}

		public static string getOfferIdBody()
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.RALRANORWorkerOfferSummaryHireView::getOfferId", 64u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOfferSummaryHireView.getOfferId", 1, "Brivanor");
				if (getOfferIdPreHandler != null || getOfferIdPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs((object)null);
					if (getOfferIdPreHandler != null)
					{
						getOfferIdPreHandler.Invoke(prePostArgs);
					}
				}
				result = SysComputedColumn.returnField("RALRANORWorkerOfferSummaryHireView", "RALRANORWorkerOffer", "MPWorkerOfferId");
				if (getOfferIdPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue((object)result);
					getOfferIdPostHandler.Invoke(prePostArgs);
					result = CastHelper.ObjectToString((object)prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.RALRANORWorkerOfferSummaryHireView::getOfferId", 64u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOfferSummaryHireView.getOfferId", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static string getDepartmentName()
		{
			if (RALRANORWorkerOfferSummaryHireViewCoCHelper.getDepartmentNameList.Count <= 0)
			{
				return getDepartmentNameBody();
			}
			try
			{
				if (DepartmentNameCocDepth == null)
				{
					DepartmentNameCocDepth = new Stack<int>();
				}
				DepartmentNameCocDepth.Push(0);
				return RALRANORWorkerOfferSummaryHireViewCoCHelper.nextGetDepartmentName(null);
			}
			finally
			{
				DepartmentNameCocDepth.Pop();
				if (DepartmentNameCocDepth.Count <= 0)
				{
					DepartmentNameCocDepth = null;
				}
			}
		}

		public static string getDepartmentNameBody()
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.RALRANORWorkerOfferSummaryHireView::getDepartmentName", 77u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOfferSummaryHireView.getDepartmentName", 1, "Brivanor");
				if (getDepartmentNamePreHandler != null || getDepartmentNamePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs((object)null);
					if (getDepartmentNamePreHandler != null)
					{
						getDepartmentNamePreHandler.Invoke(prePostArgs);
					}
				}
				SysDictTable partyDictTable = (SysDictTable)new SysDictTable(DirPartyTable.__k_DirPartyTableId).VerifyKernelClass();
				object[] formatArgs = new object[2];
				formatArgs[0] = partyDictTable.Name();
				formatArgs[1] = getDepartment();
				result = CoreAPI.strfmt("(select top 1 DirPartyTable.name from %1 DirPartyTable\r\n                where DirPartyTable.Recid = %2)", formatArgs);
				if (getDepartmentNamePostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue((object)result);
					getDepartmentNamePostHandler.Invoke(prePostArgs);
					result = CastHelper.ObjectToString((object)prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.RALRANORWorkerOfferSummaryHireView::getDepartmentName", 77u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOfferSummaryHireView.getDepartmentName", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static string getApplyDate()
		{
			if (RALRANORWorkerOfferSummaryHireViewCoCHelper.getApplyDateList.Count <= 0)
			{
				return getApplyDateBody();
			}
			try
			{
				if (ApplyDateCocDepth == null)
				{
					ApplyDateCocDepth = new Stack<int>();
				}
				ApplyDateCocDepth.Push(0);
				return RALRANORWorkerOfferSummaryHireViewCoCHelper.nextGetApplyDate(null);
			}
			finally
			{
				ApplyDateCocDepth.Pop();
				if (ApplyDateCocDepth.Count <= 0)
				{
					ApplyDateCocDepth = null;
				}
			}
		}

		public static string getApplyDateBody()
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.RALRANORWorkerOfferSummaryHireView::getApplyDate", 92u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOfferSummaryHireView.getApplyDate", 1, "Brivanor");
				if (getApplyDatePreHandler != null || getApplyDatePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs((object)null);
					if (getApplyDatePreHandler != null)
					{
						getApplyDatePreHandler.Invoke(prePostArgs);
					}
				}
				SysDictTable applicationDictTable = (SysDictTable)new SysDictTable(HRMApplication.__k_HRMApplicationId).VerifyKernelClass();
				object[] formatArgs = new object[3];
				formatArgs[0] = applicationDictTable.Name();
				formatArgs[1] = getHRMApplicationId();
				formatArgs[2] = getDataAreaId();
				result = CoreAPI.strfmt("(select top 1 HRMApplication.dateOfReception from %1 HRMApplication\r\n                where HRMApplication.hrmApplicationId = %2\r\n                 And HRMApplication.DataAreaId = %3)", formatArgs);
				if (getApplyDatePostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue((object)result);
					getApplyDatePostHandler.Invoke(prePostArgs);
					result = CastHelper.ObjectToString((object)prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.RALRANORWorkerOfferSummaryHireView::getApplyDate", 92u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOfferSummaryHireView.getApplyDate", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static string getMediaSource()
		{
			if (RALRANORWorkerOfferSummaryHireViewCoCHelper.getMediaSourceList.Count <= 0)
			{
				return getMediaSourceBody();
			}
			try
			{
				if (MediaSourceCocDepth == null)
				{
					MediaSourceCocDepth = new Stack<int>();
				}
				MediaSourceCocDepth.Push(0);
				return RALRANORWorkerOfferSummaryHireViewCoCHelper.nextGetMediaSource(null);
			}
			finally
			{
				MediaSourceCocDepth.Pop();
				if (MediaSourceCocDepth.Count <= 0)
				{
					MediaSourceCocDepth = null;
				}
			}
		}

		public static string getMediaSourceBody()
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.RALRANORWorkerOfferSummaryHireView::getMediaSource", 107u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOfferSummaryHireView.getMediaSource", 1, "Brivanor");
				if (getMediaSourcePreHandler != null || getMediaSourcePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs((object)null);
					if (getMediaSourcePreHandler != null)
					{
						getMediaSourcePreHandler.Invoke(prePostArgs);
					}
				}
				SysDictTable applicationDictTable = (SysDictTable)new SysDictTable(HRMApplication.__k_HRMApplicationId).VerifyKernelClass();
				object[] formatArgs = new object[3];
				formatArgs[0] = applicationDictTable.Name();
				formatArgs[1] = getHRMApplicationId();
				formatArgs[2] = getDataAreaId();
				result = CoreAPI.strfmt("(select top 1 HRMApplication.hrmMediaId from %1 HRMApplication\r\n                where HRMApplication.hrmApplicationId = %2\r\n                 And HRMApplication.DataAreaId = %3)", formatArgs);
				if (getMediaSourcePostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue((object)result);
					getMediaSourcePostHandler.Invoke(prePostArgs);
					result = CastHelper.ObjectToString((object)prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.RALRANORWorkerOfferSummaryHireView::getMediaSource", 107u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOfferSummaryHireView.getMediaSource", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static string getIdentificationNo()
		{
			if (RALRANORWorkerOfferSummaryHireViewCoCHelper.getIdentificationNoList.Count <= 0)
			{
				return getIdentificationNoBody();
			}
			try
			{
				if (IdentificationNoCocDepth == null)
				{
					IdentificationNoCocDepth = new Stack<int>();
				}
				IdentificationNoCocDepth.Push(0);
				return RALRANORWorkerOfferSummaryHireViewCoCHelper.nextGetIdentificationNo(null);
			}
			finally
			{
				IdentificationNoCocDepth.Pop();
				if (IdentificationNoCocDepth.Count <= 0)
				{
					IdentificationNoCocDepth = null;
				}
			}
		}

		public static string getIdentificationNoBody()
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.RALRANORWorkerOfferSummaryHireView::getIdentificationNo", 127u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOfferSummaryHireView.getIdentificationNo", 1, "Brivanor");
				if (getIdentificationNoPreHandler != null || getIdentificationNoPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs((object)null);
					if (getIdentificationNoPreHandler != null)
					{
						getIdentificationNoPreHandler.Invoke(prePostArgs);
					}
				}
				SysDictTable identificationDictTable = (SysDictTable)new SysDictTable(HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId).VerifyKernelClass();
				object[] formatArgs = new object[3];
				formatArgs[0] = getOfferId();
				formatArgs[1] = getDataAreaId();
				formatArgs[2] = getPartition();
				result = CoreAPI.strfmt("(select top 1 HCMPERSONIDENTIFICATIONNUMBER.IDENTIFICATIONNUMBER from\r\n            HCMPERSONIDENTIFICATIONNUMBER\r\n            join HCMAPPLICANT on HCMAPPLICANT.PERSON = HCMPERSONIDENTIFICATIONNUMBER.PERSON\r\n            join HRMAPPLICATION on HRMAPPLICATION.APPLICANT = HCMAPPLICANT.RECID\r\n            join STSWORKEROFFER on STSWORKEROFFER.HRMAPPLICATIONID = HRMAPPLICATION.HRMAPPLICATIONID\r\n            And STSWORKEROFFER.MPWORKEROFFERID = %1\r\n            And STSWORKEROFFER.DATAAREAID = %2\r\n            And STSWORKEROFFER.PARTITION = %3)", formatArgs);
				if (getIdentificationNoPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue((object)result);
					getIdentificationNoPostHandler.Invoke(prePostArgs);
					result = CastHelper.ObjectToString((object)prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.RALRANORWorkerOfferSummaryHireView::getIdentificationNo", 127u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOfferSummaryHireView.getIdentificationNo", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static string getNoOfOffer()
		{
			if (RALRANORWorkerOfferSummaryHireViewCoCHelper.getNoOfOfferList.Count <= 0)
			{
				return getNoOfOfferBody();
			}
			try
			{
				if (NoOfOfferCocDepth == null)
				{
					NoOfOfferCocDepth = new Stack<int>();
				}
				NoOfOfferCocDepth.Push(0);
				return RALRANORWorkerOfferSummaryHireViewCoCHelper.nextGetNoOfOffer(null);
			}
			finally
			{
				NoOfOfferCocDepth.Pop();
				if (NoOfOfferCocDepth.Count <= 0)
				{
					NoOfOfferCocDepth = null;
				}
			}
		}

		public static string getNoOfOfferBody()
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.RALRANORWorkerOfferSummaryHireView::getNoOfOffer", 147u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOfferSummaryHireView.getNoOfOffer", 1, "Brivanor");
				if (getNoOfOfferPreHandler != null || getNoOfOfferPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs((object)null);
					if (getNoOfOfferPreHandler != null)
					{
						getNoOfOfferPreHandler.Invoke(prePostArgs);
					}
				}
				SysDictTable offerDictTable = (SysDictTable)new SysDictTable(RALRANORWorkerOffer.__k_RALRANORWorkerOfferId).VerifyKernelClass();
				object[] formatArgs = new object[4];
				formatArgs[0] = offerDictTable.Name();
				formatArgs[1] = getHRMApplicationId();
				formatArgs[2] = getDataAreaId();
				formatArgs[3] = getPartition();
				result = CoreAPI.strfmt("(select COUNT(STSWORKEROFFER.RECID) from %1 STSWORKEROFFER\r\n                where STSWORKEROFFER.HRMAPPLICATIONID = %2\r\n                and STSWORKEROFFER.DataAreaId = %3\r\n                and STSWORKEROFFER.Partition = %4)", formatArgs);
				if (getNoOfOfferPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue((object)result);
					getNoOfOfferPostHandler.Invoke(prePostArgs);
					result = CastHelper.ObjectToString((object)prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.RALRANORWorkerOfferSummaryHireView::getNoOfOffer", 147u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOfferSummaryHireView.getNoOfOffer", 1, "Brivanor");
				}
			}
			return result;
		}

		public static Stack<int> DepartmentCocDepth
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOfferSummaryHireView).TypeHandle.Value, 1));
			}

			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOfferSummaryHireView).TypeHandle.Value, 1), (object)value);
			}
		}

		public static Stack<int> PartitionCocDepth
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOfferSummaryHireView).TypeHandle.Value, 2));
			}

			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOfferSummaryHireView).TypeHandle.Value, 2), (object)value);
			}
		}

		public static Stack<int> RecIdCocDepth
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOfferSummaryHireView).TypeHandle.Value, 3));
			}

			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOfferSummaryHireView).TypeHandle.Value, 3), (object)value);
			}
		}

		public static Stack<int> DataAreaIdCocDepth
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOfferSummaryHireView).TypeHandle.Value, 4));
			}

			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOfferSummaryHireView).TypeHandle.Value, 4), (object)value);
			}
		}

		public static Stack<int> HRMApplicationIdCocDepth
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOfferSummaryHireView).TypeHandle.Value, 5));
			}

			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOfferSummaryHireView).TypeHandle.Value, 5), (object)value);
			}
		}

		public static Stack<int> OfferIdCocDepth
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOfferSummaryHireView).TypeHandle.Value, 6));
			}

			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOfferSummaryHireView).TypeHandle.Value, 6), (object)value);
			}
		}

		public static Stack<int> DepartmentNameCocDepth
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOfferSummaryHireView).TypeHandle.Value, 7));
			}

			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOfferSummaryHireView).TypeHandle.Value, 7), (object)value);
			}
		}

		public static Stack<int> ApplyDateCocDepth
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOfferSummaryHireView).TypeHandle.Value, 8));
			}

			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOfferSummaryHireView).TypeHandle.Value, 8), (object)value);
			}
		}

		public static Stack<int> MediaSourceCocDepth
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOfferSummaryHireView).TypeHandle.Value, 9));
			}

			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOfferSummaryHireView).TypeHandle.Value, 9), (object)value);
			}
		}

		public static Stack<int> IdentificationNoCocDepth
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOfferSummaryHireView).TypeHandle.Value, 10));
			}

			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOfferSummaryHireView).TypeHandle.Value, 10), (object)value);
			}
		}

		public static Stack<int> NoOfOfferCocDepth
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOfferSummaryHireView).TypeHandle.Value, 11));
			}

			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOfferSummaryHireView).TypeHandle.Value, 11), (object)value);
			}
		}

		public class RALRANORWorkerOfferSummaryHireViewCoCHelper
		{
			public static List<GetDepartmentDelegate> getDepartmentList = new List<GetDepartmentDelegate> (4);
			public static List<GetPartitionDelegate> getPartitionList = new List<GetPartitionDelegate> (4);
			public static List<GetRecIdDelegate> getRecIdList = new List<GetRecIdDelegate> (4);
			public static List<GetDataAreaIdDelegate> getDataAreaIdList = new List<GetDataAreaIdDelegate> (4);
			public static List<GetHRMApplicationIdDelegate> getHRMApplicationIdList = new List<GetHRMApplicationIdDelegate> (4);
			public static List<GetOfferIdDelegate> getOfferIdList = new List<GetOfferIdDelegate> (4);
			public static List<GetDepartmentNameDelegate> getDepartmentNameList = new List<GetDepartmentNameDelegate> (4);
			public static List<GetApplyDateDelegate> getApplyDateList = new List<GetApplyDateDelegate> (4);
			public static List<GetMediaSourceDelegate> getMediaSourceList = new List<GetMediaSourceDelegate> (4);
			public static List<GetIdentificationNoDelegate> getIdentificationNoList = new List<GetIdentificationNoDelegate> (4);
			public static List<GetNoOfOfferDelegate> getNoOfOfferList = new List<GetNoOfOfferDelegate> (4);
			
			[DebuggerHidden]
			public static string nextGetDepartment (RALRANORWorkerOfferSummaryHireView instance)
			{
				Stack<int> cocDepth;
				if ((cocDepth = RALRANORWorkerOfferSummaryHireView.DepartmentCocDepth) != null && getDepartmentList != null && cocDepth.Count != 0)
				{
					int idx;
					if ((idx = cocDepth.Peek ()) < getDepartmentList.Count)
					{
						GetDepartmentDelegate next = getDepartmentList[idx];
						Stack<int> tmpStack = cocDepth;
						tmpStack.Pop ();
						tmpStack.Push (idx + 1);
						return next ();
					}
				}
				
				return RALRANORWorkerOfferSummaryHireView.getDepartmentBody ();
			}
			
			[DebuggerHidden]
			public static string nextGetPartition (RALRANORWorkerOfferSummaryHireView instance)
			{
				Stack<int> cocDepth;
				if ((cocDepth = RALRANORWorkerOfferSummaryHireView.PartitionCocDepth) != null && getPartitionList != null && cocDepth.Count != 0)
				{
					int idx;
					if ((idx = cocDepth.Peek ()) < getPartitionList.Count)
					{
						GetPartitionDelegate next = getPartitionList[idx];
						Stack<int> tmpStack = cocDepth;
						tmpStack.Pop ();
						tmpStack.Push (idx + 1);
						return next ();
					}
				}
				
				return RALRANORWorkerOfferSummaryHireView.getPartitionBody ();
			}
			
			[DebuggerHidden]
			public static string nextGetRecId (RALRANORWorkerOfferSummaryHireView instance)
			{
				Stack<int> cocDepth;
				if ((cocDepth = RALRANORWorkerOfferSummaryHireView.RecIdCocDepth) != null && getRecIdList != null && cocDepth.Count != 0)
				{
					int idx;
					if ((idx = cocDepth.Peek ()) < getRecIdList.Count)
					{
						GetRecIdDelegate next = getRecIdList[idx];
						Stack<int> tmpStack = cocDepth;
						tmpStack.Pop ();
						tmpStack.Push (idx + 1);
						return next ();
					}
				}
				
				return RALRANORWorkerOfferSummaryHireView.getRecIdBody ();
			}
			
			[DebuggerHidden]
			public static string nextGetDataAreaId (RALRANORWorkerOfferSummaryHireView instance)
			{
				Stack<int> cocDepth;
				if ((cocDepth = RALRANORWorkerOfferSummaryHireView.DataAreaIdCocDepth) != null && getDataAreaIdList != null && cocDepth.Count != 0)
				{
					int idx;
					if ((idx = cocDepth.Peek ()) < getDataAreaIdList.Count)
					{
						GetDataAreaIdDelegate next = getDataAreaIdList[idx];
						Stack<int> tmpStack = cocDepth;
						tmpStack.Pop ();
						tmpStack.Push (idx + 1);
						return next ();
					}
				}
				
				return RALRANORWorkerOfferSummaryHireView.getDataAreaIdBody ();
			}
			
			[DebuggerHidden]
			public static string nextGetHRMApplicationId (RALRANORWorkerOfferSummaryHireView instance)
			{
				Stack<int> cocDepth;
				if ((cocDepth = RALRANORWorkerOfferSummaryHireView.HRMApplicationIdCocDepth) != null && getHRMApplicationIdList != null && cocDepth.Count != 0)
				{
					int idx;
					if ((idx = cocDepth.Peek ()) < getHRMApplicationIdList.Count)
					{
						GetHRMApplicationIdDelegate next = getHRMApplicationIdList[idx];
						Stack<int> tmpStack = cocDepth;
						tmpStack.Pop ();
						tmpStack.Push (idx + 1);
						return next ();
					}
				}
				
				return RALRANORWorkerOfferSummaryHireView.getHRMApplicationIdBody ();
			}
			
			[DebuggerHidden]
			public static string nextGetOfferId (RALRANORWorkerOfferSummaryHireView instance)
			{
				Stack<int> cocDepth;
				if ((cocDepth = RALRANORWorkerOfferSummaryHireView.OfferIdCocDepth) != null && getOfferIdList != null && cocDepth.Count != 0)
				{
					int idx;
					if ((idx = cocDepth.Peek ()) < getOfferIdList.Count)
					{
						GetOfferIdDelegate next = getOfferIdList[idx];
						Stack<int> tmpStack = cocDepth;
						tmpStack.Pop ();
						tmpStack.Push (idx + 1);
						return next ();
					}
				}
				
				return RALRANORWorkerOfferSummaryHireView.getOfferIdBody ();
			}
			
			[DebuggerHidden]
			public static string nextGetDepartmentName (RALRANORWorkerOfferSummaryHireView instance)
			{
				Stack<int> cocDepth;
				if ((cocDepth = RALRANORWorkerOfferSummaryHireView.DepartmentNameCocDepth) != null && getDepartmentNameList != null && cocDepth.Count != 0)
				{
					int idx;
					if ((idx = cocDepth.Peek ()) < getDepartmentNameList.Count)
					{
						GetDepartmentNameDelegate next = getDepartmentNameList[idx];
						Stack<int> tmpStack = cocDepth;
						tmpStack.Pop ();
						tmpStack.Push (idx + 1);
						return next ();
					}
				}
				
				return RALRANORWorkerOfferSummaryHireView.getDepartmentNameBody ();
			}
			
			[DebuggerHidden]
			public static string nextGetApplyDate (RALRANORWorkerOfferSummaryHireView instance)
			{
				Stack<int> cocDepth;
				if ((cocDepth = RALRANORWorkerOfferSummaryHireView.ApplyDateCocDepth) != null && getApplyDateList != null && cocDepth.Count != 0)
				{
					int idx;
					if ((idx = cocDepth.Peek ()) < getApplyDateList.Count)
					{
						GetApplyDateDelegate next = getApplyDateList[idx];
						Stack<int> tmpStack = cocDepth;
						tmpStack.Pop ();
						tmpStack.Push (idx + 1);
						return next ();
					}
				}
				
				return RALRANORWorkerOfferSummaryHireView.getApplyDateBody ();
			}
			
			[DebuggerHidden]
			public static string nextGetMediaSource (RALRANORWorkerOfferSummaryHireView instance)
			{
				Stack<int> cocDepth;
				if ((cocDepth = RALRANORWorkerOfferSummaryHireView.MediaSourceCocDepth) != null && getMediaSourceList != null && cocDepth.Count != 0)
				{
					int idx;
					if ((idx = cocDepth.Peek ()) < getMediaSourceList.Count)
					{
						GetMediaSourceDelegate next = getMediaSourceList[idx];
						Stack<int> tmpStack = cocDepth;
						tmpStack.Pop ();
						tmpStack.Push (idx + 1);
						return next ();
					}
				}
				
				return RALRANORWorkerOfferSummaryHireView.getMediaSourceBody ();
			}
			
			[DebuggerHidden]
			public static string nextGetIdentificationNo (RALRANORWorkerOfferSummaryHireView instance)
			{
				Stack<int> cocDepth;
				if ((cocDepth = RALRANORWorkerOfferSummaryHireView.IdentificationNoCocDepth) != null && getIdentificationNoList != null && cocDepth.Count != 0)
				{
					int idx;
					if ((idx = cocDepth.Peek ()) < getIdentificationNoList.Count)
					{
						GetIdentificationNoDelegate next = getIdentificationNoList[idx];
						Stack<int> tmpStack = cocDepth;
						tmpStack.Pop ();
						tmpStack.Push (idx + 1);
						return next ();
					}
				}
				
				return RALRANORWorkerOfferSummaryHireView.getIdentificationNoBody ();
			}
			
			[DebuggerHidden]
			public static string nextGetNoOfOffer (RALRANORWorkerOfferSummaryHireView instance)
			{
				Stack<int> cocDepth;
				if ((cocDepth = RALRANORWorkerOfferSummaryHireView.NoOfOfferCocDepth) != null && getNoOfOfferList != null && cocDepth.Count != 0)
				{
					int idx;
					if ((idx = cocDepth.Peek ()) < getNoOfOfferList.Count)
					{
						GetNoOfOfferDelegate next = getNoOfOfferList[idx];
						Stack<int> tmpStack = cocDepth;
						tmpStack.Pop ();
						tmpStack.Push (idx + 1);
						return next ();
					}
				}
				
				return RALRANORWorkerOfferSummaryHireView.getNoOfOfferBody ();
			}
		}

		/// <summary>
		/// Debug proxy for view RALRANORWorkerOfferSummaryHireView
		/// </summary>
		public class RALRANORWorkerOfferSummaryHireViewDebuggerProxy
		{
			#region Fields
			private RALRANORWorkerOfferSummaryHireView debuggedObject;
			#endregion


			#region Constructor
			public RALRANORWorkerOfferSummaryHireViewDebuggerProxy(RALRANORWorkerOfferSummaryHireView debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			#endregion


			#region View fields
			public MPWorkflowState? WorkflowState
			{
				get
				{
					object displayValue = debuggedObject.GetDebuggerDisplay("WorkflowState");
					if (displayValue != null)
					{
						return (MPWorkflowState)(int)displayValue;
					}
					return null;
				}

				set
				{
					debuggedObject.SetNullableFieldValue("WorkflowState", value);
				}
			}

			public decimal? ProposedSalary
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("ProposedSalary");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("ProposedSalary", value);
				}
			}

			public decimal? ExpectedSalary
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("ExpectedSalary");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("ExpectedSalary", value);
				}
			}

			public decimal? CurrentSalary
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("CurrentSalary");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("CurrentSalary", value);
				}
			}

			public decimal? MaximumOfferSalary
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("MaximumOfferSalary");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("MaximumOfferSalary", value);
				}
			}

			public Date? ValidFrom
			{
				get
				{
					return (Date?)debuggedObject.GetDebuggerDisplay("ValidFrom");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("ValidFrom", value);
				}
			}

			public string GradeId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("GradeId");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("GradeId", value);
				}
			}

			public object Department
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("Department");
				}

				set
				{
					debuggedObject.SetInt64FieldValue("Department", value);
				}
			}

			public string ApplicantName
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ApplicantName");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("ApplicantName", value);
				}
			}

			public string ApplicantNameAR
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ApplicantNameAR");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("ApplicantNameAR", value);
				}
			}

			public string DepartmentName
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DepartmentName");
				}
			}

			public Date? dateOfReception
			{
				get
				{
					return (Date?)debuggedObject.GetDebuggerDisplay("dateOfReception");
				}
			}

			public string MPWorkerOfferId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MPWorkerOfferId");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("MPWorkerOfferId", value);
				}
			}

			public string IdentificationNo
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("IdentificationNo");
				}
			}

			public int? NoOfOffer
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("NoOfOffer");
				}
			}

			public Date? FirstOfferDate
			{
				get
				{
					return (Date?)debuggedObject.GetDebuggerDisplay("FirstOfferDate");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("FirstOfferDate", value);
				}
			}

			public Date? LastOfferDate
			{
				get
				{
					return (Date?)debuggedObject.GetDebuggerDisplay("LastOfferDate");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("LastOfferDate", value);
				}
			}

			public string MediaSource
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MediaSource");
				}
			}

			public string HRMApplicationId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("HRMApplicationId");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("HRMApplicationId", value);
				}
			}

			public object Worker
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("Worker");
				}

				set
				{
					debuggedObject.SetInt64FieldValue("Worker", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					TableSystemFields tableSystemFields = new TableSystemFields(this.debuggedObject);
					return tableSystemFields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields tableExtensionFields = new TableExtensionFields(this.debuggedObject);
					return tableExtensionFields;
				}
			}
			#endregion
		}

		public delegate string GetApplyDateDelegate();
		public delegate string GetDataAreaIdDelegate();
		public delegate string GetDepartmentDelegate();
		public delegate string GetDepartmentNameDelegate();
		public delegate string GetHRMApplicationIdDelegate();
		public delegate string GetIdentificationNoDelegate();
		public delegate string GetMediaSourceDelegate();
		public delegate string GetNoOfOfferDelegate();
		public delegate string GetOfferIdDelegate();
		public delegate string GetPartitionDelegate();
		public delegate string GetRecIdDelegate();
	}
}
