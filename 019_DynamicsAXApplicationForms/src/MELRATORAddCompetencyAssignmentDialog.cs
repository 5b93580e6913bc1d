/*
 * Defines the HcmPosition data source of the dialog. Its executeQuery either passes control to a
 * registered extension chain or runs base.executeQuery inside tracing and publisher scope. When
 * the dialog is opened from a job assignment link record, its init adds an exists-join and ranges
 * to this source's query. closeOk then walks the resulting rows with getFirst and getNext.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
	public partial class MELRATORAddCompetencyAssignmentDialog
	{
		private class HcmPositionDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORAddCompetencyAssignmentDialog _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORAddCompetencyAssignmentDialog _element;
			private MELRATORAddCompetencyAssignmentDialog form{set { _form = value; } get {return this._form;}}
			private MELRATORAddCompetencyAssignmentDialog element{set { _element = value; } get {return this._element;}}
			
			/// <summary>
			/// Keeps the owning dialog under both form and element. The cast throws if _frm is
			/// another type.
			/// </summary>
			public HcmPositionDataSource(nint _nPtrThis, object _frm) : 
				base(_nPtrThis)
			{
				form = (MELRATORAddCompetencyAssignmentDialog)_frm;
				element = form;
			}
			
			public HcmPositionDataSource()
			{
			}
			
			public HcmPositionDataSource(nint _nPtrThis) : 
				base(_nPtrThis)
			{
			}
			
			[DebuggerHidden]
			public override void executeQuery()
			{
				// With an extension registered for executeQuery, the manager drives the chain and
				// the local body is not called from here.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery","HcmPosition","MELRATORAddCompetencyAssignmentDialog"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,"executeQuery","HcmPosition","MELRATORAddCompetencyAssignmentDialog");
					
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery",new object[]{this});
					
					return;
				}
				
				__n995b7d92b48676e535db934e();
			}
			
			public override void __n995b7d92b48676e535db934e()
			{
				bool _publisherScope = false;
				
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddCompetencyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddCompetencyAssignmentDialog+HcmPosition::executeQuery", 69);
					_publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORAddCompetencyAssignmentDialog.executeQuery", 1, "Brivanor"); 
					
					// Runs the query exactly as the form's init left it, so only positions that
					// have a link to the caller's record are listed.
					base.executeQuery();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddCompetencyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddCompetencyAssignmentDialog+HcmPosition::executeQuery", 69);
					
					// Leaving only when entry succeeded keeps the scope calls paired if tracing or
					// entry throws.
					if (_publisherScope)
					{          
						ManagedSessionState.LeavePublisherScope("form:MELRATORAddCompetencyAssignmentDialog.executeQuery", 1, "Brivanor"); 
					}
				}
			}
		}
	}
}
