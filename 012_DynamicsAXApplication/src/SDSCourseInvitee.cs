using System;
namespace Dynamics.AX.Application
{
	[System.Diagnostics.DebuggerTypeProxy(typeof(SDSCourseInvitee.SDSCourseInviteeDebuggerProxy))]
	/// <summary>
	/// The <c>SDSCourseInvitee</c> class is the class associated with the SDSCourseInvitee table.
	/// The general role of a AX table class is to provide logic used when handling data of its own table.
	/// </summary>
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[System.Serializable]
	public class SDSCourseInvitee : Microsoft.Dynamics.Ax.Xpp.Common
	{		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]  public static readonly int __k_SDSCourseInviteeId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]  public static readonly int __k_RegLastEmailDatetime_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]  public static readonly int __k_RegEmailSentCount_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]  public static readonly int __k_hrmCourseId_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]  public static readonly int __k_Person_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]  public static readonly int __k_SysRowVersionNumber_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]  public static readonly int __k_Idx_Idx_ID;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hasRegisteredPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hasRegisteredPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispPersonnelNumberPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispPersonnelNumberPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostHandler;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]  private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
				/// <summary>
		/// Main constructor.
		/// </summary>
		public SDSCourseInvitee() : base(__k_SDSCourseInviteeId) {}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static SDSCourseInvitee() 
		{
try
{
__k_SDSCourseInviteeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"SDSCourseInvitee");
			Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"SDSCourseInvitee");
			__k_RegLastEmailDatetime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSCourseInviteeId, @"RegLastEmailDatetime");
			__k_RegEmailSentCount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSCourseInviteeId, @"RegEmailSentCount");
			__k_hrmCourseId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSCourseInviteeId, @"hrmCourseId");
			__k_Person_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSCourseInviteeId, @"Person");
			__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSCourseInviteeId, @"SysRowVersionNumber");
			__k_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_SDSCourseInviteeId, @"Idx");
}
catch(Exception _ex)
{
throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
}
}
		/// <summary>
		/// The class constructor that is called from the application.
		/// </summary>
		/// <param name="_tableId">The integer identifier of the AX table SDSCourseInvitee.</param>
		public SDSCourseInvitee(int _tableId) : base(_tableId) {}
		/// <summary>
		/// The class constructor that is called by Dynamics AX Application.
		/// </summary>
		/// <param name="_ic">The cursor that contains a record from the table.</param>
		public SDSCourseInvitee(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _ic) : base(_ic) {}
		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new SDSCourseInvitee();
		}
		/// <summary>
		/// Field RegLastEmailDatetime
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime RegLastEmailDatetime
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)Field(__k_RegLastEmailDatetime_ID); 
			}
			set
			{
				FieldSet(value, __k_RegLastEmailDatetime_ID);
			}
		}
		/// <summary>
		/// Field RegEmailSentCount
		/// </summary>
		public int RegEmailSentCount
		{
			get
			{
				return (int)Field(__k_RegEmailSentCount_ID); 
			}
			set
			{
				FieldSet(value, __k_RegEmailSentCount_ID);
			}
		}
		/// <summary>
		/// Field hrmCourseId
		/// </summary>
		public string hrmCourseId
		{
			get
			{
				return (string)Field(__k_hrmCourseId_ID); 
			}
			set
			{
				FieldSet(value, __k_hrmCourseId_ID);
			}
		}
		/// <summary>
		/// Field Person
		/// </summary>
		public long Person
		{
			get
			{
				return (long)Field(__k_Person_ID); 
			}
			set
			{
				FieldSet(value, __k_Person_ID);
			}
		}
		/// <summary>
		/// Field SysRowVersionNumber
		/// </summary>
		public long SysRowVersionNumber
		{
			get
			{
				return (long)Field(__k_SysRowVersionNumber_ID); 
			}
			set
			{
				FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}
		/// <summary>
		/// Get the table identifier of the class instance.
		/// </summary>
		/// <returns>
		/// The table identifier.
		/// </returns>
		public override int __tablehandle()
		{
			return __k_SDSCourseInviteeId;
		}
		public SDSCourseInvitee orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common @common = base.orig();
			SDSCourseInvitee ret;
			if (@common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				ret =  (SDSCourseInvitee)@common.GetMapTable();
			}
			else
			{
ret = new SDSCourseInvitee();
ret.SetNullCursor();
			}
			return ret;
		}
		public SDSCourseInvitee data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common @common = base.data();
			SDSCourseInvitee ret;
			if (@common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				ret =  (SDSCourseInvitee)@common.GetMapTable();
			}
			else
			{
ret = new SDSCourseInvitee();
ret.SetNullCursor();
			}
			return ret;
		}
		public SDSCourseInvitee data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
		{
			Microsoft.Dynamics.Ax.Xpp.Common @common = base.data(_buf);
			SDSCourseInvitee ret;
			if (@common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				ret =  (SDSCourseInvitee)@common.GetMapTable();
			}
			else
			{
ret = new SDSCourseInvitee();
ret.SetNullCursor();
			}
			return ret;
		}
		[System.Diagnostics.DebuggerHidden()]  public bool hasRegistered()
{
if( SDSCourseInviteeCoCHelper.hasRegisteredList.Count <= 0 )
 {
 return hasRegisteredBase();
}
System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
try
{
 cocStack = getCocStack("hasRegistered");
cocStack.Push(0);
return SDSCourseInviteeCoCHelper.hasRegisteredNext(this);
}
finally
{
cocStack.Pop();
if(cocStack.Count <= 0) removeCocStack("hasRegistered");
}
}
public bool hasRegisteredBase()
{
Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
bool ret;
bool isPrePostSubscribedMethod = false;
HRMCourseAttendee courseAttendee = default(HRMCourseAttendee);
try
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSCourseInvitee.xpp", @"Dynamics.AX.Application.SDSCourseInvitee::hasRegistered", 15U);
isPrePostSubscribedMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSCourseInvitee.hasRegistered", 1, @"Brivanor");
if (hasRegisteredPreHandler != null || hasRegisteredPostHandler != null)
{
prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
if (hasRegisteredPreHandler != null)
{
hasRegisteredPreHandler(prePostArgs);
}
}
courseAttendee = new HRMCourseAttendee();
courseAttendee.Find(courseAttendee.__tablehandle());
Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(courseAttendee.__tablehandle(), @"RecId");
fieldList.Add(recIdFieldId, 0);
courseAttendee.AggregationList(fieldList);
courseAttendee.FirstOnly();
Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(courseAttendee, HRMCourseAttendee.__k_hrmCourseId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(hrmCourseId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(courseAttendee, HRMCourseAttendee.__k_Person_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Person), 18), 13), courseAttendee);
courseAttendee.EndFind();
ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(courseAttendee.RecId);
if (hasRegisteredPostHandler != null)
{
prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
prePostArgs.setReturnValue(ret);
hasRegisteredPostHandler(prePostArgs);
ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
}
return ret;
}
finally
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSCourseInvitee.xpp", @"Dynamics.AX.Application.SDSCourseInvitee::hasRegistered", 15U);
if (isPrePostSubscribedMethod)
{
Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSCourseInvitee.hasRegistered", 1, @"Brivanor");
}
if (courseAttendee != null)
 {
 courseAttendee.dispose();
 }
}
}
		[System.Diagnostics.DebuggerHidden()]  public string dispPersonnelNumber()
{
if( SDSCourseInviteeCoCHelper.dispPersonnelNumberList.Count <= 0 )
 {
 return dispPersonnelNumberBase();
}
System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
try
{
 cocStack = getCocStack("dispPersonnelNumber");
cocStack.Push(0);
return SDSCourseInviteeCoCHelper.dispPersonnelNumberNext(this);
}
finally
{
cocStack.Pop();
if(cocStack.Count <= 0) removeCocStack("dispPersonnelNumber");
}
}
public string dispPersonnelNumberBase()
{
Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
string ret;
bool isPrePostSubscribedMethod = false;
try
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSCourseInvitee.xpp", @"Dynamics.AX.Application.SDSCourseInvitee::dispPersonnelNumber", 20U);
isPrePostSubscribedMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSCourseInvitee.dispPersonnelNumber", 1, @"Brivanor");
if (dispPersonnelNumberPreHandler != null || dispPersonnelNumberPostHandler != null)
{
prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
if (dispPersonnelNumberPreHandler != null)
{
dispPersonnelNumberPreHandler(prePostArgs);
}
}
ret = HcmWorker.findByPerson(Person).PersonnelNumber;
if (dispPersonnelNumberPostHandler != null)
{
prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
prePostArgs.setReturnValue(ret);
dispPersonnelNumberPostHandler(prePostArgs);
ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
}
return ret;
}
finally
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSCourseInvitee.xpp", @"Dynamics.AX.Application.SDSCourseInvitee::dispPersonnelNumber", 20U);
if (isPrePostSubscribedMethod)
{
Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSCourseInvitee.dispPersonnelNumber", 1, @"Brivanor");
}
}
}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden()]  public static SDSCourseInvitee find(string _hrmCourseId, long _person, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _a5 = true, bool _a6 = true)
{
			if (_a5)
			{
_forUpdate = false;
			}
			if (_a6)
			{
_concurrencyModel = ConcurrencyModel.Auto;
			}
if( SDSCourseInviteeCoCHelper.findList.Count <= 0 )
 {
 return findBase(_hrmCourseId, _person, _forUpdate, _concurrencyModel, _a5, _a6);
}
try
{
if(getFindCocStack() == null) setFindCocStack(new System.Collections.Generic.Stack<int>());
getFindCocStack().Push(0);
return SDSCourseInviteeCoCHelper.findNext(null, _hrmCourseId, _person, _forUpdate, _concurrencyModel, _a5, _a6);
}
finally
{
getFindCocStack().Pop();
if(getFindCocStack().Count <= 0) setFindCocStack(null);
}
}
		[System.Diagnostics.DebuggerHidden()]  public static SDSCourseInvitee find(string _hrmCourseId, long _person)
{
return find(_hrmCourseId, _person, false, ConcurrencyModel.Auto, true, true);
}
		[System.Diagnostics.DebuggerHidden()]  public static SDSCourseInvitee find(string _hrmCourseId, long _person, bool _forUpdate)
{
return find(_hrmCourseId, _person, _forUpdate, ConcurrencyModel.Auto, false, true);
}
		[System.Diagnostics.DebuggerHidden()]  public static SDSCourseInvitee find(string _hrmCourseId, long _person, bool _forUpdate, ConcurrencyModel _concurrencyModel)
{
return find(_hrmCourseId, _person, _forUpdate, _concurrencyModel, false, false);
}
public static SDSCourseInvitee findBase(string _hrmCourseId, long _person, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _a5 = true, bool _a6 = true)
{
Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
SDSCourseInvitee ret;
bool isPrePostSubscribedMethod = false;
try
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSCourseInvitee.xpp", @"Dynamics.AX.Application.SDSCourseInvitee::find", 49U);
isPrePostSubscribedMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSCourseInvitee.find", 1, @"Brivanor");
if (findPreHandler != null || findPostHandler != null)
{
prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
if (findPreHandler != null)
{
prePostArgs.addArg(@"_hrmCourseId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hrmCourseId, @"HrmCourseId"));
prePostArgs.addArg(@"_person", _person);
prePostArgs.addArg(@"_forUpdate", _forUpdate);
prePostArgs.addArg(@"_concurrencyModel", _concurrencyModel);
findPreHandler(prePostArgs);
_hrmCourseId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(@"_hrmCourseId"));
_person = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg(@"_person"));
_forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg(@"_forUpdate"));
_concurrencyModel = (ConcurrencyModel)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg(@"_concurrencyModel"));
}
}
SDSCourseInvitee _SDSCourseInvitee = new SDSCourseInvitee();
_hrmCourseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hrmCourseId, @"HrmCourseId");
_SDSCourseInvitee.selectForUpdate(_forUpdate);
if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
{
_SDSCourseInvitee.concurrencyModel((int)_concurrencyModel);
}
if (!String.IsNullOrEmpty(_hrmCourseId) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_person))
{
_SDSCourseInvitee.Find(_SDSCourseInvitee.__tablehandle());
_SDSCourseInvitee.FirstOnly();
Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_SDSCourseInvitee, __k_hrmCourseId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_hrmCourseId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_SDSCourseInvitee, __k_Person_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_person), 18), 13), _SDSCourseInvitee);
_SDSCourseInvitee.EndFind();
}
ret =  _SDSCourseInvitee;
if (findPostHandler != null)
{
prePostArgs.setArg(@"_hrmCourseId", _hrmCourseId);
prePostArgs.setArg(@"_person", _person);
prePostArgs.setArg(@"_forUpdate", _forUpdate);
prePostArgs.setArg(@"_concurrencyModel", _concurrencyModel);
prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
prePostArgs.setReturnValue(ret);
findPostHandler(prePostArgs);
object @common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
Microsoft.Dynamics.Ax.Xpp.Common record = @common as Microsoft.Dynamics.Ax.Xpp.Common;
SDSCourseInvitee _toRet;
if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
{
_toRet =  (SDSCourseInvitee)record.GetMapTable();
}
else
{
_toRet = new SDSCourseInvitee();
_toRet.SetNullCursor();
}
ret = _toRet;
}
return ret;
}
finally
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSCourseInvitee.xpp", @"Dynamics.AX.Application.SDSCourseInvitee::find", 49U);
if (isPrePostSubscribedMethod)
{
Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSCourseInvitee.find", 1, @"Brivanor");
}
}
}
private System.Collections.Generic.Stack<int> getCocStack(string name)
{
if (cocStacks == null)
{
cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
}
System.Collections.Generic.Stack<int> ret;
if (!cocStacks.TryGetValue(name, out ret))
{
ret = new System.Collections.Generic.Stack<int>();
cocStacks.Add(name, ret);
}
return ret;
}
private void removeCocStack(string name)
{
cocStacks.Remove(name);
}
public static  System.Collections.Generic.Stack<int> getFindCocStack()

{
return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSCourseInvitee).TypeHandle.Value, 1)); 
 }

public static  void setFindCocStack(System.Collections.Generic.Stack<int> value)

{
Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSCourseInvitee).TypeHandle.Value, 1), value); 
 }
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCourseInvitee), this);
			}
		}
		public class SDSCourseInviteeCoCHelper
		{
			public static System.Collections.Generic.List<Del_hasRegistered> hasRegisteredList = new System.Collections.Generic.List<Del_hasRegistered>(4);
			public static System.Collections.Generic.List<System.Type> hasRegisteredTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<Del_dispPersonnelNumber> dispPersonnelNumberList = new System.Collections.Generic.List<Del_dispPersonnelNumber>(4);
			public static System.Collections.Generic.List<System.Type> dispPersonnelNumberTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<Del_find> findList = new System.Collections.Generic.List<Del_find>(4);
			[System.Diagnostics.DebuggerHidden()]  public static bool hasRegisteredNext(SDSCourseInvitee instance)
{
System.Collections.Generic.Stack<int> cocStack = instance.getCocStack("hasRegistered");
System.Collections.Generic.Stack<int> chain = cocStack;
if(cocStack != null && hasRegisteredList != null && chain.Count != 0)
 {
 var index = chain.Peek();
if (index < hasRegisteredList.Count)
 {
while (index < hasRegisteredTypeList.Count)
 {
if(instance.GetType().Equals(hasRegisteredTypeList[index]) || instance.GetType().IsSubclassOf(hasRegisteredTypeList[index]))
 break;
 index++;
}
if(index >= hasRegisteredList.Count)
 {
 chain.Pop();
 chain.Push(index);
}
else
 {
 Del_hasRegistered next = hasRegisteredList[index];
 chain.Pop();
 chain.Push(index + 1);
 return next.Invoke(instance);
}
}
}
return instance.hasRegisteredBase();
}
			[System.Diagnostics.DebuggerHidden()]  public static string dispPersonnelNumberNext(SDSCourseInvitee instance)
{
System.Collections.Generic.Stack<int> cocStack = instance.getCocStack("dispPersonnelNumber");
System.Collections.Generic.Stack<int> chain = cocStack;
if(cocStack != null && dispPersonnelNumberList != null && chain.Count != 0)
 {
 var index = chain.Peek();
if (index < dispPersonnelNumberList.Count)
 {
while (index < dispPersonnelNumberTypeList.Count)
 {
if(instance.GetType().Equals(dispPersonnelNumberTypeList[index]) || instance.GetType().IsSubclassOf(dispPersonnelNumberTypeList[index]))
 break;
 index++;
}
if(index >= dispPersonnelNumberList.Count)
 {
 chain.Pop();
 chain.Push(index);
}
else
 {
 Del_dispPersonnelNumber next = dispPersonnelNumberList[index];
 chain.Pop();
 chain.Push(index + 1);
 return next.Invoke(instance);
}
}
}
return instance.dispPersonnelNumberBase();
}
			[System.Diagnostics.DebuggerHidden()]  public static SDSCourseInvitee findNext(SDSCourseInvitee instance, System.String _hrmCourseId, System.Int64 _person, System.Boolean _forUpdate, ConcurrencyModel _concurrencyModel, System.Boolean _a5, System.Boolean _a6)
{
System.Collections.Generic.Stack<int> cocStack = SDSCourseInvitee.getFindCocStack();
System.Collections.Generic.Stack<int> chain = cocStack;
if(cocStack != null && findList != null && chain.Count != 0)
 {
 var index = chain.Peek();
if(index < findList.Count )
 {
 Del_find next = findList[index];
 chain.Pop();
 chain.Push(index + 1);
 return next.Invoke(_hrmCourseId, _person, _forUpdate, _concurrencyModel);
}
}
return SDSCourseInvitee.findBase(_hrmCourseId, _person, _forUpdate, _concurrencyModel, _a5, _a6);
}
		}
		public delegate bool Del_hasRegistered(SDSCourseInvitee _instance);
		public delegate string Del_dispPersonnelNumber(SDSCourseInvitee _instance);
		public delegate SDSCourseInvitee Del_find(string _hrmCourseId, long _person, bool _forUpdate, ConcurrencyModel _concurrencyModel);
		#region Fields display
		public class SDSCourseInviteeDebuggerProxy
		{
			private SDSCourseInvitee debuggedObject;
			
			
			public SDSCourseInviteeDebuggerProxy(SDSCourseInvitee debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? RegLastEmailDatetime
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("RegLastEmailDatetime");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RegLastEmailDatetime",  value);
				}
			}

			public System.Int32? RegEmailSentCount
			{
				get
				{
					return (System.Int32?)debuggedObject.GetDebuggerDisplay("RegEmailSentCount");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RegEmailSentCount",  value);
				}
			}

			public System.String hrmCourseId
			{
				get
				{
					return (System.String)debuggedObject.GetDebuggerDisplay("hrmCourseId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("hrmCourseId",  value);
				}
			}

			public System.Object Person
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("Person");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("Person",                 value);
				}
			}

			public System.Object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber",                 value);
				}
			}

			public object Base_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields mco = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
					return mco;
				}
			}

			public object Extension_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields mco = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
					return mco;
				}
			}
		}

		#endregion
	}
}
