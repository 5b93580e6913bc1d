/*
 * Supplies the form's data source for education levels. Its init either hands control to
 * chain-of-command extensions or runs the body directly. When the form is opened from a dependents
 * record, the body limits the rows to that record's education level with a locked range.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
	public partial class RALRANOREducationLevel
	{
		private class RALRANOREducationLevelDataSource: FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANOREducationLevel _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANOREducationLevel _element;

			private RALRANOREducationLevel form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private RALRANOREducationLevel element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			/// <summary>
			/// Stores the owning form as both form and element, which init needs to read the
			/// caller's args; the other constructors leave both unset.
			/// </summary>
			public RALRANOREducationLevelDataSource(nint c, object i): base(c)
			{
				form = (RALRANOREducationLevel)i;
				element = form;
			}

			public RALRANOREducationLevelDataSource()
			{
			}

			public RALRANOREducationLevelDataSource(nint c)
			: base(c)
			{
			}

			[DebuggerHidden]
			public override void init()
			{
				// If an extension wraps init, the subscriptions manager is primed with this
				// instance and makes the next call. Otherwise the body runs directly.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANOREducationLevel", "RALRANOREducationLevel"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANOREducationLevel", "RALRANOREducationLevel");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object [] { this });
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool c = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREducationLevel.xpp", "Dynamics.AX.Application.Forms.RALRANOREducationLevel+RALRANOREducationLevel::init", 21u);
					c = ManagedSessionState.EnterPublisherScope("form:RALRANOREducationLevel.init", 1, "Brivanor");
					// Runs first so the query build data source exists before a range is added to
					// it.
					base.init();

					if (element.args().dataset() == SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTransDependentsId)
					{
						Common common = element.args().@record();

						// A missing caller record becomes an empty cursor, so later field reads do
						// not hit null.
						if (common == null)
						{
							common = new Common();
							common.SetNullCursor();
						}

						SDSPeriodicRequestTransDependents sdsPeriodicRequestTransDependents;

						// Only a subtype of Common is cast to the dependents table. A plain
						// Common, including the null-cursor case, gives an empty buffer instead.
						if (common.GetType() != typeof(Common))
						{
							sdsPeriodicRequestTransDependents = (SDSPeriodicRequestTransDependents)common.GetMapTable();
						}
						else
						{
							sdsPeriodicRequestTransDependents = new SDSPeriodicRequestTransDependents();
							sdsPeriodicRequestTransDependents.SetNullCursor();
						}

						SDSPeriodicRequestTransDependents sdsPeriodicRequestTransDependents2 = sdsPeriodicRequestTransDependents;
						// Finds or adds the range on EducationLevelId, sets it to the dependent's
						// education level, and marks it Locked.
						Global.findOrCreateRange_W(queryBuildDataSource(), Dynamics.AX.Application.RALRANOREducationLevel.__k_EducationLevelId_ID, Global.queryValue(sdsPeriodicRequestTransDependents2.EducationLevel)).status((int)RangeStatus.Locked);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREducationLevel.xpp", "Dynamics.AX.Application.Forms.RALRANOREducationLevel+RALRANOREducationLevel::init", 21u);
					if (c)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANOREducationLevel.init", 1, "Brivanor");
					}
				}
			}
		}

		public class RALRANOREducationLevelCoCHelper
		{
			static RALRANOREducationLevelCoCHelper()
			{
			}
		}
	}
}
