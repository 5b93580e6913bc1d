/*
 * Sets up the HcmPositionHierarchyLine data source of the dialog so that it only shows position
 * hierarchy rows of the line hierarchy type. init first checks whether an extension hooks it. If
 * one does, the extension chain takes over. If not, the body runs base.init, rebuilds this
 * source's link to its parent, and adds a hidden filter on the hierarchy type. Tracing and
 * publisher scope enclose the body in try/finally.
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
		private class HcmPositionHierarchyLineDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORAddCompetencyAssignmentDialog _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORAddCompetencyAssignmentDialog _element;
			private MELRATORAddCompetencyAssignmentDialog form{set { _form = value; } get {return this._form;}}
			private MELRATORAddCompetencyAssignmentDialog element{set { _element = value; } get {return this._element;}}
			
			/// <summary>
			/// Stores the owning dialog as both form and element so that body code can use either
			/// name. The cast throws if _frm is not this dialog type.
			/// </summary>
			public HcmPositionHierarchyLineDataSource(nint _nPtrThis, object _frm) : 
				base(_nPtrThis)
			{
				form = (MELRATORAddCompetencyAssignmentDialog)_frm;
				element = form;
			}
			
			/// <summary>
			/// Leaves form and element null, so body code that uses them needs the other
			/// constructor.
			/// </summary>
			public HcmPositionHierarchyLineDataSource()
			{
			}
			
			public HcmPositionHierarchyLineDataSource(nint _nPtrThis) : 
				base(_nPtrThis)
			{
			}
			
			[DebuggerHidden]
			public override void init()
			{
				// When an extension registers init for this data source, the subscriptions manager
				// runs the chain and this method returns without calling the body itself.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init","HcmPositionHierarchyLine","MELRATORAddCompetencyAssignmentDialog"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,"init","HcmPositionHierarchyLine","MELRATORAddCompetencyAssignmentDialog");
					
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init",new object[]{this});
					
					return;
				}
				
				__nedf5550e2b3a412e32b4d4bc();
			}
			
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool _publisherScope = false;
				
				try
				{
					// The finally block below always writes the matching exit trace, even when
					// base.init or the query edits throw.
					XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddCompetencyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddCompetencyAssignmentDialog+HcmPositionHierarchyLine::init", 91);
					_publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORAddCompetencyAssignmentDialog.init", 1, "Brivanor"); 
					
					QueryBuildDataSource qbdsPositionHierarchyType = null;
					
					// base.init must run first because the data source's query has to exist before
					// its links and ranges can be changed.
					base.init();
					
					long    partLineHierarchyType = HcmPositionHierarchyType.lineHierarchyType();
					
					qbdsPositionHierarchyType   = this.query().dataSourceName(this.name());
					// Clearing links first removes any link that base.init set up, so the addLink
					// below is the only join to the parent.
					qbdsPositionHierarchyType.clearLinks();
					
					qbdsPositionHierarchyType.addLink(65534, HcmPositionHierarchy.__k_Position_ID);
					
					QueryBuildRange qbrPositionHierarchyType = qbdsPositionHierarchyType.addRange(HcmPositionHierarchy.__k_PositionHierarchyType_ID);
					
					// The hierarchy type value from lineHierarchyType becomes the range text, so
					// only rows of that type appear. Hidden status stops the user from seeing or
					// removing this filter.
					qbrPositionHierarchyType.value(Global.queryValue(partLineHierarchyType));
					qbrPositionHierarchyType.status((int)RangeStatus.Hidden);
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddCompetencyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddCompetencyAssignmentDialog+HcmPositionHierarchyLine::init", 91);
					
					// Leaves the scope only if EnterPublisherScope returned true, which keeps
					// enter and leave calls balanced when an early throw happens.
					if (_publisherScope)
					{          
						ManagedSessionState.LeavePublisherScope("form:MELRATORAddCompetencyAssignmentDialog.init", 1, "Brivanor"); 
					}
				}
			}
		}
	}
}
