using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft_Dynamics_AX_XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application;

public partial class RALRANORMediaDC : XppObjectBase
{
	public string mediaId;

	public AxShared.Date startDate;

	public AxShared.Date endDate;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public static readonly int __k_RALRANORMediaDCId;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Dictionary<string, Stack<int>> recursiveCache;

	[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
	internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORMediaDC), this);

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[DataMember(Name = "mediaId")]
	public virtual string __k_parmMediaId
	{
		get
		{
			return parmMediaId();
		}
		set
		{
			parmMediaId(value);
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[DataMember(Name = "startDate")]
	public virtual DateTime __k_parmStartDate
	{
		get
		{
			return parmStartDate().DateValue;
		}
		set
		{
			AxShared.Date startDate = default(AxShared.Date);
			startDate.DateValue = value;
			parmStartDate(startDate);
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[DataMember(Name = "endDate")]
	public virtual DateTime __k_parmEndDate
	{
		get
		{
			return parmEndDate().DateValue;
		}
		set
		{
			AxShared.Date endDate = default(AxShared.Date);
			endDate.DateValue = value;
			parmEndDate(endDate);
		}
	}

	public static XppPrePostDelegate __k_xppDel_parmMediaId_Pre;

	public static XppPrePostDelegate __k_xppDel_parmMediaId_Post;

	public static XppPrePostDelegate __k_xppDel_parmStartDate_Pre;

	public static XppPrePostDelegate __k_xppDel_parmStartDate_Post;

	public static XppPrePostDelegate __k_xppDel_parmEndDate_Pre;

	public static XppPrePostDelegate __k_xppDel_parmEndDate_Post;

	public static XppPrePostDelegate __k_xppDel_newTableFromRecord_Pre;

	public static XppPrePostDelegate __k_xppDel_newTableFromRecord_Post;

	[DebuggerHidden]
	protected RALRANORMediaDC()
	{
		__InitFields();
		if (__shouldCallNew(typeof(RALRANORMediaDC)))
		{
			@new();
		}
	}

	[GeneratedCode("xppc", "7.0.0.0")]
	static RALRANORMediaDC()
	{
		try
		{
			ReflectionCallHelper.InitializeXppType("RALRANORMediaDC");
			__k_RALRANORMediaDCId = PredefinedFunctions.ClassName2Id("RALRANORMediaDC");
		}
		catch (Exception innerException)
		{
			throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
		}
	}

	private void __InitFields()
	{
		mediaId = PredefinedFunctions.GetNullString();
		startDate = PredefinedFunctions.GetNullDate();
		endDate = PredefinedFunctions.GetNullDate();
	}

	public override int handle()
	{
		return __k_RALRANORMediaDCId;
	}

	[DebuggerStepThrough]
	protected override bool __shouldCallNew(Type publicClassType)
	{
		return publicClassType == typeof(RALRANORMediaDC);
	}

	[GeneratedCode("xppc", "7.0.0.0")]
	protected void @new()
	{
		bool extensionPublishScope = false;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMediaDC.xpp", "Dynamics.AX.Application.RALRANORMediaDC::new", 10u);
			extensionPublishScope = ManagedSessionState.EnterPublisherScope("class:RALRANORMediaDC.new", 1, "Brivanor");
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMediaDC.xpp", "Dynamics.AX.Application.RALRANORMediaDC::new", 10u);
			if (extensionPublishScope)
			{
				ManagedSessionState.LeavePublisherScope("class:RALRANORMediaDC.new", 1, "Brivanor");
			}
		}
	}

	public string parmMediaId() { return this.parmMediaId(default(string), true); }
	public string parmMediaId(string _mediaId) { return this.parmMediaId(_mediaId, false); }
	[Dynamics.AX.Application.Attributes.DataMember("mediaId")]
	[OptionalParameterGeneratedMethod]
	[DebuggerHidden]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual string parmMediaId([Optional][In] string _mediaId, [Optional][DefaultParameterValue(true)][In] bool isGetterCall)
	{
		if (isGetterCall)
		{
			_mediaId = mediaId;
		}
		if (RALRANORMediaDCCoCHelper.parmMediaIdList.Count > 0)
		{
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = recursiveCacheGet("parmMediaId");
				stack.Push(0);
				return RALRANORMediaDCCoCHelper.__k_parmMediaId_callNext(this, _mediaId, isGetterCall);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					recursiveCacheDelete("parmMediaId");
				}
			}
		}
		return __k_parmMediaId_call(_mediaId, isGetterCall);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	public string __k_parmMediaId_call([Optional][In] string _mediaId, [Optional][In][DefaultParameterValue(true)] bool isGetterCall)
	{
		XppPrePostArgs __k_parmMediaId_Args = default(XppPrePostArgs);
		bool extensionPublishScope = false;
		string result;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMediaDC.xpp", "Dynamics.AX.Application.RALRANORMediaDC::parmMediaId", 18u);
			extensionPublishScope = ManagedSessionState.EnterPublisherScope("class:RALRANORMediaDC.parmMediaId", 1, "Brivanor");
			if ((object)__k_xppDel_parmMediaId_Pre != null || (object)__k_xppDel_parmMediaId_Post != null)
			{
				__k_parmMediaId_Args = new XppPrePostArgs(this);
				if ((object)__k_xppDel_parmMediaId_Pre != null)
				{
					__k_parmMediaId_Args.addArg("_mediaId", (object)_mediaId);
					__k_xppDel_parmMediaId_Pre(__k_parmMediaId_Args);
					_mediaId = CastHelper.ObjectToString(__k_parmMediaId_Args.getArg("_mediaId"));
				}
			}
			mediaId = _mediaId;
			result = mediaId;
			if ((object)__k_xppDel_parmMediaId_Post != null)
			{
				__k_parmMediaId_Args.setArg("_mediaId", (object)_mediaId);
				__k_parmMediaId_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				__k_parmMediaId_Args.setReturnValue((object)result);
				__k_xppDel_parmMediaId_Post(__k_parmMediaId_Args);
				result = CastHelper.ObjectToString(__k_parmMediaId_Args.getReturnValue());
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMediaDC.xpp", "Dynamics.AX.Application.RALRANORMediaDC::parmMediaId", 18u);
			if (extensionPublishScope)
			{
				ManagedSessionState.LeavePublisherScope("class:RALRANORMediaDC.parmMediaId", 1, "Brivanor");
			}
		}
		return result;
	}

	public AxShared.Date parmStartDate() { return this.parmStartDate(default(AxShared.Date), true); }
	public AxShared.Date parmStartDate(AxShared.Date _startDate) { return this.parmStartDate(_startDate, false); }
	[Dynamics.AX.Application.Attributes.DataMember("startDate")]
	[OptionalParameterGeneratedMethod]
	[DebuggerHidden]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual AxShared.Date parmStartDate([Optional][In] AxShared.Date _startDate, [Optional][DefaultParameterValue(true)][In] bool isGetterCall)
	{
		if (isGetterCall)
		{
			_startDate = startDate;
		}
		if (RALRANORMediaDCCoCHelper.parmStartDateList.Count > 0)
		{
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = recursiveCacheGet("parmStartDate");
				stack.Push(0);
				return RALRANORMediaDCCoCHelper.__k_parmStartDate_callNext(this, _startDate, isGetterCall);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					recursiveCacheDelete("parmStartDate");
				}
			}
		}
		return __k_parmStartDate_call(_startDate, isGetterCall);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	public AxShared.Date __k_parmStartDate_call([Optional][In] AxShared.Date _startDate, [Optional][In][DefaultParameterValue(true)] bool isGetterCall)
	{
		XppPrePostArgs __k_parmStartDate_Args = default(XppPrePostArgs);
		bool extensionPublishScope = false;
		AxShared.Date result;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMediaDC.xpp", "Dynamics.AX.Application.RALRANORMediaDC::parmStartDate", 26u);
			extensionPublishScope = ManagedSessionState.EnterPublisherScope("class:RALRANORMediaDC.parmStartDate", 1, "Brivanor");
			if ((object)__k_xppDel_parmStartDate_Pre != null || (object)__k_xppDel_parmStartDate_Post != null)
			{
				__k_parmStartDate_Args = new XppPrePostArgs(this);
				if ((object)__k_xppDel_parmStartDate_Pre != null)
				{
					__k_parmStartDate_Args.addArg("_startDate", (object)_startDate);
					__k_xppDel_parmStartDate_Pre(__k_parmStartDate_Args);
					_startDate = CastHelper.ObjectToDate(__k_parmStartDate_Args.getArg("_startDate"));
				}
			}
			startDate = _startDate;
			result = startDate;
			if ((object)__k_xppDel_parmStartDate_Post != null)
			{
				__k_parmStartDate_Args.setArg("_startDate", (object)_startDate);
				__k_parmStartDate_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				__k_parmStartDate_Args.setReturnValue((object)result);
				__k_xppDel_parmStartDate_Post(__k_parmStartDate_Args);
				result = CastHelper.ObjectToDate(__k_parmStartDate_Args.getReturnValue());
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMediaDC.xpp", "Dynamics.AX.Application.RALRANORMediaDC::parmStartDate", 26u);
			if (extensionPublishScope)
			{
				ManagedSessionState.LeavePublisherScope("class:RALRANORMediaDC.parmStartDate", 1, "Brivanor");
			}
		}
		return result;
	}

	public AxShared.Date parmEndDate() { return this.parmEndDate(default(AxShared.Date), true); }
	public AxShared.Date parmEndDate(AxShared.Date _endDate) { return this.parmEndDate(_endDate, false); }
	[Dynamics.AX.Application.Attributes.DataMember("endDate")]
	[OptionalParameterGeneratedMethod]
	[DebuggerHidden]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual AxShared.Date parmEndDate([Optional][In] AxShared.Date _endDate, [Optional][DefaultParameterValue(true)][In] bool isGetterCall)
	{
		if (isGetterCall)
		{
			_endDate = endDate;
		}
		if (RALRANORMediaDCCoCHelper.parmEndDateList.Count > 0)
		{
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = recursiveCacheGet("parmEndDate");
				stack.Push(0);
				return RALRANORMediaDCCoCHelper.__k_parmEndDate_callNext(this, _endDate, isGetterCall);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					recursiveCacheDelete("parmEndDate");
				}
			}
		}
		return __k_parmEndDate_call(_endDate, isGetterCall);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	public AxShared.Date __k_parmEndDate_call([Optional][In] AxShared.Date _endDate, [Optional][In][DefaultParameterValue(true)] bool isGetterCall)
	{
		XppPrePostArgs __k_parmEndDate_Args = default(XppPrePostArgs);
		bool extensionPublishScope = false;
		AxShared.Date result;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMediaDC.xpp", "Dynamics.AX.Application.RALRANORMediaDC::parmEndDate", 34u);
			extensionPublishScope = ManagedSessionState.EnterPublisherScope("class:RALRANORMediaDC.parmEndDate", 1, "Brivanor");
			if ((object)__k_xppDel_parmEndDate_Pre != null || (object)__k_xppDel_parmEndDate_Post != null)
			{
				__k_parmEndDate_Args = new XppPrePostArgs(this);
				if ((object)__k_xppDel_parmEndDate_Pre != null)
				{
					__k_parmEndDate_Args.addArg("_endDate", (object)_endDate);
					__k_xppDel_parmEndDate_Pre(__k_parmEndDate_Args);
					_endDate = CastHelper.ObjectToDate(__k_parmEndDate_Args.getArg("_endDate"));
				}
			}
			endDate = _endDate;
			result = endDate;
			if ((object)__k_xppDel_parmEndDate_Post != null)
			{
				__k_parmEndDate_Args.setArg("_endDate", (object)_endDate);
				__k_parmEndDate_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				__k_parmEndDate_Args.setReturnValue((object)result);
				__k_xppDel_parmEndDate_Post(__k_parmEndDate_Args);
				result = CastHelper.ObjectToDate(__k_parmEndDate_Args.getReturnValue());
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMediaDC.xpp", "Dynamics.AX.Application.RALRANORMediaDC::parmEndDate", 34u);
			if (extensionPublishScope)
			{
				ManagedSessionState.LeavePublisherScope("class:RALRANORMediaDC.parmEndDate", 1, "Brivanor");
			}
		}
		return result;
	}

	private static RALRANORMediaDC construct()
	{
		RALRANORMediaDC result;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMediaDC.xpp", "Dynamics.AX.Application.RALRANORMediaDC::construct", 39u);
			result = new RALRANORMediaDC();
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMediaDC.xpp", "Dynamics.AX.Application.RALRANORMediaDC::construct", 39u);
		}
		return result;
	}

	[DebuggerHidden]
	public static RALRANORMediaDC newTableFromRecord([In] HRMRecruitingMedia _recruitingMedia)
	{
		if (RALRANORMediaDCCoCHelper.newTableFromRecordList.Count > 0)
		{
			try
			{
				if (__k_RALRANORMediaDC_recursionHelper() == null)
				{
					__k_RALRANORMediaDC_recursionHelper(new Stack<int>());
				}
				__k_RALRANORMediaDC_recursionHelper().Push(0);
				return RALRANORMediaDCCoCHelper.__k_newTableFromRecord_callNext(null, _recruitingMedia);
			}
			finally
			{
				__k_RALRANORMediaDC_recursionHelper().Pop();
				if (__k_RALRANORMediaDC_recursionHelper().Count <= 0)
				{
					__k_RALRANORMediaDC_recursionHelper(null);
				}
			}
		}
		return __k_newTableFromRecord_call(_recruitingMedia);
	}

	public static RALRANORMediaDC __k_newTableFromRecord_call([In] HRMRecruitingMedia _recruitingMedia)
	{
		XppPrePostArgs __k_newTableFromRecord_Args = default(XppPrePostArgs);
		bool extensionPublishScope = false;
		RALRANORMediaDC result;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMediaDC.xpp", "Dynamics.AX.Application.RALRANORMediaDC::newTableFromRecord", 50u);
			extensionPublishScope = ManagedSessionState.EnterPublisherScope("class:RALRANORMediaDC.newTableFromRecord", 1, "Brivanor");
			if ((object)__k_xppDel_newTableFromRecord_Pre != null || (object)__k_xppDel_newTableFromRecord_Post != null)
			{
				__k_newTableFromRecord_Args = new XppPrePostArgs(null);
				if ((object)__k_xppDel_newTableFromRecord_Pre != null)
				{
					__k_newTableFromRecord_Args.addArg("_recruitingMedia", _recruitingMedia);
					__k_xppDel_newTableFromRecord_Pre(__k_newTableFromRecord_Args);
					Common recruitingMediaArg = CastHelper.ObjectToCommon(__k_newTableFromRecord_Args.getArg("_recruitingMedia")) as Common;
					if (recruitingMediaArg != null && recruitingMediaArg.GetType() != typeof(Common))
					{
						_recruitingMedia = (HRMRecruitingMedia)recruitingMediaArg.GetMapTable();
					}
					else
					{
						_recruitingMedia = new HRMRecruitingMedia();
						_recruitingMedia.SetNullCursor();
					}
				}
			}
			RALRANORMediaDC ralraNorMediaDC = construct();
			ralraNorMediaDC.parmMediaId(_recruitingMedia.mediaId);
			ralraNorMediaDC.parmStartDate(_recruitingMedia.startDate);
			ralraNorMediaDC.parmEndDate(_recruitingMedia.endDate);
			result = ralraNorMediaDC;
			if ((object)__k_xppDel_newTableFromRecord_Post != null)
			{
				__k_newTableFromRecord_Args.setArg("_recruitingMedia", _recruitingMedia);
				__k_newTableFromRecord_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				__k_newTableFromRecord_Args.setReturnValue(result);
				__k_xppDel_newTableFromRecord_Post(__k_newTableFromRecord_Args);
				result = (RALRANORMediaDC)__k_newTableFromRecord_Args.getReturnValue();
			}
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMediaDC.xpp", "Dynamics.AX.Application.RALRANORMediaDC::newTableFromRecord", 50u);
			if (extensionPublishScope)
			{
				ManagedSessionState.LeavePublisherScope("class:RALRANORMediaDC.newTableFromRecord", 1, "Brivanor");
			}
		}
		return result;
	}

	private Stack<int> recursiveCacheGet(string memberName)
	{
		if (recursiveCache == null)
		{
			recursiveCache = new Dictionary<string, Stack<int>>();
		}
		if (recursiveCache.TryGetValue(memberName, out var value))
		{
			return value;
		}
		value = new Stack<int>();
		recursiveCache.Add(memberName, value);
		return value;
	}

	private void recursiveCacheDelete(string memberName)
	{
		recursiveCache.Remove(memberName);
	}

	[SpecialName]
	public static Stack<int> __k_RALRANORMediaDC_recursionHelper()
	{
		return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORMediaDC).TypeHandle.Value, 1));
	}

	[SpecialName]
	public static void __k_RALRANORMediaDC_recursionHelper(Stack<int> value)
	{
		XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORMediaDC).TypeHandle.Value, 1), value);
	}
}
