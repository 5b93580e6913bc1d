namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;

	[System.Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORAnnualBonusCycleWSPrevYearChartDataTmp.RALRANORAnnualBonusCycleWSPrevYearChartDataTmpDebuggerProxy))]
	public class RALRANORAnnualBonusCycleWSPrevYearChartDataTmp : Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_RALRANORAnnualBonusCycleWSPrevYearChartDataTmpId;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_Category_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_Above_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_AtControlPoint_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_Below_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_IntValue_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_RealValue_ID;
		
		public RALRANORAnnualBonusCycleWSPrevYearChartDataTmp() : base(__k_RALRANORAnnualBonusCycleWSPrevYearChartDataTmpId)
		{
}
		
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static RALRANORAnnualBonusCycleWSPrevYearChartDataTmp()
		{
			try
			{
				__k_RALRANORAnnualBonusCycleWSPrevYearChartDataTmpId = PredefinedFunctions.Tablename2id("RALRANORAnnualBonusCycleWSPrevYearChartDataTmp");
				ReflectionCallHelper.InitializeXppType("RALRANORAnnualBonusCycleWSPrevYearChartDataTmp");
				
				__k_Category_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAnnualBonusCycleWSPrevYearChartDataTmpId, "Category");
				__k_Above_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAnnualBonusCycleWSPrevYearChartDataTmpId, "Above");
				__k_AtControlPoint_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAnnualBonusCycleWSPrevYearChartDataTmpId, "AtControlPoint");
				__k_Below_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAnnualBonusCycleWSPrevYearChartDataTmpId, "Below");
				__k_IntValue_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAnnualBonusCycleWSPrevYearChartDataTmpId, "IntValue");
				__k_RealValue_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAnnualBonusCycleWSPrevYearChartDataTmpId, "RealValue");
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}
		
		public RALRANORAnnualBonusCycleWSPrevYearChartDataTmp(System.Int32 _initializeTableHandle) 
: base(_initializeTableHandle)
{
}
		
		public RALRANORAnnualBonusCycleWSPrevYearChartDataTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _useExternalCursor) 
: base(_useExternalCursor)
{
}
		
		public override Common makeRecord()
		{
			return new RALRANORAnnualBonusCycleWSPrevYearChartDataTmp();
		}
		
		public System.String Category
		{
			get
			{
				return (System.String)this.Field(__k_Category_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_Category_ID);
			}
		}
		
		public System.Int32 Above
		{
			get
			{
				return (System.Int32)this.Field(__k_Above_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_Above_ID);
			}
		}
		
		public System.Int32 AtControlPoint
		{
			get
			{
				return (System.Int32)this.Field(__k_AtControlPoint_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_AtControlPoint_ID);
			}
		}
		
		public System.Int32 Below
		{
			get
			{
				return (System.Int32)this.Field(__k_Below_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_Below_ID);
			}
		}
		
		public System.Int32 IntValue
		{
			get
			{
				return (System.Int32)this.Field(__k_IntValue_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_IntValue_ID);
			}
		}
		
		public System.Decimal RealValue
		{
			get
			{
				return (System.Decimal)this.Field(__k_RealValue_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_RealValue_ID);
			}
		}

		public override System.Int32 __tablehandle() 
		{
			return __k_RALRANORAnnualBonusCycleWSPrevYearChartDataTmpId;
		}
		
		public new RALRANORAnnualBonusCycleWSPrevYearChartDataTmp orig()
		{
			Common _origReturn = base.orig();
			
			RALRANORAnnualBonusCycleWSPrevYearChartDataTmp result;
			if (_origReturn.GetType() != typeof(Common))
			{
				result = ((RALRANORAnnualBonusCycleWSPrevYearChartDataTmp)_origReturn.GetMapTable());
			}
			else
			{
				result = new RALRANORAnnualBonusCycleWSPrevYearChartDataTmp();
				result.SetNullCursor();
			}
			
			return result;
		}
		
		public new RALRANORAnnualBonusCycleWSPrevYearChartDataTmp data()
		{
			Common _dataReturn = base.data();
			
			RALRANORAnnualBonusCycleWSPrevYearChartDataTmp result;
			if (_dataReturn.GetType() != typeof(Common))
			{
				result = ((RALRANORAnnualBonusCycleWSPrevYearChartDataTmp)_dataReturn.GetMapTable());
			}
			else
			{
				result = new RALRANORAnnualBonusCycleWSPrevYearChartDataTmp();
				result.SetNullCursor();
			}
			
			return result;
		}
		
		public new RALRANORAnnualBonusCycleWSPrevYearChartDataTmp data(Common _predataObject)
		{
			Common _dataReturn = base.data(_predataObject);
			
			RALRANORAnnualBonusCycleWSPrevYearChartDataTmp result;
			if (_dataReturn.GetType() != typeof(Common))
			{
				result = ((RALRANORAnnualBonusCycleWSPrevYearChartDataTmp)_dataReturn.GetMapTable());
			}
			else
			{
				result = new RALRANORAnnualBonusCycleWSPrevYearChartDataTmp();
				result.SetNullCursor();
			}
			
			return result;
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAnnualBonusCycleWSPrevYearChartDataTmp), this);
			}
		}

		public class RALRANORAnnualBonusCycleWSPrevYearChartDataTmpCoCHelper
		{
			static RALRANORAnnualBonusCycleWSPrevYearChartDataTmpCoCHelper()
			{
			}
		}

		public class RALRANORAnnualBonusCycleWSPrevYearChartDataTmpDebuggerProxy
		{
			private RALRANORAnnualBonusCycleWSPrevYearChartDataTmp debuggedObject;
			
			public RALRANORAnnualBonusCycleWSPrevYearChartDataTmpDebuggerProxy(RALRANORAnnualBonusCycleWSPrevYearChartDataTmp debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public System.String Category
			{
				get
				{
					return (System.String)this.debuggedObject.GetDebuggerDisplay("Category");
				}
				
				set
				{
					this.debuggedObject.SetNullableFieldValue("Category", value);
				}
			}
					
			public System.Nullable<System.Int32> Above
			{
				get
				{
					return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("Above");
				}
				
				set
				{
					this.debuggedObject.SetNullableFieldValue("Above", value);
				}
			}
					
			public System.Nullable<System.Int32> AtControlPoint
			{
				get
				{
					return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("AtControlPoint");
				}
				
				set
				{
					this.debuggedObject.SetNullableFieldValue("AtControlPoint", value);
				}
			}
					
			public System.Nullable<System.Int32> Below
			{
				get
				{
					return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("Below");
				}
				
				set
				{
					this.debuggedObject.SetNullableFieldValue("Below", value);
				}
			}
					
			public System.Nullable<System.Int32> IntValue
			{
				get
				{
					return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("IntValue");
				}
				
				set
				{
					this.debuggedObject.SetNullableFieldValue("IntValue", value);
				}
			}
					
			public System.Nullable<System.Decimal> RealValue
			{
				get
				{
					return (System.Nullable<System.Decimal>)this.debuggedObject.GetDebuggerDisplay("RealValue");
				}
				
				set
				{
					this.debuggedObject.SetNullableFieldValue("RealValue", value);
				}
			}
					
			public System.Object Base_Fields 
			{
				get 
				{
					return new TableSystemFields(this.debuggedObject);
				}
			}		
			public System.Object Extension_Fields 
			{
				get 
				{
					return new TableExtensionFields(this.debuggedObject);
				}
			}							
		}
	}
}
