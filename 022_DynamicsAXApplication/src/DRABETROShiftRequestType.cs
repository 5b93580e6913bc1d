#pragma warning disable 108

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(DRABETROShiftRequestType.DRABETROShiftRequestTypeDebuggerProxy))]
    public class DRABETROShiftRequestType : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROShiftRequestType() 
        {
            try
            {
                __k_DRABETROShiftRequestTypeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DRABETROShiftRequestType");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROShiftRequestType");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTypeId, "SysRowVersionNumber");
                __k_Id_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTypeId, "Id");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTypeId, "Description");
                __k_ShiftNature_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTypeId, "ShiftNature");
                __k_Workflow_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTypeId, "Workflow");
                __k_MandatoryAttachment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTypeId, "MandatoryAttachment");
                __k_Expiration_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTypeId, "Expiration");
                __k_AllowBackDated_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTypeId, "AllowBackDated");
                __k_AllowedBackDatedDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTypeId, "AllowedBackDatedDays");
                __k_ReasonCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTypeId, "ReasonCode");
                __k_MandatoryComment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTypeId, "MandatoryComment");
                __k_MandatoryConfirmation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTypeId, "MandatoryConfirmation");
                __k_HideOnApp_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTypeId, "HideOnApp");
                __k_ConfirmationArabicText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTypeId, "ConfirmationArabicText");
                __k_ConfirmationEnglishText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTypeId, "ConfirmationEnglishText");
                __k_ShiftSwapNature_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTypeId, "ShiftSwapNature");
                __k_ThirdPartyReportDesignName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTypeId, "ThirdPartyReportDesignName");
                __k_ThirdPartyReportName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTypeId, "ThirdPartyReportName");
                __k_AllowThirdPartyReport_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTypeId, "AllowThirdPartyReport");
                __k_AllowPrintOnMobile_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTypeId, "AllowPrintOnMobile");
                __k_ShiftTypeIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DRABETROShiftRequestTypeId, "ShiftTypeIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public DRABETROShiftRequestType() : 
                base(__k_DRABETROShiftRequestTypeId)
        {
        }

        public DRABETROShiftRequestType(int _tableId) : 
                base(_tableId)
        {
        }

        public DRABETROShiftRequestType(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _recCursor) : 
                base(_recCursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DRABETROShiftRequestType();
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
        public string Id
        {
            get
            {
                return (string) this.Field(__k_Id_ID);
            }
            set
            {
                this.FieldSet(value, __k_Id_ID);
            }
        }
        public string Description
        {
            get
            {
                return (string) this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }
        public DRABETROShiftNature ShiftNature
        {
            get
            {
                return (DRABETROShiftNature) this.Field(__k_ShiftNature_ID);
            }
            set
            {
                this.FieldSet(value, __k_ShiftNature_ID);
            }
        }
        public string Workflow
        {
            get
            {
                return (string) this.Field(__k_Workflow_ID);
            }
            set
            {
                this.FieldSet(value, __k_Workflow_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryAttachment
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_MandatoryAttachment_ID);
            }
            set
            {
                this.FieldSet(value, __k_MandatoryAttachment_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date Expiration
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_Expiration_ID);
            }
            set
            {
                this.FieldSet(value, __k_Expiration_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes AllowBackDated
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_AllowBackDated_ID);
            }
            set
            {
                this.FieldSet(value, __k_AllowBackDated_ID);
            }
        }
        public int AllowedBackDatedDays
        {
            get
            {
                return (int) this.Field(__k_AllowedBackDatedDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_AllowedBackDatedDays_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes ReasonCode
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_ReasonCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReasonCode_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryComment
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_MandatoryComment_ID);
            }
            set
            {
                this.FieldSet(value, __k_MandatoryComment_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryConfirmation
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_MandatoryConfirmation_ID);
            }
            set
            {
                this.FieldSet(value, __k_MandatoryConfirmation_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes HideOnApp
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_HideOnApp_ID);
            }
            set
            {
                this.FieldSet(value, __k_HideOnApp_ID);
            }
        }
        public string ConfirmationArabicText
        {
            get
            {
                return (string) this.Field(__k_ConfirmationArabicText_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConfirmationArabicText_ID);
            }
        }
        public string ConfirmationEnglishText
        {
            get
            {
                return (string) this.Field(__k_ConfirmationEnglishText_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConfirmationEnglishText_ID);
            }
        }
        public DRABETROShiftSwapNature ShiftSwapNature
        {
            get
            {
                return (DRABETROShiftSwapNature) this.Field(__k_ShiftSwapNature_ID);
            }
            set
            {
                this.FieldSet(value, __k_ShiftSwapNature_ID);
            }
        }
        public string ThirdPartyReportDesignName
        {
            get
            {
                return (string) this.Field(__k_ThirdPartyReportDesignName_ID);
            }
            set
            {
                this.FieldSet(value, __k_ThirdPartyReportDesignName_ID);
            }
        }
        public string ThirdPartyReportName
        {
            get
            {
                return (string) this.Field(__k_ThirdPartyReportName_ID);
            }
            set
            {
                this.FieldSet(value, __k_ThirdPartyReportName_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes AllowThirdPartyReport
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_AllowThirdPartyReport_ID);
            }
            set
            {
                this.FieldSet(value, __k_AllowThirdPartyReport_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes AllowPrintOnMobile
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_AllowPrintOnMobile_ID);
            }
            set
            {
                this.FieldSet(value, __k_AllowPrintOnMobile_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_DRABETROShiftRequestTypeId;
        }

        public DRABETROShiftRequestType orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            if(common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (DRABETROShiftRequestType) (common).GetMapTable();
            }
            else
            {
                DRABETROShiftRequestType _buf = (DRABETROShiftRequestType) new DRABETROShiftRequestType();
                ((DRABETROShiftRequestType) _buf).SetNullCursor();
                return _buf;
            }
        }
        public DRABETROShiftRequestType data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            if(common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (DRABETROShiftRequestType) (common).GetMapTable();
            }
            else
            {
                DRABETROShiftRequestType _buf = (DRABETROShiftRequestType) new DRABETROShiftRequestType();
                ((DRABETROShiftRequestType) _buf).SetNullCursor();
                return _buf;
            }
        }
        public DRABETROShiftRequestType data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_buf);
            if(common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (DRABETROShiftRequestType) (common).GetMapTable();
            }
            else
            {
                DRABETROShiftRequestType _buf2 = (DRABETROShiftRequestType) new DRABETROShiftRequestType();
                ((DRABETROShiftRequestType) _buf2).SetNullCursor();
                return _buf2;
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static DRABETROShiftRequestType find(
            [System.Runtime.InteropServices.InAttribute()]string _shiftRequestTypeId,
            
            [System.Runtime.InteropServices.InAttribute()]
            bool _forUpdate,
            [System.Runtime.InteropServices.InAttribute()]bool _forUpdateDefaulted = true)
        {
			if (_forUpdateDefaulted) _forUpdate = false;
			if (DRABETROShiftRequestType.DRABETROShiftRequestTypeCoCHelper.findList.Count > 0)
			{
				try
				{
					if (DRABETROShiftRequestType.stack == null)
					{
						DRABETROShiftRequestType.stack = new System.Collections.Generic.Stack<int>();
					}
					DRABETROShiftRequestType.stack.Push(0);
					return DRABETROShiftRequestType.DRABETROShiftRequestTypeCoCHelper.callNextFind(null, _shiftRequestTypeId, _forUpdate, _forUpdateDefaulted);
				}
				finally
				{
					DRABETROShiftRequestType.stack.Pop();
					if (DRABETROShiftRequestType.stack.Count <= 0) DRABETROShiftRequestType.stack = null;
				}
			}
			else
			{
				return __EXT_find_context(_shiftRequestTypeId, _forUpdate, _forUpdateDefaulted );
			}
        }
		
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static DRABETROShiftRequestType find(
			[System.Runtime.InteropServices.InAttribute()]string _shiftRequestTypeId)
		{
			bool _forUpdate = false;
			return find(
			    _shiftRequestTypeId,
			    _forUpdate,
			    true);
		}
		 	
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static DRABETROShiftRequestType find(
			[System.Runtime.InteropServices.InAttribute()]string _shiftRequestTypeId,
			
			[System.Runtime.InteropServices.InAttribute()]
			bool _forUpdate)
		{
			return find(
			    _shiftRequestTypeId,
			    _forUpdate,
			    false);
		}
		
        public static DRABETROShiftRequestType __EXT_find_context(
            [System.Runtime.InteropServices.InAttribute()]string _shiftRequestTypeId,
            
            [System.Runtime.InteropServices.InAttribute()]
            bool _forUpdate,
            
            [System.Runtime.InteropServices.InAttribute()]bool _forUpdateDefaulted = true)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestType.xpp", 
                 "Dynamics.AX.Application.DRABETROShiftRequestType::find",
                 24);
            bool mgdSessionScope2 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestType.find", 1, 
                 "Brivanor" );
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            DRABETROShiftRequestType  ret;
            try
            {
                if (__EXT_find_Pre != null || __EXT_find_Post != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (__EXT_find_Pre != null)
                    {
                        xppPrePostArgs.addArg("_shiftRequestTypeId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_shiftRequestTypeId, "DRABETROShiftRequestTypeId"));
                        xppPrePostArgs.addArg("_forUpdate", _forUpdate);
    
                        // Call pre event handlers
                        __EXT_find_Pre(xppPrePostArgs);
                        _shiftRequestTypeId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_shiftRequestTypeId"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
                    }
                }
                
                DRABETROShiftRequestType _buf = new DRABETROShiftRequestType();
                
            _shiftRequestTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_shiftRequestTypeId, "DRABETROShiftRequestTypeId");
        
            if (_forUpdate)
            {
                _buf.selectForUpdate(_forUpdate);
            }
    
            if (!string.IsNullOrEmpty(_shiftRequestTypeId))
            {
                _buf.Find(_buf.__tablehandle());
    
                _buf.FirstOnly();
                {
                    DRABETROShiftRequestType _buf1 = _buf;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_buf1, __k_Id_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_shiftRequestTypeId), Microsoft.Dynamics.Ax.Xpp.BinaryOperator.EqualTo), _buf);
                    _buf.EndFind();
                }
        }
                ret = _buf;
            
                    if (__EXT_find_Post != null)
                    {
                        xppPrePostArgs.setArg("_shiftRequestTypeId", _shiftRequestTypeId);
                        xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                        
                        xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(ret);
            
                        // Call post event handlers
                        __EXT_find_Post(xppPrePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            ret = (DRABETROShiftRequestType) returnedRecord.GetMapTable();
                        }
                        else
                        {
                            ret = new DRABETROShiftRequestType();
                            ret.SetNullCursor();
                        }
                    }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestType.xpp", 
                    "Dynamics.AX.Application.DRABETROShiftRequestType::find",
                    24);
                if (mgdSessionScope2)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestType.find", 1, "Brivanor" );
                }
            }
            return ret;
        }
	
		public static System.Collections.Generic.Stack<int> stack
		{
		    get
		    {
		        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestType).TypeHandle.Value, 1));
		    }
		    set
		    {
		        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestType).TypeHandle.Value, 1), value);
		    }
		}
		
		public class DRABETROShiftRequestTypeCoCHelper
		{
			public static System.Collections.Generic.List<DRABETROShiftRequestType.FindDelegate> findList = new System.Collections.Generic.List<DRABETROShiftRequestType.FindDelegate>(4);
			
			[System.Diagnostics.DebuggerHiddenAttribute()]
			public static DRABETROShiftRequestType callNextFind(DRABETROShiftRequestType instance, 
			string shiftRequestTypeId,
			bool forUpdate,
			bool forUpdateDefaulted )
			{
				var _stack = DRABETROShiftRequestType.stack;
				var stack = _stack;
				if (_stack != null && findList != null && stack.Count != 0)
				{
				    int indexObj;
				    if ((indexObj = stack.Peek()) < findList.Count)
				    {
					    var del = findList[indexObj];
						
							var _args0 = shiftRequestTypeId;
							var _args1 = forUpdate;
							var _stack2 = stack;
							_stack2.Pop();
							_stack2.Push(indexObj + 1);
						    return del.Invoke(
								_args0,
								_args1);
				    }
				}
       
				return DRABETROShiftRequestType.__EXT_find_context(
				shiftRequestTypeId,
				forUpdate,
				   forUpdateDefaulted);  
			}
		}
		
		public delegate DRABETROShiftRequestType FindDelegate(
			string shiftRequestTypeId,
			bool forUpdate);
		
		public class DRABETROShiftRequestTypeDebuggerProxy
		{
		    private DRABETROShiftRequestType debuggedObject;
		
		    public DRABETROShiftRequestTypeDebuggerProxy(DRABETROShiftRequestType debuggedObject)
		    {
		        this.debuggedObject = debuggedObject;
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
			public string Id
			{
			    get
			    {
                    return (string)debuggedObject.GetDebuggerDisplay("Id");
                }
			    set
			    {
			        debuggedObject.SetNullableFieldValue("Id", value);
                }
			}		
			public string Description
			{
			    get
			    {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
			    set
			    {
			        debuggedObject.SetNullableFieldValue("Description", value);
                }
			}		
			public DRABETROShiftNature? ShiftNature
			{
			    get
			    {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("ShiftNature");
                    return fieldValue != null ? (DRABETROShiftNature?)(DRABETROShiftNature)(int)fieldValue : null;
                }
			    set
			    {
			        debuggedObject.SetNullableFieldValue("ShiftNature", value);
                }
			}		
			public string Workflow
			{
			    get
			    {
                    return (string)debuggedObject.GetDebuggerDisplay("Workflow");
                }
			    set
			    {
			        debuggedObject.SetNullableFieldValue("Workflow", value);
                }
			}		
			public Microsoft.Dynamics.Ax.Xpp.NoYes? MandatoryAttachment
			{
			    get
			    {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("MandatoryAttachment");
                    return fieldValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)fieldValue : null;
                }
			    set
			    {
			        debuggedObject.SetNullableFieldValue("MandatoryAttachment", value);
                }
			}		
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? Expiration
			{
			    get
			    {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("Expiration");
                }
			    set
			    {
			        debuggedObject.SetNullableFieldValue("Expiration", value);
                }
			}		
			public Microsoft.Dynamics.Ax.Xpp.NoYes? AllowBackDated
			{
			    get
			    {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("AllowBackDated");
                    return fieldValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)fieldValue : null;
                }
			    set
			    {
			        debuggedObject.SetNullableFieldValue("AllowBackDated", value);
                }
			}		
			public int? AllowedBackDatedDays
			{
			    get
			    {
                    return (int?)debuggedObject.GetDebuggerDisplay("AllowedBackDatedDays");
                }
			    set
			    {
			        debuggedObject.SetNullableFieldValue("AllowedBackDatedDays", value);
                }
			}		
			public Microsoft.Dynamics.Ax.Xpp.NoYes? ReasonCode
			{
			    get
			    {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("ReasonCode");
                    return fieldValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)fieldValue : null;
                }
			    set
			    {
			        debuggedObject.SetNullableFieldValue("ReasonCode", value);
                }
			}		
			public Microsoft.Dynamics.Ax.Xpp.NoYes? MandatoryComment
			{
			    get
			    {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("MandatoryComment");
                    return fieldValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)fieldValue : null;
                }
			    set
			    {
			        debuggedObject.SetNullableFieldValue("MandatoryComment", value);
                }
			}		
			public Microsoft.Dynamics.Ax.Xpp.NoYes? MandatoryConfirmation
			{
			    get
			    {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("MandatoryConfirmation");
                    return fieldValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)fieldValue : null;
                }
			    set
			    {
			        debuggedObject.SetNullableFieldValue("MandatoryConfirmation", value);
                }
			}		
			public Microsoft.Dynamics.Ax.Xpp.NoYes? HideOnApp
			{
			    get
			    {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("HideOnApp");
                    return fieldValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)fieldValue : null;
                }
			    set
			    {
			        debuggedObject.SetNullableFieldValue("HideOnApp", value);
                }
			}		
			public string ConfirmationArabicText
			{
			    get
			    {
                    return (string)debuggedObject.GetDebuggerDisplay("ConfirmationArabicText");
                }
			    set
			    {
			        debuggedObject.SetNullableFieldValue("ConfirmationArabicText", value);
                }
			}		
			public string ConfirmationEnglishText
			{
			    get
			    {
                    return (string)debuggedObject.GetDebuggerDisplay("ConfirmationEnglishText");
                }
			    set
			    {
			        debuggedObject.SetNullableFieldValue("ConfirmationEnglishText", value);
                }
			}		
			public DRABETROShiftSwapNature? ShiftSwapNature
			{
			    get
			    {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("ShiftSwapNature");
                    return fieldValue != null ? (DRABETROShiftSwapNature?)(DRABETROShiftSwapNature)(int)fieldValue : null;
                }
			    set
			    {
			        debuggedObject.SetNullableFieldValue("ShiftSwapNature", value);
                }
			}		
			public string ThirdPartyReportDesignName
			{
			    get
			    {
                    return (string)debuggedObject.GetDebuggerDisplay("ThirdPartyReportDesignName");
                }
			    set
			    {
			        debuggedObject.SetNullableFieldValue("ThirdPartyReportDesignName", value);
                }
			}		
			public string ThirdPartyReportName
			{
			    get
			    {
                    return (string)debuggedObject.GetDebuggerDisplay("ThirdPartyReportName");
                }
			    set
			    {
			        debuggedObject.SetNullableFieldValue("ThirdPartyReportName", value);
                }
			}		
			public Microsoft.Dynamics.Ax.Xpp.NoYes? AllowThirdPartyReport
			{
			    get
			    {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("AllowThirdPartyReport");
                    return fieldValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)fieldValue : null;
                }
			    set
			    {
			        debuggedObject.SetNullableFieldValue("AllowThirdPartyReport", value);
                }
			}		
			public Microsoft.Dynamics.Ax.Xpp.NoYes? AllowPrintOnMobile
			{
			    get
			    {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("AllowPrintOnMobile");
                    return fieldValue != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)fieldValue : null;
                }
			    set
			    {
			        debuggedObject.SetNullableFieldValue("AllowPrintOnMobile", value);
                }
			}
		    
		    public object Base_Fields
		    {
		        get
		        {
		            Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject as Microsoft.Dynamics.Ax.Xpp.Common);
    		        return fields;
    		    }
		    }
		    
		    public object Extension_Fields
		    {
		        get
		        {    		    
		            Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject as Microsoft.Dynamics.Ax.Xpp.Common);        
                    return fields;
		        }
		    }
		}
	
	
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> statementStacks;
		
		private System.Collections.Generic.Stack<int> statementStack(string coCName)
		{
			if (statementStacks == null) statementStacks = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>>();

			System.Collections.Generic.Stack<int> statementStack = null;
			if (statementStacks.TryGetValue(coCName, out statementStack))
			{
				return statementStack;
			}
			else 
			{
				statementStack = new System.Collections.Generic.Stack<int>();
				statementStacks.Add(coCName, statementStack);
				return statementStack;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROShiftRequestType), this);
            }
        }
		
		private void DecrementStackInAllCoCObjects(string coCName)
		{
			statementStacks.Remove(coCName);
		}

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROShiftRequestTypeId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Id_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShiftNature_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Workflow_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatoryAttachment_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Expiration_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowBackDated_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedBackDatedDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatoryComment_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatoryConfirmation_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HideOnApp_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationArabicText_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationEnglishText_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShiftSwapNature_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyReportDesignName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyReportName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowThirdPartyReport_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowPrintOnMobile_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShiftTypeIdx_Idx_ID;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __EXT_find_Pre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __EXT_find_Post;
        }
}
