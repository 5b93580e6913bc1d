/*
 * Builds and stores the promotion notification email for one promotion line, and routes the call
 * through registered delegates before the base logic runs. When generateEmailList is empty,
 * generateEmail runs generateEmailOverLayer directly; otherwise it keeps a per-instance stack of
 * list positions in gbc, keyed by method name, and returns the result of iha. The nested helper
 * class holds two parallel lists for each method it serves: one of delegates and one of types. Its
 * next methods read the top of the matching stack, pick the next delegate whose type applies to
 * this record, and fall back to the base method when none is left. The base email logic stops if
 * an email was already sent. Otherwise it picks a template by the kind of promotion change, fills
 * placeholders from the worker, the promotion header and the benefits, and inserts one message
 * row.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Dynamics.AX.Application;
	using Dynamics.AX.Application.ExtensibleEnumValues;
	
	
	public partial class RALRANORPromotionLine : Common
	{
		/// <summary>
		/// Prepares the email message for the promotion line.
		/// </summary>
		/// <returns>
		/// A Boolean value that indicates if an email message was created.
		/// </returns>
		[System.Diagnostics.DebuggerHidden]
		public bool generateEmail()
		{
			// With no delegate registered, no stack is created for this method and the base body
			// runs without any position tracking.
			if (RALRANORPromotionLineCoCHelper.generateEmailList.Count <= 0)
			{
				return generateEmailOverLayer();
			}
			// Declared outside the try block so that the finally block can pop the position this
			// call pushed.
			System.Collections.Generic.Stack<int> stackCount = null;
			try
			{
				stackCount = getCoCStack("generateEmail");
				// Pushing 0 starts this call at the first list position. A nested or recursive
				// generateEmail call on the same record pushes its own 0 onto the same stack, so
				// each active call keeps its own position.
				stackCount.Push(0);
				return RALRANORPromotionLineCoCHelper.iha(this);
			}
			finally
			{
				// Pops this call's position even when the chain throws. The dictionary entry is
				// removed only when the outermost call finishes, so inner calls never discard a
				// stack that an outer call still reads.
				stackCount.Pop();
				if (stackCount.Count <= 0)
				{
					removeCoCStack("generateEmail");
				}
			}
		}

		/// <summary>
		/// Base behaviour. It returns true only when a new message row is inserted; every other
		/// path yields false, unless the post handler gbb replaces the result.
		/// </summary>
		public bool generateEmailOverLayer()
		{
			// Stays null unless gba or gbb is set. The post block reads it only when gbb is set,
			// and that is also a case in which it is created.
			XppPrePostArgs xppPrePostArgs = null;
			SysOutgoingEmailTable sysOutgoingEmailTable = null;
			RALRANORPromotionLineEmailMessage existingEmailMessage = null;
			MPBenefits benefits = null;
			SysEmailTable sysEmailTable = null;
			bool ret;
			
			// Records whether the publisher scope was entered, so that the finally block leaves it
			// only in that case.
			var ___s_classScopePublisher = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPromotionLine.xpp", "Dynamics.AX.Application.RALRANORPromotionLine::generateEmail", 1012u);
				___s_classScopePublisher = ManagedSessionState.EnterPublisherScope(@"table:RALRANORPromotionLine.generateEmail", 1, "Brivanor");
				
				// pre-event handler invocation block
				if (gba != null || gbb != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (gba != null)
					{
						gba(xppPrePostArgs);
					}
				}
				
				sysOutgoingEmailTable = new SysOutgoingEmailTable();
				RALRANORPromotionLineEmailMessage promotionLineEmailMessage = new RALRANORPromotionLineEmailMessage();
				
				existingEmailMessage = new RALRANORPromotionLineEmailMessage();
				// Criteria and worker come from this line's RefRecId and Worker. They drive the
				// template choice and are named in the error messages below.
				MPPromotionCriteria promotionCriteria = MPPromotionCriteria.findByPromotionHeader(this.RefRecId);
				HcmWorker hcmWorker = HcmWorker.find(this.Worker);
				// First query: a single message row for this line that also has an outgoing email
				// record with the same EmailItemId.
				existingEmailMessage.Find(existingEmailMessage.__tablehandle());
				existingEmailMessage.FirstOnly();
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(existingEmailMessage, RALRANORPromotionLineEmailMessage.__k_PromotionLineRecId_ID),
						new valueNode(this.RecId),
						18),
					existingEmailMessage);
				
				sysOutgoingEmailTable.Join(2, existingEmailMessage, sysOutgoingEmailTable.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(sysOutgoingEmailTable, SysOutgoingEmailTable.__k_EmailItemId_ID),
						PredefinedFunctions.newFieldExpr(existingEmailMessage, RALRANORPromotionLineEmailMessage.__k_EmailItemId_ID),
						18),
					sysOutgoingEmailTable);
				
				existingEmailMessage.EndFind();
				// A match means this line's email already reached outgoing email, so nothing is
				// regenerated and the user gets an error naming the worker's personnel number and
				// name.
				if (TrueFalseHelper.TrueFalse(existingEmailMessage))
				{
					Global.error(PredefinedFunctions.strfmt("Email is already processed for %1: %2", new object[] { hcmWorker.PersonnelNumber, 
					hcmWorker.name() }));
					
					ret = false;
				}
				else
				{
					// No row for this line has an outgoing record, so all of its earlier message
					// rows are deleted. The line then ends with at most one row, depending on the
					// paths below.
					promotionLineEmailMessage.Find(promotionLineEmailMessage.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(promotionLineEmailMessage, RALRANORPromotionLineEmailMessage.__k_PromotionLineRecId_ID),
							new valueNode(this.RecId),
							18),
						promotionLineEmailMessage);
					
					promotionLineEmailMessage.DeleteAll();
					
					string sysEmailTemplate = PredefinedFunctions.GetNullString();
					// NoChange returns false without any error, after the old rows have already
					// been deleted.
					if (this.PromotionAffect == RALRANORPromotionAffect_Values.NoChange)
					{
						ret = false;
					}
					else
					{
						// Grade uses the criteria's grade-change template; any other affect value
						// uses SalaryIncreaseEmailTemplate.
						if (this.PromotionAffect == RALRANORPromotionAffect_Values.Grade)
						{
							sysEmailTemplate = EdtHelper.GetEdtStringTruncated(promotionCriteria.GradeChangeEmailTemplate, "SysEmailId");
						}
						else
						{
							sysEmailTemplate = EdtHelper.GetEdtStringTruncated(promotionCriteria.SalaryIncreaseEmailTemplate, "SysEmailId");
						}
						
						// An empty template id stops here with an error naming the affect value
						// and the criteria name, and nothing is inserted.
						if (!TrueFalseHelper.TrueFalse(sysEmailTemplate))
						{
							Global.error(PredefinedFunctions.strfmt("No email template from %1 defined under criteria %2", new object[] { this.PromotionAffect, promotionCriteria.Name }));
							ret = false;
						}
						else
						{
							RALRANORPromotionHeader promotionHeader = RALRANORPromotionHeader.findRecId(this.RefRecId);
							
							// Each key names a placeholder that stringExpand replaces in the
							// template body further down.
							Map map = new Map(Types.String, Types.String);
							
							map.insert("employeeName", hcmWorker.name());
							
							map.insert("employeeId", hcmWorker.PersonnelNumber);
							
							// Uses PromotionEffectiveFrom when it is set, otherwise the header's
							// TransDate.
							map.insert("effectiveDate", PredefinedFunctions.Date2Str(TrueFalseHelper.TrueFalse(promotionHeader.PromotionEffectiveFrom) ? promotionHeader.PromotionEffectiveFrom : promotionHeader.TransDate, 123, 2, 3, 3, 3, 4));
							
							map.insert("newPositionTitle", this.NewPositionTitle);
							
							// Benefit amounts are evaluated at the header's TransDate, not at the
							// effective date above. ValidTimeState sets the valid-time date for
							// the date-effective assignment query that follows.
							Microsoft.Dynamics.Ax.Xpp.AxShared.Date today = promotionHeader.TransDate;
							MPBenefitWorkerAssignment benefitWorkerAssignment = new MPBenefitWorkerAssignment();
							
							benefits = new MPBenefits();
							decimal benefitAmount = 0;
							
							Common.ValidTimeState(today, 1);
							
							// Selects this worker's benefit assignments, joined to benefits with
							// the same MPBenefitId and one of two MPBenefitNature values.
							benefitWorkerAssignment.Search(benefitWorkerAssignment.__tablehandle());
							PredefinedFunctions.Where(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID),
									new valueNode(this.Worker),
									18),
								benefitWorkerAssignment);
							
							benefits.Join(0, benefitWorkerAssignment, benefits.__tablehandle());
							PredefinedFunctions.Where(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newBinNode(
										PredefinedFunctions.newFieldExpr(benefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID),
										PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
										18),
									PredefinedFunctions.newBinNode(
										PredefinedFunctions.newBinNode(
											PredefinedFunctions.newFieldExpr(benefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID),
											new valueNode(2),
											18),
										PredefinedFunctions.newBinNode(
											PredefinedFunctions.newFieldExpr(benefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID),
											new valueNode(1),
											18),
										14),
									13),
								benefits);
							
							while (benefitWorkerAssignment.NextRec())
							{
								// Passes the basic increase: with RevisedBasic 12000 and
								// BaseAmount 10000 it passes 2000. The amount is stored as text
								// under "new" plus the benefit id, so benefit HRA gives the key
								// newHRA.
								benefitAmount = benefitWorkerAssignment.GetBenefitAmountPerMonth(today, today, this.RevisedBasic - this.BaseAmount);
								map.insert(PredefinedFunctions.strfmt("new%1", new object[] { benefits.MPBenefitId }), PredefinedFunctions.strfmt("%1", new object[] { benefitAmount }));
							}
							
							// newGross and newGrade are added whether or not any benefit row was
							// found.
							map.insert(PredefinedFunctions.strfmt("newGross", new object[0]), PredefinedFunctions.strfmt("%1", new object[] { this.RevisedGrossAmount }));
							
							map.insert(PredefinedFunctions.strfmt("newGrade", new object[0]), PredefinedFunctions.ObjectToString(this.NewGrade));
							
							sysEmailTable = new SysEmailTable();
							SysEmailMessageTable sysEmailMessageTable = new SysEmailMessageTable();
							
							string messageBody;
							
							string language;
							
							messageBody = PredefinedFunctions.GetNullString();
							language = EdtHelper.GetEdtStringTruncated("en-us", "LanguageId");
							
							// Looks up the template by sysEmailTemplate together with its en-us
							// message row. The language variable holds the same value for label
							// resolution.
							sysEmailTable.Find(sysEmailTable.__tablehandle());
							sysEmailMessageTable.Join(0, sysEmailTable, sysEmailMessageTable.__tablehandle());
							PredefinedFunctions.Where(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newBinNode(
										PredefinedFunctions.newBinNode(
											PredefinedFunctions.newFieldExpr(sysEmailMessageTable, SysEmailMessageTable.__k_EmailId_ID),
											PredefinedFunctions.newFieldExpr(sysEmailTable, SysEmailTable.__k_EmailId_ID),
											18),
										PredefinedFunctions.newBinNode(
											PredefinedFunctions.newFieldExpr(sysEmailMessageTable, SysEmailMessageTable.__k_EmailId_ID),
											new valueNode(sysEmailTemplate),
											18),
										13),
									PredefinedFunctions.newBinNode(
										PredefinedFunctions.newFieldExpr(sysEmailMessageTable, SysEmailMessageTable.__k_LanguageId_ID),
										new valueNode("en-us"),
										18),
									13),
								sysEmailMessageTable);
							
							sysEmailTable.EndFind();
							// A RecId above zero shows that the template and message row were
							// found; otherwise there is no body and no row is inserted.
							if (sysEmailTable.RecId > 0)
							{
								// The body is built in three steps, each truncated to
								// SysEmailContents: extract the message, resolve labels in en-us,
								// then substitute the map values. The values are HTML-encoded
								// first, so a name containing < or & does not break the markup.
								messageBody = EdtHelper.GetEdtStringTruncated(SysEmailTable.getMessageBody("<message/>", sysEmailMessageTable), "SysEmailContents");
								
								messageBody = EdtHelper.GetEdtStringTruncated(SysLabel.resolveLabels(messageBody, language), "SysEmailContents");
								
								messageBody = EdtHelper.GetEdtStringTruncated(SysEmailMessage.stringExpand(messageBody, SysEmailTable.htmlEncodeParameters(map)), "SysEmailContents");
								
								// The buffer was last used for DeleteAll, so it is cleared before
								// the new row's fields are set.
								promotionLineEmailMessage.Clear();
								promotionLineEmailMessage.PromotionLineRecId = this.RecId;
								promotionLineEmailMessage.Mail = EdtHelper.GetEdtStringTruncated(messageBody, "SysEmailContents");
								promotionLineEmailMessage.Subject = EdtHelper.GetEdtStringTruncated(sysEmailMessageTable.Subject, "SysEmailSubject");
								// The recipient address comes from the worker's preferred email
								// according to MELRATORParameters. It may be empty if the worker has
								// none.
								promotionLineEmailMessage.EmployeeEmail = EdtHelper.GetEdtStringTruncated(MELRATORCreateDiscussionPeriodicJob.getPreferredEmail(MELRATORParameters.find(), hcmWorker), "Email");
								// Stores the template id used, not an outgoing email item id.
								promotionLineEmailMessage.EmailId = EdtHelper.GetEdtStringTruncated(sysEmailTemplate, "SysEmailId");
								promotionLineEmailMessage.Insert();
								ret = true;
							}
							else
							{
								// The template is not found. Hence cancel the send email.
								ret = false;
							}
						}
					}
				}
				
				// post-event handler invocation block
				if (gbb != null)
				{
					// The post handler sees ret and may replace it; the value is read back through
					// CastHelper.
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					gbb(xppPrePostArgs);
					ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				// The exit trace mirrors the enter trace and runs on exceptions too, because it
				// sits in the finally block.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPromotionLine.xpp", "Dynamics.AX.Application.RALRANORPromotionLine::generateEmail", 1012u);
				if (___s_classScopePublisher)
				{
					ManagedSessionState.LeavePublisherScope(@"table:RALRANORPromotionLine.generateEmail", 1, "Brivanor");
				}

				// Null-conditional disposal, because an exception can occur before a buffer
				// exists, and benefits and sysEmailTable are created only on the template path.
				sysOutgoingEmailTable?.dispose();
				existingEmailMessage?.dispose();
				benefits?.dispose();
				sysEmailTable?.dispose();
			}
			 
			return ret;
		}

		/// <summary>
		/// Creates gbc on first use and returns the stack for methodName. When none exists, it adds
		/// an empty stack, so it never returns null.
		/// </summary>
		private System.Collections.Generic.Stack<int> getCoCStack(string methodName)
		{
			if (gbc == null)
			{
				gbc = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> stack;
			if (gbc.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			stack = new System.Collections.Generic.Stack<int>();
			gbc.Add(methodName, stack);
			return stack;
		}

		/// <summary>
		/// Called by generateEmail once its stack is empty, so the next outermost call starts with
		/// a fresh stack.
		/// </summary>
		private void removeCoCStack(string methodName)
		{
			gbc.Remove(methodName);
		}

		/// <summary>
		/// Debugger-only view; RootHidden shows the extension objects directly under this record's
		/// node.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPromotionLine), this);
			}
		}

		public partial class RALRANORPromotionLineCoCHelper
		{
			/// <summary>
			/// Each method has a delegate list and a type list with the same indexing, so entry i
			/// of both belongs to one registration. The capacity of 4 is only an initial size.
			/// </summary>
			public static System.Collections.Generic.List<RALRANORPromotionLine.akc> isWorkerPhDList = new System.Collections.Generic.List<RALRANORPromotionLine.akc>(4);

			public static System.Collections.Generic.List<System.Type> isWorkerPhDTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<RALRANORPromotionLine.akd> initFromWorkerList = new System.Collections.Generic.List<RALRANORPromotionLine.akd>(4);

			public static System.Collections.Generic.List<System.Type> initFromWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<RALRANORPromotionLine.ake> getTotalExperienceList = new System.Collections.Generic.List<RALRANORPromotionLine.ake>(4);

			public static System.Collections.Generic.List<System.Type> getTotalExperienceTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<RALRANORPromotionLine.akf> timeSinceLastPromotionList = new System.Collections.Generic.List<RALRANORPromotionLine.akf>(4);

			public static System.Collections.Generic.List<System.Type> timeSinceLastPromotionTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<RALRANORPromotionLine.akg> getDefaultQsScoreList = new System.Collections.Generic.List<RALRANORPromotionLine.akg>(4);

			public static System.Collections.Generic.List<System.Type> getDefaultQsScoreTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<RALRANORPromotionLine.akh> getRatingList = new System.Collections.Generic.List<RALRANORPromotionLine.akh>(4);

			public static System.Collections.Generic.List<System.Type> getRatingTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<RALRANORPromotionLine.aki> showDocHandIconList = new System.Collections.Generic.List<RALRANORPromotionLine.aki>(4);

			public static System.Collections.Generic.List<System.Type> showDocHandIconTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<RALRANORPromotionLine.akj> modifiedFieldList = new System.Collections.Generic.List<RALRANORPromotionLine.akj>(4);

			public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<RALRANORPromotionLine.akk> deleteList = new System.Collections.Generic.List<RALRANORPromotionLine.akk>(4);

			public static System.Collections.Generic.List<System.Type> deleteTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<RALRANORPromotionLine.akl> updateLastChangeHistoryList = new System.Collections.Generic.List<RALRANORPromotionLine.akl>(4);

			public static System.Collections.Generic.List<System.Type> updateLastChangeHistoryTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<RALRANORPromotionLine.akm> validateFieldList = new System.Collections.Generic.List<RALRANORPromotionLine.akm>(4);

			public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<RALRANORPromotionLine.akn> generateEmailList = new System.Collections.Generic.List<RALRANORPromotionLine.akn>(4);

			public static System.Collections.Generic.List<System.Type> generateEmailTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Example: three delegates with types A, B and RALRANORPromotionLine, a top of stack
            /// 0, and a record whose type is neither A nor B. The scan stops at 2, the top becomes
            /// 3 and delegate 2 runs. A later call from inside it sees 3, which is not below 3, and
            /// runs the base method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes nextIsWorkerPhD(RALRANORPromotionLine instance, MPPromotionCriteria arg0)
            {
				System.Collections.Generic.Stack<int> cnt = instance.getCoCStack("isWorkerPhD");
                System.Collections.Generic.Stack<int> stackCount = cnt;
                if (cnt != null)
                {
                    // An empty stack means no chain is active for this record, so the base method
                    // runs.
                    if (isWorkerPhDList != null && stackCount.Count != 0)
                    {
                        int arrayIndex = stackCount.Peek();
                        if (arrayIndex < isWorkerPhDList.Count)
                        {
                            // The scan starts at the saved position and skips entries whose type
                            // is neither the record's type nor one of its base types.
                            for (; arrayIndex < isWorkerPhDTypeList.Count; arrayIndex++)
                            {
                                if (instance.GetType().Equals(isWorkerPhDTypeList[arrayIndex]) ||
                                    instance.GetType().IsSubclassOf(isWorkerPhDTypeList[arrayIndex]))
                                {
                                    break;
                                }
                            }
                            if (arrayIndex < isWorkerPhDList.Count)
                            {
                                RALRANORPromotionLine.akc method = isWorkerPhDList[arrayIndex];
                                stackCount.Pop();
                                // The top is replaced with the position after the chosen entry, so
                                // a further next call from inside that delegate continues past it.
                                stackCount.Push(arrayIndex + 1);

                                return method(instance, arg0);
                            }
                            // No entry applied; the top is set to where the scan stopped, so later
                            // calls start there.
                            stackCount.Pop();
                            stackCount.Push(arrayIndex);
                        }
                    }
                }
                // The base method runs when the stack is empty, when the position is past the
                // list's end, or when no entry's type applies.
                return instance.noyes__isWorkerPhD(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void nextInitFromWorker(RALRANORPromotionLine instance, bool arg0, bool arg1)
            {
				// Uses the same selection as nextIsWorkerPhD, under the initFromWorker stack key.
				System.Collections.Generic.Stack<int> cnt = instance.getCoCStack("initFromWorker");
                System.Collections.Generic.Stack<int> stackCount = cnt;
                if (cnt != null)
                {
                    if (initFromWorkerList != null && stackCount.Count != 0)
                    {
                        int arrayIndex = stackCount.Peek();
                        if (arrayIndex < initFromWorkerList.Count)
                        {
                            for (; arrayIndex < initFromWorkerTypeList.Count; arrayIndex++)
                            {
                                if (instance.GetType().Equals(initFromWorkerTypeList[arrayIndex]) ||
                                    instance.GetType().IsSubclassOf(initFromWorkerTypeList[arrayIndex]))
                                {
                                    break;
                                }
                            }
                            if (arrayIndex < initFromWorkerList.Count)
                            {
                                RALRANORPromotionLine.akd method = initFromWorkerList[arrayIndex];
                                stackCount.Pop();
                                stackCount.Push(arrayIndex + 1);

								method(instance, arg0);
								return;
                            }
                            stackCount.Pop();
                            stackCount.Push(arrayIndex);
                        }
                    }
                }
                // The base initFromWorker receives both flags.
                instance.void__initFromWorker(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static decimal nextGetTotalExperience(RALRANORPromotionLine instance, MPPromotionCriteria arg0, HcmEmployment arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2)
            {
				// Uses the same selection under the getTotalExperience key, passing the criteria,
				// employment and date through unchanged.
				System.Collections.Generic.Stack<int> cnt = instance.getCoCStack("getTotalExperience");
                System.Collections.Generic.Stack<int> stackCount = cnt;
                if (cnt != null)
                {
                    if (getTotalExperienceList != null && stackCount.Count != 0)
                    {
                        int arrayIndex = stackCount.Peek();
                        if (arrayIndex < getTotalExperienceList.Count)
                        {
                            for (; arrayIndex < getTotalExperienceTypeList.Count; arrayIndex++)
                            {
                                if (instance.GetType().Equals(getTotalExperienceTypeList[arrayIndex]) ||
                                    instance.GetType().IsSubclassOf(getTotalExperienceTypeList[arrayIndex]))
                                {
                                    break;
                                }
                            }
                            if (arrayIndex < getTotalExperienceList.Count)
                            {
                                RALRANORPromotionLine.ake method = getTotalExperienceList[arrayIndex];
                                stackCount.Pop();
                                stackCount.Push(arrayIndex + 1);

								return method(instance, arg0, arg1, arg2);
                            }
                            stackCount.Pop();
                            stackCount.Push(arrayIndex);
                        }
                    }
                }
                // The fallback is doGetTotalExperience, which receives the same three arguments.
                return instance.doGetTotalExperience(arg0, arg1, arg2);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static decimal nextTimeSinceLastPromotion(RALRANORPromotionLine instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0)
            {
				// Uses the same selection under the timeSinceLastPromotion key; the date argument
				// is passed through to the chosen delegate or to the fallback.
				System.Collections.Generic.Stack<int> cnt = instance.getCoCStack("timeSinceLastPromotion");
                System.Collections.Generic.Stack<int> stackCount = cnt;
                if (cnt != null)
                {
                    if (timeSinceLastPromotionList != null && stackCount.Count != 0)
                    {
                        int arrayIndex = stackCount.Peek();
                        if (arrayIndex < timeSinceLastPromotionList.Count)
                        {
                            for (; arrayIndex < timeSinceLastPromotionTypeList.Count; arrayIndex++)
                            {
                                if (instance.GetType().Equals(timeSinceLastPromotionTypeList[arrayIndex]) ||
                                    instance.GetType().IsSubclassOf(timeSinceLastPromotionTypeList[arrayIndex]))
                                {
                                    break;
                                }
                            }
                            if (arrayIndex < timeSinceLastPromotionList.Count)
                            {
                                RALRANORPromotionLine.akf method = timeSinceLastPromotionList[arrayIndex];
                                stackCount.Pop();
                                stackCount.Push(arrayIndex + 1);

								return method(instance, arg0);
                            }
                            stackCount.Pop();
                            stackCount.Push(arrayIndex);
                        }
                    }
                }
                // The fallback is doTimeSinceLastPromotion, reached when no applicable delegate
                // remains.
                return instance.doTimeSinceLastPromotion(arg0);
            }
        }
	}
}

#pragma warning restore 1591
