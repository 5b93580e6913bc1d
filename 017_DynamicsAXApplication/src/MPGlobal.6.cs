/*
 * Static helpers on MPGlobal that attach recruitment files, run a raw SQL update, spell an amount
 * in words, check menu item names, and test the state of migration and upgrade tables. Each worker
 * method wraps its body the same way. It writes an enter trace and enters a publisher scope, then
 * lets an optional pre handler rewrite the arguments and computes the result. An optional post
 * handler may then rewrite the arguments and the result, and a finally block writes the exit trace
 * and leaves the scope if it was entered. Several public entry points only dispatch: when the
 * matching MPGlobalCoCHelper list is empty they call the worker directly, otherwise they push onto
 * a per-session Stack<int> around a helper call, using the slot-keyed session accessors at the
 * end.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPGlobal : XppObjectBase
    {
        /// <summary>
        /// Attaches a file to the record named by _tableId and _refRecId and returns whether the
        /// attach call reported success. The storage route comes from HCM shared parameters: a
        /// non-empty RecruitmentBlobStorageAccount sends only the filename to the blob-based
        /// creator, otherwise the filename and path go to createAttachment. A post handler, if set,
        /// has the last word on the returned bool.
        /// </summary>
        public static bool doAttachRecruitmentFile(int _tableId, long _refRecId, string _filename, string _filePath)
        {
            // args stays default unless a pre or post handler is set; both handler blocks use the
            // same instance, so it is created when either one exists.
            XppPrePostArgs args = default;
            bool activated = false;
            bool ret;
            try
            {
                // The enter and exit traces carry the same method name and number so they pair up;
                // the exit trace sits in finally and is written even when the body throws.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::attachRecruitmentFile", 667);
                // Records whether the scope was really entered; finally leaves it only in that
                // case, keeping enter and leave balanced.
                activated = ManagedSessionState.EnterPublisherScope("class:MPGlobal.attachRecruitmentFile", 1, "Brivanor");
                if (ckk != null || ckl != null)
                {
                    args = new XppPrePostArgs(null);
                    if (ckk != null)
                    {
                        // Strings are truncated to the Filename type length before the pre handler
                        // sees them, and every argument is read back afterwards, so the handler
                        // can replace any value passed on.
                        args.addArg("_tableId", (object)_tableId);
                        args.addArg("_refRecId", (object)_refRecId);
                        args.addArg("_filename", (object)EdtHelper.GetEdtStringTruncated(_filename, "Filename"));
                        args.addArg("_filePath", (object)EdtHelper.GetEdtStringTruncated(_filePath, "Filename"));
                        ckk(args);
                        _tableId = CastHelper.ObjectToInt((object)args.getArg("_tableId"));
                        _refRecId = CastHelper.ObjectToInt64((object)args.getArg("_refRecId"));
                        _filename = CastHelper.ObjectToString((object)args.getArg("_filename"));
                        _filePath = CastHelper.ObjectToString((object)args.getArg("_filePath"));
                    }
                }

                bool validResult = false;
                MeltaVexAttachFile attachClass = new MeltaVexAttachFile();
                // Truncated again because the pre handler may have returned values longer than the
                // Filename type allows.
                _filename = EdtHelper.GetEdtStringTruncated(_filename, "Filename");
                _filePath = EdtHelper.GetEdtStringTruncated(_filePath, "Filename");
              
                // The parameter record is read through the generic Common field accessor; a null
                // or empty account value selects the createAttachment branch.
                if (!string.IsNullOrEmpty((string)((Common)HcmSharedParameters.find()).getFieldValue("RecruitmentBlobStorageAccount")))
                {
                    // This branch passes no _filePath, so the path only matters when no storage
                    // account is configured.
                    validResult = attachClass.createRecruitmentAttachmentFromAzureBlob(_tableId, _refRecId, _filename);
                }
                else
                {
                    validResult = attachClass.createAttachment(_tableId, _refRecId, _filename, _filePath);
                }
                ret = validResult;
                if (ckl != null)
                {
                    // The post handler sees the arguments as they stood after truncation and any
                    // pre handler change, plus the computed result, and its return value replaces
                    // ret.
                    args.setArg("_tableId", (object)_tableId);
                    args.setArg("_refRecId", (object)_refRecId);
                    args.setArg("_filename", (object)_filename);
                    args.setArg("_filePath", (object)_filePath);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)ret);
                    ckl(args);
                    ret = CastHelper.ToBoolean((object)args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::attachRecruitmentFile", 667);
                if (activated)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGlobal.attachRecruitmentFile", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Runs _sql as an update statement on a new Connection and returns the row count that
        /// executeUpdate reports. A SqlStatementExecutePermission built from the same text is
        /// asserted just before the call and reverted just after, so the assert spans only this
        /// statement. This method has no pre or post handler step.
        /// </summary>
        public static int execSQL(string _sql)
        {
            bool activated = false;
            int ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::execSQL", 688);
                activated = ManagedSessionState.EnterPublisherScope("class:MPGlobal.execSQL", 1, "Brivanor");
                Connection conn = null;
                SqlStatementExecutePermission permission = null;
                int recordsAffected = 0;
                conn = (Connection)((XppObjectBase)new Connection()).VerifyKernelClass();
                permission = (SqlStatementExecutePermission)((XppObjectBase)new SqlStatementExecutePermission(_sql)).VerifyKernelClass();
                // The permission is built from this exact _sql string, and the statement given to
                // executeUpdate is the same text.
                permission.assert();
                // Execute the Sql:
                recordsAffected = conn.createStatement().executeUpdate(_sql);
                // Reverts the assert made above so code after this point no longer runs under it.
                CodeAccessPermission.revertAssert();
                ret = recordsAffected;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::execSQL", 688);
                if (activated)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGlobal.execSQL", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Entry point with an explicit flag e; when e is true the caller is treated as having
        /// omitted the currency code, which is reset to empty before use. With no entries in
        /// getAmountInWordsList the call goes straight to cmd; otherwise a marker is pushed on the
        /// session stack from cnv before handing off to hvh, and popped in finally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static string getAmountInWords(decimal _amount, int _noOfDecimals, string _currencyCode, [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _currencyCode = "";
            }
            if (MPGlobal.MPGlobalCoCHelper.getAmountInWordsList.Count <= 0)
            {
                return cmd(_amount, _noOfDecimals, _currencyCode, e);
            }
            try
            {
                // The stack is created lazily by the outermost call in a session.
                if (cnv() == null)
                {
                    cnw(new System.Collections.Generic.Stack<int>());
                }
                // One entry per call in progress; the value pushed is always 0, so only the count
                // matters.
                cnv().Push(0);
                return MPGlobal.MPGlobalCoCHelper.hvh(null, _amount, _noOfDecimals, _currencyCode, e);
            }
            finally
            {
                // Pops in finally so the depth stays right after an exception. When the last
                // marker goes, the stack is cleared from the session and the next outermost call
                // creates a fresh one. Example: a nested call raises the depth to 2 and pops back
                // to 1, and only the outer call's pop reaches 0 and clears it.
                cnv().Pop();
                if (cnv().Count <= 0)
                {
                    cnw(null);
                }
            }
        }

        /// <summary>
        /// Two-argument form: passes e = true, so cmd sees an empty currency code and uses the
        /// generic '%1 only' wording.
        /// </summary>
        [DebuggerHidden]
        public static string getAmountInWords(decimal _amount, int _noOfDecimals)
        {
            string e = default;
            return getAmountInWords(_amount, _noOfDecimals, e, true);
        }

        /// <summary>
        /// Three-argument form: passes e = false so the given currency code is kept.
        /// </summary>
        [DebuggerHidden]
        public static string getAmountInWords(decimal _amount, int _noOfDecimals, string _currencyCode)
        {
            return getAmountInWords(_amount, _noOfDecimals, _currencyCode, false);
        }

        /// <summary>
        /// Spells _amount in words. The whole part goes through numeralsToTxt; the fraction is
        /// scaled by 10 to the power _noOfDecimals, cut to an integer and spelled the same way.
        /// Example: 12.34 with 2 decimals gives 12 for the whole part and 100 * 0.34 = 34 for the
        /// fraction. The currency code decides the joining word and the suffix, and str2CapitalWord
        /// formats the final text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static string cmd(decimal _amount, int _noOfDecimals, string _currencyCode, [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = default;
            int number = 10;
            bool activated = false;
            string ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::getAmountInWords", 745);
                activated = ManagedSessionState.EnterPublisherScope("class:MPGlobal.getAmountInWords", 1, "Brivanor");
                if (ckm != null || ckn != null)
                {
                    args = new XppPrePostArgs(null);
                    if (ckm != null)
                    {
                        // The pre handler sees the currency code already truncated to the
                        // CurrencyCode type length, and each argument is read back so the handler
                        // can change the amount or scale.
                        args.addArg("_amount", (object)_amount);
                        args.addArg("_noOfDecimals", (object)_noOfDecimals);
                        args.addArg("_currencyCode", (object)EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode"));
                        ckm(args);
                        _amount = CastHelper.ObjectToReal((object)args.getArg("_amount"));
                        _noOfDecimals = CastHelper.ObjectToInt((object)args.getArg("_noOfDecimals"));
                        _currencyCode = CastHelper.ObjectToString((object)args.getArg("_currencyCode"));
                    }
                }

                int main = 0;
                string text = PredefinedFunctions.GetNullString();
                string text2 = PredefinedFunctions.GetNullString();
                // A negative _noOfDecimals makes num zero, so the fraction computed below is
                // always zero and is never spelled.
                int num = (_noOfDecimals >= 0) ? Global.real2int(PredefinedFunctions.Power(number, _noOfDecimals)) : 0;
                // Only an exact match with SAR switches both the joining text and the suffix; any
                // other code, including empty, gets the generic wording.
                string text3 = "SAR";
                _currencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");
                // real2int drops the fractional digits, so main holds the whole part; for 12.34 it
                // is 12.
                main = Global.real2int(_amount);
                text = Global.numeralsToTxt(main);
                // Substr is 1-based, so starting at 5 with length Strlen - 4 drops the first four
                // characters of the numeralsToTxt output. The next Substr counts from ten
                // characters before the end with a negative length. Both trims depend on the text
                // layout numeralsToTxt returns.
                text = PredefinedFunctions.Substr(text, 5, PredefinedFunctions.Strlen(text) - 4);
                text = PredefinedFunctions.Substr(text, PredefinedFunctions.Strlen(text) - 10, UnaryMinusHelper.UnaryMinus(PredefinedFunctions.Strlen(text)));
                // The fraction as an integer: num times the amount minus its whole part. With
                // 12.34 and num 100 this is 34; with 12.00 it is 0 and the fraction text is
                // skipped.
                main = Global.real2int(MultiplyHelper.Multiply(num, MinusHelper.Minus(_amount, main)));
                // When the fraction is zero, text2 stays the null string and the text carries only
                // the whole part.
                if (main != 0)
                {
                    text2 = Global.numeralsToTxt(main);
                    // The fraction words get the same two trims as the whole part.
                    text2 = PredefinedFunctions.Substr(text2, 5, PredefinedFunctions.Strlen(text2) - 4);
                    text2 = PredefinedFunctions.Substr(text2, PredefinedFunctions.Strlen(text2) - 10, UnaryMinusHelper.UnaryMinus(PredefinedFunctions.Strlen(text2)));
                    if (EqualHelper.Equal(_currencyCode, text3))
                    {
                        string text4 = text;
                        object[] array = new object[1];
                        string text5 = "Riyal and %1";
                        array[0] = text2;
                        text = PlusHelper.Plus(text4, PredefinedFunctions.strfmt(text5, array));
                    }
                    else
                    {
                        string text6 = text;
                        object[] array2 = new object[1];
                        string text7 = "and %1";
                        array2[0] = text2;
                        text = PlusHelper.Plus(text6, PredefinedFunctions.strfmt(text7, array2));
                    }
                }
                // The suffix is applied whether or not a fraction was spelled: SAR wraps the text
                // as '%1 Halala', other codes as '%1 only'.
                if (EqualHelper.Equal(_currencyCode, text3))
                {
                    object[] array3 = new object[1];
                    string text8 = "%1 Halala";
                    array3[0] = text;
                    text = PredefinedFunctions.strfmt(text8, array3);
                }
                else
                {
                    object[] array4 = new object[1];
                    string text9 = "%1 only";
                    array4[0] = text;
                    text = PredefinedFunctions.strfmt(text9, array4);
                }
                // Capitalizes the words of the assembled text before the post handler sees it.
                text = Global.str2CapitalWord(text);
                ret = text;
                if (ckn != null)
                {
                    args.setArg("_amount", (object)_amount);
                    args.setArg("_noOfDecimals", (object)_noOfDecimals);
                    args.setArg("_currencyCode", (object)_currencyCode);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)ret);
                    ckn(args);
                    ret = CastHelper.ObjectToString((object)args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::getAmountInWords", 745);
                if (activated)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGlobal.getAmountInWords", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for numeralsToTxt_AR with the same shape as getAmountInWords. When e is true
        /// the currency code is cleared. An empty numeralsToTxt_ARList calls cme directly;
        /// otherwise a marker is kept on the session stack from cnx while hvi runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static string numeralsToTxt_AR(decimal _num, string _currencyCode, [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _currencyCode = "";
            }
            if (MPGlobal.MPGlobalCoCHelper.numeralsToTxt_ARList.Count <= 0)
            {
                return cme(_num, _currencyCode, e);
            }
            try
            {
                if (cnx() == null)
                {
                    cny(new System.Collections.Generic.Stack<int>());
                }
                cnx().Push(0);
                return MPGlobal.MPGlobalCoCHelper.hvi(null, _num, _currencyCode, e);
            }
            finally
            {
                cnx().Pop();
                if (cnx().Count <= 0)
                {
                    cny(null);
                }
            }
        }

        /// <summary>
        /// One-argument form, passing e = true so the currency code is treated as omitted.
        /// </summary>
        [DebuggerHidden]
        public static string numeralsToTxt_AR(decimal _num)
        {
            string e = default;
            return numeralsToTxt_AR(_num, e, true);
        }

        /// <summary>
        /// Two-argument form, passing e = false so _currencyCode is kept.
        /// </summary>
        [DebuggerHidden]
        public static string numeralsToTxt_AR(decimal _num, string _currencyCode)
        {
            return numeralsToTxt_AR(_num, _currencyCode, false);
        }

        /// <summary>
        /// Dispatcher for the menu name check: calls cmf directly when checkOnlyMenuList is empty,
        /// otherwise tracks depth on the cnz session stack around hvj.
        /// </summary>
        [DebuggerHidden]
        public static bool checkOnlyMenu(string itemName)
        {
            if (MPGlobal.MPGlobalCoCHelper.checkOnlyMenuList.Count <= 0)
            {
                return cmf(itemName);
            }
            try
            {
                if (cnz() == null)
                {
                    coa(new System.Collections.Generic.Stack<int>());
                }
                cnz().Push(0);
                return MPGlobal.MPGlobalCoCHelper.hvj(null, itemName);
            }
            finally
            {
                cnz().Pop();
                if (cnz().Count <= 0)
                {
                    coa(null);
                }
            }
        }

        /// <summary>
        /// Returns true only when itemName equals one of five fixed names, compared with
        /// EqualHelper.Equal. Any other value, including empty, gives false unless the post handler
        /// changes the result. The pre handler can replace itemName before the comparison.
        /// </summary>
        public static bool cmf(string itemName)
        {
            XppPrePostArgs args = default;
            bool activated = false;
            bool ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::checkOnlyMenu", 1100);
                activated = ManagedSessionState.EnterPublisherScope("class:MPGlobal.checkOnlyMenu", 1, "Brivanor");
                if (ckq != null || ckr != null)
                {
                    args = new XppPrePostArgs(null);
                    if (ckq != null)
                    {
                        args.addArg("itemName", (object)itemName);
                        ckq(args);
                        itemName = CastHelper.ObjectToString((object)args.getArg("itemName"));
                    }
                }

                bool flag = false;
                string text = itemName;
                // Adding or removing an accepted name means changing this one condition; no other
                // list is consulted.
                if (EqualHelper.Equal(text, "MPRecruitmentManagement") || EqualHelper.Equal(text, "RenroVel") || EqualHelper.Equal(text, "SDS") || EqualHelper.Equal(text, "MELRATOR") || EqualHelper.Equal(text, "MPBonus"))
                {
                    flag = true;
                }
                else
                {
                    flag = false;
                }
                ret = flag;
                if (ckr != null)
                {
                    args.setArg("itemName", (object)itemName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)ret);
                    ckr(args);
                    ret = CastHelper.ToBoolean((object)args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::checkOnlyMenu", 1100);
                if (activated)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGlobal.checkOnlyMenu", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for checkMigration: cmg runs directly when checkMigrationList is empty,
        /// otherwise hvk runs with depth kept on the cob session stack.
        /// </summary>
        [DebuggerHidden]
        public static bool checkMigration()
        {
            if (MPGlobal.MPGlobalCoCHelper.checkMigrationList.Count <= 0)
            {
                return cmg();
            }
            try
            {
                if (cob() == null)
                {
                    coc(new System.Collections.Generic.Stack<int>());
                }
                cob().Push(0);
                return MPGlobal.MPGlobalCoCHelper.hvk(null);
            }
            finally
            {
                cob().Pop();
                if (cob().Count <= 0)
                {
                    coc(null);
                }
            }
        }

        /// <summary>
        /// Decides from the GaltaVik table which result to give. One buffer runs an aggregate
        /// select over RecId across all rows, and the other selects a row whose status is
        /// Completed. The result is true only when no Completed row is found and the aggregate
        /// buffer's RecId is nonzero. Both buffers are disposed in finally.
        /// </summary>
        public static bool cmg()
        {
            XppPrePostArgs args = default;
            GaltaVik dataMigration = default, dataMigration2 = default;
            bool activated = false;
            bool ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::checkMigration", 1117);
                activated = ManagedSessionState.EnterPublisherScope("class:MPGlobal.checkMigration", 1, "Brivanor");
                if (cks != null || ckt != null)
                {
                    args = new XppPrePostArgs(null);
                    if (cks != null)
                    {
                        // This pre handler has no arguments to rewrite; it only receives args.
                        cks(args);
                    }
                }

                dataMigration = new GaltaVik();
                dataMigration2 = new GaltaVik();
                // dataMigration2 runs the aggregate select on RecId, with the aggregation kind
                // given to FieldList.Add; below, its RecId is only compared with zero.
                dataMigration2.Find(dataMigration2.__tablehandle());
                FieldList fieldList = new FieldList();
                int fieldId = PredefinedFunctions.Fieldname2id(dataMigration2.__tablehandle(), "RecId");
                fieldList.Add(fieldId, 121);
                dataMigration2.AggregationList(fieldList);
                dataMigration2.EndFind();
                // dataMigration is limited to rows whose Status field matches the Completed value;
                // a found row leaves a nonzero RecId.
                dataMigration.Find(dataMigration.__tablehandle());
                GaltaVik localDataMigration = dataMigration;
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(localDataMigration, GaltaVik.__k_Status_ID),
                    new valueNode((int)ExtensibleEnumValues.GaltaVikStatus_Values.Completed)
                                                      , 19), dataMigration);
                dataMigration.EndFind();
                // Reads as: a Completed row exists, or the aggregate RecId is zero, so the result
                // is false. Example: no Completed row and a nonzero aggregate RecId gives true;
                // any Completed row gives false whatever the other buffer holds.
                if (!TrueFalseHelper.TrueFalse(dataMigration.RecId) ? EqualHelper.Equal(dataMigration2.RecId, 0) : true)
                {
                    ret = false;
                }
                else
                {
                    ret = true;
                }
                if (ckt != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)ret);
                    ckt(args);
                    ret = CastHelper.ToBoolean((object)args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::checkMigration", 1117);
                if (activated)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGlobal.checkMigration", 1, "Brivanor");
                }
                // Disposed in finally so the buffers are released on the exception path too; the
                // null-conditional covers a throw before they were created.
                dataMigration?.dispose();
                dataMigration2?.dispose();
            }
            return ret;
        }

        /// <summary>
        /// Same style of test as checkMigration, against the RALRANORDataUpgrade table, with no pre
        /// or post handlers and no dispatcher. The table, its Status field and the
        /// RALRANORDataUpgradeStatus enum are looked up by name at run time through DictTable,
        /// Fieldname2id and DictEnum. No typed buffer for the table is used.
        /// </summary>
        public static bool checkDataUpgradation()
        {
            bool activated = false;
            bool ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::checkDataUpgradation", 1145);
                activated = ManagedSessionState.EnterPublisherScope("class:MPGlobal.checkDataUpgradation", 1, "Brivanor");
                Common temp = new Common();
                Common temp2 = new Common();
                Microsoft.Dynamics.Ax.Xpp.DictTable tabD = null;
                int fieldNum = 0;
                bool flag = true;
                DictEnum dictEnum = (DictEnum)((XppObjectBase)new DictEnum(Global.enumName2Id("RALRANORDataUpgradeStatus"))).VerifyKernelClass();
                tabD = (Microsoft.Dynamics.Ax.Xpp.DictTable)((XppObjectBase)new Microsoft.Dynamics.Ax.Xpp.DictTable(PredefinedFunctions.Tablename2id("RALRANORDataUpgrade"))).VerifyKernelClass();
                // Makerecord can return null; a Common with a null cursor takes its place, so Find
                // and the RecId reads below still have a buffer to work on.
                var record = tabD.Makerecord();
                if (record == null)
                {
                    record = new Common();
                    record.SetNullCursor();
                }
                temp = record;
                var record2 = tabD.Makerecord();
                if (record2 == null)
                {
                    record2 = new Common();
                    record2.SetNullCursor();
                }
                temp2 = record2;
                // Field id looked up once and reused in the where clause on temp2.
                fieldNum = tabD.Fieldname2id("Status");
                temp.Find(temp.__tablehandle());
                FieldList fieldList = new FieldList();
                int fieldId = PredefinedFunctions.Fieldname2id(temp.__tablehandle(), "RecId");
                fieldList.Add(fieldId, 121);
                // temp runs an aggregate select on RecId over the whole table; only its RecId
                // compared with zero is used.
                temp.AggregationList(fieldList);
                temp.EndFind();
                temp2.Find(temp2.__tablehandle());
                var selectLocalTemp = temp2;
                // temp2 is filtered on Status against the enum value at index 1 of
                // RALRANORDataUpgradeStatus. index2Value gives the stored value for that position.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldNumExpr(new valueNode(fieldNum), selectLocalTemp),
                    new valueNode(dictEnum.index2Value(1)), 19),
                    selectLocalTemp);
                temp2.EndFind();
                // flag starts true and becomes false when temp2 found a row with that status, or
                // when temp's aggregate RecId is zero. Example: no row with the index-1 status and
                // a nonzero aggregate on temp returns true.
                if (!TrueFalseHelper.TrueFalse(temp2.RecId) ? EqualHelper.Equal(temp.RecId, 0) : true)
                {
                    flag = false;
                }
                ret = flag;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::checkDataUpgradation", 1145);
                if (activated)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGlobal.checkDataUpgradation", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatcher for validateMigrateWFConfiguration: cmh runs directly when
        /// validateMigrateWFConfigurationList is empty, otherwise hvl runs with depth kept on the
        /// cod session stack.
        /// </summary>
        [DebuggerHidden]
        public static bool validateMigrateWFConfiguration(string _oldWorkflowType, string _newWorkflowType)
        {
            if (MPGlobal.MPGlobalCoCHelper.validateMigrateWFConfigurationList.Count <= 0)
            {
                return cmh(_oldWorkflowType, _newWorkflowType);
            }
            try
            {
                if (cod() == null)
                {
                    coe(new System.Collections.Generic.Stack<int>());
                }
                cod().Push(0);
                return MPGlobal.MPGlobalCoCHelper.hvl(null, _oldWorkflowType, _newWorkflowType);
            }
            finally
            {
                cod().Pop();
                if (cod().Count <= 0)
                {
                    coe(null);
                }
            }
        }





    /// <summary>
    /// Session-scoped getter for the getAmountInWords depth stack. The key combines MPGlobal's type
    /// handle with slot 916, so each session holds its own stack, and null means no call is in
    /// progress. Each dispatcher uses a different slot; two sharing one would mix their depth
    /// counts.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> cnv()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 916));
    }

    /// <summary>
    /// Stores or clears the slot 916 stack; the dispatcher passes null once the depth reaches zero.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void cnw(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 916), _value);
    }
     /// <summary>
     /// Getter for the numeralsToTxt_AR depth stack, slot 917 of the same session key scheme.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> cnx()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 917));
     }

     /// <summary>
     /// Setter for slot 917, paired with cnx and cleared to null when that stack empties.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void cny(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 917), _value);
     }
      /// <summary>
      /// Getter for the checkOnlyMenu depth stack in slot 918.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> cnz()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 918));
      }

      /// <summary>
      /// Setter for slot 918, paired with cnz.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void coa(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 918), _value);
      }
       /// <summary>
       /// Getter for the checkMigration depth stack in slot 919.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> cob()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 919));
       }

       /// <summary>
       /// Setter for slot 919, paired with cob.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void coc(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 919), _value);
       }
        /// <summary>
        /// Getter for the validateMigrateWFConfiguration depth stack in slot 920.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> cod()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 920));
        }

        /// <summary>
        /// Setter for slot 920, paired with cod and cleared to null by the dispatcher's finally
        /// block.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void coe(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 920), _value);
        }
    }
}
