using System;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace Dynamics.AX.Application
{
	#pragma warning disable 1591

	[System.Diagnostics.DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.MPPenaltyAttendanceRelation.MPPenaltyAttendanceRelationDebuggerProxy))]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[System.Serializable]
	public class MPPenaltyAttendanceRelation : Microsoft.Dynamics.Ax.Xpp.Common
	{
		#pragma warning disable 160
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPenaltyAttendanceRelationId;
		#pragma warning restore 160
		#pragma warning disable 160
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_AttSummaryLine_ID;
		#pragma warning restore 160
		#pragma warning disable 160
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PenaltyLine_ID;
		#pragma warning restore 160
		#pragma warning disable 160
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SysRowVersionNumber_ID;
		#pragma warning restore 160
		#pragma warning disable 160
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PenAtt_Idx_Idx_ID;
		#pragma warning restore 160

		
		public long AttSummaryLine
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.MPPenaltyAttendanceRelation.__k_AttSummaryLine_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPPenaltyAttendanceRelation.__k_AttSummaryLine_ID);
			}
		}

		public long PenaltyLine
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.MPPenaltyAttendanceRelation.__k_PenaltyLine_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPPenaltyAttendanceRelation.__k_PenaltyLine_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.MPPenaltyAttendanceRelation.__k_SysRowVersionNumber_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPPenaltyAttendanceRelation.__k_SysRowVersionNumber_ID);
			}
		}



        public MPPenaltyAttendanceRelation() : 
                base(__k_MPPenaltyAttendanceRelationId)
        {
        }

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPPenaltyAttendanceRelation()
		{
			try
			{
				__k_MPPenaltyAttendanceRelationId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPPenaltyAttendanceRelation");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPenaltyAttendanceRelation");
				__k_AttSummaryLine_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPPenaltyAttendanceRelation.__k_MPPenaltyAttendanceRelationId , "AttSummaryLine");
				__k_PenaltyLine_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPPenaltyAttendanceRelation.__k_MPPenaltyAttendanceRelationId , "PenaltyLine");
				__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPPenaltyAttendanceRelation.__k_MPPenaltyAttendanceRelationId , "SysRowVersionNumber");
				__k_PenAtt_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(Dynamics.AX.Application.MPPenaltyAttendanceRelation.__k_MPPenaltyAttendanceRelationId , "PenAtt_Idx");
			}
			catch (Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

        public MPPenaltyAttendanceRelation(System.Int32 _tabId) : 
                base(_tabId)
        {
        }

        public MPPenaltyAttendanceRelation(
            Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPPenaltyAttendanceRelation();
        }

        public override System.Int32 __tablehandle()
        {
            return Dynamics.AX.Application.MPPenaltyAttendanceRelation.__k_MPPenaltyAttendanceRelationId;
        }

        public MPPenaltyAttendanceRelation orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.orig();
            MPPenaltyAttendanceRelation ret;
            
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = (MPPenaltyAttendanceRelation)record.GetMapTable();
            }
            else
            {
                ret = new Dynamics.AX.Application.MPPenaltyAttendanceRelation();
                ret.SetNullCursor();
            }
            return ret;
        }

        public MPPenaltyAttendanceRelation data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data();
            MPPenaltyAttendanceRelation ret;
            
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = (MPPenaltyAttendanceRelation)record.GetMapTable();
            }
            else
            {
                ret = new MPPenaltyAttendanceRelation();
                ret.SetNullCursor();
            }
            
            return ret;
        }

        public MPPenaltyAttendanceRelation data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data(_record);
            MPPenaltyAttendanceRelation ret;
            
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = (MPPenaltyAttendanceRelation)record.GetMapTable();
            }
            else
            {
                ret = new MPPenaltyAttendanceRelation();
                ret.SetNullCursor();
            }
            
            return ret;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPPenaltyAttendanceRelation),this); }
        }


		public class MPPenaltyAttendanceRelationCoCHelper
		{
			static MPPenaltyAttendanceRelationCoCHelper()
			{
			}
		}
	
		public class MPPenaltyAttendanceRelationDebuggerProxy
		{
			private MPPenaltyAttendanceRelation debuggedObject;
			public MPPenaltyAttendanceRelationDebuggerProxy(MPPenaltyAttendanceRelation debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			
			public object AttSummaryLine
			{
				get
				{
					return  this.debuggedObject.GetDebuggerDisplay("AttSummaryLine");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("AttSummaryLine", value);
				}
			}



			public object PenaltyLine
			{
				get
				{
					return  this.debuggedObject.GetDebuggerDisplay("PenaltyLine");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("PenaltyLine", value);
				}
			}



			public object SysRowVersionNumber
			{
				get
				{
					return  this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}



			
			public object Base_Fields
			{
				get
				{
					return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
				}
			}
			
			public object Extension_Fields
			{
				get
				{
					return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
				}
			}

		}

		#pragma warning restore 1591
	}
}
