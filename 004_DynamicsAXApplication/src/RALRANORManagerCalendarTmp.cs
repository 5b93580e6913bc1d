using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Dynamics.AX.Application
{
	[Serializable]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(RALRANORManagerCalendarTmp.RALRANORManagerCalendarTmpDebuggerProxy))]
	public class RALRANORManagerCalendarTmp : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORManagerCalendarTmpId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DayTypes_ID;

		public RALRANORManagerCalendarTmp() : base(__k_RALRANORManagerCalendarTmpId)
		{
		}

		#region ctor

		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORManagerCalendarTmp()
		{
			try
			{
				__k_RALRANORManagerCalendarTmpId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORManagerCalendarTmp");
				global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORManagerCalendarTmp");
				__k_Worker_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORManagerCalendarTmpId, "Worker");
				__k_TransDate_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORManagerCalendarTmpId, "TransDate");
				__k_DayTypes_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORManagerCalendarTmpId, "DayTypes");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		#endregion

		#region ctors
		public RALRANORManagerCalendarTmp(int _tableId) : base(_tableId)
		{
		}

		public RALRANORManagerCalendarTmp(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor c) : base(c)
		{
		}

		public override Common makeRecord()
		{
			return new RALRANORManagerCalendarTmp();
		}

		#endregion

		#region class members
		public Int64 Worker
		{
			get
			{
				return (Int64)this.Field(__k_Worker_ID);
			}

			set
			{
				this.FieldSet(value , __k_Worker_ID);
			}
		}

		public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
		{
			get
			{
				return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_TransDate_ID);
			}

			set
			{
				this.FieldSet(value , __k_TransDate_ID);
			}
		}

		public global::Dynamics.AX.Application.RALRANORMgrCalendarDayTypes DayTypes
		{
			get
			{
				return (global::Dynamics.AX.Application.RALRANORMgrCalendarDayTypes)this.Field(__k_DayTypes_ID);
			}

			set
			{
				this.FieldSet(value , __k_DayTypes_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_RALRANORManagerCalendarTmpId;
		}

		public new RALRANORManagerCalendarTmp orig()
		{
			Common commonOrig = base.orig();
			RALRANORManagerCalendarTmp origRecord;
			if (commonOrig.GetType() != typeof(Common))
			{
				origRecord = (RALRANORManagerCalendarTmp)commonOrig.GetMapTable();
			}
			else
			{
				origRecord = new RALRANORManagerCalendarTmp();
				origRecord.SetNullCursor();
			}

			return origRecord;
		}

		public new RALRANORManagerCalendarTmp data()
		{
			Common commonData = base.data();
			RALRANORManagerCalendarTmp dataRecord;
			if (commonData.GetType() != typeof(Common))
			{
				dataRecord = (RALRANORManagerCalendarTmp)commonData.GetMapTable();
			}
			else
			{
				dataRecord = new RALRANORManagerCalendarTmp();
				dataRecord.SetNullCursor();
			}

			return dataRecord;
		}

		public new RALRANORManagerCalendarTmp data(Common _record)
		{
			Common commonData = base.data(_record);
			RALRANORManagerCalendarTmp dataRecord;
			if (commonData.GetType() != typeof(Common))
			{
				dataRecord = (RALRANORManagerCalendarTmp)commonData.GetMapTable();
			}
			else
			{
				dataRecord = new RALRANORManagerCalendarTmp();
				dataRecord.SetNullCursor();
			}
			return dataRecord;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORManagerCalendarTmp), this);
			}
		}
		#endregion

		#region table CoC class
		public class RALRANORManagerCalendarTmpCoCHelper
		{
			static RALRANORManagerCalendarTmpCoCHelper()
			{
			}
		}
		#endregion

		#region Debug proxy class
		public class RALRANORManagerCalendarTmpDebuggerProxy
		{
			private RALRANORManagerCalendarTmp debuggedObject;

			public RALRANORManagerCalendarTmpDebuggerProxy(RALRANORManagerCalendarTmp debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public global::System.Object Worker
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("Worker");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("Worker", value);
				}
			}

			public Date? TransDate
			{
				get
				{
					return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("TransDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("TransDate", value);
				}
			}

			public global::Dynamics.AX.Application.RALRANORMgrCalendarDayTypes? DayTypes
			{
				get
				{
					object val = debuggedObject.GetDebuggerDisplay("DayTypes");
					return (val != null) ? (global::Dynamics.AX.Application.RALRANORMgrCalendarDayTypes?)(global::Dynamics.AX.Application.RALRANORMgrCalendarDayTypes)((int)val) : null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DayTypes", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					var ret = new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
					return ret;
				}
			}

			public object Extension_Fields
			{
				get
				{
					var ret = new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
					return ret;
				}
			}
		}
		#endregion
	}
}
