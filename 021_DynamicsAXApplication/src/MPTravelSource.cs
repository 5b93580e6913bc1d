using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerType(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(MPTravelSource.MPTravelSourceDebuggerProxy))]
	public class MPTravelSource : Microsoft.Dynamics.Ax.Xpp.Common
	{
		public MPTravelSource() : base(__k_MPTravelSourceId)
		{
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		static MPTravelSource()
		{
			try
			{
				__k_MPTravelSourceId = PredefinedFunctions.Tablename2id("MPTravelSource");
				ReflectionCallHelper.InitializeXppType("MPTravelSource");
				__k_CountryID_ID = PredefinedFunctions.Fieldname2id(__k_MPTravelSourceId, "CountryID");
				__k_CityID_ID = PredefinedFunctions.Fieldname2id(__k_MPTravelSourceId, "CityID");
				__k_CityDescription_ID = PredefinedFunctions.Fieldname2id(__k_MPTravelSourceId, "CityDescription");
				__k_CountryDescription_ID = PredefinedFunctions.Fieldname2id(__k_MPTravelSourceId, "CountryDescription");
				__k_CountryDescriptionAr_ID = PredefinedFunctions.Fieldname2id(__k_MPTravelSourceId, "CountryDescriptionAr");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPTravelSourceId, "SysRowVersionNumber");
				__k_CountryID_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPTravelSourceId, "CountryID_Idx");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		public MPTravelSource(int e) : base(e)
		{
		}
		public MPTravelSource(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e) : base(e)
		{
		}
		public override Common makeRecord()
		{
			return new MPTravelSource();
		}
		public string CountryID
		{
			get
			{
				return (string)Field(__k_CountryID_ID);
			}
			set
			{
				FieldSet(value, __k_CountryID_ID);
			}
		}
		public string CityID
		{
			get
			{
				return (string)Field(__k_CityID_ID);
			}
			set
			{
				FieldSet(value, __k_CityID_ID);
			}
		}
		public string CityDescription
		{
			get
			{
				return (string)Field(__k_CityDescription_ID);
			}
			set
			{
				FieldSet(value, __k_CityDescription_ID);
			}
		}
		public string CountryDescription
		{
			get
			{
				return (string)Field(__k_CountryDescription_ID);
			}
			set
			{
				FieldSet(value, __k_CountryDescription_ID);
			}
		}
		public string CountryDescriptionAr
		{
			get
			{
				return (string)Field(__k_CountryDescriptionAr_ID);
			}
			set
			{
				FieldSet(value, __k_CountryDescriptionAr_ID);
			}
		}
		public Int64 SysRowVersionNumber
		{
			get
			{
				return (Int64)Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}
		public override int __tablehandle()
		{
			return __k_MPTravelSourceId;
		}
		public new MPTravelSource orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common record = base.orig();
			MPTravelSource result;
			if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (MPTravelSource)record.GetMapTable();
			}
			else
			{
				result = new MPTravelSource();
				result.SetNullCursor();
			}
			return result;
		}
		public new MPTravelSource data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common record = base.data();
			MPTravelSource result;
			if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (MPTravelSource)record.GetMapTable();
			}
			else
			{
				result = new MPTravelSource();
				result.SetNullCursor();
			}
			return result;
		}
		public new MPTravelSource data(Microsoft.Dynamics.Ax.Xpp.Common arg0)
		{
			Microsoft.Dynamics.Ax.Xpp.Common record = base.data(arg0);
			MPTravelSource result;
			if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (MPTravelSource)record.GetMapTable();
			}
			else
			{
				result = new MPTravelSource();
				result.SetNullCursor();
			}
			return result;
		}

		[DebuggerHidden]
		public override void modifiedField([In] int _fieldId)
		{
			if (MPTravelSource.MPTravelSourceCoCHelper.modifiedFieldList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.getChainStack(@"modifiedField");
					stack.Push(0);
					MPTravelSource.MPTravelSourceCoCHelper.invokeModifiedField(this, _fieldId);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeChainStack(@"modifiedField");
					}
				}
			}
			else
			{
				this.modifiedFieldInner(_fieldId);
			}
		}
		public void modifiedFieldInner([In] int _fieldId)
		{
			bool inPublisherScope = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPTravelSource.xpp", "Dynamics.AX.Application.MPTravelSource::modifiedField", 23u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPTravelSource.modifiedField", 1, "Brivanor");
				if (modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (modifiedFieldPreHandler != null)
					{
						xppPrePostArgs.addArg(@"_fieldId", _fieldId);
						modifiedFieldPreHandler(xppPrePostArgs);
						_fieldId = CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_fieldId"));
					}
				}
				base.Modifiedfield(_fieldId);
				if (_fieldId == __k_CountryID_ID)
				{
					CountryDescription = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.find(CountryID).ShortName, @"Description");
					CountryDescriptionAr = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.find(CountryID, @"Ar").ShortName, @"Description");
				}
				if (_fieldId == __k_CityID_ID)
				{
					CityDescription = EdtHelper.GetEdtStringTruncated(LogisticsAddressCity.findCityCountryRegion(CityID, CountryID).Name, @"Description");
				}
				if (modifiedFieldPostHandler != null)
				{
					xppPrePostArgs.setArg(@"_fieldId", _fieldId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					modifiedFieldPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPTravelSource.xpp", "Dynamics.AX.Application.MPTravelSource::modifiedField", 23u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPTravelSource.modifiedField", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public string countryDescriptionAr()
		{
			if (MPTravelSource.MPTravelSourceCoCHelper.countryDescriptionArList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.getChainStack(@"countryDescriptionAr");
					stack.Push(0);
					return MPTravelSource.MPTravelSourceCoCHelper.invokeCountryDescriptionAr(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeChainStack(@"countryDescriptionAr");
					}
				}
			}
			else
			{
				return this.countryDescriptionArInner();
			}
		}
		public string countryDescriptionArInner()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPTravelSource.xpp", "Dynamics.AX.Application.MPTravelSource::countryDescriptionAr", 31u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPTravelSource.countryDescriptionAr", 1, "Brivanor");
				if (countryDescriptionArPreHandler != null || countryDescriptionArPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (countryDescriptionArPreHandler != null)
					{
						countryDescriptionArPreHandler(xppPrePostArgs);
					}
				}
				result = LogisticsAddressCountryRegionTranslation.find(CountryID, @"Ar").ShortName;
				if (countryDescriptionArPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					countryDescriptionArPostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPTravelSource.xpp", "Dynamics.AX.Application.MPTravelSource::countryDescriptionAr", 31u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPTravelSource.countryDescriptionAr", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public string countryDescriptionEn()
		{
			if (MPTravelSource.MPTravelSourceCoCHelper.countryDescriptionEnList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.getChainStack(@"countryDescriptionEn");
					stack.Push(0);
					return MPTravelSource.MPTravelSourceCoCHelper.invokeCountryDescriptionEn(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeChainStack(@"countryDescriptionEn");
					}
				}
			}
			else
			{
				return this.countryDescriptionEnInner();
			}
		}
		public string countryDescriptionEnInner()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPTravelSource.xpp", "Dynamics.AX.Application.MPTravelSource::countryDescriptionEn", 36u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPTravelSource.countryDescriptionEn", 1, "Brivanor");
				if (countryDescriptionEnPreHandler != null || countryDescriptionEnPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (countryDescriptionEnPreHandler != null)
					{
						countryDescriptionEnPreHandler(xppPrePostArgs);
					}
				}
				result = LogisticsAddressCountryRegionTranslation.find(CountryID).ShortName;
				if (countryDescriptionEnPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					countryDescriptionEnPostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPTravelSource.xpp", "Dynamics.AX.Application.MPTravelSource::countryDescriptionEn", 36u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPTravelSource.countryDescriptionEn", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static void cityIdLookup([In] FormControl _formControl, [In] string _countryRegionId)
		{
			if (MPTravelSource.MPTravelSourceCoCHelper.cityIdLookupList.Count > 0)
			{
				try
				{
					if (MPTravelSource.getCityIdLookupStack() == null)
					{
						MPTravelSource.setCityIdLookupStack(new Stack<int>());
					}
					MPTravelSource.getCityIdLookupStack().Push(0);
					MPTravelSource.MPTravelSourceCoCHelper.invokeCityIdLookup(null, _formControl, _countryRegionId);
				}
				finally
				{
					MPTravelSource.getCityIdLookupStack().Pop();
					if (MPTravelSource.getCityIdLookupStack().Count <= 0)
					{
						MPTravelSource.setCityIdLookupStack(null);
					}
				}
			}
			else
			{
				MPTravelSource.cityIdLookupInner(_formControl, _countryRegionId);
			}
		}
		public static void cityIdLookupInner([In] FormControl _formControl, [In] string _countryRegionId)
		{
			bool inPublisherScope = false;
			XppPrePostArgs xppPrePostArgs = null;
			LogisticsAddressCity logisticsAddressCity = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPTravelSource.xpp", "Dynamics.AX.Application.MPTravelSource::cityIdLookup", 68u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPTravelSource.cityIdLookup", 1, "Brivanor");
				if (cityIdLookupPreHandler != null || cityIdLookupPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (cityIdLookupPreHandler != null)
					{
						xppPrePostArgs.addArg(@"_formControl", _formControl);
						xppPrePostArgs.addArg(@"_countryRegionId", EdtHelper.GetEdtStringTruncated(_countryRegionId, @"LogisticsAddressCountryRegionId"));
						cityIdLookupPreHandler(xppPrePostArgs);
						_formControl = (FormControl)xppPrePostArgs.getArg(@"_formControl");
						_countryRegionId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_countryRegionId"));
					}
				}
				logisticsAddressCity = new LogisticsAddressCity();
				SysTableLookup sysTableLookup = SysTableLookup.newParameters(LogisticsAddressCity.__k_LogisticsAddressCityId, _formControl, true);
				Query query = null;
				QueryBuildDataSource queryBuildDataSource = null;
				_countryRegionId = EdtHelper.GetEdtStringTruncated(_countryRegionId, @"LogisticsAddressCountryRegionId");
				sysTableLookup.addLookupfield(LogisticsAddressCity.__k_Name_ID);
				sysTableLookup.addLookupfield(LogisticsAddressCity.__k_Description_ID);
				sysTableLookup.addLookupfield(LogisticsAddressCity.__k_StateId_ID);
				sysTableLookup.addLookupfield(LogisticsAddressCity.__k_CountyId_ID);
				query = (Query) new Query().VerifyKernelClass();
				queryBuildDataSource = query.addDataSource(LogisticsAddressCity.__k_LogisticsAddressCityId);
				queryBuildDataSource.addRange(LogisticsAddressCity.__k_CountryRegionId_ID).value(Global.queryValue(_countryRegionId));
				sysTableLookup.parmQuery(query);
				sysTableLookup.performFormLookup();
				if (cityIdLookupPostHandler != null)
				{
					xppPrePostArgs.setArg(@"_formControl", _formControl);
					xppPrePostArgs.setArg(@"_countryRegionId", _countryRegionId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					cityIdLookupPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPTravelSource.xpp", "Dynamics.AX.Application.MPTravelSource::cityIdLookup", 68u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPTravelSource.cityIdLookup", 1, "Brivanor");
				}
				logisticsAddressCity?.dispose();
			}
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTravelSourceId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CountryID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CityID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CityDescription_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CountryDescription_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CountryDescriptionAr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CountryID_Idx_Idx_ID;
        public static XppPrePostDelegate modifiedFieldPreHandler;
        public static XppPrePostDelegate modifiedFieldPostHandler;
        public static XppPrePostDelegate countryDescriptionArPreHandler;
        public static XppPrePostDelegate countryDescriptionArPostHandler;
        public static XppPrePostDelegate countryDescriptionEnPreHandler;
        public static XppPrePostDelegate countryDescriptionEnPostHandler;
        public static XppPrePostDelegate cityIdLookupPreHandler;
        public static XppPrePostDelegate cityIdLookupPostHandler;
		public class MPTravelSourceCoCHelper
		{
			public static List<ModifiedFieldHandler> modifiedFieldList = new List<ModifiedFieldHandler>(4);
			public static List<Type> modifiedFieldTypeList = new List<Type>(4);
			public static List<CountryDescriptionArHandler> countryDescriptionArList = new List<CountryDescriptionArHandler>(4);
			public static List<Type> countryDescriptionArTypeList = new List<Type>(4);
			public static List<CountryDescriptionEnHandler> countryDescriptionEnList = new List<CountryDescriptionEnHandler>(4);
			public static List<Type> countryDescriptionEnTypeList = new List<Type>(4);
			public static List<CityIdLookupHandler> cityIdLookupList = new List<CityIdLookupHandler>(4);
			[DebuggerHidden]
			public static void invokeModifiedField(MPTravelSource instance, int arg0)
			{
				Stack<int> stack = instance.getChainStack(@"modifiedField");
				if (stack != null && MPTravelSource.MPTravelSourceCoCHelper.modifiedFieldList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < MPTravelSource.MPTravelSourceCoCHelper.modifiedFieldList.Count)
					{
						while (index < MPTravelSource.MPTravelSourceCoCHelper.modifiedFieldTypeList.Count)
						{
							bool matches = instance.GetType().Equals(MPTravelSource.MPTravelSourceCoCHelper.modifiedFieldTypeList[index]) || instance.GetType().IsSubclassOf(MPTravelSource.MPTravelSourceCoCHelper.modifiedFieldTypeList[index]);
							if (matches)
							{
								break;
							}
							index++;
						}
						if (index >= MPTravelSource.MPTravelSourceCoCHelper.modifiedFieldList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							ModifiedFieldHandler next = MPTravelSource.MPTravelSourceCoCHelper.modifiedFieldList[index];
							stack.Pop();
							stack.Push(index + 1);
							next(instance, arg0);
							return;
						}
					}
				}
				instance.modifiedFieldInner(arg0);
			}
			[DebuggerHidden]
			public static string invokeCountryDescriptionAr(MPTravelSource instance)
			{
				Stack<int> stack = instance.getChainStack(@"countryDescriptionAr");
				if (stack != null && MPTravelSource.MPTravelSourceCoCHelper.countryDescriptionArList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < MPTravelSource.MPTravelSourceCoCHelper.countryDescriptionArList.Count)
					{
						while (index < MPTravelSource.MPTravelSourceCoCHelper.countryDescriptionArTypeList.Count)
						{
							bool matches = instance.GetType().Equals(MPTravelSource.MPTravelSourceCoCHelper.countryDescriptionArTypeList[index]) || instance.GetType().IsSubclassOf(MPTravelSource.MPTravelSourceCoCHelper.countryDescriptionArTypeList[index]);
							if (matches)
							{
								break;
							}
							index++;
						}
						if (index >= MPTravelSource.MPTravelSourceCoCHelper.countryDescriptionArList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							CountryDescriptionArHandler next = MPTravelSource.MPTravelSourceCoCHelper.countryDescriptionArList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance);
						}
					}
				}
				return instance.countryDescriptionArInner();
			}
			[DebuggerHidden]
			public static string invokeCountryDescriptionEn(MPTravelSource instance)
			{
				Stack<int> stack = instance.getChainStack(@"countryDescriptionEn");
				if (stack != null && MPTravelSource.MPTravelSourceCoCHelper.countryDescriptionEnList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < MPTravelSource.MPTravelSourceCoCHelper.countryDescriptionEnList.Count)
					{
						while (index < MPTravelSource.MPTravelSourceCoCHelper.countryDescriptionEnTypeList.Count)
						{
							bool matches = instance.GetType().Equals(MPTravelSource.MPTravelSourceCoCHelper.countryDescriptionEnTypeList[index]) || instance.GetType().IsSubclassOf(MPTravelSource.MPTravelSourceCoCHelper.countryDescriptionEnTypeList[index]);
							if (matches)
							{
								break;
							}
							index++;
						}
						if (index >= MPTravelSource.MPTravelSourceCoCHelper.countryDescriptionEnList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							CountryDescriptionEnHandler next = MPTravelSource.MPTravelSourceCoCHelper.countryDescriptionEnList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance);
						}
					}
				}
				return instance.countryDescriptionEnInner();
			}
			[DebuggerHidden]
			public static void invokeCityIdLookup(MPTravelSource instance, FormControl arg0, string arg1)
			{
				Stack<int> stack = MPTravelSource.getCityIdLookupStack();
				if (stack != null && MPTravelSource.MPTravelSourceCoCHelper.cityIdLookupList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < MPTravelSource.MPTravelSourceCoCHelper.cityIdLookupList.Count)
					{
						CityIdLookupHandler next = MPTravelSource.MPTravelSourceCoCHelper.cityIdLookupList[index];
						stack.Pop();
						stack.Push(index + 1);
						next(arg0, arg1);
						return;
					}
				}
				MPTravelSource.cityIdLookupInner(arg0, arg1);
			}
		}
		Stack<int> getChainStack(string methodName)
		{
			if (this.chainStacks == null)
			{
				this.chainStacks = new Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> result;
			if (this.chainStacks.TryGetValue(methodName, out result))
			{
				return result;
			}
			result = new System.Collections.Generic.Stack<int>();
			this.chainStacks.Add(methodName, result);
			return result;
		}
		void removeChainStack(string methodName)
		{
			this.chainStacks.Remove(methodName);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;
		[SpecialName]
		public static Stack<int> getCityIdLookupStack()
		{
			return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPTravelSource).TypeHandle.Value, 1));
		}
		[SpecialName]
		public static void setCityIdLookupStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPTravelSource).TypeHandle.Value, 1), stack);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTravelSource), this);
			}
		}
		public delegate void CityIdLookupHandler(FormControl p0, string p1);
		public delegate string CountryDescriptionArHandler(MPTravelSource p0);
		public delegate string CountryDescriptionEnHandler(MPTravelSource p0);
		public delegate void ModifiedFieldHandler(MPTravelSource p0, int p1);
		public class MPTravelSourceDebuggerProxy
		{
			public MPTravelSourceDebuggerProxy(MPTravelSource debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			public string CountryID
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay(@"CountryID");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"CountryID", value);
				}
			}
			public string CityID
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay(@"CityID");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"CityID", value);
				}
			}
			public string CityDescription
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay(@"CityDescription");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"CityDescription", value);
				}
			}
			public string CountryDescription
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay(@"CountryDescription");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"CountryDescription", value);
				}
			}
			public string CountryDescriptionAr
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay(@"CountryDescriptionAr");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"CountryDescriptionAr", value);
				}
			}
			public Object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay(@"SysRowVersionNumber");
				}
				set
				{
					debuggedObject.SetInt64FieldValue(@"SysRowVersionNumber", value);
				}
			}
			public object Base_Fields
			{
				get
				{
					var systemFields = new TableSystemFields(debuggedObject);
					return systemFields;
				}
			}
			public object Extension_Fields
			{
				get
				{
					var extensionFields = new TableExtensionFields(debuggedObject);
					return extensionFields;
				}
			}
			private MPTravelSource debuggedObject;
		}
	}
}
