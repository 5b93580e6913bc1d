/*
 * Event handlers for the MPParameters form's controls. A checkbox copies its yes/no state into
 * many mandatory-flag fields on the MPParameters data source. An integer control refreshes the
 * form through updateDes. One button runs the form's testCLientConenction method, and another
 * opens a SQL Server connection built from MPSharedParameters and reports the outcome in the
 * infolog. Every handler wraps its work in an enter/exit trace pair and a publisher scope, and
 * leaves the scope in a finally block only if entering succeeded. The nested control classes reach
 * the form through the form and element fields, which only the two-argument constructors set.
 */
#pragma warning disable 0162

namespace Dynamics.AX.Application.Forms
{
	using Microsoft.Dynamics.Ax.Xpp;

	public partial class MPParameters : FormRun
	{
		private partial class MPParameters_HireNewWorkerfields : FormCheckBoxControl
		{
			/// <summary>
			/// Runs the base modified first, then writes the checkbox value into each listed
			/// mandatory field, and returns the base result whatever the writes do.
			/// </summary>
			public override bool modified()
			{
				// Starts false so that the finally block skips LeavePublisherScope when an
				// exception comes before EnterPublisherScope has returned.
				bool bHasEntered = false;


				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+MPParameters_HireNewWorkerfields::modified", 1953);

					bHasEntered = ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, @"Brivanor");

					bool ret = false;

					// Each write below maps NoYes.No to No and any other value to Yes. A stored
					// value of Yes, or any non-No value, sets every listed field to Yes, and No
					// sets them all to No.
					ret = base.modified();
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_MandatoryBanks_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_MandatoryDimension_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_MandatoryExpirationDate_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_MandatoryHijirEndDate_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_MandatoryHijriIssuedDate_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_MandatoryIdentifications_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_MandatoryIssuedDate_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_MandatorySwitfCode_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_WorkerMandatoryForBirthDate_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_WorkerMandatoryForCalendar_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_WorkerMandatoryForCountryRegion_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_WorkerMandatoryForEmplGroup_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_WorkerMandatoryForGender_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_WorkerMandatoryForMaritalStatus_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_WorkerMandatoryForRegionId_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_MandatoryBankAccountNo_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_MandatoryBankIBAN_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_MandatoryBankId_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_MandatoryBankName_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_MandatoryPaymentCard_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_WorkerMandatoryForRegionId_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_MandatoryIsPrimary_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_MandatoryIdentificationNo_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_MandatoryIssuingAgency_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_MandatoryPayrollAccount_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_MandatoryIdentificationType_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_MandatoryLocation_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_MandatoryEducation_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					((FormObject)form.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_WorkerMandatoryContactInformation_ID)).setValue(form.fca.HireNewWorkerfields == NoYes.No ? NoYes.No : NoYes.Yes);
					// The finally block still runs after this return, so the exit trace and the
					// scope release follow every write above.
					return ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+MPParameters_HireNewWorkerfields::modified", 1953);

					if (bHasEntered)
						ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// Integer control whose edits trigger a refresh of the whole form.
		/// </summary>
		private class EOSCalc_EosRounding : FormIntControl
		{
			/// <summary>
			/// Holds the owning form; the two-argument constructor sets it to the same reference as
			/// element.
			/// </summary>
			private MPParameters form;

			/// <summary>
			/// Same object as form; the handlers call form methods through this field.
			/// </summary>
			private MPParameters element;


			/// <summary>
			/// Leaves form and element null, so modified would fail at element.updateDes unless the
			/// object was built with the two-argument constructor.
			/// </summary>
			public EOSCalc_EosRounding()
			{
			}

			/// <summary>
			/// Casts the second argument to MPParameters; a different type throws
			/// InvalidCastException here.
			/// </summary>
			public EOSCalc_EosRounding(System.IntPtr _p1, object _p2) : base(_p1)
			{
				this.form = (MPParameters)_p2;
				this.element = this.form;
			}

			/// <summary>
			/// Sets only the native handle and, like the parameterless constructor, leaves form and
			/// element null.
			/// </summary>
			public EOSCalc_EosRounding(System.IntPtr _p1) : base(_p1)
			{
			}

			public override bool modified()
			{
				bool bHasEntered = false;


				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+EOSCalc_EosRounding::modified", 1973);

					bHasEntered = ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, @"Brivanor");

					bool ret = false;

					ret = base.modified();
					// Runs even when base.modified returns false, so the form refreshes after
					// every edit whatever the base result.
					element.updateDes();
					return ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+EOSCalc_EosRounding::modified", 1973);

					if (bHasEntered)
						ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// Button that starts the form's client connection test.
		/// </summary>
		private class Button : FormButtonControl
		{
			/// <summary>
			/// Set only by the two-argument constructor, together with element.
			/// </summary>
			private MPParameters form;

			private MPParameters element;


			public Button()
			{
			}

			public Button(System.IntPtr _p1, object _p2) : base(_p1)
			{
				this.form = (MPParameters)_p2;
				this.element = this.form;
			}

			public Button(System.IntPtr _p1) : base(_p1)
			{
			}

			/// <summary>
			/// The prefix pushed here stays in force until the guard is disposed in finally, so any
			/// infolog output from the test and from base.clicked falls under it.
			/// </summary>
			public override void clicked()
			{
				SetPrefixGuard __setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
				bool bHasEntered = false;


				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+Button::clicked", 1988);

					bHasEntered = ManagedSessionState.EnterPublisherScope("form:MPParameters.clicked", 1, @"Brivanor");

					__setPrefixGuard.PushPrefix(@"Test Integration Connections");
					// Runs before base.clicked, so the test finishes before the default click
					// behaviour.
					element.testCLientConenction();
					base.clicked();
				}
				finally
				{
					// Dispose pops the prefix even when the test throws, so later messages are not
					// grouped under it.
					__setPrefixGuard.Dispose();

					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+Button::clicked", 1988);

					if (bHasEntered)
						ManagedSessionState.LeavePublisherScope("form:MPParameters.clicked", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// Button that checks a direct SQL Server connection using the values stored in
		/// MPSharedParameters.
		/// </summary>
		private class ButtonDirectDb : FormButtonControl
		{
			private MPParameters form;

			private MPParameters element;


			public ButtonDirectDb()
			{
			}

			public ButtonDirectDb(System.IntPtr _p1, object _p2) : base(_p1)
			{
				this.form = (MPParameters)_p2;
				this.element = this.form;
			}

			public ButtonDirectDb(System.IntPtr _p1) : base(_p1)
			{
			}

			/// <summary>
			/// Runs base.clicked first, then tries to open the connection inside a
			/// transaction-aware try block and reports success or failure in the infolog.
			/// </summary>
			public override void clicked()
			{
				SetPrefixGuard __setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
				bool bHasEntered = false;
				MPSharedParameters mPSharedParameters;
				System.Data.SqlClient.SqlConnection connection;
				System.IntPtr RecordBufferPtr;
				int _originalRetryCount;
				int _ttsLevel;
				// Starts at zero so the finally block can pass a defined value to
				// SetTryBlockLevelCount even if the call that records the real level never runs.
				int _queryRunCount = 0;

				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+ButtonDirectDb::clicked", 2021);

					bHasEntered = ManagedSessionState.EnterPublisherScope("form:MPParameters.clicked", 1, @"Brivanor");

					__setPrefixGuard.PushPrefix(@"Test Integration Connections");
					base.clicked();
					// Supplies the server, database name, user and password that go into the
					// connection string below.
					mPSharedParameters = MPSharedParameters.find();
					// Builds the string by plain concatenation, so each stored value lands in it
					// exactly as saved, followed by fixed pool sizes of 5 and 100.
					connection = new System.Data.SqlClient.SqlConnection(@"Server=" + mPSharedParameters.ServerIP + @"; Database=" + mPSharedParameters.MPDatabaseName + @"; User Id=" + mPSharedParameters.UserName + @"; Password=" + mPSharedParameters.Password + @"; Min Pool Size = 5; Max Pool Size=100;");
					// The saved retry count is put back by ReplaceRetryCount in the inner finally,
					// whatever the outcome.
					_originalRetryCount = PredefinedFunctions.SwapOutRetryCount();
					// Returns the current transaction level and a record buffer pointer. The
					// pointer is released by delprefix in the inner finally, and the level decides
					// below whether an exception is rethrown.
					_ttsLevel = PredefinedFunctions.TryStart(out RecordBufferPtr);

					try
					{
						// Records the try-block depth so both the catch and the finally can
						// restore it after an exception unwinds nested blocks.
						_queryRunCount = PredefinedFunctions.TryBlockLevelCount();

						try
						{
							PredefinedFunctions.EnterTryBlock();
							// A failed Open throws and lands in the catch below rather than in the
							// else branch.
							connection.Open();

							// The branch depends on TrueFalseHelper's truth test of the connection
							// object, and each branch shows its own label.
							if (TrueFalseHelper.TrueFalse(connection))
							{
								Global.info(LabelHelper.GetLabel("MPL", "@MPL765"));
							}
							else
							{
								Global.error(LabelHelper.GetLabel("MPL", "@MPL766"));
							}
						}
						catch (System.Exception ex)
						{
							// Restoring the depth, storing the CLR exception and aborting the
							// transaction all happen before choosing between rethrow and report.
							PredefinedFunctions.SetTryBlockLevelCount(_queryRunCount);
							CLRInterop.setCLRException(ex);
							PredefinedFunctions.ttsabort();

							// Inside an enclosing transaction, where the level is not zero, the
							// exception is rethrown to the outer handler. At level zero it is
							// reported with the same label as the failed branch above.
							if (_ttsLevel != 0)
							{
								throw;
							}
							else
							{
								Global.error(LabelHelper.GetLabel("MPL", "@MPL766"));
							}
						}
					}
					finally
					{
						// Releases the record buffer pointer obtained from TryStart, on success
						// and on failure.
						System.IntPtr __dummyReference = PredefinedFunctions.delprefix(RecordBufferPtr);
						PredefinedFunctions.SetTryBlockLevelCount(_queryRunCount);
						PredefinedFunctions.ReplaceRetryCount(_originalRetryCount);
					}
				}
				finally
				{
					// Runs after the inner finally, so the prefix is popped only after the retry
					// count and the try-block depth are restored.
					__setPrefixGuard.Dispose();

					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters+ButtonDirectDb::clicked", 2021);

					if (bHasEntered)
						ManagedSessionState.LeavePublisherScope("form:MPParameters.clicked", 1, @"Brivanor");
				}
			}
		}

		private partial class GenerateNumberSeq : FormCommandButtonControl
		{
			/// <summary>
			/// Set only by the two-argument constructor; the other constructors leave it null.
			/// </summary>
			private MPParameters form;

			private MPParameters element;


			/// <summary>
			/// Parameterless constructor that leaves form and element null.
			/// </summary>
			public GenerateNumberSeq()
			{
			}

			/// <summary>
			/// Stores the owning form in both form and element, as the other control classes do.
			/// </summary>
			public GenerateNumberSeq(System.IntPtr _p1, object _p2) : base(_p1)
			{
				this.form = (MPParameters)_p2;
				this.element = this.form;
			}

			public GenerateNumberSeq(System.IntPtr _p1) : base(_p1)
			{
			}
		}
	}
}
#pragma warning restore 0162
