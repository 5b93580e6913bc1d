using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.DataDictionary;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.Server.Core;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp.AxShared.Customizations;
using Microsoft.Dynamics.Ax.Xpp.DataLayer;
using Microsoft.Dynamics.Ax.Xpp.FormFramework;
using Microsoft.Dynamics.Ax.Xpp.FormFramework.Data;
using Microsoft.Dynamics.Ax.Xpp.FormFramework.Packed;
using Microsoft.Dynamics.Ax.Xpp.Report;
using Microsoft.Dynamics.Ax.Xpp.WinForms;
using Container = System.ComponentModel.Container;
using Microsoft.Dynamics.Ax.Xpp.CompilerDirectives;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Resources;
using System.Collections;
namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[Serializable]
	[System.Diagnostics.DebuggerTypeProxy(typeof(MPEoSSetupsDebuggerProxy))]
	public class MPEoSSetups : Common 
	{

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823:UnusedField")]
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPEoSSetupsId;

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823:UnusedField")]
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ContractCompletionRequired_ID;
		public static XppPrePostDelegate gog;
	
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823:UnusedField")]
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		public static XppPrePostDelegate goh;
	
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823:UnusedField")]
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPEoSSetup_ID;
		public static XppPrePostDelegate goi;
	
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823:UnusedField")]
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_GraceMonths_ID;
		public static XppPrePostDelegate goj;
	
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823:UnusedField")]
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
	
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1823:UnusedField")]
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EoSID_Idx_Idx_ID;
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> gok;
	
		public MPEoSSetups() : 
				base(__k_MPEoSSetupsId)
		{
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPEoSSetups()
		{
			try {
				__k_MPEoSSetupsId = PredefinedFunctions.Tablename2id("MPEoSSetups");
				ReflectionCallHelper.InitializeXppType(@"MPEoSSetups");
				__k_ContractCompletionRequired_ID = PredefinedFunctions.Fieldname2id(__k_MPEoSSetupsId, @"ContractCompletionRequired");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPEoSSetupsId, @"Description");
				__k_MPEoSSetup_ID = PredefinedFunctions.Fieldname2id(__k_MPEoSSetupsId, @"MPEoSSetup");
				__k_GraceMonths_ID = PredefinedFunctions.Fieldname2id(__k_MPEoSSetupsId, @"GraceMonths");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPEoSSetupsId, @"SysRowVersionNumber");
				__k_EoSID_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPEoSSetupsId, @"EoSID_Idx");
			}
			catch (Exception ex) {
				throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
	
		public MPEoSSetups(int _tableCacheId) : 
				base(_tableCacheId)
		{
		}
	
		public MPEoSSetups(ICursor _cursor) : 
				base(_cursor)
		{
		}
	
		public override Common makeRecord()
		{
			return new MPEoSSetups();
		}
	
		public NoYes ContractCompletionRequired
		{
			get
			{
				return (NoYes)base.@Field(__k_ContractCompletionRequired_ID);
			}
	
			set
			{
				base.@FieldSet(value, __k_ContractCompletionRequired_ID);
			}
		}
	
		public string Description
		{
			get
			{
				return (string)base.@Field(__k_Description_ID);
			}
	
			set
			{
				base.@FieldSet(value, __k_Description_ID);
			}
		}
	
		public string MPEoSSetup
		{
			get
			{
				return (string)base.@Field(__k_MPEoSSetup_ID);
			}
	
			set
			{
				base.@FieldSet(value, __k_MPEoSSetup_ID);
			}
		}
	
		public int GraceMonths
		{
			get
			{
				return (int)base.@Field(__k_GraceMonths_ID);
			}
	
			set
			{
				base.@FieldSet(value, __k_GraceMonths_ID);
			}
		}
	
		public long SysRowVersionNumber
		{
			get
			{
				return (long)base.@Field(__k_SysRowVersionNumber_ID);
			}
	
			set
			{
				base.@FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}
	
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "This is the same as the old method signature.")]
		public override int __tablehandle()
		{
			return __k_MPEoSSetupsId;
		}
	

		public MPEoSSetups orig()
		{
			Common _tmpResult = base.@orig();
			MPEoSSetups _mapTableResult;
			if (_tmpResult.@GetType() != typeof(Common))
			{
				_mapTableResult = (MPEoSSetups)_tmpResult.@GetMapTable();
			}
			else
			{
				_mapTableResult = new MPEoSSetups();
				_mapTableResult.@SetNullCursor();
			}
			return _mapTableResult;
		}
	

		public MPEoSSetups data()
		{
			Common _tmpResult = base.@data();
			MPEoSSetups _mapTableResult;
			if (_tmpResult.@GetType() != typeof(Common))
			{
				_mapTableResult = (MPEoSSetups)_tmpResult.@GetMapTable();
			}
			else
			{
				_mapTableResult = new MPEoSSetups();
				_mapTableResult.@SetNullCursor();
			}
			return _mapTableResult;
		}
	

		public MPEoSSetups data(Common _record)
		{
			Common _tmpResult = base.@data(_record);
			MPEoSSetups _mapTableResult;
			if (_tmpResult.@GetType() != typeof(Common))
			{
				_mapTableResult = (MPEoSSetups)_tmpResult.@GetMapTable();
			}
			else
			{
				_mapTableResult = new MPEoSSetups();
				_mapTableResult.@SetNullCursor();
			}
			return _mapTableResult;
		}
	

	
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Diagnostics.DebuggerHidden]
		public MPEOSLevels GetWorkerLevelForMonthAccrual(long workerrec, Date trDate)
		{
			if (MPEoSSetupsCoCHelper.GetWorkerLevelForMonthAccrualList.Count == 0)
			{
				return gol(workerrec, trDate);
			}
			Stack<int> _invocationCounter = default(Stack<int>);
			try {
				_invocationCounter = this.gon(@"GetWorkerLevelForMonthAccrual");
				_invocationCounter.Push(0);
				return MPEoSSetupsCoCHelper.ilh(this, workerrec, trDate);
			}
			finally {
				_invocationCounter.Pop();
				if (_invocationCounter.Count <= 0)
					this.goo(@"GetWorkerLevelForMonthAccrual");
			}
		}
	
		public MPEOSLevels gol(long workerrec, Date trDate)
		{
			XppPrePostArgs _ppArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			MPEOSLevels _result;
			try {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPEoSSetups.xpp", @"Dynamics.AX.Application.MPEoSSetups::GetWorkerLevelForMonthAccrual", 17);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPEoSSetups.GetWorkerLevelForMonthAccrual", 1, @"Brivanor");
				if (gog != null || goh != null) {
			
					_ppArgs = new XppPrePostArgs(this);
			
					if (gog != null) {
						_ppArgs.addArg(@"workerrec", workerrec);
						_ppArgs.addArg(@"trDate", trDate);
			
						gog(_ppArgs);
			
						workerrec = CastHelper.ObjectToInt64(_ppArgs.getArg(@"workerrec"));
						trDate = CastHelper.ObjectToDate(_ppArgs.getArg(@"trDate"));
					}
				}
			
				MPEOSLevels _MPEOS = new MPEOSLevels();
				Date minstartDate = MPWorker_Extension.getMinCommitmentStartDate(workerrec, trDate);
				long years = Global.yearDiff(minstartDate, trDate);
				decimal _yearsDecimal = years;
				
				_MPEOS.Find(_MPEOS.@__tablehandle());
		
						
				_MPEOS.@FirstOnly();
					
					PredefinedFunctions.@Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.@newFieldExpr(_MPEOS, MPEOSLevels.__k_MPEoSSetup_ID), new valueNode(this.MPEoSSetup), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.@newFieldExpr(_MPEOS, MPEOSLevels.__k_FromNumOfYears_ID), new valueNode(_yearsDecimal), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.@newFieldExpr(_MPEOS, MPEOSLevels.__k_ToNumOfYears_ID), new valueNode(_yearsDecimal), 21), 13), _MPEOS);
					_MPEOS.@EndFind();
				_result = _MPEOS;
				if (goh != null) {
					_ppArgs.setArg(@"workerrec", workerrec);
					_ppArgs.setArg(@"trDate", trDate);
					_ppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_ppArgs.setReturnValue(_result);
		
					goh(_ppArgs);
		
					Common _returnRecord = CastHelper.ObjectToCommon(_ppArgs.getReturnValue()) as Common;
					if (_returnRecord != null && _returnRecord.GetType() != typeof(Common)) {
						_result = (MPEOSLevels)_returnRecord.GetMapTable();
					}
					else {
						_result = new MPEOSLevels();
						_result.SetNullCursor();
					}
				}
			}
			finally {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPEoSSetups.xpp", @"Dynamics.AX.Application.MPEoSSetups::GetWorkerLevelForMonthAccrual", 17);
				if (publisherScopeEntered) {
					ManagedSessionState.LeavePublisherScope(@"table:MPEoSSetups.GetWorkerLevelForMonthAccrual", 1, @"Brivanor");
				}
			}
			return _result;
		}
	
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object", Justification = "This is the same as the old method signature.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public static MPEoSSetups find(string _MPEoSSetup, bool _forUpdate, bool _optimisticLocking = true)
		{
			if (_optimisticLocking) {
				_forUpdate = false;
			}
			if (MPEoSSetupsCoCHelper.findList.Count == 0)
			{
				return gom(_MPEoSSetup, _forUpdate, _optimisticLocking);
			}
			try {
				if (MPEoSSetups.gop() == null)
				{
					MPEoSSetups.goq(new Stack<int>());
				}
				MPEoSSetups.gop().Push(0);
				return MPEoSSetupsCoCHelper.ili(null, _MPEoSSetup, _forUpdate, _optimisticLocking);
			}
			finally {
				MPEoSSetups.gop().Pop();
				if (MPEoSSetups.gop().Count <= 0)
					MPEoSSetups.goq(null);
			}
		}
	

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object", Justification = "This is the same as the old method signature.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Diagnostics.DebuggerHidden]
		public static MPEoSSetups find(string _MPEoSSetup, bool _forUpdate)
		{
			return find(_MPEoSSetup, _forUpdate, false);
		}
	

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object", Justification = "This is the same as the old method signature.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[System.Diagnostics.DebuggerHidden]
		public static MPEoSSetups find(string _MPEoSSetup)
		{
			bool @_forUpdate = default(bool);
			return find(_MPEoSSetup, _forUpdate, true);
		}


		public static MPEoSSetups gom(string _MPEoSSetup, bool _forUpdate, bool _optimisticLocking = true)
		{
			XppPrePostArgs _ppArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			MPEoSSetups _result;
			try {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPEoSSetups.xpp", @"Dynamics.AX.Application.MPEoSSetups::find", 36);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPEoSSetups.find", 1, @"Brivanor");
				if (goi != null || goj != null) {
			
					_ppArgs = new XppPrePostArgs(null);
			
					if (goi != null) {
						_ppArgs.addArg(@"_MPEoSSetup", EdtHelper.@GetEdtStringTruncated(_MPEoSSetup, @"MPEoSSetup"));
						_ppArgs.addArg(@"_forUpdate", _forUpdate);
			
						goi(_ppArgs);
			
						_MPEoSSetup = CastHelper.ObjectToString(_ppArgs.getArg(@"_MPEoSSetup"));
						_forUpdate = CastHelper.ToBoolean(_ppArgs.getArg(@"_forUpdate"));
					}
				}
			
				MPEoSSetups _MPEoSSetups = new MPEoSSetups();
				_MPEoSSetup = EdtHelper.@GetEdtStringTruncated(_MPEoSSetup, @"MPEoSSetup");
				if (!string.IsNullOrEmpty(_MPEoSSetup)) {
		
					if (_forUpdate) { _MPEoSSetups.selectForUpdate(_forUpdate); }
					
					_MPEoSSetups.Find(_MPEoSSetups.@__tablehandle());
			
							
					_MPEoSSetups.@FirstOnly();
						
					PredefinedFunctions.@Where(PredefinedFunctions.newBinNode(PredefinedFunctions.@newFieldExpr(_MPEoSSetups, __k_MPEoSSetup_ID), new valueNode(_MPEoSSetup), 18), _MPEoSSetups);
					_MPEoSSetups.@EndFind();
				}
				_result = _MPEoSSetups;
				if (goj != null) {
					_ppArgs.setArg(@"_MPEoSSetup", _MPEoSSetup);
					_ppArgs.setArg(@"_forUpdate", _forUpdate);
					_ppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_ppArgs.setReturnValue(_result);
		
					goj(_ppArgs);
		
					Common _returnRecord = CastHelper.ObjectToCommon(_ppArgs.getReturnValue()) as Common;
					if (_returnRecord != null && _returnRecord.GetType() != typeof(Common)) {
						_result = (MPEoSSetups)_returnRecord.GetMapTable();
					}
					else {
						_result = new MPEoSSetups();
						_result.SetNullCursor();
					}
				}
			}
			finally {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPEoSSetups.xpp", @"Dynamics.AX.Application.MPEoSSetups::find", 36);
				if (publisherScopeEntered) {
					ManagedSessionState.LeavePublisherScope(@"table:MPEoSSetups.find", 1, @"Brivanor");
				}
			}
			return _result;
		}
		private Stack<int> gon(string _id)
		{
			if (gok == null)
			{
				gok = new Dictionary<string, Stack<int>>();
			}
			Stack<int> _val;
			if (gok.TryGetValue(_id, out _val)) {
				return _val;
			}
			_val = new Stack<int>();
			gok.Add(_id, _val);
			return _val;
		}
		private void goo(string _id)
		{
			gok.Remove(_id);
		}
	
		[System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> gop()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEoSSetups).TypeHandle.Value, 1));
		}
	
		[System.Runtime.CompilerServices.SpecialName]
		public static void goq(Stack<int> _val)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEoSSetups).TypeHandle.Value, 1), _val);
		}
	
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEoSSetups), this);
			}
		}
		

		
		public delegate MPEOSLevels aoe(MPEoSSetups This, long _workerrec, Date _trDate);
		public delegate MPEoSSetups aof(string _MPEoSSetup, bool _forUpdate);
		

		
		public class MPEoSSetupsCoCHelper
		{
			public static List<MPEoSSetups.aoe> GetWorkerLevelForMonthAccrualList = new List<MPEoSSetups.aoe>(4);
			public static List<Type> GetWorkerLevelForMonthAccrualTypeList = new List<Type>(4);
			public static List<MPEoSSetups.aof> findList = new List<MPEoSSetups.aof>(4);
			[System.Diagnostics.DebuggerHidden]
			public static MPEOSLevels ilh(MPEoSSetups instance, long _workerrec, Date _trDate)
			{
				var _invocationCounter = instance.gon(@"GetWorkerLevelForMonthAccrual");
				if (!(_invocationCounter is null) && !(GetWorkerLevelForMonthAccrualList is null) && _invocationCounter.Count != 0)
				{
					int count;
					if ((count = _invocationCounter.Peek()) < GetWorkerLevelForMonthAccrualList.Count)
					{
						while (count < GetWorkerLevelForMonthAccrualTypeList.Count && !((instance.GetType().Equals(GetWorkerLevelForMonthAccrualTypeList[count])) || (instance.GetType().IsSubclassOf(GetWorkerLevelForMonthAccrualTypeList[count]))))
						{
							count++;
						}
						if (count >= GetWorkerLevelForMonthAccrualList.Count)
						{
							_invocationCounter.Pop();
							_invocationCounter.Push(count);
							return instance.gol(_workerrec, _trDate);
						}
						var _currentDelegate = GetWorkerLevelForMonthAccrualList[count];
						MPEoSSetups This = instance;
						long _workerrec2 = _workerrec;
						Date _trDate2 = _trDate;
						var _nextInvocationCounter = _invocationCounter;
						_nextInvocationCounter.Pop();
						_nextInvocationCounter.Push(count + 1);
						return _currentDelegate(This, _workerrec2, _trDate2);
					}
				}
				return instance.gol(_workerrec, _trDate);
			}
	
	
			[System.Diagnostics.DebuggerHidden]
			public static MPEoSSetups ili(MPEoSSetups instance, string _MPEoSSetup, bool _forUpdate, bool _optimisticLocking = true)
			{
				var _invocationCounter = MPEoSSetups.gop();
				if (!(_invocationCounter is null) && !(findList is null) && _invocationCounter.Count != 0)
				{
					int count;
					if ((count = _invocationCounter.Peek()) < findList.Count)
					{
						var _currentDelegate = findList[count];
						string _MPEoSSetup2 = _MPEoSSetup;
						bool _forUpdate2 = _forUpdate;
						var _nextInvocationCounter = _invocationCounter;
						_nextInvocationCounter.Pop();
						_nextInvocationCounter.Push(count + 1);
						return _currentDelegate(_MPEoSSetup2, _forUpdate2);
					}
				}
				return MPEoSSetups.gom(_MPEoSSetup, _forUpdate, _optimisticLocking);
			}
		}
	

	
		public class MPEoSSetupsDebuggerProxy
		{
			private MPEoSSetups debuggedObject;

			public MPEoSSetupsDebuggerProxy(MPEoSSetups debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			public NoYes? ContractCompletionRequired
			{
				get {
					var dbgField = debuggedObject.GetDebuggerDisplay("ContractCompletionRequired");
					 return (dbgField != null)? (NoYes?)(int)dbgField: default(NoYes?); 
				}
				set {
					debuggedObject.SetNullableFieldValue("ContractCompletionRequired", value);
				}
			}
		
			public string Description
			{
				get {
					return (string) debuggedObject.GetDebuggerDisplay("Description");
				}
				set {
					debuggedObject.SetNullableFieldValue("Description", value);
				}
			}
		
			public string MPEoSSetup
			{
				get {
					return (string) debuggedObject.GetDebuggerDisplay("MPEoSSetup");
				}
				set {
					debuggedObject.SetNullableFieldValue("MPEoSSetup", value);
				}
			}
		
			public int? GraceMonths
			{
				get {
					return (int?) debuggedObject.GetDebuggerDisplay("GraceMonths");
				}
				set {
					debuggedObject.SetNullableFieldValue("GraceMonths", value);
				}
			}
		
			public object SysRowVersionNumber
			{
				get {
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set {
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}
			public object Base_Fields
			{
				get { 
					TableSystemFields instance = new TableSystemFields(debuggedObject);
					return instance; 
				}
			}
	
			public object Extension_Fields
			{
				get { 
					TableExtensionFields exts = new TableExtensionFields(debuggedObject);
					return exts; 
				}
			}
		}
	} 
}
