/*
 * Prepares the worker basic-details list page and two of its data sources, and sends every
 * overridable data-source method through an extension check before running its own body.
 * __InitializeExtDesign looks up the form's data sources by name and binds the PersonnelNumber
 * field of HcmWorker and of MPWorkerBasicDetails to a named IL implementation. It then adds a
 * quick-filter control to the design. HcmWorkerDataSource limits its query to a validity window
 * held on the form and, when a head-count workspace opened the page, to the companies chosen
 * there. MPWorkerBasicDetailsDataSource fills its temporary table in init according to the calling
 * form and supplies per-row date and salary values. Both data-source classes reach the page only
 * through form and element, and within these classes only the two-argument constructor sets those.
 */
namespace Dynamics.AX.Application.Forms
{
	using global::System;

	public partial class WorkerBasicDetailsListPage : FormRun, SysIFilterConsumerForm
	{
		#region Methods

		/// <summary>
		/// Works on a FormRun whose form already holds the named data sources and a design group
		/// called FormGroupControl1, and returns that same Form after changing it. The trace calls
		/// and the publisher-scope calls are split between the try body and the finally block, so
		/// each pair is closed even if a lookup throws partway through.
		/// </summary>
		internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
		{
			// Records whether entering the publisher scope succeeded, so the finally block leaves
			// the scope only when it was actually entered.
			bool publisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage::__InitializeExtDesign", 261u);
				publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.__InitializeExtDesign", 1, "Brivanor");

				Form form                  = formRun.form();
				FormBuildDesign design1    = null;
				FormBuildControl        control                     = null;
				FormBuildDataSource  dataSource                     = null;
				FormBuildDataSource dataSource2 = null;
				FormBuildDataSource dataSource3 = null;
				FormBuildDataSource dataSource4 = null;
				FormBuildDataSource dataSource5 = null;
				FormBuildDataSource dataSource6 = null;
				FormBuildDataSource dataSource7 = null;
				FormBuildDataSource dataSource8 = null;
				FormBuildDataSource dataSource9 = null;
				FormBuildDataSource dataSource10 = null;
				FormBuildDataSource dataSource11 = null;
				FormBuildDataSource dataSource12 = null;
				FormBuildDataSource dataSource13 = null;
				FormBuildDataSource dataSource14 = null;
				FormBuildDataSource dataSource15 = null;
				FormBuildDataSource dataSource16 = null;
				FormBuildDataSource dataSource17 = null;
				FormBuildDataSource dataSource18 = null;
				FormBuildDataSource dataSource19 = null;
				FormBuildDataSource dataSource20 = null;
				QuickFilterControlBuild quickFilterControlBuild2 = null;


				design1 = form.design();

				// The PersonnelNumber field is registered on both HcmWorker and
				// MPWorkerBasicDetails, so each of these data sources resolves that field through
				// its own named IL implementation rather than a shared one.
				dataSource = form.dataSource("HcmWorker");
				dataSource.RegisterXppDataFieldILImplementation("PersonnelNumber", "Forms.WorkerBasicDetailsListPage+FormDataField.HcmWorker.PersonnelNumber");
				dataSource2 = form.dataSource("MPWorkerBasicDetails");
				dataSource2.RegisterXppDataFieldILImplementation("PersonnelNumber", "Forms.WorkerBasicDetailsListPage+FormDataField.MPWorkerBasicDetails.PersonnelNumber");
				dataSource3 = form.dataSource("HcmEmployment");
				dataSource4 = form.dataSource("DirPerson");
				dataSource5 = form.dataSource("FormDataSourceReferenced1");
				dataSource6 = form.dataSource("HcmPersonPrivateDetails");
				dataSource7 = form.dataSource("MPFinDimensionDisplayTmp");
				dataSource8 = form.dataSource("MPFinDimensionDisplayTmp2");
				dataSource9 = form.dataSource("HcmWorkerPrimaryPositionAssignmentView");
				dataSource10 = form.dataSource("HcmPersonPrivateDetailsBasic");
				dataSource11 = form.dataSource("HcmWorkerBankAccount");
				dataSource12 = form.dataSource("HcmPositionDetail");
				dataSource13 = form.dataSource("RALRANORWorkerLegalStatus");
				dataSource14 = form.dataSource("HcmWorkerPrimaryPositionAssignmentView1");
				dataSource15 = form.dataSource("HcmPositionDetailCopy1");
				dataSource16 = form.dataSource("HcmPersonIdentificationNumber");
				dataSource17 = form.dataSource("MPManagerLineReportingPositionsView");
				dataSource18 = form.dataSource("DirPersonBasicDetails");
				dataSource19 = form.dataSource("FormDataSourceReferenced1Copy1");
				dataSource20 = form.dataSource("DirWorkerBasicPersonDetails");

				// The quick-filter control goes inside the existing FormGroupControl1 group and is
				// given the name QuickFilterControl1. The cast result is used without a check, so
				// that group must exist in the design as a FormBuildControl.
				control = design1.control("FormGroupControl1") as FormBuildControl;
				quickFilterControlBuild2 = (QuickFilterControlBuild) control.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
				quickFilterControlBuild2.name("QuickFilterControl1");
				return form;
			}
			finally
			{
				// The exit trace is written before the scope is left, the reverse of the order in
				// which they were entered.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage::__InitializeExtDesign", 261u);
				if (publisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.__InitializeExtDesign", 1, "Brivanor");
				}
			}
		}

		#endregion

		#region Classes
		/// <summary>
		/// Each public method here first asks FormNestedElementsCoCSubscriptionsManager whether an
		/// extension wraps it. If one does, the call goes to the chain with this and any argument
		/// packed in an object array, and the result is converted back to the declared type.
		/// Otherwise the matching local body method runs directly.
		/// </summary>
		private class HcmWorkerDataSource : FormDataSource
		{
			/// <summary>
			/// After the two-argument constructor both fields point to the same page instance. The
			/// other constructors leave them null, so init, executeQuery and grossSalary rely on
			/// the two-argument constructor having been used.
			/// </summary>
			private WorkerBasicDetailsListPage _form;
			private WorkerBasicDetailsListPage _element;

		#region Properties

		private WorkerBasicDetailsListPage form
		{
			get
			{
				return _form;
			}
			set
			{
				_form = value;
			}
		}
		private WorkerBasicDetailsListPage element
		{
			get
			{
				return _element;
			}
			set
			{
				_element = value;
			}
		}

		#endregion
			#region Init Methods
			public HcmWorkerDataSource()
			{
			}

			public HcmWorkerDataSource(IntPtr _formRunHandle, object _formDataObject) : base(_formRunHandle)
			{
				// The data object is cast straight to WorkerBasicDetailsListPage, so passing any
				// other type fails here at construction.
				this.form = (WorkerBasicDetailsListPage) _formDataObject;

			element	= this.form;
            }

			public HcmWorkerDataSource(IntPtr _formRunHandle) : base(_formRunHandle)
			{
			}


			#endregion

			#region Methods

			/// <summary>
			/// When an extension is registered, the method returns right after the chain call and
			/// does not itself call the local body below.
			/// </summary>
			public override void executeQuery()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmWorker", "WorkerBasicDetailsListPage"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmWorker", "WorkerBasicDetailsListPage");
					Object[] cocParms = new Object[]
					{
						this
					};
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", cocParms);
					return;
				}
				__n995b7d92b48676e535db934e();
			}

			/// <summary>
			/// Body of executeQuery. base.executeQuery is reached only inside the branch for an
			/// MPIHeadCountWorkspace caller; for any other caller, including none, this body adds
			/// no ranges and runs no query.
			/// </summary>
			public virtual void __n995b7d92b48676e535db934e()
			{
				bool publisherScope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmWorker::executeQuery", 344u);
					publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.executeQuery", 1, "Brivanor");

					// The caller comes from the page's Args. Because it passes the is test before
					// the as-cast, caller cannot be null inside the branch.
					System.Object callerObject=this.element.args().caller();

					if (callerObject is MPIHeadCountWorkspace)
					{
						MPIHeadCountWorkspace caller = callerObject as MPIHeadCountWorkspace;
						
						if(caller != null)
						{
							// The workspace hands over its company filter as an MPFilterIdTemp
							// buffer. For example, with two records in that buffer, the loop below
							// adds two ranges on the data-area field of CompanyInfo, one for each
							// FilterId. Each value passes through queryValue so that it is escaped
							// for use in a range.
							MPFilterIdTemp MPFilterIdTemp = caller.getCompanyFilter();

							// The ranges attach to the CompanyInfo data source of this query. If
							// the query has no CompanyInfo data source, only an info message is
							// shown, and the query still executes unfiltered by company.
							QueryBuildDataSource qbds = this.query().dataSourceTable(CompanyInfo.__k_CompanyInfoId);
							 if(qbds != null)
							 {
								MPFilterIdTemp.Search(MPFilterIdTemp.__tablehandle());
							    while (MPFilterIdTemp.NextRec())
								{
							          qbds.addRange(CompanyInfo.__k_DataArea_ID).value(Global.queryValue(MPFilterIdTemp.FilterId));
								}
							 }
							 else
							 {
								 Global.info("company info qbds not found");
							 }
						}

						// The query runs after the ranges are added so that the fetched rows
						// reflect them.
						base.executeQuery();
					}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmWorker::executeQuery", 344u);
					if (publisherScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.executeQuery", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// When an extension is registered, control passes to the chain and this method then
			/// returns without calling the local body.
			/// </summary>
			public override void init()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmWorker", "WorkerBasicDetailsListPage"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmWorker", "WorkerBasicDetailsListPage");
					Object[] cocParms = new Object[]
					{
						this
					};
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", cocParms);
					return;
				}
				__nedf5550e2b3a412e32b4d4bc();
			}

			/// <summary>
			/// Body of init. base.init must run first so the query exists. Then the valid-time
			/// range from form.fromDateTime to form.toDateTime is applied, so date-effective tables
			/// in the query return rows valid within that window rather than only those valid at
			/// the current time.
			/// </summary>
			public virtual void __nedf5550e2b3a412e32b4d4bc()
			{
				bool publisherScope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmWorker::init", 352u);
					publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.init", 1, "Brivanor");

					Query qq;

					base.init();

					// The query is read through form.HcmWorker_ds after base.init has run, and the
					// range is set on it before any execution.
					qq = form.HcmWorker_ds.query();
					qq.validTimeStateDateTimeRange(form.fromDateTime,form.toDateTime);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmWorker::init", 352u);
					if (publisherScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.init", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// The chain returns an object, which CastHelper.ObjectToReal converts to decimal.
			/// Without an extension, the same worker record goes to the local body.
			/// </summary>
			public virtual decimal grossSalary([System.Runtime.InteropServices.In] HcmWorker _worker)
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("grossSalary", "HcmWorker", "WorkerBasicDetailsListPage"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "grossSalary", "HcmWorker", "WorkerBasicDetailsListPage");
					Object[] cocParms = new Object[]
					{
						this,
						_worker
					};
					return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("grossSalary", cocParms));
				}
				return __n1ba4efc5fa86e52d5f2c7c1a(_worker);
			}

			/// <summary>
			/// Body of grossSalary. It passes the worker's RecId and the calendar date of
			/// form.toDateTime, with the time of day dropped, to
			/// MPWorker_Extension.grossSalaryServer and returns that figure unchanged. The starting
			/// value of 0 is always overwritten. For example, a toDateTime at the last second of a
			/// month yields that month's last day as the date argument.
			/// </summary>
			public virtual decimal __n1ba4efc5fa86e52d5f2c7c1a([System.Runtime.InteropServices.In] HcmWorker _worker)
			{
				bool publisherScope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmWorker::grossSalary", 364u);
					publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.grossSalary", 1, "Brivanor");

					decimal       salary        = 0;

					salary      = MPWorker_Extension.grossSalaryServer(_worker.RecId,DateTimeUtil.date(form.toDateTime));

					return salary;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+HcmWorker::grossSalary", 364u);
					if (publisherScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.grossSalary", 1, "Brivanor");
					}
				}
			}
			#endregion

		}
		private partial class MPWorkerBasicDetailsDataSource : FormDataSource
		{
			/// <summary>
			/// These fields belong to the data source for MPWorkerBasicDetails rows, which uses the
			/// same extension check before each method as the HcmWorker data source. Both fields
			/// are set to the page only by the two-argument constructor; the other constructors
			/// leave them null, and init and the display methods depend on them through form and
			/// element.
			/// </summary>
			private WorkerBasicDetailsListPage _form;
			private WorkerBasicDetailsListPage _element;

		#region Properties

		private WorkerBasicDetailsListPage form
		{
			get
			{
				return _form;
			}
			set
			{
				_form = value;
			}
		}
		private WorkerBasicDetailsListPage element
		{
			get
			{
				return _element;
			}
			set
			{
				_element = value;
			}
		}

		#endregion
			#region Init Methods
			public MPWorkerBasicDetailsDataSource(IntPtr _formRunHandle, object _formDataObject) : base(_formRunHandle)
			{
				// The same cast rule applies: any data object other than
				// WorkerBasicDetailsListPage fails here.
				this.form = (WorkerBasicDetailsListPage) _formDataObject;

				element = this.form;
			}

			public MPWorkerBasicDetailsDataSource()
			{
			}

			public MPWorkerBasicDetailsDataSource(IntPtr _formRunHandle) : base(_formRunHandle)
			{
			}

			#endregion

			#region Methods

			/// <summary>
			/// When an extension is registered, control passes to the chain and the local body is
			/// not called from here.
			/// </summary>
			public override void init()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWorkerBasicDetails", "WorkerBasicDetailsListPage"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWorkerBasicDetails", "WorkerBasicDetailsListPage");
					Object[] cocParms = new Object[]
					{
						this
					};
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", cocParms);
					return;
				}
				__nedf5550e2b3a412e32b4d4bc();
			}

			/// <summary>
			/// Body of init. After base.init it fills form.MPWorkerBasicDetails, except when the
			/// caller is an MPIHeadCountWorkspace. In that case neither the table fill nor the sort
			/// is set up in this method.
			/// </summary>
			public virtual void __nedf5550e2b3a412e32b4d4bc()
			{
				bool publisherScope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+MPWorkerBasicDetails::init", 425u);
					publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.init", 1, "Brivanor");

					QueryBuildDataSource qbds;
					base.init();
					if (!(this.element.args().caller() is MPIHeadCountWorkspace))
					{
						// An MPIFilterMatrix caller supplies an eligible-workers buffer from
						// getMatrixFilter, which populateTempTable receives together with true.
						// Any other caller, and a missing caller, uses the single-argument
						// overload.
						if (this.element.args().caller() is MPIFilterMatrix)
						{
							MPIFilterMatrix caller = this.element.args().caller() as MPIFilterMatrix;
							global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp MPBenefitPoliciesMatrixEligibleWorkersTmp = caller.getMatrixFilter();

							Dynamics.AX.Application.MPWorkerBasicDetails.populateTempTable(form.MPWorkerBasicDetails,true,MPBenefitPoliciesMatrixEligibleWorkersTmp);
						}
						else
						{
							Dynamics.AX.Application.MPWorkerBasicDetails.populateTempTable(form.MPWorkerBasicDetails);
						}

						// The sort goes on the MPWorkerBasicDetails data source of the page's
						// query, so rows come back in ascending PersonnelNumber order in both fill
						// paths.
						qbds = form.MPWorkerBasicDetails_ds.query().dataSourceName("MPWorkerBasicDetails");
						qbds.addSortField(Dynamics.AX.Application.MPWorkerBasicDetails.__k_PersonnelNumber_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
					}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+MPWorkerBasicDetails::init", 425u);
					if (publisherScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.init", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// When an extension is registered, the chain handles the call and the method returns
			/// without calling the local body.
			/// </summary>
			public override void executeQuery()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPWorkerBasicDetails", "WorkerBasicDetailsListPage"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPWorkerBasicDetails", "WorkerBasicDetailsListPage");
					Object[] cocParms = new Object[]
					{
						this
					};
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", cocParms);
					return;
				}
				__n995b7d92b48676e535db934e();
			}

			/// <summary>
			/// Body of executeQuery. It only wraps base.executeQuery with tracing and the publisher
			/// scope; any filtering comes from what init prepared.
			/// </summary>
			public virtual void __n995b7d92b48676e535db934e()
			{
				bool publisherScope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+MPWorkerBasicDetails::executeQuery", 462u);
					publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.executeQuery", 1, "Brivanor");

					base.executeQuery();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+MPWorkerBasicDetails::executeQuery", 462u);
					if (publisherScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.executeQuery", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// The chain result is converted with CastHelper.ObjectToDate. Without an extension,
			/// the same record goes to the local body.
			/// </summary>
			public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date EmplValidFromDate([System.Runtime.InteropServices.In] MPWorkerBasicDetails _emp)
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("EmplValidFromDate", "MPWorkerBasicDetails", "WorkerBasicDetailsListPage"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "EmplValidFromDate", "MPWorkerBasicDetails", "WorkerBasicDetailsListPage");
					Object[] cocParms = new Object[]
					{
						this,
						_emp
					};
					return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("EmplValidFromDate", cocParms));
				}
				return __n8fad03c538319bf938ef7934(_emp);
			}

			/// <summary>
			/// Converts the row's ValidFrom datetime into a date for display. The minimum datetime
			/// marks an unset start and maps to dateNull, so the field shows as empty rather than
			/// as the date part of that extreme. Any other value keeps only its date part.
			/// </summary>
			public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date __n8fad03c538319bf938ef7934([System.Runtime.InteropServices.In] MPWorkerBasicDetails _emp)
			{
				bool publisherScope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+MPWorkerBasicDetails::EmplValidFromDate", 473u);
					publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.EmplValidFromDate", 1, "Brivanor");

						if(_emp.ValidFrom == DateTimeUtil.minValue())
						{
							return Global.dateNull();
						}

					return DateTimeUtil.date(_emp.ValidFrom);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+MPWorkerBasicDetails::EmplValidFromDate", 473u);
					if (publisherScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.EmplValidFromDate", 1, "Brivanor");
					}
				}
			}

			public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date EmplValidToDate([System.Runtime.InteropServices.In] MPWorkerBasicDetails _emp)
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("EmplValidToDate", "MPWorkerBasicDetails", "WorkerBasicDetailsListPage"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "EmplValidToDate", "MPWorkerBasicDetails", "WorkerBasicDetailsListPage");
					Object[] cocParms = new Object[]
					{
						this,
						_emp
					};
					return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("EmplValidToDate", cocParms));
				}
				return __na941d2636c46a39b2990c5d5(_emp);
			}

			/// <summary>
			/// Converts the row's ValidTo datetime into a date. The maximum datetime marks an open
			/// end and maps to dateMax, so the result stays the date type's own upper bound. Any
			/// other value keeps only its date part.
			/// </summary>
			public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date __na941d2636c46a39b2990c5d5([System.Runtime.InteropServices.In] MPWorkerBasicDetails _emp)
			{
				bool publisherScope = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+MPWorkerBasicDetails::EmplValidToDate", 481u);
					publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:WorkerBasicDetailsListPage.EmplValidToDate", 1, "Brivanor");

						if(_emp.ValidTo == DateTimeUtil.maxValue())
						{
							return Global.dateMax();
						}

					return DateTimeUtil.date(_emp.ValidTo);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage+MPWorkerBasicDetails::EmplValidToDate", 481u);
					if (publisherScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:WorkerBasicDetailsListPage.EmplValidToDate", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// The chain result is converted with ObjectToReal. Without an extension, the same
			/// MPWorkerBasicDetails record is passed to __n1ba4efc5fa86e52d5f2c7c1a.
			/// </summary>
			public virtual decimal grossSalary([System.Runtime.InteropServices.In] MPWorkerBasicDetails _worker)
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("grossSalary", "MPWorkerBasicDetails", "WorkerBasicDetailsListPage"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "grossSalary", "MPWorkerBasicDetails", "WorkerBasicDetailsListPage");
					Object[] cocParms = new Object[]
					{
						this,
						_worker
					};
					return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("grossSalary", cocParms));
				}
				return __n1ba4efc5fa86e52d5f2c7c1a(_worker);
			}
			#endregion

		}
		#endregion
	}
}
