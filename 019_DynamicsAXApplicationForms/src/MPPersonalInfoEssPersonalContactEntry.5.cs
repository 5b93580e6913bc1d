/*
 * Two nested data sources of a personal-contact entry form, one over address records and one over
 * contact records. Each routes its lifecycle calls (init, initValue, create, write, delete, active
 * and others) through a chain-of-command check: when an extension is registered for the method,
 * data source and form names, the call goes through the extension chain, otherwise straight to the
 * hashed-name method that holds the form's own logic. New MPPersonalInfoEss records are stamped as
 * PersonalContact for the current person, and the address query is filtered to that record type.
 * The two share state through the form: the contact source's active sets formIsActive and
 * refreshes the submit buttons, while the address source's validateWrite refuses saves until that
 * flag is set.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
	public partial class MPPersonalInfoEssPersonalContactEntry : FormRun
	{
		private partial class MPPersonalInfoEssAddressDataSource : FormDataSource
		{
			/// <summary>
			/// Field id that init passes to addRange on MPPersonalInfoEss_ds to filter by the
			/// caller's RecId.
			/// </summary>
			private const int RecIdFieldId = 65534;

			/// <summary>
			/// Stamps each new record as a PersonalContact entry for the current worker's person,
			/// after base.initValue so these values replace any defaults the base sets.
			/// </summary>
			public override void __n94c64f38c8cd41aaf067bcc7()
			{
				base.initValue();
				form.MPPersonalInfoEss.PersonalInfoEssRecordType = MPPersonalInfoEssRecordType.PersonalContact;
				form.MPPersonalInfoEss.Party = HcmWorkerLookup.currentPerson();
			}

			/// <summary>
			/// Parameterless overload: passing true for _useDefaultAppend forces append to false.
			/// </summary>
			public void create() { this.create(default(bool), true); }
			/// <summary>
			/// Explicit overload: _useDefaultAppend false keeps the caller's _append.
			/// </summary>
			public void create(bool _append) { this.create(_append, false); }

			[DebuggerHidden]
			public override void create([In] bool _append, [In][DefaultParameterValue(true)] bool _useDefaultAppend)
			{
				// Example: create() arrives as (false, true) and inserts with append false;
				// create(true) arrives as (true, false) and inserts with append true.
				if (_useDefaultAppend)
				{
					_append = false;
				}
				// The extension chain receives only this and _append, so _useDefaultAppend matters
				// only through the reset above.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPPersonalInfoEssAddress", "MPPersonalInfoEssPersonalContactEntry"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPPersonalInfoEssAddress", "MPPersonalInfoEssPersonalContactEntry");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[]
					{
						this,
						_append
					});
				}
				else
				{
					__nc1a40b49b5813a6d145d2510(_append, _useDefaultAppend);
				}
			}

			public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In][DefaultParameterValue(true)] bool _useDefaultAppend)
			{
				// The caption changes only after the base create has run, and only when the form
				// was opened through the edit menu item.
				base.create(_append);
				if (EqualHelper.Equal(element.args().menuItemName(), "MPPersonalInfoEssPersonalContactEntryEdit"))
				{
					element.design().caption("Proposed changes to personal contact");
				}
			}

			[DebuggerHidden]
			public override void init()
			{
				// Same extension check as create, keyed to init on the address data source.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPPersonalInfoEssAddress", "MPPersonalInfoEssPersonalContactEntry"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPPersonalInfoEssAddress", "MPPersonalInfoEssPersonalContactEntry");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
					{
						this
					});
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				base.init();
				// Applies only when opened from the address edit menu item with an
				// MPPersonalInfoEss record as caller.
				if (EqualHelper.Equal(form.callingMenuItemName, "MPPersonalInfoEssAddressEntryEdit") && form.callerRecordTableId == Dynamics.AX.Application.MPPersonalInfoEss.__k_MPPersonalInfoEssId)
				{
					// Restricts the form's MPPersonalInfoEss data source to the caller's record.
					QueryBuildRange recIdRange = form.MPPersonalInfoEss_ds.queryBuildDataSource().addRange(RecIdFieldId);
					Microsoft.Dynamics.Ax.Xpp.Common callerRecord = element.args().record();
					// With no record in args, a Common with a null cursor is used so RecId can
					// still be read and a range value set.
					if (callerRecord == null)
					{
						callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
						callerRecord.SetNullCursor();
					}
					recIdRange.value(Global.queryValue(callerRecord.RecId));
					// Hidden status keeps the range from being shown to the user as a filter.
					recIdRange.status((int)RangeStatus.Hidden);
				}
				// Runs on every init, whatever the caller, so this data source only returns
				// PersonalContact records.
				queryBuildDataSource().addRange(Dynamics.AX.Application.MPPersonalInfoEss.__k_PersonalInfoEssRecordType_ID).value(Global.queryValue(MPPersonalInfoEssRecordType.PersonalContact));
			}

			[DebuggerHidden]
			public override void write()
			{
				// Extension dispatch for write; without an extension only the base write runs.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPPersonalInfoEssAddress", "MPPersonalInfoEssPersonalContactEntry"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MPPersonalInfoEssAddress", "MPPersonalInfoEssPersonalContactEntry");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[]
					{
						this
					});
				}
				else
				{
					__n844c8953813173cd205a812c();
				}
			}

			public override void __n844c8953813173cd205a812c()
			{
				base.write();
			}

			[DebuggerHidden]
			public override void linkActive()
			{
				// Extension dispatch for linkActive; the fallback only calls the base.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "MPPersonalInfoEssAddress", "MPPersonalInfoEssPersonalContactEntry"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "MPPersonalInfoEssAddress", "MPPersonalInfoEssPersonalContactEntry");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[]
					{
						this
					});
				}
				else
				{
					__ne9ed593313e624c6591ffeba();
				}
			}

			public override void __ne9ed593313e624c6591ffeba()
			{
				base.linkActive();
			}

			[DebuggerHidden]
			public override bool validateWrite()
			{
				// An extension's result is converted to bool and returned in place of the local
				// validation.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "MPPersonalInfoEssAddress", "MPPersonalInfoEssPersonalContactEntry"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "MPPersonalInfoEssAddress", "MPPersonalInfoEssPersonalContactEntry");
					return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[]
					{
						this
					}));
				}
				return __na49bab703ea80748792ed031();
			}

			public override bool __na49bab703ea80748792ed031()
			{
				bool result;
				// Saving is refused until the contact data source's active has set formIsActive;
				// returning the flag yields false here, and base validation is not run.
				if (!form.formIsActive)
				{
					result = form.formIsActive;
				}
				else
				{
					result = base.validateWrite();
				}
				return result;
			}

			[DebuggerHidden]
			public override void delete()
			{
				// Extension dispatch for delete; the fallback only calls the base delete.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPPersonalInfoEssAddress", "MPPersonalInfoEssPersonalContactEntry"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MPPersonalInfoEssAddress", "MPPersonalInfoEssPersonalContactEntry");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[]
					{
						this
					});
				}
				else
				{
					__nfeab8fa564988ffbd87ee622();
				}
			}

			public override void __nfeab8fa564988ffbd87ee622()
			{
				base.delete();
			}

			[DebuggerHidden]
			public virtual string dispLocationRoles([In] MPPersonalInfoEss _ess)
			{
				// The extension result is converted to a string and replaces the locally built
				// role list.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispLocationRoles", "MPPersonalInfoEssAddress", "MPPersonalInfoEssPersonalContactEntry"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispLocationRoles", "MPPersonalInfoEssAddress", "MPPersonalInfoEssPersonalContactEntry");
					return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispLocationRoles", new object[]
					{
						this,
						_ess
					}));
				}
				return __n250d6991417bf71d781d46f0(_ess);
			}

			public virtual string __n250d6991417bf71d781d46f0([In] MPPersonalInfoEss _ess)
			{
				LogisticsLocationRole logisticsLocationRole = default(LogisticsLocationRole);
				string result;
				try
				{
					logisticsLocationRole = new LogisticsLocationRole();
					// PartyRoleIds holds role RecIds separated by ';'; str2con splits them into a
					// container read from index 1.
					object[] roleIds = Global.str2con(_ess.PartyRoleIds, ";");
					string roleNames = PredefinedFunctions.GetNullString();
					// Each id costs one first-only lookup on LogisticsLocationRole.
					for (int i = 1; i <= PredefinedFunctions.qlen(roleIds); i++)
					{
						logisticsLocationRole.Find(logisticsLocationRole.__tablehandle());
						logisticsLocationRole.FirstOnly();
						// Builds the where-clause on the RecId field against the i-th container
						// value.
						PredefinedFunctions.Where(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(logisticsLocationRole, PredefinedFunctions.Fieldname2id(logisticsLocationRole.__tablehandle(), "RecId")),
								new valueNode(PredefinedFunctions.qpeek(roleIds, i)),
								18),
							logisticsLocationRole);
						logisticsLocationRole.EndFind();
						// The first name goes in alone and later ones follow a ';', e.g. ids "5;9"
						// give the name for 5, a ';', then the name for 9.
						if (i == 1)
						{
							roleNames = PredefinedFunctions.strfmt("%1", new object[]
							{
								logisticsLocationRole.Name
							});
						}
						else
						{
							roleNames = PredefinedFunctions.strfmt("%1;%2", new object[]
							{
								roleNames,
								logisticsLocationRole.Name
							});
						}
					}
					result = roleNames;
				}
				finally
				{
					// Disposes the table buffer even when a lookup throws.
					logisticsLocationRole?.dispose();
				}
				return result;
			}
		}

		private partial class MPPersonalInfoEssContactDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPersonalInfoEssPersonalContactEntry _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPersonalInfoEssPersonalContactEntry _element;

			/// <summary>
			/// Both properties return the same FormRun once the two-argument constructor has run.
			/// </summary>
			private MPPersonalInfoEssPersonalContactEntry form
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

			private MPPersonalInfoEssPersonalContactEntry element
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
			/// Binds form and element to the owning FormRun; the other constructors leave both
			/// unset, so methods that read form or element depend on this one.
			/// </summary>
			public MPPersonalInfoEssContactDataSource(System.IntPtr handle, object formRun)
				: base(handle)
			{
				form = (MPPersonalInfoEssPersonalContactEntry)formRun;
				element = form;
			}

			public MPPersonalInfoEssContactDataSource()
			{
			}

			public MPPersonalInfoEssContactDataSource(System.IntPtr handle)
				: base(handle)
			{
			}

			[DebuggerHidden]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPPersonalInfoEssContact", "MPPersonalInfoEssPersonalContactEntry"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPPersonalInfoEssContact", "MPPersonalInfoEssPersonalContactEntry");
					// The extension result is converted to int and returned instead of the local
					// logic.
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]
					{
						this
					}));
				}
				return __nc17c2e91d92137fa308bd418();
			}

			public override int __nc17c2e91d92137fa308bd418()
			{
				// Each activation sets the flag the address source's validateWrite checks, then
				// lets the form recompute its submit buttons; the base result is returned
				// unchanged.
				int ret = base.active();
				form.formIsActive = true;
				element.enabledisableSubmitBtns();
				return ret;
			}

			[DebuggerHidden]
			public override void initValue()
			{
				// Extension dispatch for initValue on the contact data source.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPPersonalInfoEssContact", "MPPersonalInfoEssPersonalContactEntry"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPPersonalInfoEssContact", "MPPersonalInfoEssPersonalContactEntry");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[]
					{
						this
					});
				}
				else
				{
					__n94c64f38c8cd41aaf067bcc7();
				}
			}

			public override void __n94c64f38c8cd41aaf067bcc7()
			{
				// Same stamping as the address source: PersonalContact type and current person,
				// set after the base defaults.
				base.initValue();
				form.MPPersonalInfoEss.PersonalInfoEssRecordType = MPPersonalInfoEssRecordType.PersonalContact;
				form.MPPersonalInfoEss.Party = HcmWorkerLookup.currentPerson();
			}

			public void create() { this.create(default(bool), true); }
			public void create(bool _append) { this.create(_append, false); }

			[DebuggerHidden]
			public override void create([In] bool _append, [In][DefaultParameterValue(true)] bool _useDefaultAppend)
			{
				// As in the address source, the default overload forces append to false before
				// dispatch.
				if (_useDefaultAppend)
				{
					_append = false;
				}
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPPersonalInfoEssContact", "MPPersonalInfoEssPersonalContactEntry"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPPersonalInfoEssContact", "MPPersonalInfoEssPersonalContactEntry");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[]
					{
						this,
						_append
					});
				}
				else
				{
					__nc1a40b49b5813a6d145d2510(_append, _useDefaultAppend);
				}
			}

			public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In][DefaultParameterValue(true)] bool _useDefaultAppend)
			{
				// The caption only changes when the form was opened through the edit menu item.
				base.create(_append);
				if (EqualHelper.Equal(element.args().menuItemName(), "MPPersonalInfoEssPersonalContactEntryEdit"))
				{
					element.design().caption("Proposed changes to personal contact");
				}
			}

			[DebuggerHidden]
			public override void init()
			{
				// Same extension check as the other overrides, keyed to init on the contact data
				// source.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPPersonalInfoEssContact", "MPPersonalInfoEssPersonalContactEntry"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPPersonalInfoEssContact", "MPPersonalInfoEssPersonalContactEntry");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
					{
						this
					});
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
			}
		}
	}
}
