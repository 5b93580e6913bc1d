#pragma warning disable 1591

namespace Dynamics.AX.Application
{
	[System.Serializable]
	[global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[global::System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORPromotionCriteriaGradeMInWeight.RALRANORPromotionCriteriaGradeMInWeightDebuggerProxy))]
	public class RALRANORPromotionCriteriaGradeMInWeight : global::Microsoft.Dynamics.Ax.Xpp.Common
	{
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWeight_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWeight_Post;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly global::System.Int32 __k_RALRANORPromotionCriteriaGradeMInWeightId;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly global::System.Int32 __k_PromotionCriteria_ID;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly global::System.Int32 __k_Grade_ID;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly global::System.Int32 __k_SysRowVersionNumber_ID;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly global::System.Int32 __k_MinWeightQualification_ID;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly global::System.Int32 __k_Unique_Idx_ID;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Collections.Generic.Dictionary<System.String, global::System.Collections.Generic.Stack<System.Int32>> __CoCInfo_Dictionary;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPromotionCriteriaGradeMInWeight), this);
			}
		}

		public class RALRANORPromotionCriteriaGradeMInWeightCoCHelper
		{
			public static System.Collections.Generic.List<RALRANORPromotionCriteriaGradeMInWeight.GetWeight_CoCDelegate> getWeightList = new System.Collections.Generic.List<RALRANORPromotionCriteriaGradeMInWeight.GetWeight_CoCDelegate>(4);

			[System.Diagnostics.DebuggerHidden()]
			public static decimal __GetWeight(RALRANORPromotionCriteriaGradeMInWeight instance, long arg0, string arg1)
			{
				System.Collections.Generic.Stack<int> CoCIndex = RALRANORPromotionCriteriaGradeMInWeight.__CoCInfo_Static;

				if (CoCIndex == null || getWeightList == null || CoCIndex.Count == 0 || CoCIndex.Peek() >= getWeightList.Count)
				{
					return RALRANORPromotionCriteriaGradeMInWeight.getWeightCore(arg0, arg1);
				}

				int index = CoCIndex.Peek();

				RALRANORPromotionCriteriaGradeMInWeight.GetWeight_CoCDelegate next = getWeightList[index++];
				long LCL__criteria = arg0;
				string LCL__grade = arg1;
				CoCIndex.Pop();
				CoCIndex.Push(index);
				return next(LCL__criteria, LCL__grade);

			}

		}

		public delegate decimal GetWeight_CoCDelegate(long _criteria, System.String _grade);

		private global::System.Collections.Generic.Stack<int> getInCoCSession(string member)
		{
			if(__CoCInfo_Dictionary == null)
				__CoCInfo_Dictionary = new global::System.Collections.Generic.Dictionary<System.String, global::System.Collections.Generic.Stack<System.Int32>>();

			global::System.Collections.Generic.Stack<System.Int32> stack;

			if (__CoCInfo_Dictionary.TryGetValue(member, out stack))
			{
				return stack;
			}

			stack = new global::System.Collections.Generic.Stack<System.Int32>();
			__CoCInfo_Dictionary.Add(member, stack);
			return stack;
		}

		private void removeExposedCoCStacks(string member)
		{
			__CoCInfo_Dictionary.Remove(member);
		}
		
		public RALRANORPromotionCriteriaGradeMInWeight () :
				base(__k_RALRANORPromotionCriteriaGradeMInWeightId)
		{
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static RALRANORPromotionCriteriaGradeMInWeight()
		{
			try
			{
				__k_RALRANORPromotionCriteriaGradeMInWeightId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORPromotionCriteriaGradeMInWeight");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORPromotionCriteriaGradeMInWeight");
				
				__k_PromotionCriteria_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionCriteriaGradeMInWeightId, "PromotionCriteria");
				__k_Grade_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionCriteriaGradeMInWeightId, "Grade");
				__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionCriteriaGradeMInWeightId, "SysRowVersionNumber");
				__k_MinWeightQualification_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionCriteriaGradeMInWeightId, "MinWeightQualification");
				__k_Unique_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_RALRANORPromotionCriteriaGradeMInWeightId, "Unique");
			}
			catch (System.Exception __detailedException)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __detailedException);
			}
		}
		
		public RALRANORPromotionCriteriaGradeMInWeight(global::System.Int32 _recId ) :
				base(_recId)
		{
		}

		
		public RALRANORPromotionCriteriaGradeMInWeight(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
		{
		}

		
		public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new global::Dynamics.AX.Application.RALRANORPromotionCriteriaGradeMInWeight();
		}

		public global::System.Int64 PromotionCriteria
		{
			get { return (global::System.Int64)this.Field(__k_PromotionCriteria_ID); }
			
			set { this.FieldSet((global::System.Object)value, __k_PromotionCriteria_ID); }
		}

		public global::System.String Grade
		{
			get { return (global::System.String)this.Field(__k_Grade_ID); }
			
			set { this.FieldSet((global::System.Object)value, __k_Grade_ID); }
		}

		public global::System.Int64 SysRowVersionNumber
		{
			get { return (global::System.Int64)this.Field(__k_SysRowVersionNumber_ID); }
			
			set { this.FieldSet((global::System.Object)value, __k_SysRowVersionNumber_ID); }
		}

		public global::System.Decimal MinWeightQualification
		{
			get { return (global::System.Decimal)this.Field(__k_MinWeightQualification_ID); }
			
			set { this.FieldSet((global::System.Object)value, __k_MinWeightQualification_ID); }
		}
			
				
		public override global::System.Int32 __tablehandle()
		{
			return __k_RALRANORPromotionCriteriaGradeMInWeightId;
		}
		
		public global::Dynamics.AX.Application.RALRANORPromotionCriteriaGradeMInWeight orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common table = base.orig();
			global::Dynamics.AX.Application.RALRANORPromotionCriteriaGradeMInWeight RALRANORPromotionCriteriaGradeMInWeight;
			
			
			if (table.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				RALRANORPromotionCriteriaGradeMInWeight = (global::Dynamics.AX.Application.RALRANORPromotionCriteriaGradeMInWeight)table.GetMapTable();
			}
			else
			{
				RALRANORPromotionCriteriaGradeMInWeight = new global::Dynamics.AX.Application.RALRANORPromotionCriteriaGradeMInWeight();
				RALRANORPromotionCriteriaGradeMInWeight.SetNullCursor();
			}
			
			return RALRANORPromotionCriteriaGradeMInWeight;
		}

		public global::Dynamics.AX.Application.RALRANORPromotionCriteriaGradeMInWeight data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common table = base.data();
			global::Dynamics.AX.Application.RALRANORPromotionCriteriaGradeMInWeight RALRANORPromotionCriteriaGradeMInWeight;
			
			
			if (table.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				RALRANORPromotionCriteriaGradeMInWeight = (global::Dynamics.AX.Application.RALRANORPromotionCriteriaGradeMInWeight)table.GetMapTable();
			}
			else
			{
				RALRANORPromotionCriteriaGradeMInWeight = new global::Dynamics.AX.Application.RALRANORPromotionCriteriaGradeMInWeight();
				RALRANORPromotionCriteriaGradeMInWeight.SetNullCursor();
			}
			
			return RALRANORPromotionCriteriaGradeMInWeight;
		}

		public global::Dynamics.AX.Application.RALRANORPromotionCriteriaGradeMInWeight data(Microsoft.Dynamics.Ax.Xpp.Common _source)
		{
			Microsoft.Dynamics.Ax.Xpp.Common table = base.data(_source);
			global::Dynamics.AX.Application.RALRANORPromotionCriteriaGradeMInWeight RALRANORPromotionCriteriaGradeMInWeight;
			
			
			if (table.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				RALRANORPromotionCriteriaGradeMInWeight = (global::Dynamics.AX.Application.RALRANORPromotionCriteriaGradeMInWeight)table.GetMapTable();
			}
			else
			{
				RALRANORPromotionCriteriaGradeMInWeight = new global::Dynamics.AX.Application.RALRANORPromotionCriteriaGradeMInWeight();
				RALRANORPromotionCriteriaGradeMInWeight.SetNullCursor();
			}
			
			return RALRANORPromotionCriteriaGradeMInWeight;
		}

		[global::System.Diagnostics.DebuggerHidden()]
		public static decimal getWeight(
			[global::System.Runtime.InteropServices.In()]
			global::System.Int64 _criteria,
			[global::System.Runtime.InteropServices.In()]
			global::System.String _grade
		)
		{
		    if (RALRANORPromotionCriteriaGradeMInWeightCoCHelper.getWeightList.Count > 0)
            {
                try
                {
                    if (__CoCInfo_Static == null)
                    {
                        __CoCInfo_Static = new global::System.Collections.Generic.Stack<System.Int32>();
                    }

                    __CoCInfo_Static.Push(0);
                    return RALRANORPromotionCriteriaGradeMInWeightCoCHelper.__GetWeight(null, _criteria, _grade);
                }
                finally
                {
                    __CoCInfo_Static.Pop();                    
                    if (__CoCInfo_Static.Count <= 0)
                        __CoCInfo_Static = null;
                }

            }
            return getWeightCore(_criteria,_grade);
		}

		public static System.Decimal getWeightCore(
			[global::System.Runtime.InteropServices.In()]
			System.Int64 _criteria,
			[global::System.Runtime.InteropServices.In()]
			System.String _grade)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			global::Dynamics.AX.Application.RALRANORPromotionCriteriaGradeMInWeight  RALRANORPromotionCriteriaGradeMInWeight = null;
			global::Dynamics.AX.Application.MPPromotionCriteria  MPPromotionCriteria = null;
			global::System.Object[]  reportNames;
			System.Decimal  minWeight = default(System.Decimal);
			bool publisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionCriteriaGradeMInWeight.xpp", @"Dynamics.AX.Application.RALRANORPromotionCriteriaGradeMInWeight::getWeight", 21);
				publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionCriteriaGradeMInWeight.getWeight", 1, "Brivanor");
				if ((object)getWeight_Pre != null || (object)getWeight_Post != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if((object)getWeight_Pre != null)
					{
						//Setting parameter fields
						xppPrePostArgs.addArg("_criteria", (System.Object)_criteria);
						xppPrePostArgs.addArg("_grade", (System.Object)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_grade, "MPGradeId"));
					
						getWeight_Pre(xppPrePostArgs);
						_criteria = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_criteria"));
						_grade = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_grade"));
					}
				}
				RALRANORPromotionCriteriaGradeMInWeight = new global::Dynamics.AX.Application.RALRANORPromotionCriteriaGradeMInWeight();
				MPPromotionCriteria = new global::Dynamics.AX.Application.MPPromotionCriteria();
				reportNames = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
				_grade = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_grade, "MPGradeId");
				minWeight = 0;
				RALRANORPromotionCriteriaGradeMInWeight.Find(RALRANORPromotionCriteriaGradeMInWeight.__tablehandle());
				RALRANORPromotionCriteriaGradeMInWeight.FirstOnly();
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(RALRANORPromotionCriteriaGradeMInWeight, RALRANORPromotionCriteriaGradeMInWeight.__k_PromotionCriteria_ID), 
				new Microsoft.Dynamics.Ax.Xpp.valueNode(_criteria), 18)
					,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(RALRANORPromotionCriteriaGradeMInWeight, RALRANORPromotionCriteriaGradeMInWeight.__k_Grade_ID), 
					new Microsoft.Dynamics.Ax.Xpp.valueNode(_grade), 18), 13)
				, RALRANORPromotionCriteriaGradeMInWeight);
				MPPromotionCriteria.Join(0, RALRANORPromotionCriteriaGradeMInWeight, MPPromotionCriteria.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPPromotionCriteria, 
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPromotionCriteria.__tablehandle(), @"RecId")
				), 
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(RALRANORPromotionCriteriaGradeMInWeight, RALRANORPromotionCriteriaGradeMInWeight.__k_PromotionCriteria_ID), 18)
					, MPPromotionCriteria);
				RALRANORPromotionCriteriaGradeMInWeight.EndFind();
				
				bool gtret__3 = Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(RALRANORPromotionCriteriaGradeMInWeight.RecId, 0);
				minWeight = gtret__3?RALRANORPromotionCriteriaGradeMInWeight.MinWeightQualification:MPPromotionCriteria.MinWeightQualification;
			
				if((object)getWeight_Post != null)
				{
					//Setting parameter fields
					xppPrePostArgs.setArg("_criteria", (System.Object)_criteria);
					xppPrePostArgs.setArg("_grade", (System.Object)_grade);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((System.Object)minWeight);
					getWeight_Post(xppPrePostArgs);
					minWeight = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
				}
			
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionCriteriaGradeMInWeight.xpp", @"Dynamics.AX.Application.RALRANORPromotionCriteriaGradeMInWeight::getWeight", 21);
				if(publisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionCriteriaGradeMInWeight.getWeight", 1, "Brivanor");
				}
				if (RALRANORPromotionCriteriaGradeMInWeight != null)
				RALRANORPromotionCriteriaGradeMInWeight.dispose();
				if (MPPromotionCriteria != null)
				MPPromotionCriteria.dispose();
			}
			return minWeight;
		}

		public static System.Collections.Generic.Stack<System.Int32> __CoCInfo_Static
		{
			get { return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(RALRANORPromotionCriteriaGradeMInWeight).TypeHandle.Value.ToInt64(), 1)); }
			set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(RALRANORPromotionCriteriaGradeMInWeight).TypeHandle.Value.ToInt64(), 1), value); }
		}

		public class RALRANORPromotionCriteriaGradeMInWeightDebuggerProxy
		{
		    private RALRANORPromotionCriteriaGradeMInWeight debuggedObject;

			public RALRANORPromotionCriteriaGradeMInWeightDebuggerProxy(RALRANORPromotionCriteriaGradeMInWeight debuggedObject)
			{
				this.debuggedObject = debuggedObject; 
			}

			public object PromotionCriteria
			{
				get
				{
					return ((object)debuggedObject.GetDebuggerDisplay("PromotionCriteria"));
				}
				set
				{
					debuggedObject.SetInt64FieldValue("PromotionCriteria", value);
				}
			}
			public global::System.String Grade
			{
				get
				{
					return ((global::System.String)debuggedObject.GetDebuggerDisplay("Grade"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Grade", value);
				}
			}
			public object SysRowVersionNumber
			{
				get
				{
					return ((object)debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"));
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}
			public System.Nullable<System.Decimal> MinWeightQualification
			{
				get
				{
					return ((System.Nullable<System.Decimal>)debuggedObject.GetDebuggerDisplay("MinWeightQualification"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MinWeightQualification", value);
				}
			}
			
			public object Base_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields xppProxy;

					xppProxy = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);

					return xppProxy;
				}
			}

			public object Extension_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields xppProxy;

					xppProxy = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);

					return xppProxy;
				}
			}

		}

	}

}
#pragma warning restore 1591
