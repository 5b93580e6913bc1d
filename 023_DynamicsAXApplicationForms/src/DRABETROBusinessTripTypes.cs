using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
	public partial class DRABETROBusinessTripTypes : FormRun
	{
		private DRABETROBusinessTripTypeDataSource DRABETROBusinessTripType_ds;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int formRunClassId;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInitHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInitHandler;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
		private partial class DRABETROBusinessTripTypeDataSource : FormDataSource
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripTypes _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripTypes _element;
			private DRABETROBusinessTripTypes form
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
			private DRABETROBusinessTripTypes element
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
			public DRABETROBusinessTripTypeDataSource(nint handle, object _parm) : base(handle)
			{
				form = (DRABETROBusinessTripTypes)_parm;
				element = form;
			}
			
			public DRABETROBusinessTripTypeDataSource()
			{
			}
			public DRABETROBusinessTripTypeDataSource(nint _handle) : base(_handle)
			{
			}
			[System.Diagnostics.DebuggerHidden()]
			public override void initValue()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "DRABETROBusinessTripType", "DRABETROBusinessTripTypes"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "DRABETROBusinessTripType", "DRABETROBusinessTripTypes");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this } );
				}
				else
				{
					__n94c64f38c8cd41aaf067bcc7();
				}
			}
			
			public void __n94c64f38c8cd41aaf067bcc7()
			{
				System.Boolean enteredSubscribableContext = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+DRABETROBusinessTripType::initValue", 52);
					enteredSubscribableContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripTypes.initValue", 1, "Brivanor");
					
					base.initValue();
					form.SDSBusinessTripType.IncludeInMaxYearTripCount = !(form.SDSBusinessTripType.CycleCategory == SDSBTCycleCategory.TripHours) ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+DRABETROBusinessTripType::initValue", 52);
					if (enteredSubscribableContext)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripTypes.initValue", 1, "Brivanor");
					}
				}
			}			
			[System.Diagnostics.DebuggerHidden()]
			public override void init()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROBusinessTripType", "DRABETROBusinessTripTypes"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROBusinessTripType", "DRABETROBusinessTripTypes");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this } );
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
			}
			[System.Diagnostics.DebuggerHidden()]
			public void changeDesign()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("changeDesign", "DRABETROBusinessTripType", "DRABETROBusinessTripTypes"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "changeDesign", "DRABETROBusinessTripType", "DRABETROBusinessTripTypes");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("changeDesign", new object[] { this } );
				}
				else
				{
					__n50486199e639f160431ea572();
				}
			}
			
			public void __n50486199e639f160431ea572()
			{
				System.Boolean enteredSubscribableContext = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+DRABETROBusinessTripType::changeDesign", 92);
					enteredSubscribableContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripTypes.changeDesign", 1, "Brivanor");
					
						form.DRABETROBusinessTripType_ds.@object(Dynamics.AX.Application.SDSBusinessTripType.__k_ProjAllocationType_ID).visible(form.SDSBusinessTripType.Category == SDSBTCategory.TrainingCard);
						form.DRABETROBusinessTripType_ds.@object(Dynamics.AX.Application.SDSBusinessTripType.__k_TrvExpType_ID).visible(form.SDSBusinessTripType.Category == SDSBTCategory.TrainingCard);
						form.DRABETROBusinessTripType_ds.@object(Dynamics.AX.Application.SDSBusinessTripType.__k_PerdieemCover_ID).visible((form.SDSBusinessTripType.TrvExpType != SDSTrvExpType.Revenue ? true : false) == true);
						form.DRABETROBusinessTripType_ds.@object(Dynamics.AX.Application.SDSBusinessTripType.__k_CycleCategory_ID).visible((form.SDSBusinessTripType.TrvExpType != SDSTrvExpType.Revenue ? true : false) == true);
						form.DRABETROBusinessTripType_ds.@object(Dynamics.AX.Application.SDSBusinessTripType.__k_IncludeInMaxYearTripCount_ID).visible((form.SDSBusinessTripType.TrvExpType != SDSTrvExpType.Revenue ? true : false) == true);
				
					if (form.SDSBusinessTripType.TrvExpType == SDSTrvExpType.Revenue)
					{
						form.DRABETROBusinessTripType_ds.@object(Dynamics.AX.Application.SDSBusinessTripType.__k_PerdieemCover_ID).setValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No);	
						form.DRABETROBusinessTripType_ds.@object(Dynamics.AX.Application.SDSBusinessTripType.__k_CycleCategory_ID).setValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No);	
						form.DRABETROBusinessTripType_ds.@object(Dynamics.AX.Application.SDSBusinessTripType.__k_IncludeInMaxYearTripCount_ID).setValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No);			
					}

					form.DRABETROBusinessTripType_ds.@object(Dynamics.AX.Application.SDSBusinessTripType.__k_OnlineTraining_ID).visible(form.SDSBusinessTripType.Category == SDSBTCategory.OnlineTraining);
					form.DRABETROBusinessTripType_ds.@object(Dynamics.AX.Application.SDSBusinessTripType.__k_MandatoryTrainingExpense_ID).visible(form.SDSBusinessTripType.Category == SDSBTCategory.OnlineTraining);
					form.DRABETROBusinessTripType_ds.@object(Dynamics.AX.Application.SDSBusinessTripType.__k_QuestionnaireGroupId_ID).visible((((form.SDSBusinessTripType.Category != SDSBTCategory.OnlineTraining) ? ((form.SDSBusinessTripType.Category == SDSBTCategory.TrainingCard) ? form.SDSBusinessTripType.TrvExpType == SDSTrvExpType.Expense : false) : true)) == true);
					form.DRABETROBusinessTripType_ds.@object(Dynamics.AX.Application.SDSBusinessTripType.__k_QuestionnaireValidationStepName_ID).visible((((form.SDSBusinessTripType.Category != SDSBTCategory.OnlineTraining) ? ((form.SDSBusinessTripType.Category == SDSBTCategory.TrainingCard) ? form.SDSBusinessTripType.TrvExpType == SDSTrvExpType.Expense : false) : true)) == true);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+DRABETROBusinessTripType::changeDesign", 92);
					if (enteredSubscribableContext)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripTypes.changeDesign", 1, "Brivanor");
					}
				}
			}			
			[System.Diagnostics.DebuggerHidden()]
			public override int active()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROBusinessTripType", "DRABETROBusinessTripTypes"))
				{
				   Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROBusinessTripType", "DRABETROBusinessTripTypes");
				   return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this } ));
				}
				else
				{
					return __nc17c2e91d92137fa308bd418();
				}
			}
			
			public int __nc17c2e91d92137fa308bd418()
			{
				System.Boolean enteredSubscribableContext = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+DRABETROBusinessTripType::active", 118);
					enteredSubscribableContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripTypes.active", 1, "Brivanor");
					int _ret = 0;
					
						_ret = base.active();
						form.DRABETROBusinessTripType_ds.changeDesign();
						element.enableThirdPartyReport();
						element.enableThirdPartySecondaryReport();
				
					return _ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+DRABETROBusinessTripType::active", 118);
					if (enteredSubscribableContext)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripTypes.active", 1, "Brivanor");
					}
				}
			}

		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private SDSBusinessTripType _DRABETROBusinessTripType;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _DRABETROBusinessTripType_q;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _DRABETROBusinessTripType_qr;
		public FormStringControl DescriptionAr;
		private class BusinessTripShowTravelDates : FormDataObject
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripTypes _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripTypes _element;
			private DRABETROBusinessTripTypes form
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
			private DRABETROBusinessTripTypes element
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
			public BusinessTripShowTravelDates(nint handle, object _parm) : base(handle)
			{
				form = (DRABETROBusinessTripTypes)_parm;
				element = form;
			}
			
			public BusinessTripShowTravelDates()
			{
			}
			public BusinessTripShowTravelDates(nint _handle) : base(_handle)
			{
			}
			public override void modified()
			{
				System.Boolean enteredSubscribableContext = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+BusinessTripShowTravelDates::modified", 135);
					enteredSubscribableContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripTypes.modified", 1, "Brivanor");
					
						base.modified();
						form.DRABETROBusinessTripType_ds.@object(Dynamics.AX.Application.SDSBusinessTripType.__k_BusinessTripMandatoryTravelDates_ID).allowEdit(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)form.SDSBusinessTripType.BusinessTripShowTravelDates));
						if (form.SDSBusinessTripType.BusinessTripShowTravelDates == Microsoft.Dynamics.Ax.Xpp.NoYes.No) form.SDSBusinessTripType.BusinessTripMandatoryTravelDates = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
				
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+BusinessTripShowTravelDates::modified", 135);
					if (enteredSubscribableContext)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripTypes.modified", 1, "Brivanor");
					}
				}
			}		
		}
		private class Category : FormDataObject
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripTypes _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripTypes _element;
			private DRABETROBusinessTripTypes form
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
			private DRABETROBusinessTripTypes element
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
			public Category(nint handle, object _parm) : base(handle)
			{
				form = (DRABETROBusinessTripTypes)_parm;
				element = form;
			}
			
			public Category()
			{
			}
			public Category(nint _handle) : base(_handle)
			{
			}
			public override void modified()
			{
				System.Boolean enteredSubscribableContext = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+Category::modified", 152);
					enteredSubscribableContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripTypes.modified", 1, "Brivanor");
					
						base.modified();
						form.DRABETROBusinessTripType_ds.changeDesign();
				
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+Category::modified", 152);
					if (enteredSubscribableContext)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripTypes.modified", 1, "Brivanor");
					}
				}
			}		
		}
		private class GenerateSetup : FormCommandButtonControl
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripTypes _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripTypes _element;
			private DRABETROBusinessTripTypes form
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
			private DRABETROBusinessTripTypes element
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
			public GenerateSetup()
			{
			}
			public GenerateSetup(nint _handle, object _parm) : base(_handle)
			{
				form = (DRABETROBusinessTripTypes)_parm;
				element = form;
			}
			
			public GenerateSetup(nint _handle) : base(_handle)
			{
			}
			public override void clicked()
			{
				System.Boolean enteredSubscribableContext = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+GenerateSetup::clicked", 226);
					enteredSubscribableContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripTypes.clicked", 1, "Brivanor");
					const int equalOperator = 18;
					const int orOperator = 14;
					int counter = 0;
					Dynamics.AX.Application.SDSBusinessTripType businessTrip = new Dynamics.AX.Application.SDSBusinessTripType();
					UnitOfWork insertBusinessTripType = new UnitOfWork();
					string advanceBT = "BT-Advance";
					string fullPaymentBT = "BT-Full payment";
					string planningBT = "BT-Planning";
					string advanceTR = "TR-Advance";
					string planningTR = "TR-Planning";
					string returnTR = "TR-Return";
					string fullPaymentTR = "TR-full payment";
					string returnBT = "BT-Return";
					
					void addBusinessTripType(
						string _businessTripTypeId,
						string _description,
						SDSBTCategory _category,
						SDSBTCycleCategory _cycleCategory)
					{
						Dynamics.AX.Application.SDSBusinessTripType type; 
						type = Dynamics.AX.Application.SDSBusinessTripType.find(_businessTripTypeId);
						_businessTripTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_businessTripTypeId, "DRABETROBusinessTripTypeId");
						_description        = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
						
						if (type.RecId == 0)
						{
							type.Clear();
							type.BusinessTripTypeId = _businessTripTypeId;
							type.Description        = _description;
							type.Category           = _category;
							type.CycleCategory      = _cycleCategory;
							
							insertBusinessTripType.insertonSaveChanges(type);
							counter++;
						}
					}
					
					base.clicked();
					
					businessTrip.Find(businessTrip.__tablehandle());
					Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
					fieldList.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(businessTrip.__tablehandle(), "RecId"), 121);
					businessTrip.AggregationList(fieldList);
					Microsoft.Dynamics.Ax.Xpp.exprNode whereExpression = null;
					foreach (string businessTripTypeId in new string[] { advanceBT, fullPaymentBT, planningBT, advanceTR, planningTR, returnTR, fullPaymentTR, returnBT })
					{
						Microsoft.Dynamics.Ax.Xpp.exprNode idEquals = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(businessTrip, Dynamics.AX.Application.SDSBusinessTripType.__k_BusinessTripTypeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(businessTripTypeId), equalOperator);
						if (whereExpression == null)
						{
							whereExpression = idEquals;
						}
						else
						{
							whereExpression = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereExpression, idEquals, orOperator);
						}
					}
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(whereExpression, businessTrip);
					businessTrip.EndFind();
					if (businessTrip.RecId == 8)
					{
						throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4231")));
					}
					if (Box.yesNo(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO7126"), DialogButton.Yes, "Confirmation") == DialogButton.Yes)
					{
						addBusinessTripType(advanceBT,       "Business trip advance payment", SDSBTCategory.BusinessTrip, SDSBTCycleCategory.TripCount);
						addBusinessTripType(fullPaymentBT,   "Business trip- Full payment",   SDSBTCategory.BusinessTrip, SDSBTCycleCategory.TripDays);
						addBusinessTripType(planningBT,      "Business trip  planning",       SDSBTCategory.BusinessTrip, SDSBTCycleCategory.TripHours);
						addBusinessTripType(returnBT,        "Business trip return payment",  SDSBTCategory.BusinessTrip, SDSBTCycleCategory.TripCost);
						addBusinessTripType(advanceTR,       "Training advance payment",      SDSBTCategory.OnlineTraining, SDSBTCycleCategory.TripCount);
						addBusinessTripType(planningTR,      "Training planning",             SDSBTCategory.OnlineTraining, SDSBTCycleCategory.TripHours);
						addBusinessTripType(returnTR,        "Training return payment",       SDSBTCategory.OnlineTraining, SDSBTCycleCategory.TripDays);
						addBusinessTripType(fullPaymentTR,   "Training  full payment",        SDSBTCategory.OnlineTraining, SDSBTCycleCategory.TripDays);
						insertBusinessTripType.saveChanges();
						Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Number of line inserted : %1", new object[] { counter }));
					}
					form.DRABETROBusinessTripType_ds.research(true);
				
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+GenerateSetup::clicked", 226);
					if (enteredSubscribableContext)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripTypes.clicked", 1, "Brivanor");
					}
				}
			}		
		}
		private class DRABETROBusinessTripType_AllowThirdPartyReport : FormCheckBoxControl
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripTypes _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripTypes _element;
			private DRABETROBusinessTripTypes form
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
			private DRABETROBusinessTripTypes element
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
			public DRABETROBusinessTripType_AllowThirdPartyReport()
			{
			}
			public DRABETROBusinessTripType_AllowThirdPartyReport(nint _handle, object _parm) : base(_handle)
			{
				form = (DRABETROBusinessTripTypes)_parm;
				element = form;
			}
			
			public DRABETROBusinessTripType_AllowThirdPartyReport(nint _handle) : base(_handle)
			{
			}
			public override bool modified()
			{
				System.Boolean enteredSubscribableContext = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+DRABETROBusinessTripType_AllowThirdPartyReport::modified", 245);
					enteredSubscribableContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripTypes.modified", 1, "Brivanor");
					bool _ret = false;
					
						_ret = base.modified();
						element.enableThirdPartyReport();
					
					return _ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+DRABETROBusinessTripType_AllowThirdPartyReport::modified", 245);
					if (enteredSubscribableContext)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripTypes.modified", 1, "Brivanor");
					}
				}
			}		
		}
		private class DRABETROBusinessTripType_ThirdPartyReportName : FormStringControl
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripTypes _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripTypes _element;
			private DRABETROBusinessTripTypes form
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
			private DRABETROBusinessTripTypes element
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
			public DRABETROBusinessTripType_ThirdPartyReportName()
			{
			}
			public DRABETROBusinessTripType_ThirdPartyReportName(nint _handle, object _parm) : base(_handle)
			{
				form = (DRABETROBusinessTripTypes)_parm;
				element = form;
			}
			
			public DRABETROBusinessTripType_ThirdPartyReportName(nint _handle) : base(_handle)
			{
			}
			public override void lookup()
			{
				System.Boolean enteredSubscribableContext = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+DRABETROBusinessTripType_ThirdPartyReportName::lookup", 277);
					enteredSubscribableContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripTypes.lookup", 1, "Brivanor");
					
						base.lookup();
						SysTableLookup _sysTableLookup;
						QueryBuildDataSource _querybuilddatasource;
				
						Query _query = new Query();
						_querybuilddatasource = _query.addDataSource(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId);
				
						_sysTableLookup = SysTableLookup.newParameters(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId, this, true);
						_sysTableLookup.addLookupfield(RALRANORCustomReportDesignTmp.__k_DesignName_ID, true);
						_sysTableLookup.setLabel("Report name");
						_sysTableLookup.parmQuery(_query);
						_sysTableLookup.parmTmpBuffer(RALRANORCustomReportDesignTmp.getSSRSReportNamesTmpTable());
				
						_sysTableLookup.performFormLookup();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+DRABETROBusinessTripType_ThirdPartyReportName::lookup", 277);
					if (enteredSubscribableContext)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripTypes.lookup", 1, "Brivanor");
					}
				}
			}			
			public override bool modified()
			{
				System.Boolean enteredSubscribableContext = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+DRABETROBusinessTripType_ThirdPartyReportName::modified", 290);
					enteredSubscribableContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripTypes.modified", 1, "Brivanor");
					bool _ret = false;
					
						_ret = base.modified();
						form.SDSBusinessTripType.ThirdPartyReportDesignName = Global.strMin();
					
					return _ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+DRABETROBusinessTripType_ThirdPartyReportName::modified", 290);
					if (enteredSubscribableContext)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripTypes.modified", 1, "Brivanor");
					}
				}
			}		
		}
		private class DRABETROBusinessTripType_ThirdPartyReportDesignName : FormStringControl
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripTypes _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripTypes _element;
			private DRABETROBusinessTripTypes form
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
			private DRABETROBusinessTripTypes element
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
			public DRABETROBusinessTripType_ThirdPartyReportDesignName()
			{
			}
			public DRABETROBusinessTripType_ThirdPartyReportDesignName(nint _handle, object _parm) : base(_handle)
			{
				form = (DRABETROBusinessTripTypes)_parm;
				element = form;
			}
			
			public DRABETROBusinessTripType_ThirdPartyReportDesignName(nint _handle) : base(_handle)
			{
			}
			public override void lookup()
			{
				System.Boolean enteredSubscribableContext = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+DRABETROBusinessTripType_ThirdPartyReportDesignName::lookup", 326);
					enteredSubscribableContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripTypes.lookup", 1, "Brivanor");
					
						base.lookup();
						if (form.SDSBusinessTripType.ThirdPartyReportName == Global.strMin())
						{
							throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4829")));
						}
						SysTableLookup _sysTableLookup;
						QueryBuildDataSource _querybuilddatasource;
						Query _query = new Query();
						_querybuilddatasource = _query.addDataSource(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId);
						_sysTableLookup = SysTableLookup.newParameters(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId, this, true);
						_sysTableLookup.addLookupfield(RALRANORCustomReportDesignTmp.__k_DesignName_ID, true);
						_sysTableLookup.setLabel("Design Name");
						_sysTableLookup.parmQuery(_query);
						if (form.SDSBusinessTripType.AllowThirdPartyReport != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
						{
							_sysTableLookup.parmTmpBuffer(RALRANORCustomReportDesignTmp.geCustomDesignTmpTable(form.SDSBusinessTripType.ThirdPartyReportName));
						}
						_sysTableLookup.performFormLookup();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+DRABETROBusinessTripType_ThirdPartyReportDesignName::lookup", 326);
					if (enteredSubscribableContext)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripTypes.lookup", 1, "Brivanor");
					}
				}
			}			
		}
		private class DRABETROBusinessTripType_AllowThirdPartySecondaryReport : FormCheckBoxControl
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripTypes _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripTypes _element;
			private DRABETROBusinessTripTypes form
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
			private DRABETROBusinessTripTypes element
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
			public DRABETROBusinessTripType_AllowThirdPartySecondaryReport()
			{
			}
			public DRABETROBusinessTripType_AllowThirdPartySecondaryReport(nint _handle, object _parm) : base(_handle)
			{
				form = (DRABETROBusinessTripTypes)_parm;
				element = form;
			}
			
			public DRABETROBusinessTripType_AllowThirdPartySecondaryReport(nint _handle) : base(_handle)
			{
			}
			public override bool modified()
			{
				System.Boolean enteredSubscribableContext = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+DRABETROBusinessTripType_AllowThirdPartySecondaryReport::modified", 345);
					enteredSubscribableContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripTypes.modified", 1, "Brivanor");
					bool _ret = false;
					
						_ret = base.modified();
						element.enableThirdPartySecondaryReport();
					
					return _ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+DRABETROBusinessTripType_AllowThirdPartySecondaryReport::modified", 345);
					if (enteredSubscribableContext)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripTypes.modified", 1, "Brivanor");
					}
				}
			}		
		}
		private class DRABETROBusinessTripType_ThirdPartySecondaryReportName : FormStringControl
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripTypes _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripTypes _element;
			private DRABETROBusinessTripTypes form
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
			private DRABETROBusinessTripTypes element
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
			public DRABETROBusinessTripType_ThirdPartySecondaryReportName()
			{
			}
			public DRABETROBusinessTripType_ThirdPartySecondaryReportName(nint _handle, object _parm) : base(_handle)
			{
				form = (DRABETROBusinessTripTypes)_parm;
				element = form;
			}
			
			public DRABETROBusinessTripType_ThirdPartySecondaryReportName(nint _handle) : base(_handle)
			{
			}
			public override void lookup()
			{
				System.Boolean enteredSubscribableContext = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+DRABETROBusinessTripType_ThirdPartySecondaryReportName::lookup", 377);
					enteredSubscribableContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripTypes.lookup", 1, "Brivanor");
					
						base.lookup();
						SysTableLookup _sysTableLookup;
						QueryBuildDataSource _querybuilddatasource;
				
						Query _query = new Query();
						_querybuilddatasource = _query.addDataSource(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId);
				
						_sysTableLookup = SysTableLookup.newParameters(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId, this, true);
						_sysTableLookup.addLookupfield(RALRANORCustomReportDesignTmp.__k_DesignName_ID, true);
						_sysTableLookup.setLabel("Report name");
						_sysTableLookup.parmQuery(_query);
						_sysTableLookup.parmTmpBuffer(RALRANORCustomReportDesignTmp.getSSRSReportNamesTmpTable());
				
						_sysTableLookup.performFormLookup();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+DRABETROBusinessTripType_ThirdPartySecondaryReportName::lookup", 377);
					if (enteredSubscribableContext)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripTypes.lookup", 1, "Brivanor");
					}
				}
			}			
			public override bool modified()
			{
				System.Boolean enteredSubscribableContext = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+DRABETROBusinessTripType_ThirdPartySecondaryReportName::modified", 390);
					enteredSubscribableContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripTypes.modified", 1, "Brivanor");
					bool _ret = false;
					
						_ret = base.modified();
						form.SDSBusinessTripType.ThirdPartySecondaryReportDesignName = Global.strMin();
					
					return _ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+DRABETROBusinessTripType_ThirdPartySecondaryReportName::modified", 390);
					if (enteredSubscribableContext)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripTypes.modified", 1, "Brivanor");
					}
				}
			}		
		}
		private class DRABETROBusinessTripType_ThirdPartySecondaryReportDesignName : FormStringControl
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripTypes _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripTypes _element;
			private DRABETROBusinessTripTypes form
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
			private DRABETROBusinessTripTypes element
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
			public DRABETROBusinessTripType_ThirdPartySecondaryReportDesignName()
			{
			}
			public DRABETROBusinessTripType_ThirdPartySecondaryReportDesignName(nint _handle, object _parm) : base(_handle)
			{
				form = (DRABETROBusinessTripTypes)_parm;
				element = form;
			}
			
			public DRABETROBusinessTripType_ThirdPartySecondaryReportDesignName(nint _handle) : base(_handle)
			{
			}
			public override void lookup()
			{
				System.Boolean enteredSubscribableContext = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+DRABETROBusinessTripType_ThirdPartySecondaryReportDesignName::lookup", 426);
					enteredSubscribableContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripTypes.lookup", 1, "Brivanor");
					
						base.lookup();
						if (form.SDSBusinessTripType.ThirdPartySecondaryReportName == Global.strMin())
						{
							throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4829")));
						}
						SysTableLookup _sysTableLookup;
						QueryBuildDataSource _querybuilddatasource;
						Query _query = new Query();
						_querybuilddatasource = _query.addDataSource(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId);
						_sysTableLookup = SysTableLookup.newParameters(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId, this, true);
						_sysTableLookup.addLookupfield(RALRANORCustomReportDesignTmp.__k_DesignName_ID, true);
						_sysTableLookup.setLabel("Design Name");
						_sysTableLookup.parmQuery(_query);
						if (form.SDSBusinessTripType.AllowThirdPartySecondaryReport != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
						{
							_sysTableLookup.parmTmpBuffer(RALRANORCustomReportDesignTmp.geCustomDesignTmpTable(form.SDSBusinessTripType.ThirdPartySecondaryReportName));
						}
						_sysTableLookup.performFormLookup();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes+DRABETROBusinessTripType_ThirdPartySecondaryReportDesignName::lookup", 426);
					if (enteredSubscribableContext)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripTypes.lookup", 1, "Brivanor");
					}
				}
			}			
		}
		public DRABETROBusinessTripTypes()
		{
			__InitFields();
			Args args = new Args();
			args.name("DRABETROBusinessTripTypes");
			__SetupArgs(args);
		}
		public DRABETROBusinessTripTypes(xArgs _xArgs)
		{
			__InitFields();
			__SetupArgs(_xArgs);
		}
		private void __InitFields()
		{
		}
		public override int handle()
		{
			return DRABETROBusinessTripTypes.formRunClassId;
		}
		public override int kernelhandle()
		{
			return DRABETROBusinessTripTypes.formRunClassId;
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static DRABETROBusinessTripTypes()
		{
			try
			{
				formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROBusinessTripTypes");
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}
		private void enableThirdPartyReport()
		{
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes::enableThirdPartyReport", 15);
				
				DRABETROBusinessTripType_ds.@object(Dynamics.AX.Application.SDSBusinessTripType.__k_AllowThirdPartyReport_ID).visible(true);
				DRABETROBusinessTripType_ds.@object(Dynamics.AX.Application.SDSBusinessTripType.__k_AllowPrintOnMobile_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)SDSBusinessTripType.AllowThirdPartyReport));
				DRABETROBusinessTripType_ds.@object(Dynamics.AX.Application.SDSBusinessTripType.__k_ThirdPartyReportName_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)SDSBusinessTripType.AllowThirdPartyReport));
				DRABETROBusinessTripType_ds.@object(Dynamics.AX.Application.SDSBusinessTripType.__k_ThirdPartyReportDesignName_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)SDSBusinessTripType.AllowThirdPartyReport));
				DRABETROBusinessTripType_ds.@object(Dynamics.AX.Application.SDSBusinessTripType.__k_ThirdPartyReportName_ID).mandatory(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)SDSBusinessTripType.AllowThirdPartyReport));
				DRABETROBusinessTripType_ds.@object(Dynamics.AX.Application.SDSBusinessTripType.__k_ThirdPartyReportDesignName_ID).mandatory(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)SDSBusinessTripType.AllowThirdPartyReport));
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes::enableThirdPartyReport", 15);
			}
		}
		private void enableThirdPartySecondaryReport()
		{
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes::enableThirdPartySecondaryReport", 28);
				
				DRABETROBusinessTripType_ds.@object(Dynamics.AX.Application.SDSBusinessTripType.__k_AllowThirdPartySecondaryReport_ID).visible(true);
				DRABETROBusinessTripType_ds.@object(Dynamics.AX.Application.SDSBusinessTripType.__k_AllowSecondaryPrintOnMobile_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)SDSBusinessTripType.AllowThirdPartySecondaryReport));
				DRABETROBusinessTripType_ds.@object(Dynamics.AX.Application.SDSBusinessTripType.__k_ThirdPartySecondaryReportName_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)SDSBusinessTripType.AllowThirdPartySecondaryReport));
				DRABETROBusinessTripType_ds.@object(Dynamics.AX.Application.SDSBusinessTripType.__k_ThirdPartySecondaryReportDesignName_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)SDSBusinessTripType.AllowThirdPartySecondaryReport));
				DRABETROBusinessTripType_ds.@object(Dynamics.AX.Application.SDSBusinessTripType.__k_ThirdPartySecondaryReportName_ID).mandatory(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)SDSBusinessTripType.AllowThirdPartySecondaryReport));
				DRABETROBusinessTripType_ds.@object(Dynamics.AX.Application.SDSBusinessTripType.__k_ThirdPartySecondaryReportDesignName_ID).mandatory(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)SDSBusinessTripType.AllowThirdPartySecondaryReport));
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes::enableThirdPartySecondaryReport", 28);
			}
		}
		public delegate void InitDelegate(DRABETROBusinessTripTypes _instance);
		public class DRABETROBusinessTripTypesCoCHelper
		{
			public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
			public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
			[System.Diagnostics.DebuggerHidden()]
			public static void callNextInit(DRABETROBusinessTripTypes instance)
			{
				System.Collections.Generic.Stack<int> stackInit = instance.getCoCStack("init");
				if (stackInit != null && initList != null && stackInit.Count != 0)
				{
					int index = stackInit.Peek();
					if (index < initList.Count)
					{
						while (index < initTypeList.Count
							&& !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])))
						{
							index++;
						}
				
						if (index < initList.Count)
						{
							InitDelegate _method = initList[index];
							stackInit.Pop();
							stackInit.Push(index + 1);
							_method.Invoke(instance);
							return;
						}
				
						stackInit.Pop();
						stackInit.Push(index);
					}
				}
				
				instance.initImplementation();
			}
		}
		[System.Diagnostics.DebuggerHidden()]
		public override void init()
		{
			if (DRABETROBusinessTripTypesCoCHelper.initList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stackInit = this.getCoCStack("init");
				try
				{
					stackInit.Push(0);
					DRABETROBusinessTripTypesCoCHelper.callNextInit(this);
				}
				finally
				{
					stackInit.Pop();
					if ( stackInit.Count <= 0 ) this.removeCoCStack("init");
				}
			}
			else
			{
				initImplementation();
			}
		}
		public void initImplementation()
		{
			System.Boolean enteredSubscribableContext = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPpa = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes::init", 39);
				
				enteredSubscribableContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripTypes.init", 1, "Brivanor");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						DRABETROBusinessTripTypes.__InitializeExtDesign(this);
					}
					if (DRABETROBusinessTripTypes.preInitHandler != null || DRABETROBusinessTripTypes.postInitHandler != null)
					{
						xppPpa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if (DRABETROBusinessTripTypes.preInitHandler != null)
						{		
							DRABETROBusinessTripTypes.preInitHandler(xppPpa);
						}
					}
					base.init();
					enableThirdPartyReport();
					if (DRABETROBusinessTripTypes.postInitHandler != null)
					{
						xppPpa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						DRABETROBusinessTripTypes.postInitHandler(xppPpa);
					}
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes::init", 39);
				if (enteredSubscribableContext) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripTypes.init", 1, "Brivanor");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			System.Boolean enteredSubscribableContext = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes::__InitMember", 0);
				enteredSubscribableContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripTypes.__InitMember", 1, "Brivanor");
				DRABETROBusinessTripType_ds = (DRABETROBusinessTripTypeDataSource)base.dataSource("DRABETROBusinessTripType");
				int xppCtrlNbr = this.controlId("DescriptionAr");
				DescriptionAr = (FormStringControl)base.control(xppCtrlNbr);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes::__InitMember", 0);
				if (enteredSubscribableContext) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripTypes.__InitMember", 1, "Brivanor");
			}
		}
		public Form form;
		public DRABETROBusinessTripTypes element;
		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			System.Boolean enteredSubscribableContext = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes::__InitDataMethods", 0);
				enteredSubscribableContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripTypes.__InitDataMethods", 1, "Brivanor");
				this.addDisplayMethod("translateText", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description"), 0, "DRABETROBusinessTripType", true);
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROBusinessTripType", true);
				if (DRABETROBusinessTripTypes.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					DRABETROBusinessTripTypes.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROBusinessTripTypes");
				}
				DRABETROBusinessTripTypes.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes::__InitDataMethods", 0);
				if (enteredSubscribableContext) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripTypes.__InitDataMethods", 1, "Brivanor");
			}
		}
		private System.Collections.Generic.Stack<int> getCoCStack(string _method)
		{
			if (cocStacks == null)
			{
				cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			
			System.Collections.Generic.Stack<int> stack;
			if (cocStacks.TryGetValue(_method, out stack))
			{
				return stack;
			}
			
			stack = new System.Collections.Generic.Stack<int>();
			cocStacks.Add(_method, stack);
			return stack;
		}
		private void removeCoCStack(string _method)
		{
			cocStacks.Remove(_method);
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROBusinessTripTypes), this);
			}
		}
		private SDSBusinessTripType SDSBusinessTripType
		{
			get
			{
				if (_DRABETROBusinessTripType == null)
				{
					FormObjectSet xppTable = this.dataSource("DRABETROBusinessTripType");
				
					if ( xppTable == null ) return new SDSBusinessTripType();
					_DRABETROBusinessTripType = xppTable.cursor() as SDSBusinessTripType;
				}
				return _DRABETROBusinessTripType;
			}
			set
			{
				_DRABETROBusinessTripType = value;
			}
		}
		private Query DRABETROBusinessTripType_q
		{
			get
			{
				if (_DRABETROBusinessTripType_q == null)
				{
					FormObjectSet xppTable = this.dataSource("DRABETROBusinessTripType");
					_DRABETROBusinessTripType_q = (xppTable as FormDataSource).query() as Query;
				}
				return _DRABETROBusinessTripType_q;
			}
			set
			{
				_DRABETROBusinessTripType_q = value;
			}
		}
		private QueryRun DRABETROBusinessTripType_qr
		{
			get
			{
				if (_DRABETROBusinessTripType_qr == null)
				{
					FormObjectSet xppTable = this.dataSource("DRABETROBusinessTripType");
					_DRABETROBusinessTripType_qr = (xppTable as FormDataSource).queryRun() as QueryRun;
				}
				return _DRABETROBusinessTripType_qr;
			}
			set
			{
				_DRABETROBusinessTripType_qr = value;
			}
		}
		xArgs xArgs;
		private void __SetupArgs(xArgs _xArgs)
		{
			this.xArgs = _xArgs;
			if (this.xArgs.@object() == null)
				this.xArgs.name("DRABETROBusinessTripTypes");
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.DRABETROBusinessTripTypes");
		}
		static internal Form __InitializeExtDesign(FormRun formRun)
		{
			System.Boolean enteredSubscribableContext = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes::__InitializeExtDesign", 159);
				enteredSubscribableContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripTypes.__InitializeExtDesign", 1, "Brivanor");
				Form _formDesign = formRun.form();
				FormBuildDesign _designBuild;
				FormBuildControl _leftNavigationControlDesign;
				FormBuildDataSource _dataSourceDesign;
				
				_designBuild = _formDesign.design();
				_dataSourceDesign = _formDesign.dataSource("DRABETROBusinessTripType");
				_dataSourceDesign.RegisterXppDataFieldILImplementation("BusinessTripShowTravelDates", "Forms.DRABETROBusinessTripTypes+FormDataField.DRABETROBusinessTripType.BusinessTripShowTravelDates");
				_dataSourceDesign.RegisterXppDataFieldILImplementation("Category", "Forms.DRABETROBusinessTripTypes+FormDataField.DRABETROBusinessTripType.Category");
				_leftNavigationControlDesign = _designBuild.control("NavigationList") as FormBuildControl;
				FormBuildControl QuickFilterControl = (FormBuildControl)_leftNavigationControlDesign.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
				QuickFilterControl.name("QuickFilterControl");
				QuickFilterControl.width(0, 3);
		
				return _formDesign;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripTypes.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripTypes::__InitializeExtDesign", 159);
				if (enteredSubscribableContext) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripTypes.__InitializeExtDesign", 1, "Brivanor");
			}
		}
	}
}
