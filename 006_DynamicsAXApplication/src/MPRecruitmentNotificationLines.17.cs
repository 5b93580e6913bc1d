namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class MPRecruitmentNotificationLines : Common
    {
        #region Debugger Proxy

        /// <summary>
        /// Provides debugger type proxy for the <see cref="MPRecruitmentNotificationLines" /> class.
        /// </summary>
        public class MPRecruitmentNotificationLinesDebuggerProxy
        {
            private MPRecruitmentNotificationLines debuggedObject;

            /// <summary>
            /// Initializes a new instance of the <see cref="MPRecruitmentNotificationLinesDebuggerProxy" /> class.
            /// </summary>
            /// <param name = "_debuggedObject">The object for which the proxy is being created.</param>
            public MPRecruitmentNotificationLinesDebuggerProxy(MPRecruitmentNotificationLines _debuggedObject)
            {
                // The proxy only reads and writes fields through this record. It holds no values
                // of its own.
                this.debuggedObject = _debuggedObject;
            }

            /// <summary>
            /// Gets or sets field value.
            /// </summary>
            public object RefNotificationId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefNotificationId");
                }
                set
                {
                    // Int64 fields are written through the dedicated Int64 setter rather than the
                    // nullable one.
                    debuggedObject.SetInt64FieldValue("RefNotificationId", value);
                }
            }

            /// <summary>
            /// Gets or sets field value.
            /// </summary>
            public string SelectedDataArea
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SelectedDataArea");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SelectedDataArea", value);
                }
            }

            /// <summary>
            /// Gets or sets field value.
            /// </summary>
            public RALRANORAllSelectedLegalEntity? AllSelectedLegalEntity
            {
                get
                {
                    // A null display value leaves the property null. Otherwise the underlying
                    // integer is cast to the enum.
                    object value = debuggedObject.GetDebuggerDisplay("AllSelectedLegalEntity");
                    if (value != null)
                    {
                        return (RALRANORAllSelectedLegalEntity)(int)value;
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AllSelectedLegalEntity", value);
                }
            }

            /// <summary>
            /// Gets or sets field value.
            /// </summary>
            public MeltaVexStep? RecruitmentStep
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("RecruitmentStep");
                    if (value != null)
                    {
                        return (MeltaVexStep)(int)value;
                    }
                    return null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("RecruitmentStep", value);
                }
            }

            /// <summary>
            /// Gets or sets field value.
            /// </summary>
            public MPNotificationWorkerAssignment? NotificationWorkerAssignment
            {
                get
                {
                    // The value is converted through int to the enum, or set to the default of the
                    // nullable type when null.
                    object value = this.debuggedObject.GetDebuggerDisplay("NotificationWorkerAssignment");
                    MPNotificationWorkerAssignment? result;
                    if (value != null)
                    {
                        result = new MPNotificationWorkerAssignment?((MPNotificationWorkerAssignment)((int)value));
                    }
                    else
                    {
                        result = default(MPNotificationWorkerAssignment?);
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NotificationWorkerAssignment", value);
                }
            }

            /// <summary>
            /// Gets or sets field value.
            /// </summary>
            public string WorkerAssignmentValue
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("WorkerAssignmentValue");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkerAssignmentValue", value);
                }
            }

            /// <summary>
            /// Gets or sets field value.
            /// </summary>
            public string EmployeeEmailTemplatex
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EmployeeEmailTemplatex");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmployeeEmailTemplatex", value);
                }
            }

            /// <summary>
            /// Gets or sets field value.
            /// </summary>
            public string ManagerEmailTemplatex
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ManagerEmailTemplatex");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ManagerEmailTemplatex", value);
                }
            }

            /// <summary>
            /// Gets or sets field value.
            /// </summary>
            public string PerformanceEmailTemplatex
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PerformanceEmailTemplatex");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PerformanceEmailTemplatex", value);
                }
            }

            /// <summary>
            /// Gets or sets field value.
            /// </summary>
            public string NotificationGroupId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("NotificationGroupId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NotificationGroupId", value);
                }
            }

            /// <summary>
            /// Gets or sets field value.
            /// </summary>
            public NoYes? ReleaseEmail
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ReleaseEmail");
                    if (value != null)
                    {
                        return (NoYes)(int)value;
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReleaseEmail", value);
                }
            }

            /// <summary>
            /// Gets or sets field value.
            /// </summary>
            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            /// <summary>
            /// Base table system fields debugger proxy.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    // A new wrapper is built on every read, so values shown always come from the
                    // current record.
                    TableSystemFields fields = new TableSystemFields(debuggedObject);
                    return fields;
                }
            }

            /// <summary>
            /// Table extension fields debugger proxy.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    // A new wrapper is built on every read, so extension field values come from
                    // the current record each time.
                    TableExtensionFields fields = new TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
        }
        #endregion

        #region Helpers

        /// <summary>
        /// The class helps organize methods that correspond to chain of responsibility methods, generated for chain of command Pre, Post, Wrap and Override methods.
        /// Instances of the class keep such methods' static stacks of invocation sequences, in which they are set into when the program execution happens to be inside a method
        /// and can contain calls to some kind of Next methods, and unset from when the program execution leaves a method. The class also provides utility methods to work with the stacks.
        /// </summary>
        public partial class MPRecruitmentNotificationLinesCoCHelper
        {
            /// <summary>
            /// Invokes the next method for the specified instance in the CoC chain related to <c>generateRecordUrl</c> method.
            /// </summary>
            /// <param name = "_instance">The CoC class instance.</param>
            /// <param name = "_recordUrl">
            /// A <c>System.String</c> parameter. 
            ///</param>
            /// <param name = "_menuItemType">
            /// A <c>MenuItemType</c> parameter. 
            ///</param>
            /// <param name = "_recordId">
            /// A <c>System.String</c> parameter. 
            ///</param>
            /// <param name = "_paramList">
            /// A <c>Map</c> parameter. 
            ///</param>
            /// <param name = "_menuItemName">
            /// A <c>System.String</c> parameter. 
            ///</param>
            /// <param name = "_disableValidation">
            /// A <c>System.Boolean</c> parameter. 
            ///</param>
            /// <param name = "_addCallerParam">
            /// A <c>System.Boolean</c> parameter. 
            ///</param>
            /// <param name = "_isFinanceDocEntryFormParmNeeded">
            /// A <c>System.Boolean</c> parameter. 
            ///</param>
            /// <returns>
            /// A <c>System.String</c> value.
            ///</returns>
            [DebuggerHiddenAttribute]
            public static string generateRecordUrlNext(MPRecruitmentNotificationLines _instance, string _recordUrl, MenuItemType _menuItemType, string _recordId, Map _paramList, string _menuItemName, bool _disableValidation, bool _addCallerParam, bool _isFinanceDocEntryFormParmNeeded)
            {
                // The stack for generateRecordUrl is reached through a static accessor, not
                // through the instance, so the chain position does not depend on which record this
                // call is for. Its top element is the index of the next extension delegate to run
                // in generateRecordUrlList.
                Stack<int> invocationStack = MPRecruitmentNotificationLines.getGenerateRecordUrlCallStack();
                Stack<int> currenttargetStack = invocationStack;
                // The chain is followed only when a stack exists, the delegate list exists and the
                // stack has a position on it. In every other case control drops to the base
                // implementation at the end of the method.
                if (invocationStack != null && generateRecordUrlList != null && currenttargetStack.Count > 0)
                {
                    int nextMethodCounter;
                    // An index equal to the list count means every registered delegate has already
                    // run. The call then goes straight to the base implementation. For example,
                    // with two delegates, top values 0 and 1 select a delegate, and 2 falls
                    // through.
                    if ((nextMethodCounter = currenttargetStack.Peek()) < generateRecordUrlList.Count)
                    {
                        // The delegate type takes only the first five arguments.
                        // _disableValidation, _addCallerParam and _isFinanceDocEntryFormParmNeeded
                        // are passed on only when the base implementation is reached.
                        generateRecordUrlType nextMethodDelegate = generateRecordUrlList[nextMethodCounter];
                        string _thisArgument = _recordUrl;
                        MenuItemType _thisArgument1 = _menuItemType;
                        string _thisArgument2 = _recordId;
                        Map _thisArgument3 = _paramList;
                        string _thisArgument4 = _menuItemName;

                        Stack<int> currentStack = currenttargetStack;
                        // The top is replaced before the delegate is invoked, not after. If the
                        // delegate calls next again, it then finds index + 1 and reaches the
                        // following link rather than running itself a second time. For example, a
                        // top of 0 becomes 1 before delegate 0 runs.
                        currentStack.Pop();
                        currentStack.Push(nextMethodCounter + 1);
                        return nextMethodDelegate(_thisArgument, _thisArgument1, _thisArgument2, _thisArgument3, _thisArgument4);
                    }
                }
                // This is reached when no stack is active, the list is null or empty, or the chain
                // is exhausted. All eight arguments are forwarded unchanged.
                return MPRecruitmentNotificationLines.original_generateRecordUrl(_recordUrl, _menuItemType, _recordId, _paramList, _menuItemName, _disableValidation, _addCallerParam, _isFinanceDocEntryFormParmNeeded);
            }

            /// <summary>
            /// Invokes the next method for the specified instance in the CoC chain related to <c>resolvePlaceHolderValue</c> method.
            /// </summary>
            /// <param name = "_instance">The CoC class instance.</param>
            /// <param name = "_resolvedValue">
            /// A <c>System.String</c> parameter. 
            ///</param>
            /// <param name = "_application">
            /// A <c>HRMApplication</c> parameter. 
            ///</param>
            /// <param name = "_customResendCounter">
            /// A <c>System.Int32</c> parameter. 
            ///</param>
            /// <param name = "_customRecord">
            /// A <c>Common</c> parameter. 
            ///</param>
            /// <returns>
            /// A <c>System.String</c> value.
            ///</returns>
            [DebuggerHiddenAttribute]
            public static string resolvePlaceHolderValueNext(MPRecruitmentNotificationLines _instance, string _resolvedValue, HRMApplication _application, int _customResendCounter, Common _customRecord)
            {
                // The pattern is the same as generateRecordUrlNext. The top of the static stack is
                // the index into resolvePlaceHolderValueList of the next extension to call.
                Stack<int> invocationStack = MPRecruitmentNotificationLines.getResolvePlaceHolderValueCallStack();
                Stack<int> currenttargetStack = invocationStack;
                if (invocationStack != null && resolvePlaceHolderValueList != null && currenttargetStack.Count > 0)
                {
                    int nextMethodCounter;
                    if ((nextMethodCounter = currenttargetStack.Peek()) < resolvePlaceHolderValueList.Count)
                    {
                        resolvePlaceHolderValueType nextMethodDelegate = resolvePlaceHolderValueList[nextMethodCounter];
                        string _thisArgument = _resolvedValue;
                        HRMApplication _thisArgument1 = _application;
                        int _thisArgument2 = _customResendCounter;
                        Common _thisArgument3 = _customRecord;

                        Stack<int> currentStack = currenttargetStack;
                        // The top is advanced to nextMethodCounter + 1 before the delegate runs,
                        // so a nested next call moves on down the chain.
                        currentStack.Pop();
                        currentStack.Push(nextMethodCounter + 1);
                        return nextMethodDelegate(_thisArgument, _thisArgument1, _thisArgument2, _thisArgument3);
                    }
                }
                // The base resolution runs once every delegate has been consumed, or when no chain
                // is active.
                return MPRecruitmentNotificationLines.original_resolvePlaceHolderValue(_resolvedValue, _application, _customResendCounter, _customRecord);
            }

            /// <summary>
            /// Invokes the next method for the specified instance in the CoC chain related to <c>getPlaceHolderList</c> method.
            /// </summary>
            /// <param name = "_instance">The CoC class instance.</param>
            /// <param name = "_recruitmentStep">
            /// A <c>MeltaVexStep</c> parameter. 
            ///</param>
            /// <returns>
            /// A <c>List</c> value.
            ///</returns>
            [DebuggerHiddenAttribute]
            public static List getPlaceHolderListNext(MPRecruitmentNotificationLines _instance, MeltaVexStep _recruitmentStep)
            {
                // The top of this stack indexes getPlaceHolderListList. That is the delegate list
                // for getPlaceHolderList, distinct from getPlaceHolderList itself, which holds the
                // delegates for getPlaceHolder.
                Stack<int> invocationStack = MPRecruitmentNotificationLines.getPlaceHolderListDelegateStack;
                Stack<int> currenttargetStack = invocationStack;
                if (invocationStack != null && getPlaceHolderListList != null && currenttargetStack.Count > 0)
                {
                    int nextMethodCounter;
                    if ((nextMethodCounter = currenttargetStack.Peek()) < getPlaceHolderListList.Count)
                    {
                        getPlaceHolderListType nextMethodDelegate = getPlaceHolderListList[nextMethodCounter];
                        MeltaVexStep _thisArgument = _recruitmentStep;

                        Stack<int> currentStack = currenttargetStack;
                        // The stack is advanced before the call so that a delegate calling next
                        // reaches the following entry.
                        currentStack.Pop();
                        currentStack.Push(nextMethodCounter + 1);
                        return nextMethodDelegate(_thisArgument);
                    }
                }
                return MPRecruitmentNotificationLines.getPlaceHolderListOriginal(_recruitmentStep);
            }

            /// <summary>
            /// Invokes the next method for the specified instance in the CoC chain related to <c>getPlaceHolder</c> method.
            /// </summary>
            /// <param name = "_instance">The CoC class instance.</param>
            /// <param name = "_placeHolder">
            /// A <c>System.String</c> parameter. 
            ///</param>
            /// <returns>
            /// A <c>System.Object</c> array.
            ///</returns>
            [DebuggerHiddenAttribute]
            public static object[] getPlaceHolderNext(MPRecruitmentNotificationLines _instance, string _placeHolder)
            {
                // The list checked here, getPlaceHolderList, holds the delegates for
                // getPlaceHolder. Despite the similar name, it is not the method
                // getPlaceHolderList.
                Stack<int> invocationStack = MPRecruitmentNotificationLines.beginInvokeStack;
                Stack<int> currenttargetStack = invocationStack;
                if (invocationStack != null && getPlaceHolderList != null && currenttargetStack.Count > 0)
                {
                    int nextMethodCounter;
                    if ((nextMethodCounter = currenttargetStack.Peek()) < getPlaceHolderList.Count)
                    {
                        getPlaceHolderType nextMethodDelegate = getPlaceHolderList[nextMethodCounter];
                        string _thisArgument = _placeHolder;

                        Stack<int> currentStack = currenttargetStack;
                        // The position is moved past this delegate before it runs, so re-entry
                        // through next does not repeat it.
                        currentStack.Pop();
                        currentStack.Push(nextMethodCounter + 1);
                        return nextMethodDelegate(_thisArgument);
                    }
                }
                return MPRecruitmentNotificationLines.getPlaceHolderBase(_placeHolder);
            }

            /// <summary>
            /// Invokes the next method for the specified instance in the CoC chain related to <c>getDepartment</c> method.
            /// </summary>
            /// <param name = "_instance">The CoC class instance.</param>
            /// <param name = "_recordId">
            /// A <c>System.Int64</c> parameter. 
            ///</param>
            /// <returns>
            /// A <c>OMOperatingUnit</c> value.
            ///</returns>
            [DebuggerHiddenAttribute]
            public static OMOperatingUnit getDepartmentNext(MPRecruitmentNotificationLines _instance, long _recordId)
            {
                // The top of the static stack gives the position in getDepartmentList of the next
                // department lookup extension.
                Stack<int> invocationStack = MPRecruitmentNotificationLines.getDepartmentStack();
                Stack<int> currenttargetStack = invocationStack;
                if (invocationStack != null && getDepartmentList != null && currenttargetStack.Count > 0)
                {
                    int nextMethodCounter;
                    if ((nextMethodCounter = currenttargetStack.Peek()) < getDepartmentList.Count)
                    {
                        getDepartmentType nextMethodDelegate = getDepartmentList[nextMethodCounter];
                        long _thisArgument = _recordId;

                        Stack<int> currentStack = currenttargetStack;
                        // The counter is advanced ahead of the invocation so a nested next call
                        // continues with the following delegate.
                        currentStack.Pop();
                        currentStack.Push(nextMethodCounter + 1);
                        return nextMethodDelegate(_thisArgument);
                    }
                }
                // With no extension left, or no chain active, the base department lookup is used
                // for _recordId.
                return MPRecruitmentNotificationLines.getDepartmentBase(_recordId);
            }

            /// <summary>
            /// Invokes the next method for the specified instance in the CoC chain related to <c>getEmailList</c> method.
            /// </summary>
            /// <param name = "_instance">The CoC class instance.</param>
            /// <param name = "_lines">
            /// A <c>MPRecruitmentNotificationLines</c> parameter. 
            ///</param>
            /// <param name = "_groupLines">
            /// A <c>MPNotificationGroupLines</c> parameter. 
            ///</param>
            /// <param name = "_application">
            /// A <c>HRMApplication</c> parameter. 
            ///</param>
            /// <param name = "_mailingLogRefRecID">
            /// A <c>System.Int64</c> parameter. 
            ///</param>
            /// <returns>
            /// A <c>List</c> value.
            ///</returns>
            [DebuggerHiddenAttribute]
            public static List getEmailListNext(MPRecruitmentNotificationLines _instance, MPRecruitmentNotificationLines _lines, MPNotificationGroupLines _groupLines, HRMApplication _application, long _mailingLogRefRecID)
            {
                // The top of this stack indexes getEmailListList, the delegates chained onto
                // getEmailList. getEmailList, checked in getEmailNext, is a different list.
                Stack<int> invocationStack = MPRecruitmentNotificationLines.getEmailListStack();
                Stack<int> currenttargetStack = invocationStack;
                if (invocationStack != null && getEmailListList != null && currenttargetStack.Count > 0)
                {
                    int nextMethodCounter;
                    if ((nextMethodCounter = currenttargetStack.Peek()) < getEmailListList.Count)
                    {
                        getEmailListType nextMethodDelegate = getEmailListList[nextMethodCounter];
                        // The delegate receives _lines as an explicit argument. The _instance the
                        // helper was called with is not passed on.
                        MPRecruitmentNotificationLines _thisArgument = _lines;
                        MPNotificationGroupLines _thisArgument1 = _groupLines;
                        HRMApplication _thisArgument2 = _application;
                        long _thisArgument3 = _mailingLogRefRecID;

                        Stack<int> currentStack = currenttargetStack;
                        // The position is advanced first so that a delegate calling next reaches
                        // the next entry instead of itself.
                        currentStack.Pop();
                        currentStack.Push(nextMethodCounter + 1);
                        return nextMethodDelegate(_thisArgument, _thisArgument1, _thisArgument2, _thisArgument3);
                    }
                }
                return MPRecruitmentNotificationLines.getEmailListBase(_lines, _groupLines, _application, _mailingLogRefRecID);
            }

            /// <summary>
            /// Invokes the next method for the specified instance in the CoC chain related to <c>getEmail</c> method.
            /// </summary>
            /// <param name = "_instance">The CoC class instance.</param>
            /// <param name = "_groupLines">
            /// A <c>MPNotificationGroupLines</c> parameter. 
            ///</param>
            /// <param name = "_application">
            /// A <c>HRMApplication</c> parameter. 
            ///</param>
            /// <param name = "_mailingLogRefRecID">
            /// A <c>System.Int64</c> parameter. 
            ///</param>
            /// <returns>
            /// A <c>System.Object</c> array.
            ///</returns>
            [DebuggerHiddenAttribute]
            public static object[] getEmailNext(MPRecruitmentNotificationLines _instance, MPNotificationGroupLines _groupLines, HRMApplication _application, long _mailingLogRefRecID)
            {
                // The list named getEmailList holds the getEmail delegates. The top of the static
                // stack is the index into it.
                Stack<int> invocationStack = MPRecruitmentNotificationLines.getEmailStack();
                Stack<int> currenttargetStack = invocationStack;
                if (invocationStack != null && getEmailList != null && currenttargetStack.Count > 0)
                {
                    int nextMethodCounter;
                    if ((nextMethodCounter = currenttargetStack.Peek()) < getEmailList.Count)
                    {
                        getEmailType nextMethodDelegate = getEmailList[nextMethodCounter];
                        MPNotificationGroupLines _thisArgument = _groupLines;
                        HRMApplication _thisArgument1 = _application;
                        long _thisArgument2 = _mailingLogRefRecID;

                        Stack<int> currentStack = currenttargetStack;
                        // The stack top is replaced with the following index before the delegate
                        // runs, keeping nested next calls in order.
                        currentStack.Pop();
                        currentStack.Push(nextMethodCounter + 1);
                        return nextMethodDelegate(_thisArgument, _thisArgument1, _thisArgument2);
                    }
                }
                return MPRecruitmentNotificationLines.getEmailBase(_groupLines, _application, _mailingLogRefRecID);
            }

            /// <summary>
            /// Invokes the next method for the specified instance in the CoC chain related to <c>getApplicationForApplicant</c> method.
            /// </summary>
            /// <param name = "_instance">The CoC class instance.</param>
            /// <param name = "_applicant">
            /// A <c>HcmApplicant</c> parameter. 
            ///</param>
            /// <returns>
            /// A <c>HRMApplication</c> value.
            ///</returns>
            [DebuggerHiddenAttribute]
            public static HRMApplication getApplicationForApplicantNext(MPRecruitmentNotificationLines _instance, HcmApplicant _applicant)
            {
                // The top of the static stack is the index of the next getApplicationForApplicant
                // extension.
                Stack<int> invocationStack = MPRecruitmentNotificationLines.hlu();
                Stack<int> currenttargetStack = invocationStack;
                if (invocationStack != null && getApplicationForApplicantList != null && currenttargetStack.Count > 0)
                {
                    int nextMethodCounter;
                    if ((nextMethodCounter = currenttargetStack.Peek()) < getApplicationForApplicantList.Count)
                    {
                        getApplicationForApplicantType nextMethodDelegate = getApplicationForApplicantList[nextMethodCounter];
                        HcmApplicant _thisArgument = _applicant;

                        Stack<int> currentStack = currenttargetStack;
                        // The stack is advanced before invocation so a nested call moves forward
                        // in the chain.
                        currentStack.Pop();
                        currentStack.Push(nextMethodCounter + 1);
                        return nextMethodDelegate(_thisArgument);
                    }
                }
                return MPRecruitmentNotificationLines.getApplicationForApplicant_Original(_applicant);
            }

            /// <summary>
            /// Invokes the next method for the specified instance in the CoC chain related to <c>getRecruitingTableForApplicant</c> method.
            /// </summary>
            /// <param name = "_instance">The CoC class instance.</param>
            /// <param name = "_applicant">
            /// A <c>HcmApplicant</c> parameter. 
            ///</param>
            /// <returns>
            /// A <c>HRMRecruitingTable</c> value.
            ///</returns>
            [DebuggerHiddenAttribute]
            public static HRMRecruitingTable getRecruitingTableForApplicantNext(MPRecruitmentNotificationLines _instance, HcmApplicant _applicant)
            {
                // The top of the static stack is the index of the next
                // getRecruitingTableForApplicant extension.
                Stack<int> invocationStack = MPRecruitmentNotificationLines.hlw();
                Stack<int> currenttargetStack = invocationStack;
                if (invocationStack != null && getRecruitingTableForApplicantList != null && currenttargetStack.Count > 0)
                {
                    int nextMethodCounter;
                    if ((nextMethodCounter = currenttargetStack.Peek()) < getRecruitingTableForApplicantList.Count)
                    {
                        getRecruitingTableForApplicantType nextMethodDelegate = getRecruitingTableForApplicantList[nextMethodCounter];
                        HcmApplicant _thisArgument = _applicant;

                        Stack<int> currentStack = currenttargetStack;
                        // The stack is advanced before invocation so a nested call moves forward
                        // in the chain.
                        currentStack.Pop();
                        currentStack.Push(nextMethodCounter + 1);
                        return nextMethodDelegate(_thisArgument);
                    }
                }
                return MPRecruitmentNotificationLines.getRecruitingTableForApplicant_Original(_applicant);
            }

            /// <summary>
            /// Invokes the next method for the specified instance in the CoC chain related to <c>getEmailPersonx</c> method.
            /// </summary>
            /// <param name = "_instance">The CoC class instance.</param>
            /// <param name = "_recipientPlaceholder">
            /// A <c>RALRANORNotificationGroupLineTarget</c> parameter. 
            ///</param>
            /// <param name = "_applicant">
            /// A <c>HcmApplicant</c> parameter. 
            ///</param>
            /// <param name = "_emailPersonx">
            /// A <c>System.Int64</c> parameter. 
            ///</param>
            /// <returns>
            /// A <c>System.Int64</c> value.
            ///</returns>
            [DebuggerHiddenAttribute]
            public static long getEmailPersonxNext(MPRecruitmentNotificationLines _instance, RALRANORNotificationGroupLineTarget _recipientPlaceholder, HcmApplicant _applicant, long _emailPersonx)
            {
                // The top of the static stack is the index into getEmailPersonxList. The three
                // arguments are passed to the delegate unchanged.
                Stack<int> invocationStack = MPRecruitmentNotificationLines.getEmailPersonxInvocationStack();
                Stack<int> currenttargetStack = invocationStack;
                if (invocationStack != null && getEmailPersonxList != null && currenttargetStack.Count > 0)
                {
                    int nextMethodCounter;
                    if ((nextMethodCounter = currenttargetStack.Peek()) < getEmailPersonxList.Count)
                    {
                        getEmailPersonxType nextMethodDelegate = getEmailPersonxList[nextMethodCounter];
                        RALRANORNotificationGroupLineTarget _thisArgument = _recipientPlaceholder;
                        HcmApplicant _thisArgument1 = _applicant;
                        long _thisArgument2 = _emailPersonx;

                        Stack<int> currentStack = currenttargetStack;
                        // The counter is advanced before the delegate runs so that re-entry
                        // through next continues down the chain.
                        currentStack.Pop();
                        currentStack.Push(nextMethodCounter + 1);
                        return nextMethodDelegate(_thisArgument, _thisArgument1, _thisArgument2);
                    }
                }
                return MPRecruitmentNotificationLines.getEmailPersonx(_recipientPlaceholder, _applicant, _emailPersonx);
            }

            /// <summary>
            /// Invokes the next method for the specified instance in the CoC chain related to <c>initValue</c> method.
            /// </summary>
            /// <param name = "_instance">The CoC class instance.</param>
            [DebuggerHiddenAttribute]
            public static void initValueNext(MPRecruitmentNotificationLines _instance)
            {
                // Unlike the static helpers above, initValue keeps its stack per instance, looked
                // up by method name. Each record therefore tracks its own place in the chain.
                Stack<int> invocationStack = _instance.hko("initValue");
                Stack<int> currenttargetStack = invocationStack;
                if (invocationStack != null && initValueList != null && currenttargetStack.Count > 0)
                {
                    int nextMethodCounter;
                    if ((nextMethodCounter = currenttargetStack.Peek()) < initValueList.Count)
                    {
                        // This loop skips delegates registered for a type that is neither the
                        // instance's exact type nor one of its base types. Only extensions that
                        // apply to this object run. For example, a starting index of 1 with entry
                        // 1 not applicable and entry 2 applicable leaves nextMethodCounter at 2.
                        for (; nextMethodCounter < initValueTypeList.Count && !(_instance.GetType().Equals(initValueTypeList[nextMethodCounter]) || _instance.GetType().IsSubclassOf(initValueTypeList[nextMethodCounter])); nextMethodCounter++)
                        {
                        }
                        // No applicable delegate remains. The top is set to the index reached, so
                        // later next calls also find the chain exhausted, and control falls
                        // through to initValueBase.
                        if (!(nextMethodCounter < initValueList.Count))
                        {
                            currenttargetStack.Pop();
                            currenttargetStack.Push(nextMethodCounter);
                        }
                        else
                        {
                            initValueType nextMethodDelegate = initValueList[nextMethodCounter];
                            MPRecruitmentNotificationLines _thisArgument = _instance;

                            Stack<int> currentStack = currenttargetStack;
                            currentStack.Pop();
                            // The top is set one past the selected delegate before it runs, so its
                            // own next call resumes the search after it.
                            currentStack.Push(nextMethodCounter + 1);
                            nextMethodDelegate(_thisArgument);
                            // The return prevents initValueBase from running here. The base is
                            // reached only when the last link in the chain calls next.
                            return;
                        }
                    }
                }
                // The default field initialisation runs when no chain is active, or when no
                // applicable extension is left.
                _instance.initValue();
            }

            /// <summary>
            /// Invokes the next method for the specified instance in the CoC chain related to <c>getLocalLabel</c> method.
            /// </summary>
            /// <param name = "_instance">The CoC class instance.</param>
            /// <returns>
            /// A <c>System.String</c> value.
            ///</returns>
            [DebuggerHiddenAttribute]
            public static string getLocalLabelNext(MPRecruitmentNotificationLines _instance)
            {
                // The stack for getLocalLabel is static and indexes getLocalLabelList. The
                // delegate takes no arguments.
                Stack<int> invocationStack = MPRecruitmentNotificationLines.getLocalLabelInvocationStack();
                Stack<int> currenttargetStack = invocationStack;
                if (invocationStack != null && getLocalLabelList != null && currenttargetStack.Count > 0)
                {
                    int nextMethodCounter;
                    if ((nextMethodCounter = currenttargetStack.Peek()) < getLocalLabelList.Count)
                    {
                        getLocalLabelType nextMethodDelegate = getLocalLabelList[nextMethodCounter];

                        Stack<int> currentStack = currenttargetStack;
                        // The position is advanced before the call so that a nested next call
                        // reaches the following label extension.
                        currentStack.Pop();
                        currentStack.Push(nextMethodCounter + 1);
                        return nextMethodDelegate();
                    }
                }
                // The base label is returned once the chain is exhausted or inactive.
                return MPRecruitmentNotificationLines.getLocalLabel();
            }

            /// <summary>
            /// Invokes the next method for the specified instance in the CoC chain related to <c>getExpatLabel</c> method.
            /// </summary>
            /// <param name = "_instance">The CoC class instance.</param>
            /// <returns>
            /// A <c>System.String</c> value.
            ///</returns>
            [DebuggerHiddenAttribute]
            public static string getExpatLabelNext(MPRecruitmentNotificationLines _instance)
            {
                // The stack for getExpatLabel is static and indexes getExpatLabelList. The
                // delegate takes no arguments.
                Stack<int> invocationStack = MPRecruitmentNotificationLines.getExpatLabelInvocationStack();
                Stack<int> currenttargetStack = invocationStack;
                if (invocationStack != null && getExpatLabelList != null && currenttargetStack.Count > 0)
                {
                    int nextMethodCounter;
                    if ((nextMethodCounter = currenttargetStack.Peek()) < getExpatLabelList.Count)
                    {
                        getExpatLabelType nextMethodDelegate = getExpatLabelList[nextMethodCounter];

                        Stack<int> currentStack = currenttargetStack;
                        // The position is advanced before the call so that a nested next call
                        // reaches the following label extension.
                        currentStack.Pop();
                        currentStack.Push(nextMethodCounter + 1);
                        return nextMethodDelegate();
                    }
                }
                // The base label is returned once the chain is exhausted or inactive.
                return MPRecruitmentNotificationLines.getExpatLabel();
            }

            /// <summary>
            /// Invokes the next method for the specified instance in the CoC chain related to <c>modifiedField</c> method.
            /// </summary>
            /// <param name = "_instance">The CoC class instance.</param>
            /// <param name = "_fieldIdToCheckForUpd">
            /// A <c>System.Int32</c> parameter. 
            ///</param>
            [DebuggerHiddenAttribute]
            public static void modifiedFieldNext(MPRecruitmentNotificationLines _instance, int _fieldIdToCheckForUpd)
            {
                // Like initValue, modifiedField keeps its stack per instance, so edits on
                // different records do not share a chain position.
                Stack<int> invocationStack = _instance.hko("modifiedField");
                Stack<int> currenttargetStack = invocationStack;
                if (invocationStack != null && modifiedFieldList != null && currenttargetStack.Count > 0)
                {
                    int nextMethodCounter;
                    if ((nextMethodCounter = currenttargetStack.Peek()) < modifiedFieldList.Count)
                    {
                        // Delegates registered for unrelated types are skipped. Only entries whose
                        // type equals the instance type, or is a base of it, are eligible.
                        for (; nextMethodCounter < modifiedFieldTypeList.Count && !(_instance.GetType().Equals(modifiedFieldTypeList[nextMethodCounter]) || _instance.GetType().IsSubclassOf(modifiedFieldTypeList[nextMethodCounter])); nextMethodCounter++)
                        {
                        }
                        // Once past the last eligible entry, the exhausted index is stored and the
                        // base field handling runs below.
                        if (!(nextMethodCounter < modifiedFieldList.Count))
                        {
                            currenttargetStack.Pop();
                            currenttargetStack.Push(nextMethodCounter);
                        }
                        else
                        {
                            modifiedFieldType nextMethodDelegate = modifiedFieldList[nextMethodCounter];
                            MPRecruitmentNotificationLines _thisArgument = _instance;
                            int _thisArgument1 = _fieldIdToCheckForUpd;

                            Stack<int> currentStack = currenttargetStack;
                            currentStack.Pop();
                            // The stack is advanced before the delegate is invoked with the field
                            // id, so a next call from inside the delegate resumes after it.
                            currentStack.Push(nextMethodCounter + 1);
                            nextMethodDelegate(_thisArgument, _thisArgument1);
                            // This return stops modifiedFieldBase from running a second time. The
                            // base is reached only through the end of the chain.
                            return;
                        }
                    }
                }
                // When no chain applies, the base reaction to the changed field id runs.
                _instance.modifiedField(_fieldIdToCheckForUpd);
            }
        }

        #endregion

        public delegate void processAttachmentForStepType(long _recordId, MPRecruitmentNotificationLinesAttachments _attachment, long _recruitmentStep);
        public delegate void processRecordStepsType(long _recordId, long _originalFocus, long _originalStep);
        public delegate void processAttachmentType(long _recordId, MPRecruitmentNotificationLinesAttachments _attachment);
        public delegate List findByPlaceHolderType(string _placeHolder, MeltaVexStep _step, Date _date);
        public delegate List findByRecordType(long _recordId, MeltaVexStep _step, Date _date);
        public delegate MPRecruitmentNotificationLines findType(long _recordId);
        public delegate MPRecruitmentNotificationLines findByStepType(long _recordId, MeltaVexStep _step, Date _date);
        /// <summary>
        /// Delegates in the generateRecordUrl chain take only five parameters. The three booleans
        /// are never passed to them.
        /// </summary>
        public delegate string generateRecordUrlType(string _recordUrl, MenuItemType _menuItemType, string _recordId, Map _paramList, string _menuItemName);
        public delegate HRMApplication getApplicationForApplicantType(HcmApplicant _applicant);
        public delegate decimal isLocalTargetType(MPRecruitmentNotificationLines _instance, HcmDiscussion _discussion);
        public delegate OMOperatingUnit getDepartmentType(long _recordId);
        public delegate object[] getEmailType(MPNotificationGroupLines _groupLines, HRMApplication _application, long _mailingLogRefRecID);
        public delegate List getEmailListType(MPRecruitmentNotificationLines _lines, MPNotificationGroupLines _groupLines, HRMApplication _application, long _mailingLogRefRecID);
        public delegate long getEmailPersonxType(RALRANORNotificationGroupLineTarget _recipientPlaceholder, HcmApplicant _applicant, long _emailPersonx);
        public delegate string getExpatLabelType();
        public delegate string getLocalLabelType();
        public delegate object[] getPlaceHolderType(string _placeHolder);
        public delegate List getPlaceHolderListType(MeltaVexStep _recruitmentStep);
        public delegate HRMRecruitingTable getRecruitingTableForApplicantType(HcmApplicant _applicant);
        public delegate MPWorkerTmp getWorkersByRecordType(MPRecruitmentNotificationLines _instance, Date _date, long _recordId);
        public delegate MPWorkerTmp getWorkersByValueType(MPRecruitmentNotificationLines _instance, Date _date, string _value);
        /// <summary>
        /// Instance-bound delegates take the record as their first argument, and their chains are
        /// filtered by the registered type.
        /// </summary>
        public delegate void initValueType(MPRecruitmentNotificationLines _instance);
        public delegate bool getEmailListInProgressType(MPRecruitmentNotificationLines _instance, Date _date, bool _precisionDay);
        public delegate object[] getDiscussionRecipientsType(MPRecruitmentNotificationLines _instance, long _applicant, HcmDiscussion _discussion);
        /// <summary>
        /// A modifiedField delegate receives the record and the id of the field that changed.
        /// </summary>
        public delegate void modifiedFieldType(MPRecruitmentNotificationLines _instance, int _fieldIdToCheckForUpd);
        public delegate MPWorkerTmp filterWorkersType(MPWorkerTmp _workerTmp, HcmDiscussionTemplate _discussionTemplate, bool _flag, string _value, Date _fromDate, Date _toDate);
        /// <summary>
        /// The resolvePlaceHolderValue signature includes a resend counter and an arbitrary record,
        /// and both are passed through the chain unchanged.
        /// </summary>
        public delegate string resolvePlaceHolderValueType(string _resolvedValue, HRMApplication _application, int _customResendCounter, Common _customRecord);
    }
}
