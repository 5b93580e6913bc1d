using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerType(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(MIROLINOprCities.MIROLINOprCitiesDebuggerProxy))]
	public class MIROLINOprCities : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_MIROLINOprCitiesId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_NameEn_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_NameAr_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_Code_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_CodeIdx_Idx_ID;
		public delegate MIROLINOprCities find_f_d_MIROLINOprCities(System.Int32 p0, System.Boolean p1);
		public delegate void selectCitiesLookUp_f_d_MIROLINOprCities(FormControl p0, System.Boolean p1, System.Boolean p2, System.Boolean p3);
		public static XppPrePostDelegate selectCitiesLookUp_pre;
		public static XppPrePostDelegate selectCitiesLookUp_post;
		public static XppPrePostDelegate find_pre;
		public static XppPrePostDelegate find_post;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> staticMethodsReentrantCounter;

		public MIROLINOprCities() : base(__k_MIROLINOprCitiesId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MIROLINOprCities()
		{
			try
			{
				__k_MIROLINOprCitiesId = PredefinedFunctions.Tablename2id("MIROLINOprCities");
				ReflectionCallHelper.InitializeXppType("MIROLINOprCities");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MIROLINOprCitiesId, "SysRowVersionNumber");
				__k_NameEn_ID = PredefinedFunctions.Fieldname2id(__k_MIROLINOprCitiesId, "NameEn");
				__k_NameAr_ID = PredefinedFunctions.Fieldname2id(__k_MIROLINOprCitiesId, "NameAr");
				__k_Code_ID = PredefinedFunctions.Fieldname2id(__k_MIROLINOprCitiesId, "Code");
				__k_CodeIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MIROLINOprCitiesId, "CodeIdx");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public MIROLINOprCities(int _tableId): base(_tableId)
		{
		}

		
		#region Constructors
		public MIROLINOprCities(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
		{
		}

		public override Common makeRecord()
		{
			return new MIROLINOprCities();
		}
		#endregion

		#region Field properties

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MIROLINOprCities), this);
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
				this.FieldSet((object)value, __k_SysRowVersionNumber_ID);
			}
		}
		
		public string NameEn
		{
			get
			{
				return (string)this.Field(__k_NameEn_ID);
			}
			set
			{
				this.FieldSet((object)value, __k_NameEn_ID);
			}
		}
		
		public string NameAr
		{
			get
			{
				return (string)this.Field(__k_NameAr_ID);
			}
			set
			{
				this.FieldSet((object)value, __k_NameAr_ID);
			}
		}
		
		public int Code
		{
			get
			{
				return (int)this.Field(__k_Code_ID);
			}
			set
			{
				this.FieldSet((object)value, __k_Code_ID);
			}
		}
		#endregion

		#region Table method wrappers

		public override int __tablehandle()
		{
			return __k_MIROLINOprCitiesId;
		}

		public MIROLINOprCities orig()
		{
			Common record = base.orig();
			MIROLINOprCities result;
			if (record.GetType() != typeof(Common))
			{
				result = (MIROLINOprCities)record.GetMapTable();
			}
			else
			{
				result = new MIROLINOprCities();
				result.SetNullCursor();
			}
			return result;
		}

		public MIROLINOprCities data()
		{
			Common record = base.data();
			MIROLINOprCities result;
			if (record.GetType() != typeof(Common))
			{
				result = (MIROLINOprCities)record.GetMapTable();
			}
			else
			{
				result = new MIROLINOprCities();
				result.SetNullCursor();
			}
			return result;
		}

		public MIROLINOprCities data(Microsoft.Dynamics.Ax.Xpp.Common rec)
		{
			Common record = base.data(rec);
			MIROLINOprCities result;
			if (record.GetType() != typeof(Common))
			{
				result = (MIROLINOprCities)record.GetMapTable();
			}
			else
			{
				result = new MIROLINOprCities();
				result.SetNullCursor();
			}
			return result;
		}
		#endregion

        #region Methods

        #region find

        [EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public static MIROLINOprCities find([In] int _code, [In] bool _forupdate, [In, DefaultParameterValue(true)] bool optional)
		{
			if (optional)
			{
				_forupdate = false;
			}
            if (MIROLINOprCities.MIROLINOprCitiesCoCHelper.findList.Count > 0) {
                try {
                    if ((MIROLINOprCities.findReentrantCounter == null)) {
                        MIROLINOprCities.findReentrantCounter = new System.Collections.Generic.Stack<int>();
                    }
                    MIROLINOprCities.findReentrantCounter.Push(0);
                    return MIROLINOprCities.MIROLINOprCitiesCoCHelper.Invoke(null, _code, _forupdate, optional);
                }
                finally {
                    MIROLINOprCities.findReentrantCounter.Pop();
                    if (MIROLINOprCities.findReentrantCounter.Count <= 0) {
                        MIROLINOprCities.findReentrantCounter = null;
                    }
                }
            }
            return MIROLINOprCities.find_Original(_code, _forupdate, optional);
		}

		[DebuggerHidden]
		public static MIROLINOprCities find([In] int _code)
		{
			bool optional = default(bool);
			return MIROLINOprCities.find(_code, optional, true);
		}

		[DebuggerHidden]
		public static MIROLINOprCities find([In] int _code, [In] bool _forupdate)
		{
			return MIROLINOprCities.find(_code, _forupdate, false);
		}

		public static MIROLINOprCities find_Original([In] int _code, [In] bool _forupdate, [In, DefaultParameterValue(true)] bool optional)
		{
			XppPrePostArgs args = null;
			bool inPublisherScope = false;
			MIROLINOprCities result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MIROLINOprCities.xpp", "Dynamics.AX.Application.MIROLINOprCities::find", 22u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MIROLINOprCities.find", 1, "Brivanor");
				if (find_pre != null || find_post != null)
				{
					args = new XppPrePostArgs(null);
					if (find_pre != null)
					{
						args.addArg("_code", _code);
						args.addArg("_forupdate", _forupdate);
						find_pre.Invoke(args);
						_code = CastHelper.ObjectToInt(args.getArg("_code"));
						_forupdate = CastHelper.ToBoolean(args.getArg("_forupdate"));
					}
				}
				MIROLINOprCities cities = new MIROLINOprCities();
				if (TrueFalseHelper.TrueFalse(_code))
				{
					if (_forupdate)
					{
						cities.selectForUpdate(_forupdate);
					}
					cities.Find(cities.__tablehandle());
					cities.Index(__k_CodeIdx_Idx_ID);
					cities.FirstOnly();
					PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(cities, __k_Code_ID), new valueNode(_code), 18), cities);
					cities.EndFind();
				}
				result = cities;
				if (find_post != null)
				{
					args.setArg("_code", _code);
					args.setArg("_forupdate", _forupdate);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					find_post.Invoke(args);
					Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
					if (returned != null && returned.GetType() != typeof(Common))
					{
						result = (MIROLINOprCities)returned.GetMapTable();
					}
					else
					{
						result = new MIROLINOprCities();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MIROLINOprCities.xpp", "Dynamics.AX.Application.MIROLINOprCities::find", 22u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MIROLINOprCities.find", 1, "Brivanor");
				}
			}
			return result;
		}
		#endregion


		[DebuggerHidden]
		public static void selectCitiesLookUp([In] FormControl _formControl, [In] bool isCode, [In] bool isNameEn, [In] bool isNameAr)
		{
            if (MIROLINOprCities.MIROLINOprCitiesCoCHelper.selectCitiesLookUpList.Count > 0) {
                try {
                    if ((MIROLINOprCities.selectCitiesLookUpReentrantCounter == null)) {
                        MIROLINOprCities.selectCitiesLookUpReentrantCounter = new System.Collections.Generic.Stack<int>();
                    }
                    MIROLINOprCities.selectCitiesLookUpReentrantCounter.Push(0);
                    MIROLINOprCities.MIROLINOprCitiesCoCHelper.Invoke(null, _formControl, isCode, isNameEn, isNameAr);
                }
                finally {
                    MIROLINOprCities.selectCitiesLookUpReentrantCounter.Pop();
                    if (MIROLINOprCities.selectCitiesLookUpReentrantCounter.Count <= 0) {
                        MIROLINOprCities.selectCitiesLookUpReentrantCounter = null;
                    }
                }
            }
            else {
                MIROLINOprCities.selectCitiesLookUp_Original(_formControl, isCode, isNameEn, isNameAr);
            }
		}

		public static void selectCitiesLookUp_Original([In] FormControl _formControl, [In] bool isCode, [In] bool isNameEn, [In] bool isNameAr)
		{
			bool inPublisherScope = false;
			XppPrePostArgs args = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MIROLINOprCities.xpp", "Dynamics.AX.Application.MIROLINOprCities::selectCitiesLookUp", 33u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MIROLINOprCities.selectCitiesLookUp", 1, "Brivanor");
				if (selectCitiesLookUp_pre != null || selectCitiesLookUp_post != null)
				{
					args = new XppPrePostArgs(null);
					if (selectCitiesLookUp_pre != null)
					{
						args.addArg("_formControl", _formControl);
						args.addArg("isCode", isCode);
						args.addArg("isNameEn", isNameEn);
						args.addArg("isNameAr", isNameAr);
						selectCitiesLookUp_pre.Invoke(args);
						_formControl = (FormControl)args.getArg("_formControl");
						isCode = CastHelper.ToBoolean(args.getArg("isCode"));
						isNameEn = CastHelper.ToBoolean(args.getArg("isNameEn"));
						isNameAr = CastHelper.ToBoolean(args.getArg("isNameAr"));
					}
				}
				SysTableLookup lookup = SysTableLookup.newParameters(__k_MIROLINOprCitiesId, _formControl);
				lookup.addLookupfield(__k_Code_ID, isCode);
				lookup.addLookupfield(__k_NameAr_ID, isNameAr);
				lookup.addLookupfield(__k_NameEn_ID, isNameEn);
				lookup.performFormLookup();
				if (selectCitiesLookUp_post != null)
				{
					args.setArg("_formControl", _formControl);
					args.setArg("isCode", isCode);
					args.setArg("isNameEn", isNameEn);
					args.setArg("isNameAr", isNameAr);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					selectCitiesLookUp_post.Invoke(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MIROLINOprCities.xpp", "Dynamics.AX.Application.MIROLINOprCities::selectCitiesLookUp", 33u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MIROLINOprCities.selectCitiesLookUp", 1, "Brivanor");
				}
			}
		}

		private System.Collections.Generic.Stack<System.Int32> enterStaticMethod(System.String methodName)
		{
			if ((this.staticMethodsReentrantCounter == null))
			{
				this.staticMethodsReentrantCounter = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
			}
			System.Collections.Generic.Stack<System.Int32> method_reentranceCounter;
			if (this.staticMethodsReentrantCounter.TryGetValue(methodName, out method_reentranceCounter))
			{
				return method_reentranceCounter;
			}
			method_reentranceCounter = new System.Collections.Generic.Stack<System.Int32>();
			this.staticMethodsReentrantCounter.Add(methodName, method_reentranceCounter);
			return method_reentranceCounter;
		}

		private void leaveStaticMethod(System.String methodName)
		{
			this.staticMethodsReentrantCounter.Remove(methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		public static System.Collections.Generic.Stack<System.Int32> findReentrantCounter
		{
			[DebuggerHidden]
			get
			{
				return (System.Collections.Generic.Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MIROLINOprCities).TypeHandle.Value, 1));
			}
			[DebuggerHidden]
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MIROLINOprCities).TypeHandle.Value, 1), (object)value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		public static System.Collections.Generic.Stack<System.Int32> selectCitiesLookUpReentrantCounter
		{
			[DebuggerHidden]
			get
			{
				return (System.Collections.Generic.Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MIROLINOprCities).TypeHandle.Value, 2));
			}
			[DebuggerHidden]
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MIROLINOprCities).TypeHandle.Value, 2), (object)value);
			}
		}
		#endregion

		public class MIROLINOprCitiesCoCHelper
		{
			public static List<find_f_d_MIROLINOprCities> findList = new List<find_f_d_MIROLINOprCities>(4);
			public static List<selectCitiesLookUp_f_d_MIROLINOprCities> selectCitiesLookUpList = new List<selectCitiesLookUp_f_d_MIROLINOprCities>(4);

			[DebuggerHidden]
			public static MIROLINOprCities Invoke(MIROLINOprCities instance, int _code, bool _forupdate, bool optional)
			{
				Stack<int> counter = MIROLINOprCities.findReentrantCounter;
				if (counter != null && findList != null && counter.Count != 0)
				{
					int next = counter.Peek();
					if (next < findList.Count)
					{
						find_f_d_MIROLINOprCities handler = findList[next];
						counter.Pop();
						counter.Push(next + 1);
						return handler.Invoke(_code, _forupdate);
					}
				}
				return MIROLINOprCities.find_Original(_code, _forupdate, optional);
			}

			[DebuggerHidden]
			public static void Invoke(MIROLINOprCities instance, FormControl _formControl, bool isCode, bool isNameEn, bool isNameAr)
			{
				Stack<int> counter = MIROLINOprCities.selectCitiesLookUpReentrantCounter;
				if (counter != null && selectCitiesLookUpList != null && counter.Count != 0)
				{
					int next = counter.Peek();
					if (next < selectCitiesLookUpList.Count)
					{
						selectCitiesLookUp_f_d_MIROLINOprCities handler = selectCitiesLookUpList[next];
						counter.Pop();
						counter.Push(next + 1);
						handler.Invoke(_formControl, isCode, isNameEn, isNameAr);
						return;
					}
				}
				MIROLINOprCities.selectCitiesLookUp_Original(_formControl, isCode, isNameEn, isNameAr);
			}
		}

		public class MIROLINOprCitiesDebuggerProxy
		{
			private MIROLINOprCities debuggedObject;

			public MIROLINOprCitiesDebuggerProxy(MIROLINOprCities debuggedObject)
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

			public string NameEn
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("NameEn");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NameEn", value);
				}
			}

			public string NameAr
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("NameAr");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NameAr", value);
				}
			}

			public Nullable<int> Code
			{
				get
				{
					return (Nullable<int>)debuggedObject.GetDebuggerDisplay("Code");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Code", value);
				}
			}

            public object Base_Fields
            {
                get
                {
                    TableSystemFields tf = new TableSystemFields(debuggedObject);
                    return tf;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tf = new TableExtensionFields(debuggedObject);
                    return tf;
                }
            }
        }
    }
}
