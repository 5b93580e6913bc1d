namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[System.SerializableAttribute()]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table))]
	[DebuggerTypeProxy(typeof(MPLocation.MPLocationDebuggerProxy))]
	public class MPLocation : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly static public int __k_MPLocationId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly static public int __k_LocationID_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly static public int __k_Description_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly static public int __k_JobLocation_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly static public int __k_DescriptionAr_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly static public int __k_SysRowVersionNumber_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly static public int __k_LocationIdx_Idx_ID;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Find_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Find_Post;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> findStackJIT;

		public MPLocation()
			: base(__k_MPLocationId)
		{
		}

		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPLocation()
		{
			try
			{
				__k_MPLocationId = PredefinedFunctions.Tablename2id("MPLocation");
				ReflectionCallHelper.InitializeXppType("MPLocation");

				__k_LocationID_ID = PredefinedFunctions.Fieldname2id(__k_MPLocationId, "LocationID");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPLocationId, "Description");
				__k_JobLocation_ID = PredefinedFunctions.Fieldname2id(__k_MPLocationId, "JobLocation");
				__k_DescriptionAr_ID = PredefinedFunctions.Fieldname2id(__k_MPLocationId, "DescriptionAr");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPLocationId, "SysRowVersionNumber");

				__k_LocationIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPLocationId, "LocationIdx");
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		public MPLocation(int _tmpID)
			: base(_tmpID)
		{

		}

		public MPLocation(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
			: base(cursor)
		{

		}
		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new MPLocation();
		}


		public string LocationID
		{
			get
			{
				return (string) this.Field(__k_LocationID_ID);
			}
			set
			{
				this.FieldSet(value, __k_LocationID_ID);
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
		public Microsoft.Dynamics.Ax.Xpp.NoYes JobLocation
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes) this.Field(__k_JobLocation_ID);
			}
			set
			{
				this.FieldSet(value, __k_JobLocation_ID);
			}
		}
		public string DescriptionAr
		{
			get
			{
				return (string) this.Field(__k_DescriptionAr_ID);
			}
			set
			{
				this.FieldSet(value, __k_DescriptionAr_ID);
			}
		}
		public long SysRowVersionNumber
		{
			get
			{
				return (long) this.Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_MPLocationId;
		}
		public MPLocation orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common cc = base.orig();

			return toMPLocation(cc);
		}
		public MPLocation data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common cc = base.data();

			return toMPLocation(cc);
		}
		public MPLocation data(Microsoft.Dynamics.Ax.Xpp.Common _rec)
		{
			Microsoft.Dynamics.Ax.Xpp.Common cc = base.data(_rec);

			return toMPLocation(cc);
		}

		private static MPLocation toMPLocation(Microsoft.Dynamics.Ax.Xpp.Common cc)
		{
			if (cc.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (MPLocation)cc.GetMapTable();
			}

			MPLocation emptyRecord = new MPLocation();
			emptyRecord.SetNullCursor();
			return emptyRecord;
		}

		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never),
		DebuggerHidden()]
		public static MPLocation find(string _locationID, bool _forUpdate, [Optional, DefaultParameterValue(true)]bool _withoutCaching)
		{
			if (_withoutCaching)
			{
				_forUpdate = false;
			}

			if (MPLocationCoCHelper.findList.Count <= 0)
			{
				return readerPreRunFind(_locationID, _forUpdate, _withoutCaching);
			}

			try
			{
				if (establishDoStack_findStackJIT() == null)
				{
					PushToFindStaticStack(new Stack<int>());
				}
				establishDoStack_findStackJIT().Push(0);
				return MPLocationCoCHelper._S(null, _locationID, _forUpdate, _withoutCaching);
			}
			finally
			{
				establishDoStack_findStackJIT().Pop();
				if (establishDoStack_findStackJIT().Count <= 0)
				{
					PushToFindStaticStack(null);
				}
			}
		}

		[DebuggerHidden()]
		public static MPLocation find(string _locationID)
		{
			bool _forUpdate = false;

			return find(_locationID, _forUpdate, true);
		}

		[DebuggerHidden()]
		public static MPLocation find(string _locationID, bool _forUpdate)
		{
			return find(_locationID, _forUpdate, false);
		}

		public static MPLocation readerPreRunFind(string ___locationID, bool ___forUpdate, bool _withoutCaching = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool executeSuccess_pubScope = false;
			MPLocation _mPLocation;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLocation.xpp", "Dynamics.AX.Application.MPLocation::find", 19);

				executeSuccess_pubScope = ManagedSessionState.EnterPublisherScope("table:MPLocation.find", (int)1, "Brivanor");

				if (Find_Pre != null || Find_Post != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (Find_Pre != null)
					{
						xppPrePostArgs.addArg("_locationID", ___locationID);
						xppPrePostArgs.addArg("_forUpdate", ___forUpdate);
						Find_Pre(xppPrePostArgs);
						___locationID = CastHelper.ObjectToString(xppPrePostArgs.getArg("_locationID"));
						___forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
					}
				}

				MPLocation mPLocation = new MPLocation();
				if (!string.IsNullOrEmpty(___locationID))
				{
					if (___forUpdate)
						mPLocation.selectForUpdate(___forUpdate);

					mPLocation.Find(mPLocation.__tablehandle());

					mPLocation.FirstOnly();
					{
						MPLocation _L_mPLocation = mPLocation;
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_L_mPLocation, __k_LocationID_ID), new valueNode(___locationID), 18), mPLocation);
					}
					mPLocation.EndFind();
				}
				_mPLocation = mPLocation;

				if (Find_Post != null)
				{
					xppPrePostArgs.setArg("_locationID", ___locationID);
					xppPrePostArgs.setArg("_forUpdate", ___forUpdate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(_mPLocation);
					Find_Post(xppPrePostArgs);
					Microsoft.Dynamics.Ax.Xpp.Common _cast_mPLocation = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
					if (_cast_mPLocation != null && _cast_mPLocation.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
					{
						_mPLocation = (MPLocation)_cast_mPLocation.GetMapTable();
					}
					else
					{
						_mPLocation = new MPLocation();
						_mPLocation.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLocation.xpp", "Dynamics.AX.Application.MPLocation::find", 19);

				if(executeSuccess_pubScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLocation.find", (int)1, "Brivanor");
				}

			}

			return _mPLocation;
		}

		private Stack<int> getFindStackJIT(string methodName)
		{
			if (findStackJIT == null)
			{
				findStackJIT = new Dictionary<String, Stack<int>>();
			}

			Stack<int> findStackJIT_message = null;
			if (findStackJIT.TryGetValue(methodName, out findStackJIT_message))
			{
				return findStackJIT_message;
			}
			findStackJIT_message = new Stack<int>();
			findStackJIT.Add(methodName, findStackJIT_message);
			return findStackJIT_message;
		}

		private void removeFindStackJIT(string methodName)
		{
			findStackJIT.Remove(methodName);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> establishDoStack_findStackJIT()
		{
		    return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLocation).TypeHandle.Value, 1));
		}
		[System.Runtime.CompilerServices.SpecialName]
		public static void PushToFindStaticStack(Stack<int> value)
		{
		    XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLocation).TypeHandle.Value, 1), value);
		}

		[
			DebuggerBrowsable(DebuggerBrowsableState.RootHidden)
		]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPLocation), this);
			}
		}

		public class MPLocationCoCHelper
		{
			public static List<find_Interceptor> findList = new List<find_Interceptor>(4);

			[DebuggerHidden()]
			public static MPLocation _S(MPLocation instance, string arg0, bool arg1, bool withoutCaching)
			{
				Stack<int> findStackJIT = establishDoStack_findStackJIT();

				if (findStackJIT != null && findList != null && findStackJIT.Count > 0)
				{
					int @do;
					if ((@do = findStackJIT.Peek()) < findList.Count)
					{
						find_Interceptor dispatch = findList[@do];
						string @do1 = arg0;
						bool @do2 = arg1;
						Stack<int> stack = findStackJIT;
						stack.Pop();
						stack.Push(@do + 1);
						return dispatch(@do1,@do2);
					}
				}

				return MPLocation.readerPreRunFind(arg0, arg1, withoutCaching);
			}

		}

	    public class MPLocationDebuggerProxy
	    {
	private MPLocation debuggedObject;


				public MPLocationDebuggerProxy(MPLocation debuggedObject)
		{
			this.debuggedObject = debuggedObject;
		}
		public string LocationID
		{
			get
			{
				return (string)this.debuggedObject.GetDebuggerDisplay("LocationID");
			}
			set
			{
				this.debuggedObject.SetNullableFieldValue("LocationID", value);
			}
		}

		public string Description
		{
			get
			{
				return (string)this.debuggedObject.GetDebuggerDisplay("Description");
			}
			set
			{
				this.debuggedObject.SetNullableFieldValue("Description", value);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes? JobLocation
		{
			get
			{
				object returnValue;
				returnValue = this.debuggedObject.GetDebuggerDisplay("JobLocation");
				Microsoft.Dynamics.Ax.Xpp.NoYes? to2;
				if (returnValue != null)
				{
					to2 = new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)returnValue);
				}
				else
				{
					Microsoft.Dynamics.Ax.Xpp.NoYes? nullableEnumType2 = new Microsoft.Dynamics.Ax.Xpp.NoYes?();
					to2 = nullableEnumType2;
				}
				return to2;
			}
			set
			{
				this.debuggedObject.SetNullableFieldValue("JobLocation", value);
			}
		}

		public string DescriptionAr
		{
			get
			{
				return (string)this.debuggedObject.GetDebuggerDisplay("DescriptionAr");
			}
			set
			{
				this.debuggedObject.SetNullableFieldValue("DescriptionAr", value);
			}
		}

		public object SysRowVersionNumber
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

		public object Base_Fields
		{
			get
			{
				TableSystemFields _base_fields = new TableSystemFields(debuggedObject);
				return _base_fields;
			}
		}

		public object Extension_Fields
		{
			get
			{
				TableExtensionFields _extension_fields = new TableExtensionFields(debuggedObject);
				return _extension_fields;
			}
		}

		    }
		public delegate MPLocation find_Interceptor(string p0, bool p1);

	}
}
