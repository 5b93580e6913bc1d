/*
 * Dispatches five table methods through lists of chained delegates, and exposes the table's fields
 * to the debugger. Each helper method gets an index stack for its method name from instance.lnm.
 * It scans a parallel type list from the stack's top index for the first entry that is the
 * instance's runtime type or one of its base types. It then writes the next index back onto the
 * stack and calls the delegate at that position. When the stack or list is missing or exhausted,
 * or no entry matches, it calls the instance's own method (lnh, lni, lnj, lnk or lnl) instead. The
 * debugger proxy reads each field by name through GetDebuggerDisplay, writes it through
 * SetNullableFieldValue, and converts boxed values to nullable properties.
 */
#pragma warning disable 1591
namespace Dynamics.AX.Application
{
public partial class DRABETROParameters : Microsoft.Dynamics.Ax.Xpp.Common
{
    public partial class DRABETROParametersCoCHelper
    {
        /// <summary>
        /// DebuggerHidden keeps the debugger from stopping in or stepping through this dispatcher.
        /// The returned string comes from whichever matched delegate runs, or from lnh when none
        /// does.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string orb(DRABETROParameters instance)
        {
            #region CoC
            // The stack keyed by this method's name holds, on its top, the position in the
            // delegate list where the next scan starts. A null stack skips straight to lnh.
            System.Collections.Generic.Stack<int> stack = instance.lnm("dispProjectDimension");
            System.Collections.Generic.Stack<int> stack1 = stack;
            // All three guards are needed. A null stack, an unset delegate list or an empty stack
            // each send the call to lnh, and Peek on an empty stack would throw
            // InvalidOperationException.
            if (stack != null && DRABETROParameters.DRABETROParametersCoCHelper.dispProjectDimensionList != null && stack1.Count != 0)
            {
                int i;
                // A top index at or past the end of the delegate list means the list has already
                // been walked through. The stack is then left unchanged and lnh runs.
                if ((i = stack1.Peek()) < DRABETROParameters.DRABETROParametersCoCHelper.dispProjectDimensionList.Count)
                {
                    // Finds the first type entry that is the instance's runtime type or a base
                    // class of it. Equals is needed alongside IsSubclassOf because IsSubclassOf is
                    // false for the type itself. Example: types [A, B, C], top index 0, instance
                    // of a subclass of B. Index 0 fails both tests and index 1 passes, so i ends
                    // at 1.
                    while (i < DRABETROParameters.DRABETROParametersCoCHelper.dispProjectDimensionTypeList.Count
                        && !instance.GetType().Equals(DRABETROParameters.DRABETROParametersCoCHelper.dispProjectDimensionTypeList[i])
                        && !instance.GetType().IsSubclassOf(DRABETROParameters.DRABETROParametersCoCHelper.dispProjectDimensionTypeList[i]))
                    {
                        ++i;
                    }

                    // The scan is bounded by the type list while the lookup below indexes the
                    // delegate list. So i is checked against the delegate list before it is used.
                    if (i < DRABETROParameters.DRABETROParametersCoCHelper.dispProjectDimensionList.Count)
                    {
                        DRABETROParameters.DispProjectDimensionDelegate triad =
                            DRABETROParameters.DRABETROParametersCoCHelper.dispProjectDimensionList[i];
                        DRABETROParameters instance1 = instance;
                        System.Collections.Generic.Stack<int> intStack1 = stack1;
                        // The top is replaced with i + 1 before the delegate runs. Any use of this
                        // stack while the delegate executes therefore starts after this entry. In
                        // the example above, the top becomes 2 and delegate 1 is called.
                        intStack1.Pop();
                        intStack1.Push(i + 1);
                        return triad(instance1);
                    }

                    // No entry matched, so the top is set to where the scan stopped, which is the
                    // list length when the scan ran to the end. The next call with this stack then
                    // fails the bound check at once. Example: three entries, none matching, start
                    // 0: the top becomes 3 and lnh runs.
                    stack1.Pop();
                    stack1.Push(i);
                }
            }

            #endregion

            // Reached only when no delegate was called on this pass, so lnh supplies the result.
            return instance.lnh();
        }

        /// <summary>
        /// Same dispatch as orb, for the name makePasswordType, over makePasswordTypeList and its
        /// parallel makePasswordTypeTypeList, with lni as the fallback.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string orc(DRABETROParameters instance)
        {
            #region CoC
            // lnm is called with this method's own name, so this dispatcher keeps its position
            // separately from the other four.
            System.Collections.Generic.Stack<int> stack = instance.lnm("makePasswordType");
            System.Collections.Generic.Stack<int> stack1 = stack;
            if (stack != null && DRABETROParameters.DRABETROParametersCoCHelper.makePasswordTypeList != null &&
                stack1.Count != 0)
            {
                int i;
                // Peek reads the start index without removing it. The top is only rewritten below,
                // once the scan's outcome is known.
                if ((i = stack1.Peek()) < DRABETROParameters.DRABETROParametersCoCHelper.makePasswordTypeList.Count)
                {
                    // Entries whose type is unrelated to the instance's runtime type are stepped
                    // over. The loop also ends when i reaches the end of the type list.
                    while (i < DRABETROParameters.DRABETROParametersCoCHelper.makePasswordTypeTypeList.Count
                        && !instance.GetType().Equals(DRABETROParameters.DRABETROParametersCoCHelper.makePasswordTypeTypeList[i])
                        && !instance.GetType().IsSubclassOf(DRABETROParameters.DRABETROParametersCoCHelper.makePasswordTypeTypeList[i]))
                    {
                        ++i;
                    }

                    if (i < DRABETROParameters.DRABETROParametersCoCHelper.makePasswordTypeList.Count)
                    {
                        DRABETROParameters.MakePasswordTypeDelegate triad =
                            DRABETROParameters.DRABETROParametersCoCHelper.makePasswordTypeList[i];
                        DRABETROParameters instance1 = instance;
                        System.Collections.Generic.Stack<int> intStack1 = stack1;
                        // Pop followed by Push swaps the top value in place. The stack keeps the
                        // same depth, and only its top entry is changed by this method.
                        intStack1.Pop();
                        intStack1.Push(i + 1);
                        // The delegate's string is returned as it is, and lni is not called on
                        // this path.
                        return triad(instance1);
                    }

                    // Records the stopping point so that a later call on the same stack does not
                    // rescan the skipped entries.
                    stack1.Pop();
                    stack1.Push(i);
                }
            }

            #endregion

            // Fallback when the stack is null or empty, the list is unset or used up, or nothing
            // matched.
            return instance.lni();
        }

        /// <summary>
        /// Void variant of the same dispatch, for lookupMuqeemRequest. The form control and service
        /// type are passed on unchanged to the chosen delegate or to lnj.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void ord(DRABETROParameters instance, FormStringControl _this, MIROLINOprServiceType _type)
        {
            #region CoC
            // Index stack for the name lookupMuqeemRequest, fetched fresh from the instance on
            // each call.
            System.Collections.Generic.Stack<int> stack = instance.lnm("lookupMuqeemRequest");
            System.Collections.Generic.Stack<int> stack1 = stack;
            if (stack != null && DRABETROParameters.DRABETROParametersCoCHelper.lookupMuqeemRequestList != null &&
                stack1.Count != 0)
            {
                int i;
                // Index positions run from 0 to the delegate list's count; a top equal to the
                // count means nothing is left to try.
                if ((i = stack1.Peek()) < DRABETROParameters.DRABETROParametersCoCHelper.lookupMuqeemRequestList.Count)
                {
                    // Scans from the stored position for a type entry matching the instance by
                    // equality or inheritance.
                    while (i < DRABETROParameters.DRABETROParametersCoCHelper.lookupMuqeemRequestTypeList.Count
                        && !instance.GetType().Equals(DRABETROParameters.DRABETROParametersCoCHelper.lookupMuqeemRequestTypeList[i])
                        && !instance.GetType().IsSubclassOf(DRABETROParameters.DRABETROParametersCoCHelper.lookupMuqeemRequestTypeList[i]))
                    {
                        ++i;
                    }

                    // A match found within the delegate list's bounds selects that delegate.
                    if (i < DRABETROParameters.DRABETROParametersCoCHelper.lookupMuqeemRequestList.Count)
                    {
                        DRABETROParameters.LookupMuqeemRequestDelegate triad =
                            DRABETROParameters.DRABETROParametersCoCHelper.lookupMuqeemRequestList[i];
                        DRABETROParameters instance1 = instance;
                        FormStringControl _this1 = _this;
                        MIROLINOprServiceType _type1 = _type;
                        System.Collections.Generic.Stack<int> intStack1 = stack1;
                        // Advancing the top before the call means a use of this stack inside the
                        // delegate sees the following entry, not this one.
                        intStack1.Pop();
                        intStack1.Push(i + 1);
                        // The result of the delegate is the whole effect. The return after it
                        // keeps lnj from also running.
                        triad(instance1, _this1, _type1);
                        return;
                    }

                    // On no match, the top becomes the scanned-to index, so this stack stays
                    // exhausted for later calls.
                    stack1.Pop();
                    stack1.Push(i);
                }
            }

            #endregion

            // The fallback receives the original arguments.
            instance.lnj(_this, _type);
        }

        /// <summary>
        /// Bool variant for validateField. The _stage value is forwarded untouched, and the result
        /// is whatever the matched delegate or lnk returns.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static bool ore(DRABETROParameters instance, int _stage)
        {
            #region CoC
            // Index stack for the name validateField.
            System.Collections.Generic.Stack<int> stack = instance.lnm("validateField");
            System.Collections.Generic.Stack<int> stack1 = stack;
            // Any failing guard makes the result come from lnk alone.
            if (stack != null && DRABETROParameters.DRABETROParametersCoCHelper.validateFieldList != null && stack1.Count != 0)
            {
                int i;
                if ((i = stack1.Peek()) < DRABETROParameters.DRABETROParametersCoCHelper.validateFieldList.Count)
                {
                    // Example: with types [X, Y] and a start index of 1, only Y is tested. An
                    // instance that is neither Y nor a subclass of Y leaves i at 2.
                    while (i < DRABETROParameters.DRABETROParametersCoCHelper.validateFieldTypeList.Count
                        && !instance.GetType().Equals(DRABETROParameters.DRABETROParametersCoCHelper.validateFieldTypeList[i])
                        && !instance.GetType().IsSubclassOf(DRABETROParameters.DRABETROParametersCoCHelper.validateFieldTypeList[i]))
                    {
                        ++i;
                    }

                    // With i at 2 and two delegates, this test fails and the call falls through to
                    // lnk after the top is set to 2.
                    if (i < DRABETROParameters.DRABETROParametersCoCHelper.validateFieldList.Count)
                    {
                        DRABETROParameters.ValidateFieldDelegate triad = DRABETROParameters.DRABETROParametersCoCHelper.validateFieldList[i];
                        DRABETROParameters instance1 = instance;
                        int _stage1 = _stage;
                        System.Collections.Generic.Stack<int> intStack1 = stack1;
                        intStack1.Pop();
                        // The stored position moves one past the delegate that is about to be
                        // called.
                        intStack1.Push(i + 1);
                        // The delegate's bool is returned directly.
                        return triad(instance1, _stage1);
                    }

                    // The top keeps the position where scanning stopped.
                    stack1.Pop();
                    stack1.Push(i);
                }
            }

            #endregion

            // The fallback validates with the same stage value the caller passed.
            return instance.lnk(_stage);
        }

        /// <summary>
        /// Void variant for azureKeyVaultValidate. The KeyVaultCertificateTable argument is
        /// forwarded to the matched delegate or to lnl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void orf(DRABETROParameters instance, KeyVaultCertificateTable _table)
        {
            #region CoC
            // Index stack for the name azureKeyVaultValidate.
            System.Collections.Generic.Stack<int> stack = instance.lnm("azureKeyVaultValidate");
            System.Collections.Generic.Stack<int> stack1 = stack;
            // The same three guards apply here as in the other dispatchers.
            if (stack != null && DRABETROParameters.DRABETROParametersCoCHelper.azureKeyVaultValidateList != null &&
                stack1.Count != 0)
            {
                int i;
                if ((i = stack1.Peek()) < DRABETROParameters.DRABETROParametersCoCHelper.azureKeyVaultValidateList.Count)
                {
                    // Matching uses the runtime type from GetType, not the declared type of the
                    // parameter.
                    while (i < DRABETROParameters.DRABETROParametersCoCHelper.azureKeyVaultValidateTypeList.Count
                        && !instance.GetType().Equals(DRABETROParameters.DRABETROParametersCoCHelper.azureKeyVaultValidateTypeList[i])
                        && !instance.GetType().IsSubclassOf(DRABETROParameters.DRABETROParametersCoCHelper.azureKeyVaultValidateTypeList[i]))
                    {
                        ++i;
                    }

                    if (i < DRABETROParameters.DRABETROParametersCoCHelper.azureKeyVaultValidateList.Count)
                    {
                        DRABETROParameters.AzureKeyVaultValidateDelegate triad =
                            DRABETROParameters.DRABETROParametersCoCHelper.azureKeyVaultValidateList[i];
                        DRABETROParameters instance1 = instance;
                        KeyVaultCertificateTable _table1 = _table;
                        System.Collections.Generic.Stack<int> intStack1 = stack1;
                        intStack1.Pop();
                        // The stack top now points past the delegate being invoked.
                        intStack1.Push(i + 1);
                        triad(instance1, _table1);
                        // Stops here so lnl does not run after a delegate has handled the call.
                        return;
                    }

                    stack1.Pop();
                    // The stack is left exhausted from this position onward.
                    stack1.Push(i);
                }
            }

            #endregion

            // The fallback gets the same table argument.
            instance.lnl(_table);
        }
    }

    public partial class DRABETROParametersDebuggerProxy
    {
        /// <summary>
        /// The table instance whose fields every property reads and writes. It is set by the
        /// constructor.
        /// </summary>
        private DRABETROParameters debuggedObject;

        /// <summary>
        /// The argument is stored without any check. A null one is kept and surfaces as a
        /// NullReferenceException only when a property is accessed.
        /// </summary>
        public DRABETROParametersDebuggerProxy(DRABETROParameters debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }

        /// <summary>
        /// The boxed field value is fetched by name. A null result gives a null property, and
        /// anything else is unboxed to NoYes.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes? AttachmentFeature
        {
            get
            {
                object attFeature = debuggedObject.GetDebuggerDisplay("AttachmentFeature");
                Microsoft.Dynamics.Ax.Xpp.NoYes? attFeat = attFeature == null
                    ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (Microsoft.Dynamics.Ax.Xpp.NoYes)attFeature;
                return attFeat;
            }

            // Writes go by field name through SetNullableFieldValue, so a null value can be passed
            // on from the debugger.
            set { debuggedObject.SetNullableFieldValue("AttachmentFeature", value); }
        }

        public System.String AttachmentPath
        {
            // String fields need no guard, because casting a null reference to string yields null.
            // A boxed value of another type would throw InvalidCastException.
            get { return (string)debuggedObject.GetDebuggerDisplay("AttachmentPath"); }

            set { debuggedObject.SetNullableFieldValue("AttachmentPath", value); }
        }

        public System.String DefaultCalendarId
        {
            get { return (string)debuggedObject.GetDebuggerDisplay("DefaultCalendarId"); }

            set { debuggedObject.SetNullableFieldValue("DefaultCalendarId", value); }
        }

        public System.String DefaultDestination
        {
            get { return (string)debuggedObject.GetDebuggerDisplay("DefaultDestination"); }

            set { debuggedObject.SetNullableFieldValue("DefaultDestination", value); }
        }

        public System.String DefaultDomainUser
        {
            get { return (string)debuggedObject.GetDebuggerDisplay("DefaultDomainUser"); }

            set { debuggedObject.SetNullableFieldValue("DefaultDomainUser", value); }
        }

        public System.String DefaultPassword
        {
            get { return (string)debuggedObject.GetDebuggerDisplay("DefaultPassword"); }

            set { debuggedObject.SetNullableFieldValue("DefaultPassword", value); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes? DisconnectService
        {
            get
            {
                object disService = debuggedObject.GetDebuggerDisplay("DisconnectService");
                Microsoft.Dynamics.Ax.Xpp.NoYes? disServ = disService == null
                    ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (Microsoft.Dynamics.Ax.Xpp.NoYes)disService;
                return disServ;
            }

            set { debuggedObject.SetNullableFieldValue("DisconnectService", value); }
        }

        public System.String DocIqamaType
        {
            get { return (string)debuggedObject.GetDebuggerDisplay("DocIqamaType"); }

            set { debuggedObject.SetNullableFieldValue("DocIqamaType", value); }
        }

        /// <summary>
        /// Casting object to int? yields null for a null reference and unboxes a boxed int. A boxed
        /// value of any other type throws InvalidCastException.
        /// </summary>
        public System.Int32? DocIqamaValidityDays
        {
            get { return (int?)debuggedObject.GetDebuggerDisplay("DocIqamaValidityDays"); }

            set { debuggedObject.SetNullableFieldValue("DocIqamaValidityDays", value); }
        }

        public System.String DocNationalIdType
        {
            get { return (string)debuggedObject.GetDebuggerDisplay("DocNationalIdType"); }

            set { debuggedObject.SetNullableFieldValue("DocNationalIdType", value); }
        }

        public System.Int32? DocNationalIdValidityDays
        {
            get { return (int?)debuggedObject.GetDebuggerDisplay("DocNationalIdValidityDays"); }

            set { debuggedObject.SetNullableFieldValue("DocNationalIdValidityDays", value); }
        }

        public System.String DocPassportType
        {
            get { return (string)debuggedObject.GetDebuggerDisplay("DocPassportType"); }

            set { debuggedObject.SetNullableFieldValue("DocPassportType", value); }
        }

        public System.Int32? DocPassportValidityDays
        {
            get { return (int?)debuggedObject.GetDebuggerDisplay("DocPassportValidityDays"); }

            set { debuggedObject.SetNullableFieldValue("DocPassportValidityDays", value); }
        }

        /// <summary>
        /// Integer field read and written by its name, with the same cast rules as the other int?
        /// properties.
        /// </summary>
        public System.Int32? Key
        {
            get { return (int?)debuggedObject.GetDebuggerDisplay("Key"); }

            set { debuggedObject.SetNullableFieldValue("Key", value); }
        }

        public System.Int32? NoOfTransactionPerList
        {
            get { return (int?)debuggedObject.GetDebuggerDisplay("NoOfTransactionPerList"); }

            set { debuggedObject.SetNullableFieldValue("NoOfTransactionPerList", value); }
        }

        public System.String NotificationAPIKey
        {
            get { return (string)debuggedObject.GetDebuggerDisplay("NotificationAPIKey"); }

            set { debuggedObject.SetNullableFieldValue("NotificationAPIKey", value); }
        }

        public DRABETROPasswordType? PasswordType
        {
            get
            {
                object pasType = debuggedObject.GetDebuggerDisplay("PasswordType");
                // PasswordType is unboxed to DRABETROPasswordType. The boxed value must be of that
                // enum type or its underlying type, or the cast throws.
                DRABETROPasswordType? pasTypeN = pasType == null ? (DRABETROPasswordType?)null : (DRABETROPasswordType)pasType;
                return pasTypeN;
            }

            set { debuggedObject.SetNullableFieldValue("PasswordType", value); }
        }

        public System.String ServicePassword
        {
            get { return (string)debuggedObject.GetDebuggerDisplay("ServicePassword"); }

            set { debuggedObject.SetNullableFieldValue("ServicePassword", value); }
        }

        public System.String ServiceUserName
        {
            get { return (string)debuggedObject.GetDebuggerDisplay("ServiceUserName"); }

            set { debuggedObject.SetNullableFieldValue("ServiceUserName", value); }
        }

        public System.Int32? TimeOutSession
        {
            get { return (int?)debuggedObject.GetDebuggerDisplay("TimeOutSession"); }

            set { debuggedObject.SetNullableFieldValue("TimeOutSession", value); }
        }

        /// <summary>
        /// The null check comes before the unboxing to DRABETROUserIdType, since unboxing null to a
        /// non-nullable enum would throw.
        /// </summary>
        public DRABETROUserIdType? UserIdType
        {
            get
            {
                object usIdType = debuggedObject.GetDebuggerDisplay("UserIdType");
                DRABETROUserIdType? usIdTypeN = usIdType == null ? (DRABETROUserIdType?)null : (DRABETROUserIdType)usIdType;
                return usIdTypeN;
            }

            set { debuggedObject.SetNullableFieldValue("UserIdType", value); }
        }

        /// <summary>
        /// The string literal in each accessor is the only link to the field. The getter and setter
        /// literals must stay identical to the field's name.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes? BusinessTripValidatePendingRequest
        {
            get
            {
                object valEm = debuggedObject.GetDebuggerDisplay("BusinessTripValidatePendingRequest");
                Microsoft.Dynamics.Ax.Xpp.NoYes? valEmail = valEm == null
                    ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null
                    : (Microsoft.Dynamics.Ax.Xpp.NoYes)valEm;
                return valEmail;
            }

            set { debuggedObject.SetNullableFieldValue("BusinessTripValidatePendingRequest", value); }
        }

        /// <summary>
        /// Same null-guarded NoYes read as the other flag properties.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes? BusinessTripAllowLateReturnCalculation
        {
            get
            {
                object busLateRe = debuggedObject.GetDebuggerDisplay("BusinessTripAllowLateReturnCalculation");
                Microsoft.Dynamics.Ax.Xpp.NoYes? busLateRet = busLateRe == null
                    ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null
                    : (Microsoft.Dynamics.Ax.Xpp.NoYes)busLateRe;
                return busLateRet;
            }

            set { debuggedObject.SetNullableFieldValue("BusinessTripAllowLateReturnCalculation", value); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes? BusinessTripRejectAdvanceWithoutPlanning
        {
            get
            {
                object busRejAdvanceWithPla =
                    debuggedObject.GetDebuggerDisplay("BusinessTripRejectAdvanceWithoutPlanning");
                Microsoft.Dynamics.Ax.Xpp.NoYes? busRejAdvWithPla = busRejAdvanceWithPla == null
                    ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null
                    : (Microsoft.Dynamics.Ax.Xpp.NoYes)busRejAdvanceWithPla;
                return busRejAdvWithPla;
            }

            set { debuggedObject.SetNullableFieldValue("BusinessTripRejectAdvanceWithoutPlanning", value); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes? BusinessTripRejectReturnWithoutAdvance
        {
            get
            {
                object busRejReWithoutA = debuggedObject.GetDebuggerDisplay("BusinessTripRejectReturnWithoutAdvance");
                Microsoft.Dynamics.Ax.Xpp.NoYes? busRejReWithoutAd = busRejReWithoutA == null
                    ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null
                    : (Microsoft.Dynamics.Ax.Xpp.NoYes)busRejReWithoutA;
                return busRejReWithoutAd;
            }

            set { debuggedObject.SetNullableFieldValue("BusinessTripRejectReturnWithoutAdvance", value); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes? BusinessTripRejectReturnWithoutPlan
        {
            get
            {
                object busRejReWithPla = debuggedObject.GetDebuggerDisplay("BusinessTripRejectReturnWithoutPlan");
                Microsoft.Dynamics.Ax.Xpp.NoYes? busRejReWithPlan = busRejReWithPla == null
                    ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null
                    : (Microsoft.Dynamics.Ax.Xpp.NoYes)busRejReWithPla;
                return busRejReWithPlan;
            }

            set { debuggedObject.SetNullableFieldValue("BusinessTripRejectReturnWithoutPlan", value); }
        }

        /// <summary>
        /// This property's name and its literal agree, which is what ties it to its field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes? TrainingRejectAdvanceWithoutPlanning
        {
            get
            {
                object busRAWOP = debuggedObject.GetDebuggerDisplay("TrainingRejectAdvanceWithoutPlanning");
                Microsoft.Dynamics.Ax.Xpp.NoYes? busRejAdvWithOutPlan = busRAWOP == null
                    ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null
                    : (Microsoft.Dynamics.Ax.Xpp.NoYes)busRAWOP;
                return busRejAdvWithOutPlan;
            }

            set { debuggedObject.SetNullableFieldValue("TrainingRejectAdvanceWithoutPlanning", value); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes? TrainingTripRejectReturnWithoutAdvance
        {
            get
            {
                object busRaWADV = debuggedObject.GetDebuggerDisplay("TrainingTripRejectReturnWithoutAdvance");
                Microsoft.Dynamics.Ax.Xpp.NoYes? busRejReWoAdv = busRaWADV == null
                    ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null
                    : (Microsoft.Dynamics.Ax.Xpp.NoYes)busRaWADV;
                return busRejReWoAdv;
            }

            set { debuggedObject.SetNullableFieldValue("TrainingTripRejectReturnWithoutAdvance", value); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes? TrainingRejectReturnWithoutPlan
        {
            get
            {
                object busRRWO = debuggedObject.GetDebuggerDisplay("TrainingRejectReturnWithoutPlan");
                Microsoft.Dynamics.Ax.Xpp.NoYes? busRejRetWithoutPlan = busRRWO == null
                    ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null
                    : (Microsoft.Dynamics.Ax.Xpp.NoYes)busRRWO;
                return busRejRetWithoutPlan;
            }

            set { debuggedObject.SetNullableFieldValue("TrainingRejectReturnWithoutPlan", value); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes? SingleSignOn
        {
            get
            {
                object singSignOn = debuggedObject.GetDebuggerDisplay("SingleSignOn");
                Microsoft.Dynamics.Ax.Xpp.NoYes? singleSignOn = singSignOn == null
                    ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null
                    : (Microsoft.Dynamics.Ax.Xpp.NoYes)singSignOn;
                return singleSignOn;
            }

            set { debuggedObject.SetNullableFieldValue("SingleSignOn", value); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes? RequestOnBehalfOf
        {
            get
            {
                object reqOnBehalfO = debuggedObject.GetDebuggerDisplay("RequestOnBehalfOf");
                Microsoft.Dynamics.Ax.Xpp.NoYes? reqONbehalfO = reqOnBehalfO == null
                    ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null
                    : (Microsoft.Dynamics.Ax.Xpp.NoYes)reqOnBehalfO;
                return reqONbehalfO;
            }

            set { debuggedObject.SetNullableFieldValue("RequestOnBehalfOf", value); }
        }

        public DRABETROOnBehalfOfType? OnBehalfOfType
        {
            get
            {
                object behalfOfTyp = debuggedObject.GetDebuggerDisplay("OnBehalfOfType");
                // OnBehalfOfType uses the same null-guarded unboxing to DRABETROOnBehalfOfType as
                // the other enum fields.
                DRABETROOnBehalfOfType? behalfOfTyp1 = behalfOfTyp == null
                    ? (DRABETROOnBehalfOfType?)null
                    : (DRABETROOnBehalfOfType)behalfOfTyp;
                return behalfOfTyp1;
            }

            set { debuggedObject.SetNullableFieldValue("OnBehalfOfType", value); }
        }

        /// <summary>
        /// Null-guarded NoYes read, with a nullable write through the field name.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes? PostLeave
        {
            get
            {
                object pstLeav = debuggedObject.GetDebuggerDisplay("PostLeave");
                Microsoft.Dynamics.Ax.Xpp.NoYes? postLeave = pstLeav == null
                    ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null
                    : (Microsoft.Dynamics.Ax.Xpp.NoYes)pstLeav;
                return postLeave;
            }

            set { debuggedObject.SetNullableFieldValue("PostLeave", value); }
        }

        public DRABETROPayment? PaymentLeaveType
        {
            get
            {
                object _payLeaType = debuggedObject.GetDebuggerDisplay("PaymentLeaveType");
                // PaymentLeaveType is unboxed to DRABETROPayment with the same null guard.
                DRABETROPayment? paymLeavType = _payLeaType == null ? (DRABETROPayment?)null : (DRABETROPayment)_payLeaType;
                return paymLeavType;
            }

            set { debuggedObject.SetNullableFieldValue("PaymentLeaveType", value); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes? RejectLeaveReqWithClosedPaycycle
        {
            get
            {
                object _rejReqClsedPayCyc = debuggedObject.GetDebuggerDisplay("RejectLeaveReqWithClosedPaycycle");
                Microsoft.Dynamics.Ax.Xpp.NoYes? rejReqWitClosPayCyc = _rejReqClsedPayCyc == null
                    ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null
                    : (Microsoft.Dynamics.Ax.Xpp.NoYes)_rejReqClsedPayCyc;
                return rejReqWitClosPayCyc;
            }

            set { debuggedObject.SetNullableFieldValue("RejectLeaveReqWithClosedPaycycle", value); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes? ManualAttendanceCheckin
        {
            get
            {
                object manAttChk = debuggedObject.GetDebuggerDisplay("ManualAttendanceCheckin");
                Microsoft.Dynamics.Ax.Xpp.NoYes? manAttChkin = manAttChk == null
                    ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null
                    : (Microsoft.Dynamics.Ax.Xpp.NoYes)manAttChk;
                return manAttChkin;
            }

            set { debuggedObject.SetNullableFieldValue("ManualAttendanceCheckin", value); }
        }

        /// <summary>
        /// String field. Its literal is used as the field key and must match it character for
        /// character in both accessors.
        /// </summary>
        public System.String BusinessTripDeafultTypeId
        {
            get { return (string)debuggedObject.GetDebuggerDisplay("BusinessTripDeafultTypeId"); }

            set { debuggedObject.SetNullableFieldValue("BusinessTripDeafultTypeId", value); }
        }

        public System.String TrainingDeafultTypeId
        {
            get { return (string)debuggedObject.GetDebuggerDisplay("TrainingDeafultTypeId"); }

            set { debuggedObject.SetNullableFieldValue("TrainingDeafultTypeId", value); }
        }

        /// <summary>
        /// NoYes flag read through the same null guard before unboxing.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes? LeaveMandatoryTravelDates
        {
            get
            {
                object levManTraDate = debuggedObject.GetDebuggerDisplay("LeaveMandatoryTravelDates");
                Microsoft.Dynamics.Ax.Xpp.NoYes? levManTravelDat = levManTraDate == null
                    ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null
                    : (Microsoft.Dynamics.Ax.Xpp.NoYes)levManTraDate;
                return levManTravelDat;
            }

            set { debuggedObject.SetNullableFieldValue("LeaveMandatoryTravelDates", value); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes? LeaveShowTravelDates
        {
            get
            {
                object levShoTraDate = debuggedObject.GetDebuggerDisplay("LeaveShowTravelDates");
                Microsoft.Dynamics.Ax.Xpp.NoYes? levShoTravDat = levShoTraDate == null
                    ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null
                    : (Microsoft.Dynamics.Ax.Xpp.NoYes)levShoTraDate;
                return levShoTravDat;
            }

            set { debuggedObject.SetNullableFieldValue("LeaveShowTravelDates", value); }
        }

        /// <summary>
        /// Like the other NoYes properties, the setter passes the nullable value through, so a null
        /// can be written.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes? ManagerRequest
        {
            get
            {
                object mgrReq = debuggedObject.GetDebuggerDisplay("ManagerRequest");
                Microsoft.Dynamics.Ax.Xpp.NoYes? mgrRequ = mgrReq == null
                    ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null
                    : (Microsoft.Dynamics.Ax.Xpp.NoYes)mgrReq;
                return mgrRequ;
            }

            set { debuggedObject.SetNullableFieldValue("ManagerRequest", value); }
        }
    }
}
}
#pragma warning restore 1591
