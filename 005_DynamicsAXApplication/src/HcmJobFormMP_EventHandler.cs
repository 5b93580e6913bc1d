using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
public sealed class HcmJobFormMP_EventHandler : XppObjectBase
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public static readonly System.Int32 __k_HcmJobFormMP_EventHandlerId;
	public static XppPrePostDelegate HcmJob_OnInitializedPreHandler;
	public static XppPrePostDelegate HcmJob_OnInitializedPostHandler;
	public static XppPrePostDelegate JobCopyFromTemplateMP_OnClickedPreHandler;
	public static XppPrePostDelegate JobCopyFromTemplateMP_OnClickedPostHandler;
	public static XppPrePostDelegate JobCopyFromJobMP_OnClickedPreHandler;
	public static XppPrePostDelegate JobCopyFromJobMP_OnClickedPostHandler;

	[DebuggerHidden()]
	public HcmJobFormMP_EventHandler()
	{
	}

	[GeneratedCode("xppc", "7.0.0.0")]
static  HcmJobFormMP_EventHandler()
{
	try
	{
		ReflectionCallHelper.InitializeXppType("HcmJobFormMP_EventHandler");
		 __k_HcmJobFormMP_EventHandlerId = PredefinedFunctions.ClassName2Id ( "HcmJobFormMP_EventHandler" ) ;
	}
	catch ( Exception ex )
	{
		throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
	}
}
	public  override System.Int32 handle()
	{
		return __k_HcmJobFormMP_EventHandlerId;
	}
	[DebuggerHidden()]
	[FormEventHandlerAttribute("HcmJob", FormEventType.Initialized)]
	public static void HcmJob_OnInitialized(xFormRun sender, FormEventArgs e)
	{
		if ( HcmJobFormMP_EventHandler.HcmJobFormMP_EventHandlerCoCHelper.HcmJob_OnInitializedList.Count <= 0 )
		{
			HcmJobFormMP_EventHandler.HcmJob_OnInitializedBody ( sender, e ) ;
			return;
		}
		try
		{
			if ( getHcmJob_OnInitializedStack() == null )
			{
				setHcmJob_OnInitializedStack ( new Stack < System.Int32 > () ) ;
			}
			getHcmJob_OnInitializedStack ( ).Push ( 0 ) ;
			HcmJobFormMP_EventHandler.HcmJobFormMP_EventHandlerCoCHelper.HcmJob_OnInitializedNext ( null, sender, e ) ;
		}
		finally
		{
			getHcmJob_OnInitializedStack ( ).Pop ( ) ;
			if ( getHcmJob_OnInitializedStack ( ).Count <= 0 )
			{
				setHcmJob_OnInitializedStack ( null ) ;
			}
		}
		return;
	}
	public static void HcmJob_OnInitializedBody(xFormRun sender, FormEventArgs e)
	{
		System.Boolean isPublisherScopeEntered = default;
		XppPrePostArgs prePostArgs = default;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( "xppSource://Source/OBBEVIA\\AxClass_HcmJobFormMP_EventHandler.xpp" , "Dynamics.AX.Application.HcmJobFormMP_EventHandler::HcmJob_OnInitialized" , 20u ) ;
			isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope ( "class:HcmJobFormMP_EventHandler.HcmJob_OnInitialized" , 1 , "Brivanor" ) ;
			if ( ( System.Object ) HcmJob_OnInitializedPreHandler != null || ( System.Object ) HcmJob_OnInitializedPostHandler != null )
			{
				prePostArgs = new XppPrePostArgs ( null ) ;
				if ( ( System.Object ) HcmJob_OnInitializedPreHandler != null )
				{
					prePostArgs.addArg ( "sender" , sender ) ;
					prePostArgs.addArg ( "e" , e ) ;
					HcmJob_OnInitializedPreHandler ( prePostArgs ) ;
					sender = ( xFormRun ) prePostArgs.getArg ( "sender" ) ;
					e = ( FormEventArgs ) prePostArgs.getArg ( "e" ) ;
				}
			}
			FormGridControl control = ( FormGridControl ) sender.design ( ).controlName ( "JobGrid" ) ;
			control.multiSelect ( true ) ;
			control.showRowLabels ( true ) ;
			FormMenuButtonControl control2 = ( FormMenuButtonControl ) sender.design ( ).controlName ( "CopyFrom" ) ;
			control2.multiSelect ( 1 ) ;
			if ( ( System.Object ) HcmJob_OnInitializedPostHandler != null )
			{
				prePostArgs.setArg ( "sender" , sender ) ;
				prePostArgs.setArg ( "e" , e ) ;
				prePostArgs.setCalledWhen ( XppEventHandlerCalledWhen.Post ) ;
				HcmJob_OnInitializedPostHandler ( prePostArgs ) ;
			}
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( "xppSource://Source/OBBEVIA\\AxClass_HcmJobFormMP_EventHandler.xpp" , "Dynamics.AX.Application.HcmJobFormMP_EventHandler::HcmJob_OnInitialized" , 20u ) ;
			if ( isPublisherScopeEntered )
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope ( "class:HcmJobFormMP_EventHandler.HcmJob_OnInitialized" , 1 , "Brivanor" ) ;
			}
		}
	}

	[DebuggerHidden()]
	[FormControlEventHandlerAttribute("JobCopyFromTemplateMP", FormControlEventType.Clicked)]
	public static void JobCopyFromTemplateMP_OnClicked(FormControl sender, FormControlEventArgs e)
	{
		if ( HcmJobFormMP_EventHandler.HcmJobFormMP_EventHandlerCoCHelper.JobCopyFromTemplateMP_OnClickedList.Count <= 0 )
		{
			HcmJobFormMP_EventHandler.JobCopyFromTemplateMP_OnClickedBody ( sender, e ) ;
			return;
		}
		try
		{
			if ( getJobCopyFromTemplateMP_OnClickedStack() == null )
			{
				setJobCopyFromTemplateMP_OnClickedStack ( new Stack < System.Int32 > () ) ;
			}
			getJobCopyFromTemplateMP_OnClickedStack ( ).Push ( 0 ) ;
			HcmJobFormMP_EventHandler.HcmJobFormMP_EventHandlerCoCHelper.JobCopyFromTemplateMP_OnClickedNext ( null, sender, e ) ;
		}
		finally
		{
			getJobCopyFromTemplateMP_OnClickedStack ( ).Pop ( ) ;
			if ( getJobCopyFromTemplateMP_OnClickedStack ( ).Count <= 0 )
			{
				setJobCopyFromTemplateMP_OnClickedStack ( null ) ;
			}
		}
		return;
	}
	public static void JobCopyFromTemplateMP_OnClickedBody(FormControl sender, FormControlEventArgs e)
	{
		System.Boolean isPublisherScopeEntered = default;
		XppPrePostArgs prePostArgs = default;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( "xppSource://Source/OBBEVIA\\AxClass_HcmJobFormMP_EventHandler.xpp" , "Dynamics.AX.Application.HcmJobFormMP_EventHandler::JobCopyFromTemplateMP_OnClicked" , 49u ) ;
			isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope ( "class:HcmJobFormMP_EventHandler.JobCopyFromTemplateMP_OnClicked" , 1 , "Brivanor" ) ;
			if ( ( System.Object ) JobCopyFromTemplateMP_OnClickedPreHandler != null || ( System.Object ) JobCopyFromTemplateMP_OnClickedPostHandler != null )
			{
				prePostArgs = new XppPrePostArgs ( null ) ;
				if ( ( System.Object ) JobCopyFromTemplateMP_OnClickedPreHandler != null )
				{
					prePostArgs.addArg ( "sender" , sender ) ;
					prePostArgs.addArg ( "e" , e ) ;
					JobCopyFromTemplateMP_OnClickedPreHandler ( prePostArgs ) ;
					sender = ( FormControl ) prePostArgs.getArg ( "sender" ) ;
					e = ( FormControlEventArgs ) prePostArgs.getArg ( "e" ) ;
				}
			}
			FormDataSource formDataSource = ( FormDataSource ) sender.formRun ( ).dataSource ( "HcmJob" ) ;
			MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct ( ) ;
			HcmJob hcmJob = new HcmJob ( ) ;
			multiSelectionHelper.parmDatasource ( formDataSource ) ;
			HcmJobCopyFromTemplate hcmJobCopyFromTemplate = HcmJobCopyFromTemplate.construct ( ) ;
			if ( hcmJobCopyFromTemplate.prompt ( ) )
			{
				Common common = multiSelectionHelper.getFirst ( ) ;
				if ( ( System.Object ) common.GetType ( ) != ( System.Object ) typeof ( Common ) )
				{
					hcmJob = ( HcmJob ) common.GetMapTable ( ) ;
				}
				else
				{
					hcmJob = new HcmJob ( ) ;
					hcmJob.SetNullCursor ( ) ;
				}
				while ( ! EqualHelper.Equal ( hcmJob.RecId, 0 ) )
				{
					hcmJobCopyFromTemplate.parmJob ( hcmJob ) ;
					hcmJobCopyFromTemplate.runOperation ( ) ;
					Common common2 = multiSelectionHelper.getNext ( ) ;
					if ( ( System.Object ) common2.GetType ( ) != ( System.Object ) typeof ( Common ) )
					{
						hcmJob = ( HcmJob ) common2.GetMapTable ( ) ;
					}
					else
					{
						hcmJob = new HcmJob ( ) ;
						hcmJob.SetNullCursor ( ) ;
					}
				}
			}
			if ( ( System.Object ) JobCopyFromTemplateMP_OnClickedPostHandler != null )
			{
				prePostArgs.setArg ( "sender" , sender ) ;
				prePostArgs.setArg ( "e" , e ) ;
				prePostArgs.setCalledWhen ( XppEventHandlerCalledWhen.Post ) ;
				JobCopyFromTemplateMP_OnClickedPostHandler ( prePostArgs ) ;
			}
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( "xppSource://Source/OBBEVIA\\AxClass_HcmJobFormMP_EventHandler.xpp" , "Dynamics.AX.Application.HcmJobFormMP_EventHandler::JobCopyFromTemplateMP_OnClicked" , 49u ) ;
			if ( isPublisherScopeEntered )
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope ( "class:HcmJobFormMP_EventHandler.JobCopyFromTemplateMP_OnClicked" , 1 , "Brivanor" ) ;
			}
		}
	}

	[DebuggerHidden()]
	[FormControlEventHandlerAttribute("JobCopyFromJobMP", FormControlEventType.Clicked)]
	public static void JobCopyFromJobMP_OnClicked(FormControl sender, FormControlEventArgs e)
	{
		if ( HcmJobFormMP_EventHandler.HcmJobFormMP_EventHandlerCoCHelper.JobCopyFromJobMP_OnClickedList.Count <= 0 )
		{
			HcmJobFormMP_EventHandler.JobCopyFromJobMP_OnClickedBody ( sender, e ) ;
			return;
		}
		try
		{
			if ( getJobCopyFromJobMP_OnClickedStack() == null )
			{
				setJobCopyFromJobMP_OnClickedStack ( new Stack < System.Int32 > () ) ;
			}
			getJobCopyFromJobMP_OnClickedStack ( ).Push ( 0 ) ;
			HcmJobFormMP_EventHandler.HcmJobFormMP_EventHandlerCoCHelper.JobCopyFromJobMP_OnClickedNext ( null, sender, e ) ;
		}
		finally
		{
			getJobCopyFromJobMP_OnClickedStack ( ).Pop ( ) ;
			if ( getJobCopyFromJobMP_OnClickedStack ( ).Count <= 0 )
			{
				setJobCopyFromJobMP_OnClickedStack ( null ) ;
			}
		}
		return;
	}
	public static void JobCopyFromJobMP_OnClickedBody(FormControl sender, FormControlEventArgs e)
	{
		System.Boolean isPublisherScopeEntered = default;
		XppPrePostArgs prePostArgs = default;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ( "xppSource://Source/OBBEVIA\\AxClass_HcmJobFormMP_EventHandler.xpp" , "Dynamics.AX.Application.HcmJobFormMP_EventHandler::JobCopyFromJobMP_OnClicked" , 78u ) ;
			isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope ( "class:HcmJobFormMP_EventHandler.JobCopyFromJobMP_OnClicked" , 1 , "Brivanor" ) ;
			if ( ( System.Object ) JobCopyFromJobMP_OnClickedPreHandler != null || ( System.Object ) JobCopyFromJobMP_OnClickedPostHandler != null )
			{
				prePostArgs = new XppPrePostArgs ( null ) ;
				if ( ( System.Object ) JobCopyFromJobMP_OnClickedPreHandler != null )
				{
					prePostArgs.addArg ( "sender" , sender ) ;
					prePostArgs.addArg ( "e" , e ) ;
					JobCopyFromJobMP_OnClickedPreHandler ( prePostArgs ) ;
					sender = ( FormControl ) prePostArgs.getArg ( "sender" ) ;
					e = ( FormControlEventArgs ) prePostArgs.getArg ( "e" ) ;
				}
			}
			FormDataSource formDataSource = ( FormDataSource ) sender.formRun ( ).dataSource ( "HcmJob" ) ;
			MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct ( ) ;
			HcmJob hcmJob = new HcmJob ( ) ;
			multiSelectionHelper.parmDatasource ( formDataSource ) ;
			HcmJobCopyFromJob hcmJobCopyFromJob = HcmJobCopyFromJob.construct ( ) ;
			if ( hcmJobCopyFromJob.prompt ( ) )
			{
				Common common = multiSelectionHelper.getFirst ( ) ;
				if ( ( System.Object ) common.GetType ( ) != ( System.Object ) typeof ( Common ) )
				{
					hcmJob = ( HcmJob ) common.GetMapTable ( ) ;
				}
				else
				{
					hcmJob = new HcmJob ( ) ;
					hcmJob.SetNullCursor ( ) ;
				}
				while ( ! EqualHelper.Equal ( hcmJob.RecId, 0 ) )
				{
					hcmJobCopyFromJob.parmJob ( hcmJob ) ;
					hcmJobCopyFromJob.runOperation ( ) ;
					Common common2 = multiSelectionHelper.getNext ( ) ;
					if ( ( System.Object ) common2.GetType ( ) != ( System.Object ) typeof ( Common ) )
					{
						hcmJob = ( HcmJob ) common2.GetMapTable ( ) ;
					}
					else
					{
						hcmJob = new HcmJob ( ) ;
						hcmJob.SetNullCursor ( ) ;
					}
				}
			}
			if ( ( System.Object ) JobCopyFromJobMP_OnClickedPostHandler != null )
			{
				prePostArgs.setArg ( "sender" , sender ) ;
				prePostArgs.setArg ( "e" , e ) ;
				prePostArgs.setCalledWhen ( XppEventHandlerCalledWhen.Post ) ;
				JobCopyFromJobMP_OnClickedPostHandler ( prePostArgs ) ;
			}
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ( "xppSource://Source/OBBEVIA\\AxClass_HcmJobFormMP_EventHandler.xpp" , "Dynamics.AX.Application.HcmJobFormMP_EventHandler::JobCopyFromJobMP_OnClicked" , 78u ) ;
			if ( isPublisherScopeEntered )
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope ( "class:HcmJobFormMP_EventHandler.JobCopyFromJobMP_OnClicked" , 1 , "Brivanor" ) ;
			}
		}
	}
	[SpecialName]
public static Stack<System.Int32> getHcmJob_OnInitializedStack()
{
	return ( Stack < System.Int32 > ) XppSessionStaticVariableHelper.GetObjectInSession ( XppSessionStaticVariableHelper.GetKey ( ( System.Int64 ) typeof ( HcmJobFormMP_EventHandler ).TypeHandle.Value, (System.Int32 ) 1 ) ) ;
}
	[SpecialName]
public static void setHcmJob_OnInitializedStack(Stack<System.Int32> e)
{
	XppSessionStaticVariableHelper.SetObjectInSession ( XppSessionStaticVariableHelper.GetKey ( ( System.Int64 ) typeof ( HcmJobFormMP_EventHandler ).TypeHandle.Value, (System.Int32 ) 1 ) , e ) ;
}
	[SpecialName]
public static Stack<System.Int32> getJobCopyFromTemplateMP_OnClickedStack()
{
	return ( Stack < System.Int32 > ) XppSessionStaticVariableHelper.GetObjectInSession ( XppSessionStaticVariableHelper.GetKey ( ( System.Int64 ) typeof ( HcmJobFormMP_EventHandler ).TypeHandle.Value, (System.Int32 ) 2 ) ) ;
}
	[SpecialName]
public static void setJobCopyFromTemplateMP_OnClickedStack(Stack<System.Int32> e)
{
	XppSessionStaticVariableHelper.SetObjectInSession ( XppSessionStaticVariableHelper.GetKey ( ( System.Int64 ) typeof ( HcmJobFormMP_EventHandler ).TypeHandle.Value, (System.Int32 ) 2 ) , e ) ;
}
	[SpecialName]
public static Stack<System.Int32> getJobCopyFromJobMP_OnClickedStack()
{
	return ( Stack < System.Int32 > ) XppSessionStaticVariableHelper.GetObjectInSession ( XppSessionStaticVariableHelper.GetKey ( ( System.Int64 ) typeof ( HcmJobFormMP_EventHandler ).TypeHandle.Value, (System.Int32 ) 3 ) ) ;
}
	[SpecialName]
public static void setJobCopyFromJobMP_OnClickedStack(Stack<System.Int32> e)
{
	XppSessionStaticVariableHelper.SetObjectInSession ( XppSessionStaticVariableHelper.GetKey ( ( System.Int64 ) typeof ( HcmJobFormMP_EventHandler ).TypeHandle.Value, (System.Int32 ) 3 ) , e ) ;
}

	[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
	internal object __Extensions
	{
		get
		{
			return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmJobFormMP_EventHandler), this);
		}
	}
	public class HcmJobFormMP_EventHandlerCoCHelper
	{
		public static List<HcmJobFormMP_EventHandler.HcmJob_OnInitializedDelegate> HcmJob_OnInitializedList = new List < HcmJobFormMP_EventHandler.HcmJob_OnInitializedDelegate > ( 4 ) ;
		public static List<HcmJobFormMP_EventHandler.JobCopyFromTemplateMP_OnClickedDelegate> JobCopyFromTemplateMP_OnClickedList = new List < HcmJobFormMP_EventHandler.JobCopyFromTemplateMP_OnClickedDelegate > ( 4 ) ;
		public static List<HcmJobFormMP_EventHandler.JobCopyFromJobMP_OnClickedDelegate> JobCopyFromJobMP_OnClickedList = new List < HcmJobFormMP_EventHandler.JobCopyFromJobMP_OnClickedDelegate > ( 4 ) ;
		[DebuggerHidden()]
		public static void HcmJob_OnInitializedNext(HcmJobFormMP_EventHandler instance, xFormRun arg0, FormEventArgs arg1)
		{
	  Stack < System.Int32 > stack = HcmJobFormMP_EventHandler.getHcmJob_OnInitializedStack ( ) ;
  Stack < System.Int32 > stack2 = stack ;

    if ( ( ( System.Object ) stack != null ) && ( ( System.Object ) HcmJob_OnInitializedList != null ) && ( stack2.Count > 0 ) )
    {
      System.Int32 num = stack2.Peek ( ) ;
      if ( num < HcmJob_OnInitializedList.Count )
      {
        HcmJobFormMP_EventHandler.HcmJob_OnInitializedDelegate handler = HcmJob_OnInitializedList [ num ] ;
        xFormRun sender = arg0 ;
        FormEventArgs e = arg1 ;
        Stack < System.Int32 > stack3 = stack2 ;
        stack3.Pop ( ) ;
        stack3.Push ( num + 1 ) ;
        handler ( sender, e ) ;
        return;
      }
    }
    HcmJobFormMP_EventHandler.HcmJob_OnInitializedBody ( arg0, arg1 ) ;
		}
		[DebuggerHidden()]
		public static void JobCopyFromTemplateMP_OnClickedNext(HcmJobFormMP_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
		{
	  Stack < System.Int32 > stack = HcmJobFormMP_EventHandler.getJobCopyFromTemplateMP_OnClickedStack ( ) ;
  Stack < System.Int32 > stack2 = stack ;

    if ( ( ( System.Object ) stack != null ) && ( ( System.Object ) JobCopyFromTemplateMP_OnClickedList != null ) && ( stack2.Count > 0 ) )
    {
      System.Int32 num = stack2.Peek ( ) ;
      if ( num < JobCopyFromTemplateMP_OnClickedList.Count )
      {
        HcmJobFormMP_EventHandler.JobCopyFromTemplateMP_OnClickedDelegate handler = JobCopyFromTemplateMP_OnClickedList [ num ] ;
        FormControl sender = arg0 ;
        FormControlEventArgs e = arg1 ;
        Stack < System.Int32 > stack3 = stack2 ;
        stack3.Pop ( ) ;
        stack3.Push ( num + 1 ) ;
        handler ( sender, e ) ;
        return;
      }
    }
    HcmJobFormMP_EventHandler.JobCopyFromTemplateMP_OnClickedBody ( arg0, arg1 ) ;
		}
		[DebuggerHidden()]
		public static void JobCopyFromJobMP_OnClickedNext(HcmJobFormMP_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
		{
	  Stack < System.Int32 > stack = HcmJobFormMP_EventHandler.getJobCopyFromJobMP_OnClickedStack ( ) ;
  Stack < System.Int32 > stack2 = stack ;

    if ( ( ( System.Object ) stack != null ) && ( ( System.Object ) JobCopyFromJobMP_OnClickedList != null ) && ( stack2.Count > 0 ) )
    {
      System.Int32 num = stack2.Peek ( ) ;
      if ( num < JobCopyFromJobMP_OnClickedList.Count )
      {
        HcmJobFormMP_EventHandler.JobCopyFromJobMP_OnClickedDelegate handler = JobCopyFromJobMP_OnClickedList [ num ] ;
        FormControl sender = arg0 ;
        FormControlEventArgs e = arg1 ;
        Stack < System.Int32 > stack3 = stack2 ;
        stack3.Pop ( ) ;
        stack3.Push ( num + 1 ) ;
        handler ( sender, e ) ;
        return;
      }
    }
    HcmJobFormMP_EventHandler.JobCopyFromJobMP_OnClickedBody ( arg0, arg1 ) ;
		}
	}
public delegate void HcmJob_OnInitializedDelegate(xFormRun p0, FormEventArgs p1);
public delegate void JobCopyFromJobMP_OnClickedDelegate(FormControl p0, FormControlEventArgs p1);
public delegate void JobCopyFromTemplateMP_OnClickedDelegate(FormControl p0, FormControlEventArgs p1);
}
}
