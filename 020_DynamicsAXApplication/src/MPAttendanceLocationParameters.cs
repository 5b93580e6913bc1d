namespace Dynamics.AX.Application
{
	using global::Dynamics.AX.Application.ExtensibleEnumValues;
	using Microsoft.Dynamics.Ax.Xpp;
	using System;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using Microsoft.Dynamics.AX.DataAccess.Kernel;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	
	
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(MPAttendanceLocationParameters.MPAttendanceLocationParametersDebuggerProxy))]
	[Serializable()]
	public class MPAttendanceLocationParameters : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPAttendanceLocationParametersId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Key_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RetrieveCheckinAddress_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BingMapAPIKey_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CostCenterRangeMeter_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BusinessUnitRangeMeter_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RetailChannelRangeMeter_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProjectRangeMeter_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_VendorRangeMeter_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CustomerRangeMeter_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HomeRangeMeter_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OfficeRangeMeter_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CostCenterRangeMeterAutoCheckOut_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BusinessUnitRangeMeterAutoCheckOut_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RetailChannelRangeMeterAutoCheckOut_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProjectRangeMeterAutoCheckOut_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_VendorRangeMeterAutoCheckOut_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CustomerRangeMeterAutoCheckOut_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OfficeRangeMeterAutoCheckOut_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RestrictMultiDeviceCheckin_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WiFiValidation_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EnableFaceRecognition_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FaceRecAccessKey_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FaceRecSecretKey_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AzureMapAPIKey_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MapServiceType_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Key_Idx_ID;

		public static XppPrePostDelegate findPreDelegates;
		public static XppPrePostDelegate findPostDelegates;
		public static XppPrePostDelegate initValuePreDelegates;
		public static XppPrePostDelegate initValuePostDelegates;
		public static XppPrePostDelegate defaultCheckinRangePreDelegates;
		public static XppPrePostDelegate defaultCheckinRangePostDelegates;
		public static XppPrePostDelegate defaultCheckOutRangePreDelegates;
		public static XppPrePostDelegate defaultCheckOutRangePostDelegates;
		public static XppPrePostDelegate ServiceUsageCountPreDelegates;
		public static XppPrePostDelegate ServiceUsageCountPostDelegates;
		public static XppPrePostDelegate validateFieldPreDelegates;
		public static XppPrePostDelegate validateFieldPostDelegates;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, System.Collections.Generic.Stack<int>> __currentlyExecutingCoCInfo;
		
		#region Constructor, ClassId 
		
		public MPAttendanceLocationParameters()
			: 
				base(__k_MPAttendanceLocationParametersId)
		{
		}
		
		[GeneratedCode("xppc", "7.0.0.0")]
		static  MPAttendanceLocationParameters()
		{
			try
			{
				__k_MPAttendanceLocationParametersId = PredefinedFunctions.Tablename2id("MPAttendanceLocationParameters");
				ReflectionCallHelper.InitializeXppType("MPAttendanceLocationParameters");
				__k_Key_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationParametersId, "Key");
				__k_RetrieveCheckinAddress_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationParametersId, "RetrieveCheckinAddress");
				__k_BingMapAPIKey_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationParametersId, "BingMapAPIKey");
				__k_CostCenterRangeMeter_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationParametersId, "CostCenterRangeMeter");
				__k_BusinessUnitRangeMeter_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationParametersId, "BusinessUnitRangeMeter");
				__k_RetailChannelRangeMeter_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationParametersId, "RetailChannelRangeMeter");
				__k_ProjectRangeMeter_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationParametersId, "ProjectRangeMeter");
				__k_VendorRangeMeter_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationParametersId, "VendorRangeMeter");
				__k_CustomerRangeMeter_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationParametersId, "CustomerRangeMeter");
				__k_HomeRangeMeter_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationParametersId, "HomeRangeMeter");
				__k_OfficeRangeMeter_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationParametersId, "OfficeRangeMeter");
				__k_CostCenterRangeMeterAutoCheckOut_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationParametersId, "CostCenterRangeMeterAutoCheckOut");
				__k_BusinessUnitRangeMeterAutoCheckOut_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationParametersId, "BusinessUnitRangeMeterAutoCheckOut");
				__k_RetailChannelRangeMeterAutoCheckOut_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationParametersId, "RetailChannelRangeMeterAutoCheckOut");
				__k_ProjectRangeMeterAutoCheckOut_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationParametersId, "ProjectRangeMeterAutoCheckOut");
				__k_VendorRangeMeterAutoCheckOut_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationParametersId, "VendorRangeMeterAutoCheckOut");
				__k_CustomerRangeMeterAutoCheckOut_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationParametersId, "CustomerRangeMeterAutoCheckOut");
				__k_OfficeRangeMeterAutoCheckOut_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationParametersId, "OfficeRangeMeterAutoCheckOut");
				__k_RestrictMultiDeviceCheckin_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationParametersId, "RestrictMultiDeviceCheckin");
				__k_WiFiValidation_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationParametersId, "WiFiValidation");
				__k_EnableFaceRecognition_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationParametersId, "EnableFaceRecognition");
				__k_FaceRecAccessKey_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationParametersId, "FaceRecAccessKey");
				__k_FaceRecSecretKey_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationParametersId, "FaceRecSecretKey");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationParametersId, "SysRowVersionNumber");
				__k_AzureMapAPIKey_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationParametersId, "AzureMapAPIKey");
				__k_MapServiceType_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationParametersId, "MapServiceType");
				__k_Key_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAttendanceLocationParametersId, "Key");
			}
			catch(Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		
		#endregion
		
		#region Constructor, InitFromCommon
		
		public MPAttendanceLocationParameters(int _array)
			: 
				base(_array)
		{
		}
		
		#endregion
		
		#region Constructor, InitFromCursor
		
		public MPAttendanceLocationParameters(ICursor _cursor)
			: 
				base(_cursor)
		{
		}
		
		#endregion
		
		#region makeRecord 
		
		public override Common makeRecord()
		{
			return new MPAttendanceLocationParameters();
		}
		
		#endregion
		
		#region Field Properties

		public int Key
		{
			get
			{
				return (int)this.Field(__k_Key_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_Key_ID);
			}
		}

		public NoYes RetrieveCheckinAddress
		{
			get
			{
				return (NoYes)this.Field(__k_RetrieveCheckinAddress_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_RetrieveCheckinAddress_ID);
			}
		}

		public string BingMapAPIKey
		{
			get
			{
				return (string)this.Field(__k_BingMapAPIKey_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_BingMapAPIKey_ID);
			}
		}

		public decimal CostCenterRangeMeter
		{
			get
			{
				return (decimal)this.Field(__k_CostCenterRangeMeter_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_CostCenterRangeMeter_ID);
			}
		}

		public decimal BusinessUnitRangeMeter
		{
			get
			{
				return (decimal)this.Field(__k_BusinessUnitRangeMeter_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_BusinessUnitRangeMeter_ID);
			}
		}

		public decimal RetailChannelRangeMeter
		{
			get
			{
				return (decimal)this.Field(__k_RetailChannelRangeMeter_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_RetailChannelRangeMeter_ID);
			}
		}

		public decimal ProjectRangeMeter
		{
			get
			{
				return (decimal)this.Field(__k_ProjectRangeMeter_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_ProjectRangeMeter_ID);
			}
		}

		public decimal VendorRangeMeter
		{
			get
			{
				return (decimal)this.Field(__k_VendorRangeMeter_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_VendorRangeMeter_ID);
			}
		}

		public decimal CustomerRangeMeter
		{
			get
			{
				return (decimal)this.Field(__k_CustomerRangeMeter_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_CustomerRangeMeter_ID);
			}
		}

		public decimal HomeRangeMeter
		{
			get
			{
				return (decimal)this.Field(__k_HomeRangeMeter_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_HomeRangeMeter_ID);
			}
		}

		public decimal OfficeRangeMeter
		{
			get
			{
				return (decimal)this.Field(__k_OfficeRangeMeter_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_OfficeRangeMeter_ID);
			}
		}

		public decimal CostCenterRangeMeterAutoCheckOut
		{
			get
			{
				return (decimal)this.Field(__k_CostCenterRangeMeterAutoCheckOut_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_CostCenterRangeMeterAutoCheckOut_ID);
			}
		}

		public decimal BusinessUnitRangeMeterAutoCheckOut
		{
			get
			{
				return (decimal)this.Field(__k_BusinessUnitRangeMeterAutoCheckOut_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_BusinessUnitRangeMeterAutoCheckOut_ID);
			}
		}

		public decimal RetailChannelRangeMeterAutoCheckOut
		{
			get
			{
				return (decimal)this.Field(__k_RetailChannelRangeMeterAutoCheckOut_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_RetailChannelRangeMeterAutoCheckOut_ID);
			}
		}

		public decimal ProjectRangeMeterAutoCheckOut
		{
			get
			{
				return (decimal)this.Field(__k_ProjectRangeMeterAutoCheckOut_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_ProjectRangeMeterAutoCheckOut_ID);
			}
		}

		public decimal VendorRangeMeterAutoCheckOut
		{
			get
			{
				return (decimal)this.Field(__k_VendorRangeMeterAutoCheckOut_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_VendorRangeMeterAutoCheckOut_ID);
			}
		}

		public decimal CustomerRangeMeterAutoCheckOut
		{
			get
			{
				return (decimal)this.Field(__k_CustomerRangeMeterAutoCheckOut_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_CustomerRangeMeterAutoCheckOut_ID);
			}
		}

		public decimal OfficeRangeMeterAutoCheckOut
		{
			get
			{
				return (decimal)this.Field(__k_OfficeRangeMeterAutoCheckOut_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_OfficeRangeMeterAutoCheckOut_ID);
			}
		}

		public NoYes RestrictMultiDeviceCheckin
		{
			get
			{
				return (NoYes)this.Field(__k_RestrictMultiDeviceCheckin_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_RestrictMultiDeviceCheckin_ID);
			}
		}

		public NoYes WiFiValidation
		{
			get
			{
				return (NoYes)this.Field(__k_WiFiValidation_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_WiFiValidation_ID);
			}
		}

		public NoYes EnableFaceRecognition
		{
			get
			{
				return (NoYes)this.Field(__k_EnableFaceRecognition_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_EnableFaceRecognition_ID);
			}
		}

		public string FaceRecAccessKey
		{
			get
			{
				return (string)this.Field(__k_FaceRecAccessKey_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_FaceRecAccessKey_ID);
			}
		}

		public string FaceRecSecretKey
		{
			get
			{
				return (string)this.Field(__k_FaceRecSecretKey_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_FaceRecSecretKey_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)this.Field(__k_SysRowVersionNumber_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public string AzureMapAPIKey
		{
			get
			{
				return (string)this.Field(__k_AzureMapAPIKey_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_AzureMapAPIKey_ID);
			}
		}

		public MPMapServiceType MapServiceType
		{
			get
			{
				return (MPMapServiceType)this.Field(__k_MapServiceType_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_MapServiceType_ID);
			}
		}
		
		#endregion
		
		#region TableId 
		
		public override int __tablehandle()
		{
			return __k_MPAttendanceLocationParametersId;
		}
		
		#endregion
		
		#region orig 
		
		public MPAttendanceLocationParameters orig()
		{
			Common origCommon = base.orig();
			MPAttendanceLocationParameters mpattendancelocationparameters;
			
			if (origCommon.GetType() != typeof(Common))
			{
				mpattendancelocationparameters = (MPAttendanceLocationParameters)origCommon.GetMapTable();
			}
			else
			{
				mpattendancelocationparameters = new MPAttendanceLocationParameters();
               	mpattendancelocationparameters.SetNullCursor();
			}
			
			return mpattendancelocationparameters;
		}
		
		#endregion
		
		#region data 
		
		public MPAttendanceLocationParameters data()
		{
			Common dataCommon = base.data();
			MPAttendanceLocationParameters mpattendancelocationparameters;
			
			if (dataCommon.GetType() != typeof(Common))
			{
				mpattendancelocationparameters = (MPAttendanceLocationParameters)dataCommon.GetMapTable();
			}
			else
			{
				mpattendancelocationparameters = new MPAttendanceLocationParameters();
				mpattendancelocationparameters.SetNullCursor();
			}
			
			return mpattendancelocationparameters;
		}
		
		public MPAttendanceLocationParameters data(Common _buf)
		{
			Common dataCommon = base.data(_buf);
			MPAttendanceLocationParameters MPAttendanceLocationParameters;
			
			if (dataCommon.GetType() != typeof(Common))
			{
				MPAttendanceLocationParameters = (MPAttendanceLocationParameters)dataCommon.GetMapTable();
			}
			else
			{
				MPAttendanceLocationParameters = new MPAttendanceLocationParameters();
				MPAttendanceLocationParameters.SetNullCursor();
			}
			
			return MPAttendanceLocationParameters;
		}
		
		#endregion
		
		#region find 
		
		[EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethodAttribute, 
		DebuggerHidden()]
		public static MPAttendanceLocationParameters find([In]bool _forupdate, [In, 
		DefaultParameterValue(true)]bool _optimisticLock)
		{
			if(_optimisticLock)
			{
				_forupdate = false;
			}
			
			if (MPAttendanceLocationParametersCoCHelper.findList.Count > 0)
			{
				try
				{
					if (MPAttendanceLocationParameters.__currentlyExecutingCoCStackPerMethodPerThread() == null)
					{
						MPAttendanceLocationParameters.__setCurrExecutingCoCMethodStackPerThread(new System.Collections.Generic.Stack<int>());
					}
					
					MPAttendanceLocationParameters.__currentlyExecutingCoCStackPerMethodPerThread().Push(0);
					return MPAttendanceLocationParametersCoCHelper.CreateDelegateFor_findCoC(null, _forupdate, _optimisticLock);
				}
				finally
				{
					MPAttendanceLocationParameters.__currentlyExecutingCoCStackPerMethodPerThread().Pop();

					if (MPAttendanceLocationParameters.__currentlyExecutingCoCStackPerMethodPerThread().Count <= 0)
					{
						MPAttendanceLocationParameters.__setCurrExecutingCoCMethodStackPerThread(null);
					}
				}
			}
			
			return MPAttendanceLocationParameters.ImplFindCoC(_forupdate, _optimisticLock);
		}

		[DebuggerHidden()]
		public static MPAttendanceLocationParameters find()
		{
			bool _forupdate = false;
			return MPAttendanceLocationParameters.find(_forupdate, true);
		}

		[DebuggerHidden()]
		public static MPAttendanceLocationParameters find([In]bool _forupdate)
		{
			return MPAttendanceLocationParameters.find(_forupdate, false);
		}

		public static MPAttendanceLocationParameters ImplFindCoC([In]bool _forupdate, [In, 
		DefaultParameterValue(true)]bool _optimisticLock)
		{
			XppPrePostArgs xppPrePostArgs = null;

			bool __esTracePublishScopeEntered = false;
			MPAttendanceLocationParameters result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocationParameters.xpp", @"Dynamics.AX.Application.MPAttendanceLocationParameters::find", 27);
				__esTracePublishScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceLocationParameters.find", 1, @"Brivanor");
				if ((MPAttendanceLocationParameters.findPreDelegates != null) || (MPAttendanceLocationParameters.findPostDelegates != null))
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					
					if (MPAttendanceLocationParameters.findPreDelegates != null)
					{
						xppPrePostArgs.addArg(@"_forupdate", _forupdate);
						MPAttendanceLocationParameters.findPreDelegates(xppPrePostArgs);
						_forupdate = CastHelper.ToBoolean(xppPrePostArgs.getArg(@"_forupdate"));
					}
				}
				
				MPAttendanceLocationParameters mpattendancelocationparameters = new MPAttendanceLocationParameters();

				if (_forupdate)
				{
					mpattendancelocationparameters.selectForUpdate(_forupdate);
				}
				
				mpattendancelocationparameters.Find(mpattendancelocationparameters.__tablehandle());
				mpattendancelocationparameters.Index(__k_Key_Idx_ID);
				mpattendancelocationparameters.FirstOnly();
				MPAttendanceLocationParameters keyTable = mpattendancelocationparameters;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(keyTable, __k_Key_ID), new valueNode(0), 18), mpattendancelocationparameters);
				mpattendancelocationparameters.EndFind();

				if ((!TrueFalseHelper.TrueFalse(mpattendancelocationparameters)) && (!mpattendancelocationparameters.isTmp()))
				{
					Company.createParameter(mpattendancelocationparameters);
				}
				
				result = mpattendancelocationparameters;
				
				if (MPAttendanceLocationParameters.findPostDelegates != null)
				{
					xppPrePostArgs.setArg(@"_forupdate", _forupdate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					MPAttendanceLocationParameters.findPostDelegates(xppPrePostArgs);
					Common returnCommon = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;

					if (returnCommon != null && returnCommon.GetType() != typeof(Common))
					{
						result = (MPAttendanceLocationParameters)returnCommon.GetMapTable();
					}
					else
					{
						result = new MPAttendanceLocationParameters();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocationParameters.xpp", @"Dynamics.AX.Application.MPAttendanceLocationParameters::find", 27);
				if (__esTracePublishScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceLocationParameters.find", 1, @"Brivanor");
				}
			}

			return result;
		}
		
		#endregion
		
		#region initValue 
		
		[DebuggerHidden()]
		public override void initValue()
		{
			if (MPAttendanceLocationParametersCoCHelper.initValueList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
				try
				{
					 stack = this.__currentlyExecutingCoCStackPerMethodPerThread(@"initValue");
        			 stack.Push(0);
					MPAttendanceLocationParametersCoCHelper.CreateDelegateFor_initValueCoC(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.__removeFromCoCExecutionInfoPerThread(@"initValue");
					}
				}
				return;
			}
		
			initValueCoC();
		}

		public void initValueCoC()
		{
			const decimal YourInitialRangeLimit = 500;
			bool __esTracePublishScopeEntered = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocationParameters.xpp", @"Dynamics.AX.Application.MPAttendanceLocationParameters::initValue", 41);
				__esTracePublishScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceLocationParameters.initValue", 1, @"Brivanor");
				if ((MPAttendanceLocationParameters.initValuePreDelegates != null) || (MPAttendanceLocationParameters.initValuePostDelegates != null))
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					
					if (MPAttendanceLocationParameters.initValuePreDelegates != null)
					{
						MPAttendanceLocationParameters.initValuePreDelegates(xppPrePostArgs);
					}
				}

				base.Initvalue();
				this.HomeRangeMeter = YourInitialRangeLimit;
				this.OfficeRangeMeter = YourInitialRangeLimit;
				this.CustomerRangeMeter = YourInitialRangeLimit;
				this.VendorRangeMeter = YourInitialRangeLimit;
				this.ProjectRangeMeter = YourInitialRangeLimit;
				this.RetailChannelRangeMeter = YourInitialRangeLimit;
				this.BusinessUnitRangeMeter = YourInitialRangeLimit;
				this.CostCenterRangeMeter = YourInitialRangeLimit;
				this.RetrieveCheckinAddress = NoYes.Yes;
				
				if (MPAttendanceLocationParameters.initValuePostDelegates != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPAttendanceLocationParameters.initValuePostDelegates(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocationParameters.xpp", @"Dynamics.AX.Application.MPAttendanceLocationParameters::initValue", 41);
				if (__esTracePublishScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceLocationParameters.initValue", 1, @"Brivanor");
				}
			}
		}
		
		#endregion
		
		#region defaultCheckinRange 
		
		[DebuggerHidden()]
		public virtual decimal defaultCheckinRange(MPLocationType _locationType)
		{
			if (MPAttendanceLocationParametersCoCHelper.defaultCheckinRangeList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
				try
				{
					 stack = this.__currentlyExecutingCoCStackPerMethodPerThread(@"defaultCheckinRange");
        			 stack.Push(0);
					return MPAttendanceLocationParametersCoCHelper.CreateDelegateFor_defaultCheckinRange_MPLocationTypeCoC(this, _locationType);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.__removeFromCoCExecutionInfoPerThread(@"defaultCheckinRange");
					}
				}
			}
		
			return defaultCheckinRangeCoC(_locationType);
		}

		public decimal defaultCheckinRangeCoC(MPLocationType _locationType)
		{
			bool __esTracePublishScopeEntered = false;
			XppPrePostArgs xppPrePostArgs = null;
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocationParameters.xpp", @"Dynamics.AX.Application.MPAttendanceLocationParameters::defaultCheckinRange", 82);
				__esTracePublishScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceLocationParameters.defaultCheckinRange", 1, @"Brivanor");
				if ((MPAttendanceLocationParameters.defaultCheckinRangePreDelegates != null) || (MPAttendanceLocationParameters.defaultCheckinRangePostDelegates != null))
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					
					if (MPAttendanceLocationParameters.defaultCheckinRangePreDelegates != null)
					{
						xppPrePostArgs.addArg(@"_locationType", _locationType);
						MPAttendanceLocationParameters.defaultCheckinRangePreDelegates(xppPrePostArgs);
						_locationType = (MPLocationType)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_locationType"));
					}
				}

				result = 0;

				switch (_locationType)
				{
					case MPLocationType.Home:
						result = this.HomeRangeMeter;
						break;
					case MPLocationType.Office:
						result = this.OfficeRangeMeter;
						break;
					case MPLocationType.Customer:
						result = this.CustomerRangeMeter;
						break;
					case MPLocationType.Vendor:
						result = this.VendorRangeMeter;
						break;
					case MPLocationType.Project:
						result = this.ProjectRangeMeter;
						break;
					case MPLocationType.RetailChannel:
						result = this.RetailChannelRangeMeter;
						break;
					case MPLocationType.BussinessUnit:
						result = this.BusinessUnitRangeMeter;
						break;
					case MPLocationType.CostCenter:
						result = this.CostCenterRangeMeter;
						break;
				}
				
				if (MPAttendanceLocationParameters.defaultCheckinRangePostDelegates != null)
				{
					xppPrePostArgs.setArg(@"_locationType", _locationType);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					MPAttendanceLocationParameters.defaultCheckinRangePostDelegates(xppPrePostArgs);
					result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocationParameters.xpp", @"Dynamics.AX.Application.MPAttendanceLocationParameters::defaultCheckinRange", 82);
				if (__esTracePublishScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceLocationParameters.defaultCheckinRange", 1, @"Brivanor");
				}
			}

			return result;
		}
		
		#endregion
		
		#region defaultCheckOutRange 
		
		[DebuggerHidden()]
		public virtual decimal defaultCheckOutRange(MPLocationType _locationType)
		{
			if (MPAttendanceLocationParametersCoCHelper.defaultCheckOutRangeList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
				try
				{
					 stack = this.__currentlyExecutingCoCStackPerMethodPerThread(@"defaultCheckOutRange");
        			 stack.Push(0);
					return MPAttendanceLocationParametersCoCHelper.CreateDelegateFor_defaultCheckOutRange_MPLocationTypeCoC(this, _locationType);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.__removeFromCoCExecutionInfoPerThread(@"defaultCheckOutRange");
					}
				}
			}
		
			return defaultCheckOutRangeCoC(_locationType);
		}

		public decimal defaultCheckOutRangeCoC(MPLocationType _locationType)
		{
			bool __esTracePublishScopeEntered = false;
			XppPrePostArgs xppPrePostArgs = null;
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocationParameters.xpp", @"Dynamics.AX.Application.MPAttendanceLocationParameters::defaultCheckOutRange", 119);
				__esTracePublishScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceLocationParameters.defaultCheckOutRange", 1, @"Brivanor");
				if ((MPAttendanceLocationParameters.defaultCheckOutRangePreDelegates != null) || (MPAttendanceLocationParameters.defaultCheckOutRangePostDelegates != null))
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					
					if (MPAttendanceLocationParameters.defaultCheckOutRangePreDelegates != null)
					{
						xppPrePostArgs.addArg(@"_locationType", _locationType);
						MPAttendanceLocationParameters.defaultCheckOutRangePreDelegates(xppPrePostArgs);
						_locationType = (MPLocationType)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_locationType"));
					}
				}

				result = 0;

				switch (_locationType)
				{
					case MPLocationType.Office:
						result = this.OfficeRangeMeterAutoCheckOut;
						break;
					case MPLocationType.Customer:
						result = this.CustomerRangeMeterAutoCheckOut;
						break;
					case MPLocationType.Vendor:
						result = this.VendorRangeMeterAutoCheckOut;
						break;
					case MPLocationType.Project:
						result = this.ProjectRangeMeterAutoCheckOut;
						break;
					case MPLocationType.RetailChannel:
						result = this.RetailChannelRangeMeterAutoCheckOut;
						break;
					case MPLocationType.BussinessUnit:
						result = this.BusinessUnitRangeMeterAutoCheckOut;
						break;
					case MPLocationType.CostCenter:
						result = this.CostCenterRangeMeterAutoCheckOut;
						break;
				}
				
				if (MPAttendanceLocationParameters.defaultCheckOutRangePostDelegates != null)
				{
					xppPrePostArgs.setArg(@"_locationType", _locationType);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					MPAttendanceLocationParameters.defaultCheckOutRangePostDelegates(xppPrePostArgs);
					result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocationParameters.xpp", @"Dynamics.AX.Application.MPAttendanceLocationParameters::defaultCheckOutRange", 119);
				if (__esTracePublishScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceLocationParameters.defaultCheckOutRange", 1, @"Brivanor");
				}
			}

			return result;
		}
		
		#endregion
		
		#region ServiceUsageCount 
		
		[DebuggerHidden()]
		public virtual int ServiceUsageCount()
		{
			if (MPAttendanceLocationParametersCoCHelper.ServiceUsageCountList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
				try
				{
					 stack = this.__currentlyExecutingCoCStackPerMethodPerThread(@"ServiceUsageCount");
        			 stack.Push(0);
					return MPAttendanceLocationParametersCoCHelper.CreateDelegateFor_ServiceUsageCountCoC(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.__removeFromCoCExecutionInfoPerThread(@"ServiceUsageCount");
					}
				}
			}
		
			return ServiceUsageCountCoC();
		}

		public int ServiceUsageCountCoC()
		{
			bool __esTracePublishScopeEntered = false;
			XppPrePostArgs xppPrePostArgs = null;
			MPMapServiceLog mpMapServiceLog = null;
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocationParameters.xpp", @"Dynamics.AX.Application.MPAttendanceLocationParameters::ServiceUsageCount", 142);
				__esTracePublishScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceLocationParameters.ServiceUsageCount", 1, @"Brivanor");
				if ((MPAttendanceLocationParameters.ServiceUsageCountPreDelegates != null) || (MPAttendanceLocationParameters.ServiceUsageCountPostDelegates != null))
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					
					if (MPAttendanceLocationParameters.ServiceUsageCountPreDelegates != null)
					{
						MPAttendanceLocationParameters.ServiceUsageCountPreDelegates(xppPrePostArgs);
					}
				}

				mpMapServiceLog = new MPMapServiceLog();

				if (this.MapServiceType == MPMapServiceType_Values.AzureMap)
				{
					mpMapServiceLog.Find(mpMapServiceLog.__tablehandle());
					FieldList fieldList = new FieldList();
					int fieldNumberToAggregate = PredefinedFunctions.Fieldname2id(mpMapServiceLog.__tablehandle(), "RecId");
					fieldList.Add(fieldNumberToAggregate, 121);
					mpMapServiceLog.AggregationList(fieldList);
					MPMapServiceLog mpmapservicelog = mpMapServiceLog;
					binNode apiKeyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpmapservicelog, MPMapServiceLog.__k_BingMapAPIKey_ID), new valueNode(this.AzureMapAPIKey), 18);
					MPMapServiceLog mpmapservicelog2 = mpMapServiceLog;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(apiKeyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpmapservicelog2, MPMapServiceLog.__k_MapServiceType_ID), new valueNode((int)MPMapServiceType_Values.AzureMap), 18), 13), mpMapServiceLog);
					mpMapServiceLog.EndFind();
				}
				else
				{
					mpMapServiceLog.Find(mpMapServiceLog.__tablehandle());
					FieldList fieldList2 = new FieldList();
					int fieldNumberToAggregate2 = PredefinedFunctions.Fieldname2id(mpMapServiceLog.__tablehandle(), "RecId");
					fieldList2.Add(fieldNumberToAggregate2, 121);
					mpMapServiceLog.AggregationList(fieldList2);
					MPMapServiceLog mpmapservicelog3 = mpMapServiceLog;
					binNode bingKeyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpmapservicelog3, MPMapServiceLog.__k_BingMapAPIKey_ID), new valueNode(this.BingMapAPIKey), 18);
					MPMapServiceLog mpmapservicelog4 = mpMapServiceLog;
					binNode statusCondition = PredefinedFunctions.newBinNode(bingKeyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpmapservicelog4, MPMapServiceLog.__k_Status200_ID), new valueNode(1), 18), 13);
					MPMapServiceLog mpmapservicelog5 = mpMapServiceLog;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(statusCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpmapservicelog5, MPMapServiceLog.__k_MapServiceType_ID), new valueNode((int)MPMapServiceType_Values.BingMap), 18), 13), mpMapServiceLog);
					mpMapServiceLog.EndFind();
				}

				result = (int)mpMapServiceLog.RecId;
				
				if (MPAttendanceLocationParameters.ServiceUsageCountPostDelegates != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					MPAttendanceLocationParameters.ServiceUsageCountPostDelegates(xppPrePostArgs);
					result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocationParameters.xpp", @"Dynamics.AX.Application.MPAttendanceLocationParameters::ServiceUsageCount", 142);
				if (__esTracePublishScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceLocationParameters.ServiceUsageCount", 1, @"Brivanor");
				}
				mpMapServiceLog?.dispose();
			}

			return result;
		}
		
		#endregion
		
		#region validateField 
		
		[DebuggerHidden()]
		public override bool validateField(int _fieldIdToCheck)
		{
			if (MPAttendanceLocationParametersCoCHelper.validateFieldList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
				try
				{
					 stack = this.__currentlyExecutingCoCStackPerMethodPerThread(@"validateField");
        			 stack.Push(0);
					return MPAttendanceLocationParametersCoCHelper.CreateDelegateFor_validateField_int32CoC(this, _fieldIdToCheck);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.__removeFromCoCExecutionInfoPerThread(@"validateField");
					}
				}
			}
		
			return validateFieldCoC(_fieldIdToCheck);
		}

		public bool validateFieldCoC(int _fieldIdToCheck)
		{
			MPAttendanceLocationParameters local = this;
			bool __esTracePublishScopeEntered = false;
			XppPrePostArgs xppPrePostArgs = null;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocationParameters.xpp", @"Dynamics.AX.Application.MPAttendanceLocationParameters::validateField", 217);
				__esTracePublishScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceLocationParameters.validateField", 1, @"Brivanor");
				if ((MPAttendanceLocationParameters.validateFieldPreDelegates != null) || (MPAttendanceLocationParameters.validateFieldPostDelegates != null))
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					
					if (MPAttendanceLocationParameters.validateFieldPreDelegates != null)
					{
						xppPrePostArgs.addArg(@"_fieldIdToCheck", _fieldIdToCheck);
						MPAttendanceLocationParameters.validateFieldPreDelegates(xppPrePostArgs);
						_fieldIdToCheck = CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_fieldIdToCheck"));
					}
				}

				result = base.Validatefield(_fieldIdToCheck);

				if (_fieldIdToCheck == __k_HomeRangeMeter_ID)
				{
					result = this.validateRange(MPLocationType.Home, this.HomeRangeMeter, local.orig().HomeRangeMeter, true);
				}
				else if (_fieldIdToCheck == __k_OfficeRangeMeter_ID)
				{
					result = this.validateRange(MPLocationType.Office, this.OfficeRangeMeter, local.orig().OfficeRangeMeter, true);
				}
				else if (_fieldIdToCheck == __k_CustomerRangeMeter_ID)
				{
					result = this.validateRange(MPLocationType.Customer, this.CustomerRangeMeter, local.orig().CustomerRangeMeter, true);
				}
				else if (_fieldIdToCheck == __k_VendorRangeMeter_ID)
				{
					result = this.validateRange(MPLocationType.Vendor, this.VendorRangeMeter, local.orig().VendorRangeMeter, true);
				}
				else if (_fieldIdToCheck == __k_ProjectRangeMeter_ID)
				{
					result = this.validateRange(MPLocationType.Project, this.ProjectRangeMeter, local.orig().ProjectRangeMeter, true);
				}
				else if (_fieldIdToCheck == __k_RetailChannelRangeMeter_ID)
				{
					result = this.validateRange(MPLocationType.RetailChannel, this.RetailChannelRangeMeter, local.orig().RetailChannelRangeMeter, true);
				}
				else if (_fieldIdToCheck == __k_BusinessUnitRangeMeter_ID)
				{
					result = this.validateRange(MPLocationType.BussinessUnit, this.BusinessUnitRangeMeter, local.orig().BusinessUnitRangeMeter, true);
				}
				else if (_fieldIdToCheck == __k_CostCenterRangeMeter_ID)
				{
					result = this.validateRange(MPLocationType.CostCenter, this.CostCenterRangeMeter, local.orig().CostCenterRangeMeter, true);
				}
				else if (_fieldIdToCheck == __k_OfficeRangeMeterAutoCheckOut_ID)
				{
					result = this.validateRange(MPLocationType.Office, this.OfficeRangeMeterAutoCheckOut, local.orig().OfficeRangeMeterAutoCheckOut, false);
				}
				else if (_fieldIdToCheck == __k_CustomerRangeMeterAutoCheckOut_ID)
				{
					result = this.validateRange(MPLocationType.Customer, this.CustomerRangeMeterAutoCheckOut, local.orig().CustomerRangeMeterAutoCheckOut, false);
				}
				else if (_fieldIdToCheck == __k_VendorRangeMeterAutoCheckOut_ID)
				{
					result = this.validateRange(MPLocationType.Vendor, this.VendorRangeMeterAutoCheckOut, local.orig().VendorRangeMeterAutoCheckOut, false);
				}
				else if (_fieldIdToCheck == __k_ProjectRangeMeterAutoCheckOut_ID)
				{
					result = this.validateRange(MPLocationType.Project, this.ProjectRangeMeterAutoCheckOut, local.orig().ProjectRangeMeterAutoCheckOut, false);
				}
				else if (_fieldIdToCheck == __k_RetailChannelRangeMeterAutoCheckOut_ID)
				{
					result = this.validateRange(MPLocationType.RetailChannel, this.RetailChannelRangeMeterAutoCheckOut, local.orig().RetailChannelRangeMeterAutoCheckOut, false);
				}
				else if (_fieldIdToCheck == __k_BusinessUnitRangeMeterAutoCheckOut_ID)
				{
					result = this.validateRange(MPLocationType.BussinessUnit, this.BusinessUnitRangeMeterAutoCheckOut, local.orig().BusinessUnitRangeMeterAutoCheckOut, false);
				}
				else if (_fieldIdToCheck == __k_CostCenterRangeMeterAutoCheckOut_ID)
				{
					result = this.validateRange(MPLocationType.CostCenter, this.CostCenterRangeMeterAutoCheckOut, local.orig().CostCenterRangeMeterAutoCheckOut, false);
				}
				
				if (MPAttendanceLocationParameters.validateFieldPostDelegates != null)
				{
					xppPrePostArgs.setArg(@"_fieldIdToCheck", _fieldIdToCheck);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					MPAttendanceLocationParameters.validateFieldPostDelegates(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocationParameters.xpp", @"Dynamics.AX.Application.MPAttendanceLocationParameters::validateField", 217);
				if (__esTracePublishScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceLocationParameters.validateField", 1, @"Brivanor");
				}
			}

			return result;
		}
		
		#endregion
		
		#region validateRange 
		
		private bool validateRange(MPLocationType _locationType, decimal _newValue, decimal _currentValue, bool _isCheckIn)
		{
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocationParameters.xpp", @"Dynamics.AX.Application.MPAttendanceLocationParameters::validateRange", 248);
				if (_newValue < _currentValue)
				{
					decimal minValue = this.getMinValue(_locationType, _isCheckIn);
					decimal maxValue = this.getMaxValue(_locationType, _isCheckIn);
					
					if ((_newValue < minValue) || (_newValue > maxValue))
					{
						if (_isCheckIn)
						{
							Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL4806"), new object[] { _currentValue }));
						}
						else
						{
							Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL4807"), new object[] { _currentValue }));
						}
						
						result = false;
						return result;
					}
				}

				result = true;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocationParameters.xpp", @"Dynamics.AX.Application.MPAttendanceLocationParameters::validateRange", 248);
			}

			return result;
		}
		
		#endregion
		
		#region getMinValue 
		
		private decimal getMinValue(MPLocationType _locationType, bool _isCheckIn)
		{
			MPAttendanceLocationLine mpattendancelocationline = null;
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocationParameters.xpp", @"Dynamics.AX.Application.MPAttendanceLocationParameters::getMinValue", 277);
				mpattendancelocationline = new MPAttendanceLocationLine();
				decimal minValue = 0;
				
				if (_isCheckIn)
				{
					mpattendancelocationline.Find(mpattendancelocationline.__tablehandle());
					FieldList fieldList = new FieldList();
					int fieldNumberToAggregate = MPAttendanceLocationLine.__k_CheckInRange_ID;
					fieldList.Add(fieldNumberToAggregate, 122);
					mpattendancelocationline.AggregationList(fieldList);
					MPAttendanceLocationLine mpattendancelocationline2 = mpattendancelocationline;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendancelocationline2, MPAttendanceLocationLine.__k_LocationType_ID), new valueNode((int)_locationType), 18), mpattendancelocationline);
					mpattendancelocationline.EndFind();

					if (TrueFalseHelper.TrueFalse(mpattendancelocationline))
					{
						minValue = mpattendancelocationline.CheckInRange;
					}
				}
				else
				{
					mpattendancelocationline.Find(mpattendancelocationline.__tablehandle());
					FieldList fieldList2 = new FieldList();
					int fieldNumberToAggregate2 = MPAttendanceLocationLine.__k_CheckOutRange_ID;
					fieldList2.Add(fieldNumberToAggregate2, 122);
					mpattendancelocationline.AggregationList(fieldList2);
					MPAttendanceLocationLine mpattendancelocationline3 = mpattendancelocationline;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendancelocationline3, MPAttendanceLocationLine.__k_LocationType_ID), new valueNode((int)_locationType), 18), mpattendancelocationline);
					mpattendancelocationline.EndFind();

					if (TrueFalseHelper.TrueFalse(mpattendancelocationline))
					{
						minValue = mpattendancelocationline.CheckOutRange;
					}
				}

				result = minValue;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocationParameters.xpp", @"Dynamics.AX.Application.MPAttendanceLocationParameters::getMinValue", 277);
				mpattendancelocationline?.dispose();
			}

			return result;
		}
		
		#endregion
		
		#region getMaxValue 
		
		private decimal getMaxValue(MPLocationType _locationType, bool _isCheckIn)
		{
			MPAttendanceLocationLine mpattendancelocationline = null;
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocationParameters.xpp", @"Dynamics.AX.Application.MPAttendanceLocationParameters::getMaxValue", 306);
				mpattendancelocationline = new MPAttendanceLocationLine();
				decimal maxValue = Global.realMax();
				
				if (_isCheckIn)
				{
					mpattendancelocationline.Find(mpattendancelocationline.__tablehandle());
					FieldList fieldList = new FieldList();
					int fieldNumberToAggregate = MPAttendanceLocationLine.__k_CheckInRange_ID;
					fieldList.Add(fieldNumberToAggregate, 123);
					mpattendancelocationline.AggregationList(fieldList);
					MPAttendanceLocationLine mpattendancelocationline2 = mpattendancelocationline;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendancelocationline2, MPAttendanceLocationLine.__k_LocationType_ID), new valueNode((int)_locationType), 18), mpattendancelocationline);
					mpattendancelocationline.EndFind();

					if (TrueFalseHelper.TrueFalse(mpattendancelocationline))
					{
						maxValue = mpattendancelocationline.CheckInRange;
					}
				}
				else
				{
					mpattendancelocationline.Find(mpattendancelocationline.__tablehandle());
					FieldList fieldList2 = new FieldList();
					int fieldNumberToAggregate2 = MPAttendanceLocationLine.__k_CheckOutRange_ID;
					fieldList2.Add(fieldNumberToAggregate2, 123);
					mpattendancelocationline.AggregationList(fieldList2);
					MPAttendanceLocationLine mpattendancelocationline3 = mpattendancelocationline;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendancelocationline3, MPAttendanceLocationLine.__k_LocationType_ID), new valueNode((int)_locationType), 18), mpattendancelocationline);
					mpattendancelocationline.EndFind();

					if (TrueFalseHelper.TrueFalse(mpattendancelocationline))
					{
						maxValue = mpattendancelocationline.CheckOutRange;
					}
				}

				result = maxValue;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocationParameters.xpp", @"Dynamics.AX.Application.MPAttendanceLocationParameters::getMaxValue", 306);
				mpattendancelocationline?.dispose();
			}

			return result;
		}
		
		#endregion
		
		private System.Collections.Generic.Stack<int> __currentlyExecutingCoCStackPerMethodPerThread(string _className)
		{
			if (__currentlyExecutingCoCInfo == null)
			{
				__currentlyExecutingCoCInfo = new Dictionary<string, Stack<int>>();
			}

			System.Collections.Generic.Stack<int> stackForMethod;
			if (this.__currentlyExecutingCoCInfo.TryGetValue(_className, out stackForMethod))
			{
				return stackForMethod;
			}
			else
			{
				stackForMethod = new System.Collections.Generic.Stack<int>();
				this.__currentlyExecutingCoCInfo.Add(_className, stackForMethod);
				return stackForMethod;
			}
		}

		private void __removeFromCoCExecutionInfoPerThread(string _className)
		{
			this.__currentlyExecutingCoCInfo.Remove(_className);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> __currentlyExecutingCoCStackPerMethodPerThread()
		{
			return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(
		        XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLocationParameters).TypeHandle.Value, 1));
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static void __setCurrExecutingCoCMethodStackPerThread(System.Collections.Generic.Stack<int> stackForMethod)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(
		        XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLocationParameters).TypeHandle.Value, 1), stackForMethod);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceLocationParameters), this);
			}
		}

		public class MPAttendanceLocationParametersCoCHelper
		{
			public static List<MPAttendanceLocationParameters.findDelegate> findList = new List<MPAttendanceLocationParameters.findDelegate>(4);

			[DebuggerHidden()]
			static public MPAttendanceLocationParameters CreateDelegateFor_findCoC(MPAttendanceLocationParameters instance, bool arg0, bool arg1)
			{
				Stack<int> stack = MPAttendanceLocationParameters.__currentlyExecutingCoCStackPerMethodPerThread();
				Stack<int> stack2 = stack;
				if (stack != null && findList != null && stack2.Count != 0)
				{
					int currentExecutionNumberForCoC;
					if ((currentExecutionNumberForCoC = stack2.Peek()) < findList.Count)
					{
						MPAttendanceLocationParameters.findDelegate findDelegate = findList[currentExecutionNumberForCoC];
						bool arg = arg0;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(currentExecutionNumberForCoC + 1);
						return findDelegate(arg);
					}
				}
				return MPAttendanceLocationParameters.ImplFindCoC(arg0, arg1);
			}

			public static List<MPAttendanceLocationParameters.initValueDelegate> initValueList = new List<MPAttendanceLocationParameters.initValueDelegate>(4);
			public static List<Type> initValueTypeList = new List<Type>(4);

			[DebuggerHidden()]
			public static void CreateDelegateFor_initValueCoC(MPAttendanceLocationParameters instance)
			{
				Stack<int> stack = instance.__currentlyExecutingCoCStackPerMethodPerThread("initValue");
				Stack<int> stack2 = stack;
				if (stack != null && initValueList != null && stack2.Count != 0)
				{
					int currentExecutionNumberForCoC;
					if ((currentExecutionNumberForCoC = stack2.Peek()) < initValueList.Count)
					{
						while (currentExecutionNumberForCoC < initValueTypeList.Count)
						{
							if (instance.GetType().Equals(initValueTypeList[currentExecutionNumberForCoC]) || instance.GetType().IsSubclassOf(initValueTypeList[currentExecutionNumberForCoC]))
								break;
							currentExecutionNumberForCoC++;
						}

						if (currentExecutionNumberForCoC >= initValueList.Count)
						{
							stack2.Pop();
							stack2.Push(currentExecutionNumberForCoC);
						}
						else
						{
							MPAttendanceLocationParameters.initValueDelegate initValueDelegate = initValueList[currentExecutionNumberForCoC];
							MPAttendanceLocationParameters arg = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(currentExecutionNumberForCoC + 1);
							initValueDelegate(arg);
							return;
						}
					}
				}

				instance.initValueCoC();
			}

			public static List<MPAttendanceLocationParameters.defaultCheckinRangeDelegate> defaultCheckinRangeList = new List<MPAttendanceLocationParameters.defaultCheckinRangeDelegate>(4);
			public static List<Type> defaultCheckinRangeTypeList = new List<Type>(4);

			[DebuggerHidden()]
			static public decimal CreateDelegateFor_defaultCheckinRange_MPLocationTypeCoC(MPAttendanceLocationParameters instance, MPLocationType arg0)
			{
				Stack<int> stack = instance.__currentlyExecutingCoCStackPerMethodPerThread("defaultCheckinRange");
				Stack<int> stack2 = stack;
				if (stack != null && defaultCheckinRangeList != null && stack2.Count != 0)
				{
					int currentExecutionNumberForCoC;
					if ((currentExecutionNumberForCoC = stack2.Peek()) < defaultCheckinRangeList.Count)
					{
						while (currentExecutionNumberForCoC < defaultCheckinRangeTypeList.Count)
						{
							if (instance.GetType().Equals(defaultCheckinRangeTypeList[currentExecutionNumberForCoC]) || instance.GetType().IsSubclassOf(defaultCheckinRangeTypeList[currentExecutionNumberForCoC]))
								break;
							currentExecutionNumberForCoC++;
						}

						if (currentExecutionNumberForCoC >= defaultCheckinRangeList.Count)
						{
							stack2.Pop();
							stack2.Push(currentExecutionNumberForCoC);
						}
						else
						{
							MPAttendanceLocationParameters.defaultCheckinRangeDelegate defaultCheckinRangeDelegate = defaultCheckinRangeList[currentExecutionNumberForCoC];
							MPAttendanceLocationParameters arg = instance;
							MPLocationType arg1 = arg0;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(currentExecutionNumberForCoC + 1);
							return defaultCheckinRangeDelegate(arg, arg1);
						}
					}
				}

				return instance.defaultCheckinRangeCoC(arg0);
			}

			public static List<MPAttendanceLocationParameters.defaultCheckOutRangeDelegate> defaultCheckOutRangeList = new List<MPAttendanceLocationParameters.defaultCheckOutRangeDelegate>(4);
			public static List<Type> defaultCheckOutRangeTypeList = new List<Type>(4);

			[DebuggerHidden()]
			static public decimal CreateDelegateFor_defaultCheckOutRange_MPLocationTypeCoC(MPAttendanceLocationParameters instance, MPLocationType arg0)
			{
				Stack<int> stack = instance.__currentlyExecutingCoCStackPerMethodPerThread("defaultCheckOutRange");
				Stack<int> stack2 = stack;
				if (stack != null && defaultCheckOutRangeList != null && stack2.Count != 0)
				{
					int currentExecutionNumberForCoC;
					if ((currentExecutionNumberForCoC = stack2.Peek()) < defaultCheckOutRangeList.Count)
					{
						while (currentExecutionNumberForCoC < defaultCheckOutRangeTypeList.Count)
						{
							if (instance.GetType().Equals(defaultCheckOutRangeTypeList[currentExecutionNumberForCoC]) || instance.GetType().IsSubclassOf(defaultCheckOutRangeTypeList[currentExecutionNumberForCoC]))
								break;
							currentExecutionNumberForCoC++;
						}

						if (currentExecutionNumberForCoC >= defaultCheckOutRangeList.Count)
						{
							stack2.Pop();
							stack2.Push(currentExecutionNumberForCoC);
						}
						else
						{
							MPAttendanceLocationParameters.defaultCheckOutRangeDelegate defaultCheckOutRangeDelegate = defaultCheckOutRangeList[currentExecutionNumberForCoC];
							MPAttendanceLocationParameters arg = instance;
							MPLocationType arg1 = arg0;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(currentExecutionNumberForCoC + 1);
							return defaultCheckOutRangeDelegate(arg, arg1);
						}
					}
				}

				return instance.defaultCheckOutRangeCoC(arg0);
			}

			public static List<MPAttendanceLocationParameters.ServiceUsageCountDelegate> ServiceUsageCountList = new List<MPAttendanceLocationParameters.ServiceUsageCountDelegate>(4);
			public static List<Type> ServiceUsageCountTypeList = new List<Type>(4);

			[DebuggerHidden()]
			static public int CreateDelegateFor_ServiceUsageCountCoC(MPAttendanceLocationParameters instance)
			{
				Stack<int> stack = instance.__currentlyExecutingCoCStackPerMethodPerThread("ServiceUsageCount");
				Stack<int> stack2 = stack;
				if (stack != null && ServiceUsageCountList != null && stack2.Count != 0)
				{
					int currentExecutionNumberForCoC;
					if ((currentExecutionNumberForCoC = stack2.Peek()) < ServiceUsageCountList.Count)
					{
						while (currentExecutionNumberForCoC < ServiceUsageCountTypeList.Count)
						{
							if (instance.GetType().Equals(ServiceUsageCountTypeList[currentExecutionNumberForCoC]) || instance.GetType().IsSubclassOf(ServiceUsageCountTypeList[currentExecutionNumberForCoC]))
								break;
							currentExecutionNumberForCoC++;
						}

						if (currentExecutionNumberForCoC >= ServiceUsageCountList.Count)
						{
							stack2.Pop();
							stack2.Push(currentExecutionNumberForCoC);
						}
						else
						{
							MPAttendanceLocationParameters.ServiceUsageCountDelegate ServiceUsageCountDelegate = ServiceUsageCountList[currentExecutionNumberForCoC];
							MPAttendanceLocationParameters arg = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(currentExecutionNumberForCoC + 1);
							return ServiceUsageCountDelegate(arg);
						}
					}
				}

				return instance.ServiceUsageCountCoC();
			}

			public static List<MPAttendanceLocationParameters.validateFieldDelegate> validateFieldList = new List<MPAttendanceLocationParameters.validateFieldDelegate>(4);
			public static List<Type> validateFieldTypeList = new List<Type>(4);

			[DebuggerHidden()]
			static public bool CreateDelegateFor_validateField_int32CoC(MPAttendanceLocationParameters instance, int arg0)
			{
				Stack<int> stack = instance.__currentlyExecutingCoCStackPerMethodPerThread("validateField");
				Stack<int> stack2 = stack;
				if (stack != null && validateFieldList != null && stack2.Count != 0)
				{
					int currentExecutionNumberForCoC;
					if ((currentExecutionNumberForCoC = stack2.Peek()) < validateFieldList.Count)
					{
						while (currentExecutionNumberForCoC < validateFieldTypeList.Count)
						{
							if (instance.GetType().Equals(validateFieldTypeList[currentExecutionNumberForCoC]) || instance.GetType().IsSubclassOf(validateFieldTypeList[currentExecutionNumberForCoC]))
								break;
							currentExecutionNumberForCoC++;
						}

						if (currentExecutionNumberForCoC >= validateFieldList.Count)
						{
							stack2.Pop();
							stack2.Push(currentExecutionNumberForCoC);
						}
						else
						{
							MPAttendanceLocationParameters.validateFieldDelegate validateFieldDelegate = validateFieldList[currentExecutionNumberForCoC];
							MPAttendanceLocationParameters arg = instance;
							int arg1 = arg0;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(currentExecutionNumberForCoC + 1);
							return validateFieldDelegate(arg, arg1);
						}
					}
				}

				return instance.validateFieldCoC(arg0);
			}
		}
		
		public class MPAttendanceLocationParametersDebuggerProxy
		{
			private MPAttendanceLocationParameters debuggedObject;
			public MPAttendanceLocationParametersDebuggerProxy(MPAttendanceLocationParameters debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

		    public int? Key
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("Key");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Key", value);
				}
			}
			public NoYes? RetrieveCheckinAddress
			{
				get
				{
					System.Nullable<NoYes> __retVal__ = debuggedObject.GetDebuggerDisplay("RetrieveCheckinAddress") == null ? (System.Nullable<NoYes>)null : new System.Nullable<NoYes>((NoYes)debuggedObject.GetDebuggerDisplay("RetrieveCheckinAddress"));
					return __retVal__;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RetrieveCheckinAddress", value);
				}
			}
			public string BingMapAPIKey
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("BingMapAPIKey");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("BingMapAPIKey", value);
				}
			}
			public decimal? CostCenterRangeMeter
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("CostCenterRangeMeter");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CostCenterRangeMeter", value);
				}
			}
			public decimal? BusinessUnitRangeMeter
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("BusinessUnitRangeMeter");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("BusinessUnitRangeMeter", value);
				}
			}
			public decimal? RetailChannelRangeMeter
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("RetailChannelRangeMeter");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RetailChannelRangeMeter", value);
				}
			}
			public decimal? ProjectRangeMeter
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("ProjectRangeMeter");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ProjectRangeMeter", value);
				}
			}
			public decimal? VendorRangeMeter
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("VendorRangeMeter");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("VendorRangeMeter", value);
				}
			}
			public decimal? CustomerRangeMeter
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("CustomerRangeMeter");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CustomerRangeMeter", value);
				}
			}
			public decimal? HomeRangeMeter
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("HomeRangeMeter");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("HomeRangeMeter", value);
				}
			}
			public decimal? OfficeRangeMeter
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("OfficeRangeMeter");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("OfficeRangeMeter", value);
				}
			}
			public decimal? CostCenterRangeMeterAutoCheckOut
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("CostCenterRangeMeterAutoCheckOut");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CostCenterRangeMeterAutoCheckOut", value);
				}
			}
			public decimal? BusinessUnitRangeMeterAutoCheckOut
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("BusinessUnitRangeMeterAutoCheckOut");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("BusinessUnitRangeMeterAutoCheckOut", value);
				}
			}
			public decimal? RetailChannelRangeMeterAutoCheckOut
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("RetailChannelRangeMeterAutoCheckOut");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RetailChannelRangeMeterAutoCheckOut", value);
				}
			}
			public decimal? ProjectRangeMeterAutoCheckOut
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("ProjectRangeMeterAutoCheckOut");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ProjectRangeMeterAutoCheckOut", value);
				}
			}
			public decimal? VendorRangeMeterAutoCheckOut
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("VendorRangeMeterAutoCheckOut");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("VendorRangeMeterAutoCheckOut", value);
				}
			}
			public decimal? CustomerRangeMeterAutoCheckOut
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("CustomerRangeMeterAutoCheckOut");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CustomerRangeMeterAutoCheckOut", value);
				}
			}
			public decimal? OfficeRangeMeterAutoCheckOut
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("OfficeRangeMeterAutoCheckOut");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("OfficeRangeMeterAutoCheckOut", value);
				}
			}
			public NoYes? RestrictMultiDeviceCheckin
			{
				get
				{
					System.Nullable<NoYes> __retVal__ = debuggedObject.GetDebuggerDisplay("RestrictMultiDeviceCheckin") == null ? (System.Nullable<NoYes>)null : new System.Nullable<NoYes>((NoYes)debuggedObject.GetDebuggerDisplay("RestrictMultiDeviceCheckin"));
					return __retVal__;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RestrictMultiDeviceCheckin", value);
				}
			}
			public NoYes? WiFiValidation
			{
				get
				{
					System.Nullable<NoYes> __retVal__ = debuggedObject.GetDebuggerDisplay("WiFiValidation") == null ? (System.Nullable<NoYes>)null : new System.Nullable<NoYes>((NoYes)debuggedObject.GetDebuggerDisplay("WiFiValidation"));
					return __retVal__;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("WiFiValidation", value);
				}
			}
			public NoYes? EnableFaceRecognition
			{
				get
				{
					System.Nullable<NoYes> __retVal__ = debuggedObject.GetDebuggerDisplay("EnableFaceRecognition") == null ? (System.Nullable<NoYes>)null : new System.Nullable<NoYes>((NoYes)debuggedObject.GetDebuggerDisplay("EnableFaceRecognition"));
					return __retVal__;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EnableFaceRecognition", value);
				}
			}
			public string FaceRecAccessKey
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("FaceRecAccessKey");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("FaceRecAccessKey", value);
				}
			}
			public string FaceRecSecretKey
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("FaceRecSecretKey");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("FaceRecSecretKey", value);
				}
			}
			public object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}
			public string AzureMapAPIKey
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("AzureMapAPIKey");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AzureMapAPIKey", value);
				}
			}
			public MPMapServiceType? MapServiceType
			{
				get
				{
					System.Nullable<MPMapServiceType> __retVal__ = debuggedObject.GetDebuggerDisplay("MapServiceType") == null ? (System.Nullable<MPMapServiceType>)null : new System.Nullable<MPMapServiceType>((global::Dynamics.AX.Application.MPMapServiceType)debuggedObject.GetDebuggerDisplay("MapServiceType"));
					return __retVal__;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MapServiceType", value);
				}
			}

			public object Base_Fields
			{
				get
				{
		            TableSystemFields baseFields = new TableSystemFields(debuggedObject);
		            return baseFields;
				}
			}
			
		    public object Extension_Fields
		    {
		    	get
		    	{
		            TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);
		            return extensionFields;
		        }
		    }
		}

		public delegate int ServiceUsageCountDelegate(MPAttendanceLocationParameters _record);
		public delegate decimal defaultCheckOutRangeDelegate(MPAttendanceLocationParameters _record, MPLocationType _locationType);
		public delegate decimal defaultCheckinRangeDelegate(MPAttendanceLocationParameters _record, MPLocationType _locationType);
		public delegate MPAttendanceLocationParameters findDelegate(bool _forupdate);
		public delegate void initValueDelegate(MPAttendanceLocationParameters _record);
		public delegate bool validateFieldDelegate(MPAttendanceLocationParameters _record, int _fieldIdToCheck);
	}
}
