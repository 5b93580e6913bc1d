namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;

	[System.Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORDiscussionTypeWFStatusMappingDetails.RALRANORDiscussionTypeWFStatusMappingDetailsDebuggerProxy))]
	public class RALRANORDiscussionTypeWFStatusMappingDetails : Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_RALRANORDiscussionTypeWFStatusMappingDetailsId;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_RefRecId_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_WorkflowElement_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_RatingStage_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_SysRowVersionNumber_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_UniqueIdx_Idx_ID;
		
		public RALRANORDiscussionTypeWFStatusMappingDetails() : base(__k_RALRANORDiscussionTypeWFStatusMappingDetailsId)
		{
}
		
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static RALRANORDiscussionTypeWFStatusMappingDetails()
		{
			try
			{
				__k_RALRANORDiscussionTypeWFStatusMappingDetailsId = PredefinedFunctions.Tablename2id("RALRANORDiscussionTypeWFStatusMappingDetails");
				ReflectionCallHelper.InitializeXppType("RALRANORDiscussionTypeWFStatusMappingDetails");
				
				__k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionTypeWFStatusMappingDetailsId, "RefRecId");
				__k_WorkflowElement_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionTypeWFStatusMappingDetailsId, "WorkflowElement");
				__k_RatingStage_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionTypeWFStatusMappingDetailsId, "RatingStage");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionTypeWFStatusMappingDetailsId, "SysRowVersionNumber");
				__k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORDiscussionTypeWFStatusMappingDetailsId, "UniqueIdx");
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}
		
		public RALRANORDiscussionTypeWFStatusMappingDetails(System.Int32 _initializeTableHandle) 
: base(_initializeTableHandle)
{
}
		
		public RALRANORDiscussionTypeWFStatusMappingDetails(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _useExternalCursor) 
: base(_useExternalCursor)
{
}
		
		public override Common makeRecord()
		{
			return new RALRANORDiscussionTypeWFStatusMappingDetails();
		}
		
		public System.Int64 RefRecId
		{
			get
			{
				return (System.Int64)this.Field(__k_RefRecId_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_RefRecId_ID);
			}
		}
		
		public System.Int64 WorkflowElement
		{
			get
			{
				return (System.Int64)this.Field(__k_WorkflowElement_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_WorkflowElement_ID);
			}
		}
		
		public MELRATORRatingStage RatingStage
		{
			get
			{
				return (MELRATORRatingStage)this.Field(__k_RatingStage_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_RatingStage_ID);
			}
		}
		
		public System.Int64 SysRowVersionNumber
		{
			get
			{
				return (System.Int64)this.Field(__k_SysRowVersionNumber_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public override System.Int32 __tablehandle() 
		{
			return __k_RALRANORDiscussionTypeWFStatusMappingDetailsId;
		}
		
		public new RALRANORDiscussionTypeWFStatusMappingDetails orig()
		{
			Common _origReturn = base.orig();
			
			RALRANORDiscussionTypeWFStatusMappingDetails result;
			if (_origReturn.GetType() != typeof(Common))
			{
				result = ((RALRANORDiscussionTypeWFStatusMappingDetails)_origReturn.GetMapTable());
			}
			else
			{
				result = new RALRANORDiscussionTypeWFStatusMappingDetails();
				result.SetNullCursor();
			}
			
			return result;
		}
		
		public new RALRANORDiscussionTypeWFStatusMappingDetails data()
		{
			Common _dataReturn = base.data();
			
			RALRANORDiscussionTypeWFStatusMappingDetails result;
			if (_dataReturn.GetType() != typeof(Common))
			{
				result = ((RALRANORDiscussionTypeWFStatusMappingDetails)_dataReturn.GetMapTable());
			}
			else
			{
				result = new RALRANORDiscussionTypeWFStatusMappingDetails();
				result.SetNullCursor();
			}
			
			return result;
		}
		
		public new RALRANORDiscussionTypeWFStatusMappingDetails data(Common _predataObject)
		{
			Common _dataReturn = base.data(_predataObject);
			
			RALRANORDiscussionTypeWFStatusMappingDetails result;
			if (_dataReturn.GetType() != typeof(Common))
			{
				result = ((RALRANORDiscussionTypeWFStatusMappingDetails)_dataReturn.GetMapTable());
			}
			else
			{
				result = new RALRANORDiscussionTypeWFStatusMappingDetails();
				result.SetNullCursor();
			}
			
			return result;
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDiscussionTypeWFStatusMappingDetails), this);
			}
		}

		public class RALRANORDiscussionTypeWFStatusMappingDetailsCoCHelper
		{
			static RALRANORDiscussionTypeWFStatusMappingDetailsCoCHelper()
			{
			}
		}

		public class RALRANORDiscussionTypeWFStatusMappingDetailsDebuggerProxy
		{
			private RALRANORDiscussionTypeWFStatusMappingDetails debuggedObject;
			
			public RALRANORDiscussionTypeWFStatusMappingDetailsDebuggerProxy(RALRANORDiscussionTypeWFStatusMappingDetails debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public System.Object RefRecId
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("RefRecId");
				}
				
				set
				{
					this.debuggedObject.SetInt64FieldValue("RefRecId", value);
				}
			}
					
			public System.Object WorkflowElement
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("WorkflowElement");
				}
				
				set
				{
					this.debuggedObject.SetInt64FieldValue("WorkflowElement", value);
				}
			}
					
			public System.Nullable<MELRATORRatingStage> RatingStage
			{
				get
				{
					System.Object displayValue = this.debuggedObject.GetDebuggerDisplay("RatingStage");
					return displayValue == null ? (System.Nullable<MELRATORRatingStage>)null : (MELRATORRatingStage)(System.Int32)displayValue;
				}
				
				set
				{
					this.debuggedObject.SetNullableFieldValue("RatingStage", value);
				}
			}
					
			public System.Object SysRowVersionNumber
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
