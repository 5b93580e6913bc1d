/*
 * Routes five MPAttendanceLocation methods through lists of chain-of-command handlers, looks up an
 * operating unit's RecId by its number and type, and shows table fields in the debugger. Each
 * gfj–gfn dispatcher reads a per-method Stack<int> from the instance. The top of that stack is
 * where the search for the next handler starts. The dispatcher skips handlers registered for types
 * the instance doesn't match, stores the following position and calls the first match, or else
 * calls the instance's own method. A handler list and its type list are read by the same index.
 * The debugger proxy reads and writes fields by name through the wrapped record.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPAttendanceLocation : Common
    {
        public partial class MPAttendanceLocationCoCHelper
        {
            /// <summary>
            /// Dispatches getProjectList: runs the next handler whose registered type fits the
            /// instance, or instance.dzj when none is left.
            /// </summary>
            [DebuggerHidden]
            public static MPAttendanceAllowedLocationListDC gfj(MPAttendanceLocation instance, MPAttendanceAllowedLocationListDC _callingDataset, string _postingPlace, string _lat, string _long, string _accountNum, string _currency, MPLocationType _locationType, string _accuracy, string _city, decimal _committed, decimal _actual, decimal _totalAmount, decimal _totalQty, NoYes _lastLogin, MPUnitOfLength _internalUnit, NoYes _emplImgAvailability)
            {
                // The stack for this method name holds, at its top, the position in
                // getProjectListList where the search for the next handler starts.
                Stack<int> retVal = instance.getMethodReferenceCount("getProjectList");
                Stack<int> retValTmp = retVal;
                // All three checks guard the Peek below: a null stack or a null handler list would
                // throw NullReferenceException, and Peek on an empty stack throws
                // InvalidOperationException. Any of these cases goes straight to dzj.
                if (retVal != null && getProjectListList != null && retValTmp.Count != 0)
                {
                    int i;
                    // A top value at or past the handler count means the chain is used up, so
                    // control falls through to dzj and the stack stays unchanged.
                    if ((i = retValTmp.Peek()) < getProjectListList.Count)
                    {
                        // Skips handlers registered for types the instance neither is nor derives
                        // from. Example: top 0, types [TypeA, TypeB], instance of a TypeB
                        // subclass: i is 0, fails, becomes 1, matches and stops.
                        while (i < getProjectListTypeList.Count
                            && !(instance.GetType().Equals(getProjectListTypeList[i]) || instance.GetType().IsSubclassOf(getProjectListTypeList[i])))
                        {
                            i++;
                        }

                        // i reaches the handler count when no remaining registered type fits the
                        // instance.
                        if (i < getProjectListList.Count)
                        {
                            GetProjectListDelegate handler = getProjectListList[i];
                            // Replaces the top with i + 1 before the call, so a handler that
                            // re-enters this dispatcher resumes after itself. In the example the
                            // top becomes 2, and a re-entry sees 2 is not below a count of 2 and
                            // calls dzj.
                            retValTmp.Pop();
                            retValTmp.Push(i + 1);
                            // All sixteen arguments are passed through unchanged, and the
                            // handler's list is returned as the result.
                            return handler(instance, _callingDataset, _postingPlace, _lat, _long, _accountNum, _currency, _locationType, _accuracy, _city, _committed, _actual, _totalAmount, _totalQty, _lastLogin, _internalUnit, _emplImgAvailability);
                        }

                        // On no match the top is set to the scanned end position, so a later call
                        // on this stack starts from there, and the base method runs.
                        retValTmp.Pop();
                        retValTmp.Push(i);
                    }
                }

                // Base implementation. It is reached when there is no stack or handler list, when
                // the chain is used up, or when no registered type fits.
                return instance.dzj(_callingDataset, _postingPlace, _lat, _long, _accountNum, _currency, _locationType, _accuracy, _city, _committed, _actual, _totalAmount, _totalQty, _lastLogin, _internalUnit, _emplImgAvailability);
            }

            /// <summary>
            /// Same dispatch as gfj, driven by the getOMOperatingUnitList stack, handler list and
            /// type list, and ending in instance.dzk.
            /// </summary>
            [DebuggerHidden]
            public static MPAttendanceAllowedLocationListDC gfk(MPAttendanceLocation instance, MPAttendanceAllowedLocationListDC _callingDataset, string _postingPlace, string _lat, string _long, string _accountNum, string _currency, MPLocationType _locationType, string _accuracy, string _city, decimal _committed, decimal _actual, decimal _totalAmount, decimal _totalQty, NoYes _lastLogin, MPUnitOfLength _internalUnit, NoYes _emplImgAvailability)
            {
                Stack<int> retVal = instance.getMethodReferenceCount("getOMOperatingUnitList");
                Stack<int> retValTmp = retVal;
                // A null stack, a null handler list or an empty stack skips the handlers and calls
                // dzk.
                if (retVal != null && getOMOperatingUnitListList != null && retValTmp.Count != 0)
                {
                    int i;
                    if ((i = retValTmp.Peek()) < getOMOperatingUnitListList.Count)
                    {
                        // The type scan starts at the stored position, so handlers already passed
                        // in this chain are not tried again.
                        while (i < getOMOperatingUnitListTypeList.Count
                            && !(instance.GetType().Equals(getOMOperatingUnitListTypeList[i]) || instance.GetType().IsSubclassOf(getOMOperatingUnitListTypeList[i])))
                        {
                            i++;
                        }

                        if (i < getOMOperatingUnitListList.Count)
                        {
                            GetOMOperatingUnitListDelegate handler = getOMOperatingUnitListList[i];
                            retValTmp.Pop();
                            // Storing i + 1 before invoking lets a nested call continue with the
                            // handler after this one instead of repeating it.
                            retValTmp.Push(i + 1);
                            return handler(instance, _callingDataset, _postingPlace, _lat, _long, _accountNum, _currency, _locationType, _accuracy, _city, _committed, _actual, _totalAmount, _totalQty, _lastLogin, _internalUnit, _emplImgAvailability);
                        }

                        retValTmp.Pop();
                        // Leaves the top at the end of the scan when no type fits, then falls
                        // through to dzk.
                        retValTmp.Push(i);
                    }
                }

                // Reached when the chain is used up or no handler's type fits the instance.
                return instance.dzk(_callingDataset, _postingPlace, _lat, _long, _accountNum, _currency, _locationType, _accuracy, _city, _committed, _actual, _totalAmount, _totalQty, _lastLogin, _internalUnit, _emplImgAvailability);
            }

            /// <summary>
            /// Same dispatch for checkAutoCheckInAndCheckOut. Handlers get only the instance and
            /// return a bool, and the fallback is _checkAutoCheckInAndCheckOut.
            /// </summary>
            [DebuggerHidden]
            public static bool gfl(MPAttendanceLocation instance)
            {
                Stack<int> retVal = instance.getMethodReferenceCount("checkAutoCheckInAndCheckOut");
                Stack<int> retValTmp = retVal;
                // Without a stack, a handler list or a stored position, the instance's own check
                // decides.
                if (retVal != null && checkAutoCheckInAndCheckOutList != null && retValTmp.Count != 0)
                {
                    int i;
                    if ((i = retValTmp.Peek()) < checkAutoCheckInAndCheckOutList.Count)
                    {
                        // A handler applies to the instance's exact type or to any subclass of its
                        // registered type.
                        while (i < checkAutoCheckInAndCheckOutTypeList.Count
                            && !(instance.GetType().Equals(checkAutoCheckInAndCheckOutTypeList[i]) || instance.GetType().IsSubclassOf(checkAutoCheckInAndCheckOutTypeList[i])))
                        {
                            i++;
                        }

                        if (i < checkAutoCheckInAndCheckOutList.Count)
                        {
                            CheckAutoCheckInAndCheckOutDelegate handler = checkAutoCheckInAndCheckOutList[i];
                            retValTmp.Pop();
                            // The position after the chosen handler is saved first, so its own
                            // call to the next in chain reaches the following match or the base
                            // check.
                            retValTmp.Push(i + 1);
                            // The handler's bool is returned as is. Nothing here combines it with
                            // the base result.
                            return handler(instance);
                        }

                        retValTmp.Pop();
                        retValTmp.Push(i);
                    }
                }

                // Base check, used when the chain holds no further applicable handler.
                return instance._checkAutoCheckInAndCheckOut();
            }

            /// <summary>
            /// Same dispatch for validateField. _fieldId goes unchanged to the chosen handler or to
            /// _validateField.
            /// </summary>
            [DebuggerHidden]
            public static bool gfm(MPAttendanceLocation instance, int _fieldId)
            {
                Stack<int> retVal = instance.getMethodReferenceCount("validateField");
                Stack<int> retValTmp = retVal;
                if (retVal != null && validateFieldList != null && retValTmp.Count != 0)
                {
                    int i;
                    // A stored position equal to the handler count means every applicable handler
                    // has already run in this chain.
                    if ((i = retValTmp.Peek()) < validateFieldList.Count)
                    {
                        while (i < validateFieldTypeList.Count
                            && !(instance.GetType().Equals(validateFieldTypeList[i]) || instance.GetType().IsSubclassOf(validateFieldTypeList[i])))
                        {
                            i++;
                        }

                        if (i < validateFieldList.Count)
                        {
                            ValidateFieldDelegate handler = validateFieldList[i];
                            retValTmp.Pop();
                            // Advancing past this handler before the call is what ends the chain,
                            // rather than recursing into the same handler.
                            retValTmp.Push(i + 1);
                            return handler(instance, _fieldId);
                        }

                        retValTmp.Pop();
                        retValTmp.Push(i);
                    }
                }

                // Base field validation, used when no handler applies.
                return instance._validateField(_fieldId);
            }

            /// <summary>
            /// Same dispatch for validateWrite, ending in _validateWrite when no handler remains.
            /// </summary>
            [DebuggerHidden]
            public static bool gfn(MPAttendanceLocation instance)
            {
                Stack<int> retVal = instance.getMethodReferenceCount("validateWrite");
                Stack<int> retValTmp = retVal;
                if (retVal != null && validateWriteList != null && retValTmp.Count != 0)
                {
                    int i;
                    if ((i = retValTmp.Peek()) < validateWriteList.Count)
                    {
                        // Stops at the first entry whose type the instance matches, counting from
                        // the stored position.
                        while (i < validateWriteTypeList.Count
                            && !(instance.GetType().Equals(validateWriteTypeList[i]) || instance.GetType().IsSubclassOf(validateWriteTypeList[i])))
                        {
                            i++;
                        }

                        if (i < validateWriteList.Count)
                        {
                            ValidateWriteDelegate handler = validateWriteList[i];
                            retValTmp.Pop();
                            // The next position is stored before the handler runs, so a re-entrant
                            // call moves forward in the list.
                            retValTmp.Push(i + 1);
                            return handler(instance);
                        }

                        retValTmp.Pop();
                        retValTmp.Push(i);
                    }
                }

                // Base write validation, reached when the chain is used up or no registered type
                // fits the instance.
                return instance._validateWrite();
            }
        }

        /// <summary>
        /// Returns operating unit recid by operating unit id.
        /// </summary>
        /// <param name="_unitNumber">
        ///    Operating unit unique ID.
        /// </param>
        /// <param name="_ouType">
        ///    Operating unit type.
        /// </param>
        /// <param name="_forupdate">
        ///    Optional parameter.
        /// </param>
        /// <returns>
        /// Operating unit recid.
        /// </returns>
        private static long findRecidByOperatingUnitID(
            string              _unitNumber,
            OMOperatingUnitType _ouType,
            bool                _forupdate = false)
        {
            // Operator codes passed to newBinNode: one compares a field with a value, the other
            // joins the two comparisons.
            const int OperatorEqual = 18;
            const int OperatorAnd = 13;

            OMOperatingUnit retVal = new OMOperatingUnit();
            // The buffer starts as an empty cursor, so a null or empty number returns the RecId of
            // this buffer without running a query.
            retVal.SetNullCursor();

            // The input is cut to the length of the OMOperatingUnitNumber EDT before the check. An
            // input longer than the field is looked up by its truncated value.
            _unitNumber = EdtHelper.GetEdtStringTruncated(_unitNumber, "OMOperatingUnitNumber");

            if (!string.IsNullOrEmpty(_unitNumber))
            {
                // Find opens a select on the buffer's table. The aggregation list, FirstOnly and
                // the where clause set below apply to it until EndFind.
                retVal.Find(retVal.__tablehandle());
                FieldList fieldList = new FieldList();
                // Only RecId is selected, because that is the one value this method returns.
                fieldList.Add(PredefinedFunctions.Fieldname2id(retVal.__tablehandle(), "RecId"), 0);
                retVal.AggregationList(fieldList);
                // At most one row is fetched, even if several rows would match.
                retVal.FirstOnly();

                // Condition: OMOperatingUnitNumber equals the truncated input.
                binNode numberCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(retVal, OMOperatingUnit.__k_OMOperatingUnitNumber_ID),
                    new valueNode(_unitNumber),
                    OperatorEqual);
                // Condition: OMOperatingUnitType equals the requested type, compared as its int
                // value.
                binNode typeCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(retVal, OMOperatingUnit.__k_OMOperatingUnitType_ID),
                    new valueNode((int)_ouType),
                    OperatorEqual);

                // The two conditions are joined into one where clause, so a unit whose number
                // matches but whose type differs is not returned.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(numberCondition, typeCondition, OperatorAnd), retVal);
                // Runs the built select and fills retVal with the first matching row, if there is
                // one.
                retVal.EndFind();
            }

            // When nothing matched, or the number was empty, this is the RecId of the empty
            // buffer.
            return retVal.RecId;
        }

        /// <summary>
        /// Отладчик визуализации
        /// </summary>
        public class MPAttendanceLocationDebuggerProxy
        {
            /// <summary>
            /// Отображаемые данные
            /// </summary>
            private MPAttendanceLocation debuggedObject;

            /// <summary>
            /// Выполнить инициализацию отладчика визуализации на основе представления <c>MPAttendanceLocation</c>.
            /// </summary>
            public MPAttendanceLocationDebuggerProxy(MPAttendanceLocation debuggedObject) { this.debuggedObject = debuggedObject; }

            /// <summary>
            /// Отображаемое свойство
            /// </summary>
            public string AttendanceLocationID 
            {
                get
                {
                    // Reads the field's display value by name. The cast works only if that value
                    // is a string or null.
                    return (string) debuggedObject.GetDebuggerDisplay("AttendanceLocationID");
                }
                set
                {
                    // Writes back by field name through the record's nullable setter, so the
                    // debugger can edit the field.
                    debuggedObject.SetNullableFieldValue("AttendanceLocationID", value);
                }
            }

            /// <summary>
            /// Отображаемое свойство
            /// </summary>
            public string Description 
            {
                get
                {
                    // Same name-based read as AttendanceLocationID, for Description.
                    return (string) debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            /// <summary>
            /// Отображаемое свойство
            /// </summary>
            public string MultiLocation 
            {
                get
                {
                    // Same name-based string read, for MultiLocation.
                    return (string) debuggedObject.GetDebuggerDisplay("MultiLocation");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MultiLocation", value);
                }
            }

            /// <summary>
            /// Отображаемое свойство
            /// </summary>
            public NoYes? WorkFromHome
            {
                get
                {
                    // The display value arrives as an object, and null stands for no value.
                    object retVal = debuggedObject.GetDebuggerDisplay("WorkFromHome");

                    // Null stays null. Otherwise the object is unboxed as int and cast to NoYes.
                    // If it is boxed as any other type, InvalidCastException is thrown.
                    return retVal == null ? (NoYes?)null : (NoYes)(int)retVal;
                }
                set
                {
                    // A null from the debugger is passed on as null through the nullable setter.
                    debuggedObject.SetNullableFieldValue("WorkFromHome", value);
                }
            }

            /// <summary>
            /// Отображаемое свойство
            /// </summary>
            public NoYes? AutoCheckOut
            {
                get
                {
                    object retVal = debuggedObject.GetDebuggerDisplay("AutoCheckOut");

                    // Same null-or-unboxed-int mapping as WorkFromHome, for AutoCheckOut.
                    return retVal == null ? (NoYes?)null : (NoYes)(int)retVal;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AutoCheckOut", value);
                }
            }

            /// <summary>
            /// Отображаемое свойство
            /// </summary>
            public NoYes? AllowFaceRecognition
            {
                get
                {
                    object retVal = debuggedObject.GetDebuggerDisplay("AllowFaceRecognition");

                    // Same mapping, for AllowFaceRecognition.
                    return retVal == null ? (NoYes?)null : (NoYes)(int)retVal;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AllowFaceRecognition", value);
                }
            }

            /// <summary>
            /// Отображаемое свойство
            /// </summary>
            public int? MaxCheckInPerDay
            {
                get
                {
                    // Unboxes straight to int?, which works only for a boxed int or null.
                    return (int?) debuggedObject.GetDebuggerDisplay("MaxCheckInPerDay");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxCheckInPerDay", value);
                }
            }

            /// <summary>
            /// Отображаемое свойство
            /// </summary>
            public NoYes? AutoCheckIn
            {
                get
                {
                    object retVal = debuggedObject.GetDebuggerDisplay("AutoCheckIn");

                    // Same null-or-unboxed-int mapping, for AutoCheckIn.
                    return retVal == null ? (NoYes?)null : (NoYes)(int)retVal;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AutoCheckIn", value);
                }
            }

            /// <summary>
            /// Отображаемое свойство
            /// </summary>
            public object SysRowVersionNumber
            {
                get
                {
                    // Returned as an object, with no cast, so the debugger shows whatever the
                    // record reports.
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    // Unlike the other fields, this is written through SetInt64FieldValue rather
                    // than the nullable setter.
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            /// <summary>
            /// Отображаемое свойство
            /// </summary>
            public NoYes? DiffLocCheckInAndCheckOut
            {
                get
                {
                    object retVal = debuggedObject.GetDebuggerDisplay("DiffLocCheckInAndCheckOut");

                    // Same null-or-unboxed-int mapping, for DiffLocCheckInAndCheckOut.
                    return retVal == null ? (NoYes?)null : (NoYes)(int)retVal;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DiffLocCheckInAndCheckOut", value);
                }
            }

            /// <summary>
            /// Отображает <c>TableSystemFields</c> для объекта просмотра базового расширения.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    // A new TableSystemFields wrapper over the same record is built on each read.
                    TableSystemFields retVal = new TableSystemFields(this.debuggedObject); return retVal;
                }
            }

            /// <summary>
            /// Отображает <c>TableExtensionFields</c> для объекта просмотра расширения.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    // A new TableExtensionFields wrapper over the same record is built on each
                    // read.
                    TableExtensionFields retVal = new TableExtensionFields(this.debuggedObject); return retVal;
                }
            }
        }

        /// <summary>
        /// Обработчик динамических CoC методов
        /// </summary>
        public delegate void LookupLocationDelegate(FormControl p0, MPLocationType p1, string p2);
        /// <summary>
        /// Обработчик динамических CoC методов
        /// </summary>
        public delegate void LookupAccountDelegate(FormControl p0, MPLocationType p1);
        /// <summary>
        /// Обработчик динамических CoC методов
        /// </summary>
        public delegate void LookupCustomerDelegate(FormControl p0);
        /// <summary>
        /// Обработчик динамических CoC методов
        /// </summary>
        public delegate void LookupVendorDelegate(FormControl p0);
        /// <summary>
        /// Обработчик динамических CoC методов
        /// </summary>
        public delegate void LookupProjectDelegate(FormControl p0);
        /// <summary>
        /// Обработчик динамических CoC методов
        /// </summary>
        public delegate void LookupOfficeDelegate(FormControl p0);
        /// <summary>
        /// Обработчик динамических CoC методов
        /// </summary>
        public delegate void LookupHomeDelegate(FormControl p0);
        /// <summary>
        /// Обработчик динамических CoC методов
        /// </summary>
        public delegate void LookupOperatingUnitsDelegate(FormControl p0, OMOperatingUnitType p1);
        /// <summary>
        /// Обработчик динамических CoC методов
        /// </summary>
        public delegate void LookupLocationMPLogisticsPostalAddressViewDelegate(FormControl p0, long p1);
        /// <summary>
        /// Обработчик динамических CoC методов
        /// </summary>
        public delegate void LookupLocationMPDirPartyPostalAddressViewDelegate(FormControl p0, long p1);
        /// <summary>
        /// Обработчик динамических CoC методов
        /// </summary>
        public delegate MPAttendanceLocation FindDelegate(string p0, bool p1, ConcurrencyModel p2);
        /// <summary>
        /// Обработчик динамических CoC методов
        /// </summary>
        public delegate MPAttendanceLocation FindByWorkerDelegate(long p0, bool p1, ConcurrencyModel p2);
        /// <summary>
        /// Обработчик динамических CoC методов
        /// </summary>
        public delegate MPAttendanceAllowedLocationListDC GetOfficeListDelegate(MPAttendanceLocation p0, MPAttendanceAllowedLocationListDC p1, string p2, string p3, string p4, string p5, string p6, MPLocationType p7, string p8, string p9, decimal p10, decimal p11, decimal p12, decimal p13, NoYes p14, MPUnitOfLength p15, NoYes p16);
        /// <summary>
        /// Обработчик динамических CoC методов
        /// </summary>
        public delegate MPAttendanceAllowedLocationListDC GetCustomerListDelegate(MPAttendanceLocation p0, MPAttendanceAllowedLocationListDC p1, string p2, string p3, string p4, string p5, string p6, MPLocationType p7, string p8, string p9, decimal p10, decimal p11, decimal p12, decimal p13, NoYes p14, MPUnitOfLength p15, NoYes p16);
        /// <summary>
        /// Обработчик динамических CoC методов
        /// </summary>
        public delegate MPAttendanceAllowedLocationListDC GetVendorListDelegate(MPAttendanceLocation p0, MPAttendanceAllowedLocationListDC p1, string p2, string p3, string p4, string p5, string p6, MPLocationType p7, string p8, string p9, decimal p10, decimal p11, decimal p12, decimal p13, NoYes p14, MPUnitOfLength p15, NoYes p16);
        /// <summary>
        /// Обработчик динамических CoC методов
        /// </summary>
        public delegate MPAttendanceAllowedLocationListDC GetProjectListDelegate(MPAttendanceLocation p0, MPAttendanceAllowedLocationListDC p1, string p2, string p3, string p4, string p5, string p6, MPLocationType p7, string p8, string p9, decimal p10, decimal p11, decimal p12, decimal p13, NoYes p14, MPUnitOfLength p15, NoYes p16);
        /// <summary>
        /// Обработчик динамических CoC методов
        /// </summary>
        public delegate MPAttendanceAllowedLocationListDC GetOMOperatingUnitListDelegate(MPAttendanceLocation p0, MPAttendanceAllowedLocationListDC p1, string p2, string p3, string p4, string p5, string p6, MPLocationType p7, string p8, string p9, decimal p10, decimal p11, decimal p12, decimal p13, NoYes p14, MPUnitOfLength p15, NoYes p16);
        /// <summary>
        /// Обработчик динамических CoC методов
        /// </summary>
        public delegate bool CheckAutoCheckInAndCheckOutDelegate(MPAttendanceLocation p0);
        /// <summary>
        /// Обработчик динамических CoC методов
        /// </summary>
        public delegate bool ValidateFieldDelegate(MPAttendanceLocation p0, int p1);
        /// <summary>
        /// Обработчик динамических CoC методов
        /// </summary>
        public delegate bool ValidateWriteDelegate(MPAttendanceLocation p0);
    }
}
