using System;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics;
namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(MPWorkerAttendanceOffDays.MPWorkerAttendanceOffDaysDebuggerProxy))]
	public partial class MPWorkerAttendanceOffDays : Common
 	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 	
		public static readonly int __k_MPWorkerAttendanceOffDaysId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 	
		public static readonly int __k_RotationPeriodRecId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 	
		public static readonly int __k_WeekDay_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 	
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 	
		public static readonly int __k_UniqueIdx_Idx_ID;
		public static XppPrePostDelegate insertRecordPre;
		public static XppPrePostDelegate insertRecordPost;
		public static XppPrePostDelegate getOffDatesFromRotationRecordIdPre;
		public static XppPrePostDelegate getOffDatesFromRotationRecordIdPost;
		public static XppPrePostDelegate dispWeekDayPre;
		public static XppPrePostDelegate dispWeekDayPost;
		public static XppPrePostDelegate isOffDayByWorkerPre;
		public static XppPrePostDelegate isOffDayByWorkerPost;
		public static XppPrePostDelegate isWeekEndOnRotationPeriodPre;
		public static XppPrePostDelegate isWeekEndOnRotationPeriodPost;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 	
		private Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
		public MPWorkerAttendanceOffDays()
			: 
			base( __k_MPWorkerAttendanceOffDaysId)
		{
		}
		[System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
		static MPWorkerAttendanceOffDays() //static Ctor
		{
			try
			{
				__k_MPWorkerAttendanceOffDaysId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"MPWorkerAttendanceOffDays");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MPWorkerAttendanceOffDays");;
				__k_RotationPeriodRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( __k_MPWorkerAttendanceOffDaysId, @"RotationPeriodRecId");
				__k_WeekDay_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( __k_MPWorkerAttendanceOffDaysId, @"WeekDay");
				__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( __k_MPWorkerAttendanceOffDaysId, @"SysRowVersionNumber");
				__k_UniqueIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id( __k_MPWorkerAttendanceOffDaysId, @"UniqueIdx");
			}
			catch( Exception ex )
			{
				throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex); 
			}
		}
		public MPWorkerAttendanceOffDays(int _cursorType)
			: 
			base( _cursorType)
		{
		}
		public  MPWorkerAttendanceOffDays(ICursor _kernelCursor)
			: 
			base( _kernelCursor)
		{
		}
		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			MPWorkerAttendanceOffDays mPWorkerAttendanceOffDays = new MPWorkerAttendanceOffDays();
			return mPWorkerAttendanceOffDays;
		}
		public long RotationPeriodRecId
		{
			get
			{
				return (Int64)this.Field(MPWorkerAttendanceOffDays.__k_RotationPeriodRecId_ID);
			}
			set
			{
				FieldSet(value, MPWorkerAttendanceOffDays.__k_RotationPeriodRecId_ID); 
			}
		}
		public WeekDays WeekDay
		{
			get
			{
				return (WeekDays)this.Field(MPWorkerAttendanceOffDays.__k_WeekDay_ID);
			}
			set
			{
				FieldSet(value, MPWorkerAttendanceOffDays.__k_WeekDay_ID); 
			}
		}
		public long SysRowVersionNumber
		{
			get
			{
				return (Int64)this.Field(MPWorkerAttendanceOffDays.__k_SysRowVersionNumber_ID);
			}
			set
			{
				FieldSet(value, MPWorkerAttendanceOffDays.__k_SysRowVersionNumber_ID); 
			}
		}
		public override int __tablehandle()
		{
			return MPWorkerAttendanceOffDays.__k_MPWorkerAttendanceOffDaysId;
		}
		public MPWorkerAttendanceOffDays orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common base__orig = base.orig();
			MPWorkerAttendanceOffDays ret;
			if (base__orig.GetType() != typeof( Microsoft.Dynamics.Ax.Xpp.Common))
			{
				ret = (MPWorkerAttendanceOffDays)base__orig.GetMapTable();
			}
			else
			{
				ret = new MPWorkerAttendanceOffDays();
				ret.SetNullCursor();
			}
			return ret;
		}
		public MPWorkerAttendanceOffDays data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common base__data = base.data();
			MPWorkerAttendanceOffDays ret;
			if (base__data.GetType() != typeof( Microsoft.Dynamics.Ax.Xpp.Common))
			{
				ret = (MPWorkerAttendanceOffDays)base__data.GetMapTable();
			}
			else
			{
				ret = new MPWorkerAttendanceOffDays();
				ret.SetNullCursor();
			}
			return ret;
		}
		public MPWorkerAttendanceOffDays data(Microsoft.Dynamics.Ax.Xpp.Common _record)
		{
			Microsoft.Dynamics.Ax.Xpp.Common base__data = base.data(_record);
			MPWorkerAttendanceOffDays ret;
			if (base__data.GetType() != typeof( Microsoft.Dynamics.Ax.Xpp.Common))
			{
				ret = (MPWorkerAttendanceOffDays)base__data.GetMapTable();
			}
			else
			{
				ret = new MPWorkerAttendanceOffDays();
				ret.SetNullCursor();
			}
			return ret;
		}
		[DebuggerHidden]
		static public void insertRecord([In]long _rotationRecId, [In]WeekDays _weekDay)
		{
			if( MPWorkerAttendanceOffDaysCoCHelper.insertRecordList.Count > 0 )
			{
				try
				{
					if (getInsertRecordStack() == null)
					{	
						setInsertRecordStack(new System.Collections.Generic.Stack<int>());
					}
					getInsertRecordStack().Push(0);
					MPWorkerAttendanceOffDaysCoCHelper.invokeInsertRecord(null, _rotationRecId, _weekDay);
				}
				finally
				{
					getInsertRecordStack().Pop();
					if (getInsertRecordStack().Count <= 0)
					{	
						setInsertRecordStack(null);
					}
				}
			}
			else
			{
				MPWorkerAttendanceOffDays.doInsertRecord(_rotationRecId, _weekDay);
			}
		}
		public delegate void DlgMPWorkerAttendanceOffDays__insertRecord(long p0, WeekDays p1);
		public static void doInsertRecord([In]long _rotationRecId, [In]WeekDays _weekDay)
		{
			XppPrePostArgs prePost = default(XppPrePostArgs);
			bool __eventPublisherEnabled = default(bool);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerAttendanceOffDays.xpp", @"Dynamics.AX.Application.MPWorkerAttendanceOffDays::insertRecord", 22U);
				__eventPublisherEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerAttendanceOffDays.insertRecord", 1, @"Brivanor");
				if( insertRecordPre != null || insertRecordPost != null )
				{
					prePost = new XppPrePostArgs(null);
				}
				if( insertRecordPre != null )
				{
					prePost.addArg(@"_rotationRecId", _rotationRecId);
					prePost.addArg(@"_weekDay", _weekDay);
					insertRecordPre(prePost);
					_rotationRecId = CastHelper.ObjectToInt64(prePost.getArg(@"_rotationRecId"));	
					_weekDay = (WeekDays)CastHelper.ObjectToInt(prePost.getArg(@"_weekDay"));	
				}
				MPWorkerAttendanceOffDays MPWorkerAttendanceOffDays = new MPWorkerAttendanceOffDays();
				MPWorkerAttendanceOffDays.RotationPeriodRecId = _rotationRecId;
				MPWorkerAttendanceOffDays.WeekDay = _weekDay;
				MPWorkerAttendanceOffDays.Insert();
				if( insertRecordPost != null )
				{
					prePost.setArg(@"_rotationRecId", _rotationRecId);
					prePost.setArg(@"_weekDay", _weekDay);
					prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
					insertRecordPost(prePost);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerAttendanceOffDays.xpp", @"Dynamics.AX.Application.MPWorkerAttendanceOffDays::insertRecord", 22U);
				if( __eventPublisherEnabled )
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerAttendanceOffDays.insertRecord", 1, @"Brivanor");
				}
			}
		}
		[DebuggerHidden]
		static public string getOffDatesFromRotationRecordId([In]long _rotation)
		{
			if( MPWorkerAttendanceOffDaysCoCHelper.getOffDatesFromRotationRecordIdList.Count > 0 )
			{
				try
				{
					if (getOffDatesFromRotationRecordIdStack() == null)
					{	
						setOffDatesFromRotationRecordIdStack(new System.Collections.Generic.Stack<int>());
					}
					getOffDatesFromRotationRecordIdStack().Push(0);
					return MPWorkerAttendanceOffDaysCoCHelper.invokeGetOffDatesFromRotationRecordId(null, _rotation);
				}
				finally
				{
					getOffDatesFromRotationRecordIdStack().Pop();
					if (getOffDatesFromRotationRecordIdStack().Count <= 0)
					{	
						setOffDatesFromRotationRecordIdStack(null);
					}
				}
			}
			else
			{
				return MPWorkerAttendanceOffDays.doGetOffDatesFromRotationRecordId(_rotation);
			}
		}
		public delegate string DlgMPWorkerAttendanceOffDays__getOffDatesFromRotationRecordId(long p0);
		public static string doGetOffDatesFromRotationRecordId([In]long _rotation)
		{
			XppPrePostArgs prePost = default(XppPrePostArgs);
			bool __eventPublisherEnabled = default(bool);
			MPWorkerAttendanceOffDays MPWorkerAttendanceOffDays = default(MPWorkerAttendanceOffDays);
			string ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerAttendanceOffDays.xpp", @"Dynamics.AX.Application.MPWorkerAttendanceOffDays::getOffDatesFromRotationRecordId", 51U);
				__eventPublisherEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerAttendanceOffDays.getOffDatesFromRotationRecordId", 1, @"Brivanor");
				if( getOffDatesFromRotationRecordIdPre != null || getOffDatesFromRotationRecordIdPost != null )
				{
					prePost = new XppPrePostArgs(null);
				}
				if( getOffDatesFromRotationRecordIdPre != null )
				{
					prePost.addArg(@"_rotation", _rotation);
					getOffDatesFromRotationRecordIdPre(prePost);
					_rotation = CastHelper.ObjectToInt64(prePost.getArg(@"_rotation"));	
				}
				MPWorkerAttendanceOffDays = new MPWorkerAttendanceOffDays();
				TextBuffer textBuffer = (TextBuffer)new TextBuffer().VerifyKernelClass();
				Int32 count = (int)1;
				WeekDays day = default(WeekDays);
				MPWorkerAttendanceOffDays.Search(MPWorkerAttendanceOffDays.__tablehandle());
				MPWorkerAttendanceOffDays mPWorkerAttendanceOffDays = MPWorkerAttendanceOffDays;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerAttendanceOffDays, MPWorkerAttendanceOffDays.__k_RotationPeriodRecId_ID),new valueNode(_rotation),18),MPWorkerAttendanceOffDays);
				System.Collections.Generic.Dictionary<Common, FieldList> fieldQCollection = PredefinedFunctions.GetFieldQCollection();
				PredefinedFunctions.AddFieldQ(fieldQCollection, MPWorkerAttendanceOffDays, MPWorkerAttendanceOffDays.__tablehandle(), MPWorkerAttendanceOffDays.__k_WeekDay_ID, 1, 0);
				PredefinedFunctions.OrderQ(fieldQCollection);
				while (MPWorkerAttendanceOffDays.NextRec())
				{
					day = MPWorkerAttendanceOffDays.WeekDay;
					if( count == 1 )
					{
						textBuffer.appendText(PredefinedFunctions.Enum2Str(day));
					}
					else
					{
						textBuffer.appendText(PredefinedFunctions.strfmt(@"; %1",PredefinedFunctions.Enum2Str(day)));
						
					}
					count++;
				}
				ret = textBuffer.getText();
				if( getOffDatesFromRotationRecordIdPost != null )
				{
					prePost.setArg(@"_rotation", _rotation);
					prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePost.setReturnValue(ret);
					getOffDatesFromRotationRecordIdPost(prePost);
					ret = CastHelper.ObjectToString(prePost.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerAttendanceOffDays.xpp", @"Dynamics.AX.Application.MPWorkerAttendanceOffDays::getOffDatesFromRotationRecordId", 51U);
				if( __eventPublisherEnabled )
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerAttendanceOffDays.getOffDatesFromRotationRecordId", 1, @"Brivanor");
				}
				MPWorkerAttendanceOffDays?.dispose();
			}
			return ret;
		}
		[DebuggerHidden]
		public WeekDays dispWeekDay()
		{
			if( MPWorkerAttendanceOffDaysCoCHelper.dispWeekDayList.Count > 0 )
			{
				System.Collections.Generic.Stack<int> top = default(System.Collections.Generic.Stack<int>);
				try
				{
					top = getCoCStack(@"dispWeekDay");
					top.Push(0);
					return MPWorkerAttendanceOffDaysCoCHelper.invokeDispWeekDay(this);
				}
				finally
				{
					top.Pop();
					if (top.Count <= 0)
					removeCoCStack(@"dispWeekDay");
				}
			}
			else
			{
				return this.doDispWeekDay();
			}
		}
		public delegate WeekDays DlgMPWorkerAttendanceOffDays__dispWeekDay(MPWorkerAttendanceOffDays p0);
		public WeekDays doDispWeekDay()
		{
			XppPrePostArgs prePost = default(XppPrePostArgs);
			bool __eventPublisherEnabled = default(bool);
			WeekDays ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerAttendanceOffDays.xpp", @"Dynamics.AX.Application.MPWorkerAttendanceOffDays::dispWeekDay", 59U);
				__eventPublisherEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerAttendanceOffDays.dispWeekDay", 1, @"Brivanor");
				if( dispWeekDayPre != null || dispWeekDayPost != null )
				{
					prePost = new XppPrePostArgs(this);
				}
				if( dispWeekDayPre != null )
				{
					dispWeekDayPre(prePost);
				}
				ret = this.WeekDay;
				if( dispWeekDayPost != null )
				{
					prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePost.setReturnValue(ret);
					dispWeekDayPost(prePost);
					ret = (WeekDays)CastHelper.ObjectToInt(prePost.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerAttendanceOffDays.xpp", @"Dynamics.AX.Application.MPWorkerAttendanceOffDays::dispWeekDay", 59U);
				if( __eventPublisherEnabled )
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerAttendanceOffDays.dispWeekDay", 1, @"Brivanor");
				}
			}
			return ret;
		}
		[DebuggerHidden]
		static public bool isOffDayByWorker([In]AxShared.Date _transDate, [In]long _worker, [In]long _rotationPeriod, [In]long _shiftRecId)
		{
			if( MPWorkerAttendanceOffDaysCoCHelper.isOffDayByWorkerList.Count > 0 )
			{
				try
				{
					if (getIsOffDayByWorkerStack() == null)
					{	
						setIsOffDayByWorkerStack(new System.Collections.Generic.Stack<int>());
					}
					getIsOffDayByWorkerStack().Push(0);
					return MPWorkerAttendanceOffDaysCoCHelper.invokeIsOffDayByWorker(null, _transDate, _worker, _rotationPeriod, _shiftRecId);
				}
				finally
				{
					getIsOffDayByWorkerStack().Pop();
					if (getIsOffDayByWorkerStack().Count <= 0)
					{	
						setIsOffDayByWorkerStack(null);
					}
				}
			}
			else
			{
				return MPWorkerAttendanceOffDays.daw(_transDate, _worker, _rotationPeriod, _shiftRecId);
			}
		}
		public delegate bool DlgMPWorkerAttendanceOffDays__isOffDayByWorker(AxShared.Date p0, long p1, long p2, long p3);
		[DebuggerHidden]
		static public bool isWeekEndOnRotationPeriod([In]long _rotation, [In]WeekDays _weekDay)
		{
			if( MPWorkerAttendanceOffDaysCoCHelper.isWeekEndOnRotationPeriodList.Count > 0 )
			{
				try
				{
					if (getIsWeekEndOnRotationPeriodStack() == null)
					{	
						setIsWeekEndOnRotationPeriodStack(new System.Collections.Generic.Stack<int>());
					}
					getIsWeekEndOnRotationPeriodStack().Push(0);
					return MPWorkerAttendanceOffDaysCoCHelper.invokeIsWeekEndOnRotationPeriod(null, _rotation, _weekDay);
				}
				finally
				{
					getIsWeekEndOnRotationPeriodStack().Pop();
					if (getIsWeekEndOnRotationPeriodStack().Count <= 0)
					{	
						setIsWeekEndOnRotationPeriodStack(null);
					}
				}
			}
			else
			{
				return MPWorkerAttendanceOffDays.doIsWeekEndOnRotationPeriod(_rotation, _weekDay);
			}
		}
		public delegate bool DlgMPWorkerAttendanceOffDays__isWeekEndOnRotationPeriod(long p0, WeekDays p1);
		public static bool doIsWeekEndOnRotationPeriod([In]long _rotation, [In]WeekDays _weekDay)
		{
			XppPrePostArgs prePost = default(XppPrePostArgs);
			bool __eventPublisherEnabled = default(bool);
			MPWorkerAttendanceOffDays MPWorkerAttendanceOffDays = default(MPWorkerAttendanceOffDays);
			bool ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerAttendanceOffDays.xpp", @"Dynamics.AX.Application.MPWorkerAttendanceOffDays::isWeekEndOnRotationPeriod", 93U);
				__eventPublisherEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerAttendanceOffDays.isWeekEndOnRotationPeriod", 1, @"Brivanor");
				if( isWeekEndOnRotationPeriodPre != null || isWeekEndOnRotationPeriodPost != null )
				{
					prePost = new XppPrePostArgs(null);
				}
				if( isWeekEndOnRotationPeriodPre != null )
				{
					prePost.addArg(@"_rotation", _rotation);
					prePost.addArg(@"_weekDay", _weekDay);
					isWeekEndOnRotationPeriodPre(prePost);
					_rotation = CastHelper.ObjectToInt64(prePost.getArg(@"_rotation"));	
					_weekDay = (WeekDays)CastHelper.ObjectToInt(prePost.getArg(@"_weekDay"));	
				}
				MPWorkerAttendanceOffDays = new MPWorkerAttendanceOffDays();
				MPWorkerAttendanceOffDays.Find(MPWorkerAttendanceOffDays.__tablehandle());
				MPWorkerAttendanceOffDays.FirstOnly();
				MPWorkerAttendanceOffDays mPWorkerAttendanceOffDays = MPWorkerAttendanceOffDays;
				exprNode rotationExpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerAttendanceOffDays, MPWorkerAttendanceOffDays.__k_RotationPeriodRecId_ID),new valueNode(_rotation),18);
				MPWorkerAttendanceOffDays mPWorkerAttendanceOffDays1 = MPWorkerAttendanceOffDays;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(rotationExpr,PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerAttendanceOffDays1, MPWorkerAttendanceOffDays.__k_WeekDay_ID),new valueNode((int)_weekDay),18),13),MPWorkerAttendanceOffDays);
				MPWorkerAttendanceOffDays.EndFind();
				ret = GreaterThanHelper.GreaterThan(MPWorkerAttendanceOffDays.RecId, 0);
				if( isWeekEndOnRotationPeriodPost != null )
				{
					prePost.setArg(@"_rotation", _rotation);
					prePost.setArg(@"_weekDay", _weekDay);
					prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePost.setReturnValue(ret);
					isWeekEndOnRotationPeriodPost(prePost);
					ret = CastHelper.ToBoolean(prePost.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerAttendanceOffDays.xpp", @"Dynamics.AX.Application.MPWorkerAttendanceOffDays::isWeekEndOnRotationPeriod", 93U);
				if( __eventPublisherEnabled )
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerAttendanceOffDays.isWeekEndOnRotationPeriod", 1, @"Brivanor");
				}
				MPWorkerAttendanceOffDays?.dispose();
			}
			return ret;
		}
		private System.Collections.Generic.Stack<int> getCoCStack(string method)
		{
			if (cocStacks == null)
			{
				cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> stack;
			if (cocStacks.TryGetValue(method, out stack))
			{
				return stack;
			}
			stack = new System.Collections.Generic.Stack<int>();
			cocStacks.Add(method, stack);
			return stack;
		}
		private void removeCoCStack(string method)
		{
			cocStacks.Remove(method);
		}
		public static System.Collections.Generic.Stack<int> getInsertRecordStack() {	return (System.Collections.Generic.Stack<int>)( Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession( Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey( (long)typeof( MPWorkerAttendanceOffDays).TypeHandle.Value, 1 ) ) ); }
		public static void setInsertRecordStack( System.Collections.Generic.Stack<int> p1 ) { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession( Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey( (long)typeof( MPWorkerAttendanceOffDays).TypeHandle.Value, 1 ), p1 ); }
		public static System.Collections.Generic.Stack<int> getOffDatesFromRotationRecordIdStack() {	return (System.Collections.Generic.Stack<int>)( Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession( Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey( (long)typeof( MPWorkerAttendanceOffDays).TypeHandle.Value, 2 ) ) ); }
		public static void setOffDatesFromRotationRecordIdStack( System.Collections.Generic.Stack<int> p1 ) { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession( Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey( (long)typeof( MPWorkerAttendanceOffDays).TypeHandle.Value, 2 ), p1 ); }
		public static System.Collections.Generic.Stack<int> getIsOffDayByWorkerStack() {	return (System.Collections.Generic.Stack<int>)( Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession( Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey( (long)typeof( MPWorkerAttendanceOffDays).TypeHandle.Value, 3 ) ) ); }
		public static void setIsOffDayByWorkerStack( System.Collections.Generic.Stack<int> p1 ) { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession( Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey( (long)typeof( MPWorkerAttendanceOffDays).TypeHandle.Value, 3 ), p1 ); }
		public static System.Collections.Generic.Stack<int> getIsWeekEndOnRotationPeriodStack() {	return (System.Collections.Generic.Stack<int>)( Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession( Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey( (long)typeof( MPWorkerAttendanceOffDays).TypeHandle.Value, 4 ) ) ); }
		public static void setIsWeekEndOnRotationPeriodStack( System.Collections.Generic.Stack<int> p1 ) { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession( Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey( (long)typeof( MPWorkerAttendanceOffDays).TypeHandle.Value, 4 ), p1 ); }
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerAttendanceOffDays), this);
			}
		}
		public class MPWorkerAttendanceOffDaysCoCHelper
		{
			public static List<DlgMPWorkerAttendanceOffDays__insertRecord> insertRecordList = new List<DlgMPWorkerAttendanceOffDays__insertRecord>(4);
			public static List<DlgMPWorkerAttendanceOffDays__getOffDatesFromRotationRecordId> getOffDatesFromRotationRecordIdList = new List<DlgMPWorkerAttendanceOffDays__getOffDatesFromRotationRecordId>(4);
			public static List<DlgMPWorkerAttendanceOffDays__dispWeekDay> dispWeekDayList = new List<DlgMPWorkerAttendanceOffDays__dispWeekDay>(4);
			public static List<Type> dispWeekDayTypeList = new List<Type>(4);
			public static List<DlgMPWorkerAttendanceOffDays__isOffDayByWorker> isOffDayByWorkerList = new List<DlgMPWorkerAttendanceOffDays__isOffDayByWorker>(4);
			public static List<DlgMPWorkerAttendanceOffDays__isWeekEndOnRotationPeriod> isWeekEndOnRotationPeriodList = new List<DlgMPWorkerAttendanceOffDays__isWeekEndOnRotationPeriod>(4);
			[DebuggerHidden]
			public static void invokeInsertRecord(MPWorkerAttendanceOffDays instance, long arg0, WeekDays arg1)
			{
				System.Collections.Generic.Stack<int> top = MPWorkerAttendanceOffDays.getInsertRecordStack();
				System.Collections.Generic.Stack<int> arg_Stack = top;
				if (top != null && insertRecordList != null && arg_Stack.Count != 0)
				{
					Int32 arg_Peek;
					if ((arg_Peek = arg_Stack.Peek()) < insertRecordList.Count)
					{
						DlgMPWorkerAttendanceOffDays__insertRecord arg_Delegate = insertRecordList[arg_Peek];
						long arg_0 = arg0;
						WeekDays arg_1 = arg1;
						System.Collections.Generic.Stack<int> arg_Stack0 = arg_Stack;
						arg_Stack0.Pop();
						arg_Stack0.Push(arg_Peek + 1);
						arg_Delegate.Invoke(arg_0, arg_1);
						return ;
					}
				}
				MPWorkerAttendanceOffDays.doInsertRecord(arg0, arg1);
			}
			[DebuggerHidden]
			public static string invokeGetOffDatesFromRotationRecordId(MPWorkerAttendanceOffDays instance, long arg0)
			{
				System.Collections.Generic.Stack<int> top = MPWorkerAttendanceOffDays.getOffDatesFromRotationRecordIdStack();
				System.Collections.Generic.Stack<int> arg_Stack = top;
				if (top != null && getOffDatesFromRotationRecordIdList != null && arg_Stack.Count != 0)
				{
					Int32 arg_Peek;
					if ((arg_Peek = arg_Stack.Peek()) < getOffDatesFromRotationRecordIdList.Count)
					{
						DlgMPWorkerAttendanceOffDays__getOffDatesFromRotationRecordId arg_Delegate = getOffDatesFromRotationRecordIdList[arg_Peek];
						long arg_0 = arg0;
						System.Collections.Generic.Stack<int> arg_Stack0 = arg_Stack;
						arg_Stack0.Pop();
						arg_Stack0.Push(arg_Peek + 1);
						return arg_Delegate.Invoke(arg_0);
					}
				}
				return MPWorkerAttendanceOffDays.doGetOffDatesFromRotationRecordId(arg0);
			}
			[DebuggerHidden]
			public static WeekDays invokeDispWeekDay(MPWorkerAttendanceOffDays instance)
			{
				System.Collections.Generic.Stack<int> top = instance.getCoCStack(@"dispWeekDay");
				System.Collections.Generic.Stack<int> arg_Stack = top;
				if (top != null && dispWeekDayList != null && arg_Stack.Count != 0)
				{
					Int32 arg_Peek;
					if ((arg_Peek = arg_Stack.Peek()) < dispWeekDayList.Count)
					{
						for (; arg_Peek < dispWeekDayTypeList.Count ; arg_Peek++)
						{
							if (instance.GetType().Equals(dispWeekDayTypeList[arg_Peek]) 
							 || instance.GetType().IsSubclassOf(dispWeekDayTypeList[arg_Peek]))
							{
								break;
							}
						}
						
						if (arg_Peek < dispWeekDayList.Count)
						{
							DlgMPWorkerAttendanceOffDays__dispWeekDay arg_Delegate = dispWeekDayList[arg_Peek];
							MPWorkerAttendanceOffDays arg_instance = instance;
							System.Collections.Generic.Stack<int> arg_Stack0 = arg_Stack;
							arg_Stack0.Pop();
							arg_Stack0.Push(arg_Peek + 1);
							return arg_Delegate.Invoke(arg_instance);
						}
						arg_Stack.Pop();
						arg_Stack.Push(arg_Peek);
					}
				}
				return instance.doDispWeekDay();
			}
			[DebuggerHidden]
			public static bool invokeIsOffDayByWorker(MPWorkerAttendanceOffDays instance, AxShared.Date arg0, long arg1, long arg2, long arg3)
			{
				System.Collections.Generic.Stack<int> top = MPWorkerAttendanceOffDays.getIsOffDayByWorkerStack();
				System.Collections.Generic.Stack<int> arg_Stack = top;
				if (top != null && isOffDayByWorkerList != null && arg_Stack.Count != 0)
				{
					Int32 arg_Peek;
					if ((arg_Peek = arg_Stack.Peek()) < isOffDayByWorkerList.Count)
					{
						DlgMPWorkerAttendanceOffDays__isOffDayByWorker arg_Delegate = isOffDayByWorkerList[arg_Peek];
						AxShared.Date arg_0 = arg0;
						long arg_1 = arg1;
						long arg_2 = arg2;
						long arg_3 = arg3;
						System.Collections.Generic.Stack<int> arg_Stack0 = arg_Stack;
						arg_Stack0.Pop();
						arg_Stack0.Push(arg_Peek + 1);
						return arg_Delegate.Invoke(arg_0, arg_1, arg_2, arg_3);
					}
				}
				return MPWorkerAttendanceOffDays.daw(arg0, arg1, arg2, arg3);
			}
			[DebuggerHidden]
			public static bool invokeIsWeekEndOnRotationPeriod(MPWorkerAttendanceOffDays instance, long arg0, WeekDays arg1)
			{
				System.Collections.Generic.Stack<int> top = MPWorkerAttendanceOffDays.getIsWeekEndOnRotationPeriodStack();
				System.Collections.Generic.Stack<int> arg_Stack = top;
				if (top != null && isWeekEndOnRotationPeriodList != null && arg_Stack.Count != 0)
				{
					Int32 arg_Peek;
					if ((arg_Peek = arg_Stack.Peek()) < isWeekEndOnRotationPeriodList.Count)
					{
						DlgMPWorkerAttendanceOffDays__isWeekEndOnRotationPeriod arg_Delegate = isWeekEndOnRotationPeriodList[arg_Peek];
						long arg_0 = arg0;
						WeekDays arg_1 = arg1;
						System.Collections.Generic.Stack<int> arg_Stack0 = arg_Stack;
						arg_Stack0.Pop();
						arg_Stack0.Push(arg_Peek + 1);
						return arg_Delegate.Invoke(arg_0, arg_1);
					}
				}
				return MPWorkerAttendanceOffDays.doIsWeekEndOnRotationPeriod(arg0, arg1);
			}

		}

		public class MPWorkerAttendanceOffDaysDebuggerProxy
		{
			private MPWorkerAttendanceOffDays debuggedObject;
			public MPWorkerAttendanceOffDaysDebuggerProxy(MPWorkerAttendanceOffDays debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			public object RotationPeriodRecId { get{ return debuggedObject.GetDebuggerDisplay(@"RotationPeriodRecId"); } set{ debuggedObject.SetInt64FieldValue(@"RotationPeriodRecId",value); } } 
			public WeekDays? WeekDay { get{ return (WeekDays?)debuggedObject.GetDebuggerDisplay(@"WeekDay"); } set{ debuggedObject.SetNullableFieldValue(@"WeekDay",value); } } 
			public object SysRowVersionNumber { get{ return debuggedObject.GetDebuggerDisplay(@"SysRowVersionNumber"); } set{ debuggedObject.SetInt64FieldValue(@"SysRowVersionNumber",value); } } 
			public object Base_Fields
			{
				get
				{
					TableSystemFields fields = new TableSystemFields(debuggedObject);
					return fields;
				}
			}
			public object Extension_Fields
			{
				get
				{
					TableExtensionFields fields = new TableExtensionFields(debuggedObject);
					return fields;
				}
			}
		}
	}

}
