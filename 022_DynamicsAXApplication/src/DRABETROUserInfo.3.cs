/*
 * Routes calls on DRABETROUserInfo records through ordered lists of registered delegates before
 * falling back to the record's own base method, and gives the debugger a typed view of the
 * record's fields. Each helper reads an int stack for its method and uses the top value as a
 * position in a delegate list. It calls the next entry there, skipping entries whose registered
 * type does not fit the record where a type list is used, and moves the stored position past the
 * entry so a following call continues after it. When there is no stack, no list or no fitting
 * entry, the helper calls the matching base method (kmn, kmo and the rest). The proxy reads and
 * writes single fields by name on the wrapped record.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>DRABETROApp User Info</c> table stores the user information which is required the DRABETRORefMobileApp to register the user / login to the app 
    /// also to send push notification to user
    /// </summary>
    public partial class DRABETROUserInfo : Common
    {
        /// <summary>
        /// Delegate shapes for the entries held in the per-method lists. Those taking a
        /// DRABETROUserInfo first match the helpers that pass the record on. Those without one,
        /// such as a long-to-DRABETROLanguage function or a parameterless int function, have the
        /// shapes that the static-style helpers (okl, oko, okp, okq) invoke.
        /// </summary>
        public delegate string blb(long p0, bool p1, bool p2, DRABETROLanguage p3, string p4);
        public delegate DRABETROUserInfo bkm(long p0, bool p1, ConcurrencyModel p2);
        public delegate string bkk(long p0, string p1, string p2, string p3);
        public delegate string bkq(long p0, string p1, string p2);
        public delegate string bkl(string p0, DRABETROPasswordResetType p1, int p2, string p3, string p4);
        public delegate DRABETROUserInfo bkn(string p0, bool p1, ConcurrencyModel p2);
        public delegate int bkw();
        public delegate bool bkf(DRABETROUserInfo p0);
        public delegate bool bku(DRABETROUserInfo p0);
        public delegate bool bkg(DRABETROUserInfo p0);
        public delegate string bkh(DRABETROUserInfo p0);
        public delegate DRABETROUserInfo bkp(long p0, bool p1, ConcurrencyModel p2);
        public delegate DRABETROLanguage bla(long p0);
        public delegate string bld(DRABETROUserInfo p0);
        public delegate object[] ble(DRABETROUserInfo p0);
        public delegate string bky(DRABETROUserInfo p0, HcmWorker p1);
        public delegate DRABETROLanguage bkz(long p0);
        public delegate int bkr();
        public delegate void blc(DRABETROUserInfo p0);
        public delegate bool bkx(DRABETROUserInfo p0, long p1);
        public delegate void bki(DRABETROUserInfo p0, int p1);
        public delegate void bko(long p0);
        public delegate int bkt(DRABETROUserInfo p0);
        public delegate bool bkv(DRABETROUserInfo p0, int p1);
        public delegate DRABETROUserInfo bks(string p0, string p1);
        public delegate bool bkj(DRABETROUserInfo p0);

        public partial class DRABETROUserInfoCoCHelper
        {
            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping inside this plumbing, so stepping
            /// moves from the caller to the chosen delegate or base method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static int oki(DRABETROUserInfo instance)
            {
                // kmz returns the position stack kept on the record for the method named by the
                // key. The null check below allows it to be null, in which case no chain runs.
                System.Collections.Generic.Stack<int> callStack = instance.kmz("ulc");
                System.Collections.Generic.Stack<int> _callStack = callStack;
                
                // A null stack, a null list or an empty stack all mean there is no active chain,
                // and control drops straight to kmn.
                if (callStack != null && ulcList != null && _callStack.Count != 0)
                {
                    // The top value is the next list position to try. Peek leaves it in place, so
                    // the stack keeps one value per active call even when nothing fits.
                    int i = _callStack.Peek();
                    // If the position is already at or past the end of the list, the stack is left
                    // untouched and the base method runs.
                    if (i < ulcList.Count)
                    {
                        // This skips entries registered for other types. An entry fits only when
                        // the record's runtime type equals its type or derives from it. Example:
                        // positions 0 to 2 hold types A, B and C, the top is 0, and the record is
                        // a subclass of B, so i moves from 0 to 1 and stops.
                        while (i < ulcTypeList.Count && !(instance.GetType().Equals(ulcTypeList[i]) || instance.GetType().IsSubclassOf(ulcTypeList[i])))
                        {
                            i++;
                        }
                        // The scan is bounded by the type list but the call is bounded by the
                        // delegate list, so both counts must cover a position for its entry to
                        // run.
                        if (i < ulcList.Count)
                        {
                            var temp1 = ulcList[i];
                            var temp2 = instance;
                            var temp4 = _callStack;
                            
                            // The top is replaced with the position after the chosen entry before
                            // the entry is called. A further call through this same stack, for
                            // instance one made while the entry runs, then starts at i + 1 instead
                            // of rerunning it. In the example, 2 is stored and ulcList[1] runs.
                            temp4.Pop();
                            temp4.Push(i + 1);
                            return temp1(temp2);
                        }
                        // No remaining entry fits, so the scanned-to position is stored back. In a
                        // three-entry list with no match this is 3, so later calls skip the scan
                        // and go directly to kmn.
                        _callStack.Pop();
                        _callStack.Push(i);
                    }
                }
                
                // This is the base implementation, reached when there is no active chain or every
                // remaining entry was skipped.
                return instance.kmn();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool okj(DRABETROUserInfo instance)
            {
                // This is the same dispatch as oki, but keyed by checkLicenseCount and ending in
                // kmo.
                System.Collections.Generic.Stack<int> callStack = instance.kmz("checkLicenseCount");
                System.Collections.Generic.Stack<int> _callStack = callStack;
                
                if (callStack != null && checkLicenseCountList != null && _callStack.Count != 0)
                {
                    int i = _callStack.Peek();
                    if (i < checkLicenseCountList.Count)
                    {
                        while (i < checkLicenseCountTypeList.Count && !(instance.GetType().Equals(checkLicenseCountTypeList[i]) || instance.GetType().IsSubclassOf(checkLicenseCountTypeList[i])))
                        {
                            i++;
                        }
                        if (i < checkLicenseCountList.Count)
                        {
                            var temp1 = checkLicenseCountList[i];
                            var temp2 = instance;
                            var temp4 = _callStack;
                            
                            temp4.Pop();
                            temp4.Push(i + 1);
                            return temp1(temp2);
                        }
                        _callStack.Pop();
                        _callStack.Push(i);
                    }
                }
                
                return instance.kmo();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool okk(DRABETROUserInfo instance, int _licenseToValidate)
            {
                // This is keyed by validateField. The int argument is passed unchanged to the
                // chosen delegate or to kmp.
                System.Collections.Generic.Stack<int> callStack = instance.kmz("validateField");
                System.Collections.Generic.Stack<int> _callStack = callStack;
                
                if (callStack != null && validateFieldList != null && _callStack.Count != 0)
                {
                    int i = _callStack.Peek();
                    if (i < validateFieldList.Count)
                    {
                        while (i < validateFieldTypeList.Count && !(instance.GetType().Equals(validateFieldTypeList[i]) || instance.GetType().IsSubclassOf(validateFieldTypeList[i])))
                        {
                            i++;
                        }
                        if (i < validateFieldList.Count)
                        {
                            var temp1 = validateFieldList[i];
                            var temp2 = instance;
                            var temp3 = _licenseToValidate;
                            var temp4 = _callStack;
                            
                            temp4.Pop();
                            temp4.Push(i + 1);
                            return temp1(temp2, temp3);
                        }
                        _callStack.Pop();
                        _callStack.Push(i);
                    }
                }
                
                return instance.kmp(_licenseToValidate);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static int okl(DRABETROUserInfo instance)
            {
                // The stack comes from the static knt rather than from the record. The list is
                // used without any type check, so the entry at the top position runs whatever the
                // record's type is, and the instance parameter is never read.
                System.Collections.Generic.Stack<int> callStack = DRABETROUserInfo.knt();
                System.Collections.Generic.Stack<int> _callStack = callStack;
                
                if (callStack != null && activeUsersList != null && _callStack.Count != 0)
                {
                    int i = _callStack.Peek();
                    // When the position is past the end, nothing is written back to the stack,
                    // unlike in the typed helpers, and kmq runs.
                    if (i < activeUsersList.Count)
                    {
                        var temp1 = activeUsersList[i];
                        var temp3 = _callStack;
                            
                        temp3.Pop();
                        temp3.Push(i + 1);
                        return temp1();
                    }
                }
                
                // kmq takes no record, which matches the parameterless int delegate shape used for
                // this list.
                return kmq();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool okm(DRABETROUserInfo instance, long _managerEmplId)
            {
                // This is keyed by isManager. The long argument is forwarded to the chosen
                // delegate or to kmr.
                System.Collections.Generic.Stack<int> callStack = instance.kmz("isManager");
                System.Collections.Generic.Stack<int> _callStack = callStack;
                
                if (callStack != null && isManagerList != null && _callStack.Count != 0)
                {
                    int i = _callStack.Peek();
                    if (i < isManagerList.Count)
                    {
                        while (i < isManagerTypeList.Count && !(instance.GetType().Equals(isManagerTypeList[i]) || instance.GetType().IsSubclassOf(isManagerTypeList[i])))
                        {
                            i++;
                        }
                        if (i < isManagerList.Count)
                        {
                            var temp1 = isManagerList[i];
                            var temp2 = instance;
                            var temp3 = _managerEmplId;
                            var temp4 = _callStack;
                            
                            temp4.Pop();
                            temp4.Push(i + 1);
                            return temp1(temp2, temp3);
                        }
                        _callStack.Pop();
                        _callStack.Push(i);
                    }
                }
                
                return instance.kmr(_managerEmplId);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string okn(DRABETROUserInfo instance, HcmWorker _hcmWorker)
            {
                // This is keyed by getPrimaryDocument. The HcmWorker argument goes as received to
                // the chosen delegate or to kms.
                System.Collections.Generic.Stack<int> callStack = instance.kmz("getPrimaryDocument");
                System.Collections.Generic.Stack<int> _callStack = callStack;
                
                if (callStack != null && getPrimaryDocumentList != null && _callStack.Count != 0)
                {
                    int i = _callStack.Peek();
                    if (i < getPrimaryDocumentList.Count)
                    {
                        while (i < getPrimaryDocumentTypeList.Count && !(instance.GetType().Equals(getPrimaryDocumentTypeList[i]) || instance.GetType().IsSubclassOf(getPrimaryDocumentTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getPrimaryDocumentList.Count)
                        {
                            var temp1 = getPrimaryDocumentList[i];
                            var temp2 = instance;
                            var temp3 = _hcmWorker;
                            var temp4 = _callStack;
                            
                            temp4.Pop();
                            temp4.Push(i + 1);
                            return temp1(temp2, temp3);
                        }
                        _callStack.Pop();
                        _callStack.Push(i);
                    }
                }
                
                return instance.kms(_hcmWorker);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROLanguage oko(DRABETROUserInfo instance, long _hcmWorker)
            {
                // This is static-style dispatch like okl, with the stack taken from knv and no
                // type filtering. Only the long argument, not the record, reaches the delegate or
                // kmt.
                System.Collections.Generic.Stack<int> callStack = DRABETROUserInfo.knv();
                System.Collections.Generic.Stack<int> _callStack = callStack;
                
                if (callStack != null && getSMSLanguageList != null && _callStack.Count != 0)
                {
                    int i = _callStack.Peek();
                    if (i < getSMSLanguageList.Count)
                    {
                        var temp1 = getSMSLanguageList[i];
                        var temp2 = _hcmWorker;
                        var temp4 = _callStack;
                            
                        temp4.Pop();
                        temp4.Push(i + 1);
                        return temp1(temp2);
                    }
                }
                
                return kmt(_hcmWorker);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROLanguage okp(DRABETROUserInfo instance, long _hcmWorker)
            {
                // This works like oko but uses the email language list, takes its stack from knx
                // and falls back to kmu.
                System.Collections.Generic.Stack<int> callStack = DRABETROUserInfo.knx();
                System.Collections.Generic.Stack<int> _callStack = callStack;
                
                if (callStack != null && getEmailLanguageList != null && _callStack.Count != 0)
                {
                    int i = _callStack.Peek();
                    if (i < getEmailLanguageList.Count)
                    {
                        var temp1 = getEmailLanguageList[i];
                        var temp2 = _hcmWorker;
                        var temp4 = _callStack;
                            
                        temp4.Pop();
                        temp4.Push(i + 1);
                        return temp1(temp2);
                    }
                }
                
                return kmu(_hcmWorker);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string okq(DRABETROUserInfo instance, long _hcmWorker, bool _isSMSRequired, bool _isEmailRequired, DRABETROLanguage _smsLang, string _brandName, bool debug)
            {
                // The stack comes from knz, with no type filtering. The delegate receives five
                // arguments but not debug, while kmv receives all six, so a chained entry never
                // sees the debug flag.
                System.Collections.Generic.Stack<int> callStack = DRABETROUserInfo.knz();
                System.Collections.Generic.Stack<int> _callStack = callStack;
                
                if (callStack != null && ChangeLanguageList != null && _callStack.Count != 0)
                {
                    int i = _callStack.Peek();
                    if (i < ChangeLanguageList.Count)
                    {
                        var temp1 = ChangeLanguageList[i];
                        var temp2 = _hcmWorker;
                        var temp3 = _isSMSRequired;
                        var temp4 = _isEmailRequired;
                        var temp5 = _smsLang;
                        var temp6 = _brandName;
                        var temp7 = _callStack;
                            
                        temp7.Pop();
                        temp7.Push(i + 1);
                        return temp1(temp2, temp3, temp4, temp5, temp6);
                    }
                }
                
                return kmv(_hcmWorker, _isSMSRequired, _isEmailRequired, _smsLang, _brandName, debug);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void okr(DRABETROUserInfo instance)
            {
                // This is keyed by initValue. The chosen delegate returns nothing, so the method
                // returns right after calling it and kmw is not reached.
                System.Collections.Generic.Stack<int> callStack = instance.kmz("initValue");
                System.Collections.Generic.Stack<int> _callStack = callStack;
                
                if (callStack != null && initValueList != null && _callStack.Count != 0)
                {
                    int i = _callStack.Peek();
                    if (i < initValueList.Count)
                    {
                        while (i < initValueTypeList.Count && !(instance.GetType().Equals(initValueTypeList[i]) || instance.GetType().IsSubclassOf(initValueTypeList[i])))
                        {
                            i++;
                        }
                        if (i < initValueList.Count)
                        {
                            var temp1 = initValueList[i];
                            var temp2 = instance;
                            var temp4 = _callStack;
                            
                            temp4.Pop();
                            temp4.Push(i + 1);
                            temp1(temp2);
                            return;
                        }
                        _callStack.Pop();
                        _callStack.Push(i);
                    }
                }
                
                instance.kmw();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string oks(DRABETROUserInfo instance)
            {
                // This is keyed by getGroupIds. The string from the chosen delegate or from kmx is
                // returned as is.
                System.Collections.Generic.Stack<int> callStack = instance.kmz("getGroupIds");
                System.Collections.Generic.Stack<int> _callStack = callStack;
                
                if (callStack != null && getGroupIdsList != null && _callStack.Count != 0)
                {
                    int i = _callStack.Peek();
                    if (i < getGroupIdsList.Count)
                    {
                        while (i < getGroupIdsTypeList.Count && !(instance.GetType().Equals(getGroupIdsTypeList[i]) || instance.GetType().IsSubclassOf(getGroupIdsTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getGroupIdsList.Count)
                        {
                            var temp1 = getGroupIdsList[i];
                            var temp2 = instance;
                            var temp4 = _callStack;
                            
                            temp4.Pop();
                            temp4.Push(i + 1);
                            return temp1(temp2);
                        }
                        _callStack.Pop();
                        _callStack.Push(i);
                    }
                }
                
                return instance.kmx();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static object[] okt(DRABETROUserInfo instance)
            {
                // This is keyed by getGroupIdsContainer. The object array from the chosen delegate
                // or from kmy is returned without copying it here.
                System.Collections.Generic.Stack<int> callStack = instance.kmz("getGroupIdsContainer");
                System.Collections.Generic.Stack<int> _callStack = callStack;
                
                if (callStack != null && getGroupIdsContainerList != null && _callStack.Count != 0)
                {
                    int i = _callStack.Peek();
                    if (i < getGroupIdsContainerList.Count)
                    {
                        while (i < getGroupIdsContainerTypeList.Count && !(instance.GetType().Equals(getGroupIdsContainerTypeList[i]) || instance.GetType().IsSubclassOf(getGroupIdsContainerTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getGroupIdsContainerList.Count)
                        {
                            var temp1 = getGroupIdsContainerList[i];
                            var temp2 = instance;
                            var temp4 = _callStack;
                            
                            temp4.Pop();
                            temp4.Push(i + 1);
                            return temp1(temp2);
                        }
                        _callStack.Pop();
                        _callStack.Push(i);
                    }
                }
                
                return instance.kmy();
            }
        }

        /// <summary>
        /// This is a typed view of one record for the debugger. Each property reads a field by its
        /// string name through GetDebuggerDisplay and writes it back through the record's setters,
        /// using the same name both ways.
        /// </summary>
        public class DRABETROUserInfoDebuggerProxy
        {
            /// <summary>
            /// This holds the record passed to the constructor. Every property reads and writes
            /// through it, and it is not replaced afterwards.
            /// </summary>
            private DRABETROUserInfo debuggedObject;

            public DRABETROUserInfoDebuggerProxy(DRABETROUserInfo debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Setters for string, enum and date fields go through SetNullableFieldValue, so
            /// assigning null is passed on to the record as a null value.
            /// </summary>
            public string AppPassword
            {
                // String fields are cast directly, so a null field value reads as null.
                get { return (string)debuggedObject.GetDebuggerDisplay("AppPassword"); }
                set { debuggedObject.SetNullableFieldValue("AppPassword", value); }
            }

            public string AppToken
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("AppToken"); }
                set { debuggedObject.SetNullableFieldValue("AppToken", value); }
            }

            public string AppUserId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("AppUserId"); }
                set { debuggedObject.SetNullableFieldValue("AppUserId", value); }
            }

            public string AXUserId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("AXUserId"); }
                set { debuggedObject.SetNullableFieldValue("AXUserId", value); }
            }

            public NoYes? Enable
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("Enable");
                    // Enum fields come back boxed. A non-null value is unboxed as int and
                    // converted to the enum, while null becomes an empty nullable rather than the
                    // enum's zero member.
                    return fieldValue != null ? (NoYes)(int)fieldValue : (NoYes?)null;
                }
                set { debuggedObject.SetNullableFieldValue("Enable", value); }
            }

            public DRABETROPermissionLevel? PermissionLevel
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("PermissionLevel");
                    return fieldValue != null ? (DRABETROPermissionLevel)(int)fieldValue : (DRABETROPermissionLevel?)null;
                }
                set { debuggedObject.SetNullableFieldValue("PermissionLevel", value); }
            }

            /// <summary>
            /// Worker is exposed as object and written with SetInt64FieldValue, so the setter
            /// accepts any object and passes it on unchanged to that int64 setter.
            /// </summary>
            public object Worker
            {
                get { return debuggedObject.GetDebuggerDisplay("Worker"); }
                set { debuggedObject.SetInt64FieldValue("Worker", value); }
            }

            public string WindowsId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("WindowsId"); }
                set { debuggedObject.SetNullableFieldValue("WindowsId", value); }
            }

            public DRABETROLanguage? SMSLang
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("SMSLang");
                    return fieldValue != null ? (DRABETROLanguage)(int)fieldValue : (DRABETROLanguage?)null;
                }
                set { debuggedObject.SetNullableFieldValue("SMSLang", value); }
            }

            public DRABETROLanguage? EmailLang
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("EmailLang");
                    return fieldValue != null ? (DRABETROLanguage)(int)fieldValue : (DRABETROLanguage?)null;
                }
                set { debuggedObject.SetNullableFieldValue("EmailLang", value); }
            }

            public string AppTokenAndroid
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("AppTokenAndroid"); }
                set { debuggedObject.SetNullableFieldValue("AppTokenAndroid", value); }
            }

            public DRABETROPasswordChange? PasswordChange
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("PasswordChange");
                    return fieldValue != null ? (DRABETROPasswordChange)(int)fieldValue : (DRABETROPasswordChange?)null;
                }
                set { debuggedObject.SetNullableFieldValue("PasswordChange", value); }
            }

            public NoYes? AccecptedTermsAndCondition
            {
                get
                {
                    object fieldValue = debuggedObject.GetDebuggerDisplay("AccecptedTermsAndCondition");
                    return fieldValue != null ? (NoYes)(int)fieldValue : (NoYes?)null;
                }
                set { debuggedObject.SetNullableFieldValue("AccecptedTermsAndCondition", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? AppliedTermsDateAndTime
            {
                // The boxed value is cast straight to the nullable utcdatetime, so null reads as
                // no value.
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("AppliedTermsDateAndTime"); }
                set { debuggedObject.SetNullableFieldValue("AppliedTermsDateAndTime", value); }
            }

            public object SysRowVersionNumber
            {
                // Like Worker, the row version is shown as a raw object and written through the
                // int64 setter.
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            public object Base_Fields
            {
                // This property is read-only. Each read builds a new TableSystemFields wrapper
                // over the same record, so nothing is cached between reads.
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                // This property is also read-only and builds a fresh TableExtensionFields wrapper
                // over the record on every read.
                get { return new TableExtensionFields(debuggedObject); }
            }
        }
    }
}
