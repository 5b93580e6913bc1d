/*
 * Turns a decimal amount into Arabic words with a currency word and a fractional part, and sends
 * email with optional CC and attachment. It also offers attachFile overloads that route to an
 * attachment routine. Each public entry point runs registered handlers around its body:
 * numbersToArabicWords and sendMailInternal pass their arguments to a pre handler and their return
 * value to a post handler. sendMail and attachFile decide whether to call the internal method
 * directly or go through a handler chain. While a chain runs, a per-session stack of markers is
 * kept, created on first entry and cleared when the outermost call leaves.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.InteropServices;

    public partial class MPGlobal : XppObjectBase
    {
        /// <summary>
        /// Builds the words in steps. The integer part is fed through jar with group sizes from a
        /// trillion down to a hundred, and each result replaces the running remainder. What is left
        /// is spelled as tens and units, followed by the currency word. A nonzero fraction is then
        /// added as "و" plus a thousandths count such as "345/1000".
        /// </summary>
        public static string numbersToArabicWords_Static([In] decimal _num)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string returnValue = null;
            try
            {
                // The trace exit event and leaving the publisher scope in the finally block pair
                // with these two calls, so both are undone even when an exception escapes.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::numbersToArabicWords", 544u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPGlobal.numbersToArabicWords", 1, "Brivanor");
                // All working values live on this locals object, so jar can read the word tables
                // and append to the running text.
                ArabicWordsLocals locals = new ArabicWordsLocals();
                locals._num = _num;
                // The argument object is created whenever either handler exists, because the post
                // handler further down reuses it.
                if ((cka != null) || (ckb != null))
                {
                    args = new XppPrePostArgs(null);
                    if (cka != null)
                    {
                        args.addArg("_num", _num);
                        cka.Invoke(args);
                        // The pre handler may replace _num, and the new value is read back here.
                        _num = CastHelper.ObjectToReal(args.getArg("_num"));
                    }
                }
                // The digit count is fixed at 3, so the fraction is always read as thousandths and
                // the first branch of the next conditional is never taken.
                locals.numofdigits = 3;
                locals.cur = "ريال";
                // Rounds the fractional part to three places and scales it to an integer below
                // 1000. For example, 12.345 gives Frac 0.345, then 345, and 345 mod 1000 is 345.
                // For 12.5 the result is 500, which is later printed as "500/1000".
                locals.numOfPennies = (locals.numofdigits != 3) ? CastHelper.RealToInt(ModHelper.Mod(MultiplyHelper.Multiply(PredefinedFunctions.Decround(PredefinedFunctions.Frac(locals._num), 2), 100), 100)) : CastHelper.RealToInt(ModHelper.Mod(MultiplyHelper.Multiply(PredefinedFunctions.Decround(PredefinedFunctions.Frac(locals._num), 3), 1000), 1000));
                // Drops the fraction, so test holds only the whole part, for example 12.345
                // becomes 12.
                locals.test = locals._num - PredefinedFunctions.Frac(locals._num);
                locals.numOfTenths = 0L;
                // The arrays are filled with empty strings before use, so an index that is never
                // assigned reads as empty text instead of null.
                locals.ones = new EdtArray<string>(19);
                PredefinedFunctions.FillEdtArray<string>(19, PredefinedFunctions.GetNullString(), locals.ones);
                locals.tenths = new EdtArray<string>(9);
                PredefinedFunctions.FillEdtArray<string>(9, PredefinedFunctions.GetNullString(), locals.tenths);
                locals.hundred = new EdtArray<string>(9);
                PredefinedFunctions.FillEdtArray<string>(9, PredefinedFunctions.GetNullString(), locals.hundred);
                locals.hundreds = PredefinedFunctions.GetNullString();
                locals.thousands = PredefinedFunctions.GetNullString();
                locals.millions = PredefinedFunctions.GetNullString();
                locals.billions = PredefinedFunctions.GetNullString();
                locals.trillions = PredefinedFunctions.GetNullString();
                locals.temp = 0L;
                locals.returntxt = PredefinedFunctions.GetNullString();
                locals.testLoc = 0L;
                // ones holds the words for 1 through 19 at their own index. Each is cut to at most
                // 20 characters by Substr, which starts at position 1.
                locals.ones[1, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("واحد", 1, 20);
                locals.ones[2, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("اثنان", 1, 20);
                locals.ones[3, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("ثلاثة", 1, 20);
                locals.ones[4, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("اربعة", 1, 20);
                locals.ones[5, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("خمسة", 1, 20);
                locals.ones[6, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("ستة", 1, 20);
                locals.ones[7, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("سبعة", 1, 20);
                locals.ones[8, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("ثمانية", 1, 20);
                locals.ones[9, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("تسعة", 1, 20);
                locals.ones[10, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("عشرة", 1, 20);
                locals.ones[11, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("احدى عشر", 1, 20);
                locals.ones[12, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("اثنا عشر", 1, 20);
                locals.ones[13, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("ثلاثة عشر", 1, 20);
                locals.ones[14, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("اربعة عشر", 1, 20);
                locals.ones[15, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("خمسة عشر", 1, 20);
                locals.ones[16, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("ستة عشر", 1, 20);
                locals.ones[17, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("سبعة عشر", 1, 20);
                locals.ones[18, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("ثمانية عشر", 1, 20);
                locals.ones[19, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("تسعة عشر", 1, 20);
                // Index 1 of tenths is a placeholder. The tens branch below is only entered when
                // the remainder is 20 or more, so it starts at index 2 for twenty.
                locals.tenths[1, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("Not used", 1, 20);
                locals.tenths[2, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("عشرين", 1, 20);
                locals.tenths[3, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("ثلاثين", 1, 20);
                locals.tenths[4, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("اربعين", 1, 20);
                locals.tenths[5, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("خمسين", 1, 20);
                locals.tenths[6, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("ستين", 1, 20);
                locals.tenths[7, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("سبعين", 1, 20);
                locals.tenths[8, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("ثمانين", 1, 20);
                locals.tenths[9, PredefinedFunctions.GetNullString()] = PredefinedFunctions.Substr("تسعين", 1, 20);
                // Single words used for the scale groups. These are the words jar can draw on when
                // it spells out each group.
                locals.hundreds = PredefinedFunctions.Substr("مائة", 1, 20);
                locals.thousands = PredefinedFunctions.Substr("الف", 1, 20);
                locals.millions = PredefinedFunctions.Substr("مليون", 1, 20);
                locals.billions = PredefinedFunctions.Substr("بليون", 1, 20);
                locals.trillions = PredefinedFunctions.Substr("تريليون", 1, 20);
                // Each call gets the current remainder and a group size, and its return value
                // becomes the new remainder for the next, smaller group. The order from largest to
                // smallest must be kept.
                locals.test = locals.jar(locals.test, 1000000000000L);
                locals.test = locals.jar(locals.test, 1000000000L);
                locals.test = locals.jar(locals.test, 1000000L);
                locals.test = locals.jar(locals.test, 1000L);
                locals.test = locals.jar(locals.test, 100L);
                // Handles a remainder of 20 or more. For a remainder of 45: testLoc is 45, 45/10
                // is 4, so tenths[4] is appended, and test becomes 45 % 10 = 5.
                if (!LessThanHelper.LessThan(locals.test, 20))
                {
                    locals.testLoc = (long) Global.real2double(locals.test);
                    locals.numOfTenths = locals.testLoc / 10L;
                    // Words are joined with a single space and the running text is capped at 200
                    // characters.
                    locals.returntxt = PredefinedFunctions.Substr(PlusHelper.Plus(PlusHelper.Plus(locals.returntxt, " "), locals.tenths[(int) locals.numOfTenths, PredefinedFunctions.GetNullString()]), 1, 200);
                    locals.numOfTenths = ModHelper.Mod(locals.numOfTenths, 10);
                    locals.test = Global.real2int(locals.test) % 10;
                }
                // Any remainder from 1 to 19 is spelled straight from ones. With 5 left from the
                // example above, ones[5] is appended. A remainder of 0 adds nothing here.
                if (!LessThanHelper.LessThan(locals.test, 1))
                {
                    locals.numOfTenths = Global.real2int(locals.test);
                    locals.returntxt = PredefinedFunctions.Substr(PlusHelper.Plus(PlusHelper.Plus(locals.returntxt, " "), locals.ones[(int) locals.numOfTenths, PredefinedFunctions.GetNullString()]), 1, 200);
                }
                // A nonzero thousandths count adds the currency word, a space, "و", a space, and
                // the number followed by "/1000". When the fraction is zero, only the currency
                // word and a trailing space are added.
                if (TrueFalseHelper.TrueFalse(locals.numOfPennies))
                {
                    // Because numofdigits is 3, this condition always picks the "/1000" suffix.
                    locals.returntxt = PredefinedFunctions.Substr(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(locals.returntxt, " "), locals.cur), " "), "و"), " "), PredefinedFunctions.Num2Str(locals.numOfPennies, 0, 0, 0, 0)), (locals.numofdigits != 2) ? "/1000" : "/100"), 1, 200);
                }
                else
                {
                    locals.returntxt = PredefinedFunctions.Substr(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(locals.returntxt, " "), locals.cur), " "), 1, 200);
                }
                returnValue = locals.returntxt;
                // The post handler sees the finished text as the return value and may replace it.
                // Its result is what the caller receives.
                if (ckb != null)
                {
                    args.setArg("_num", _num);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    ckb.Invoke(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::numbersToArabicWords", 544u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGlobal.numbersToArabicWords", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Central sendMail overload. Each _IsDefaulted flag marks an argument the caller left out,
        /// and that argument is replaced by its default: false for HTML, no stream, and an empty
        /// file name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static bool sendMail([In]string _fromEmail, [In]string _toEmail, [In]string _ccEmail, [In]string _subject, [In]string _body, [In]bool _isHTML, [In]Stream _stream, [In]string _fileName, [In, DefaultParameterValue(true)] bool _isHTML_IsDefaulted, [In, DefaultParameterValue(true)] bool _stream_IsDefaulted, [In, DefaultParameterValue(true)] bool _fileName_IsDefaulted)
        {
            if (_isHTML_IsDefaulted)
            {
                _isHTML = false;
            }
            if (_stream_IsDefaulted)
            {
                _stream = null;
            }
            if (_fileName_IsDefaulted)
            {
                _fileName = "";
            }
            // With no chain-of-command extensions registered, the call goes straight to
            // sendMailInternal and no call stack is kept.
            if (MPGlobalCoCHelper.sendMailList.Count <= 0)
            {
                return sendMailInternal(_fromEmail, _toEmail, _ccEmail, _subject, _body, _isHTML, _stream, _fileName, _isHTML_IsDefaulted, _stream_IsDefaulted, _fileName_IsDefaulted);
            }
            try
            {
                // The session call stack is created lazily. A marker is pushed for each nested
                // chain entry so that the finally block can tell when the outermost call is
                // leaving.
                if (getSendMailCallStack() == null)
                {
                    setSendMailCallStack(new Stack<int>());
                }
                getSendMailCallStack().Push(0);
                return MPGlobalCoCHelper.callStaticChainMethod(null, _fromEmail, _toEmail, _ccEmail, _subject, _body, _isHTML, _stream, _fileName, _isHTML_IsDefaulted, _stream_IsDefaulted, _fileName_IsDefaulted);
            }
            finally
            {
                // Pops this call's marker. Once the stack is empty, the session entry is set back
                // to null, so the next call starts a fresh stack.
                getSendMailCallStack().Pop();
                if (getSendMailCallStack().Count <= 0)
                {
                    setSendMailCallStack(null);
                }
            }
        }

        /// <summary>
        /// This overload and the three below fill in the trailing arguments the caller omitted.
        /// Each passes true only for the flags of those omitted arguments, and forwards to the
        /// central overload.
        /// </summary>
        [DebuggerHidden]
        public static bool sendMail([In]string _fromEmail, [In]string _toEmail, [In]string _ccEmail, [In]string _subject, [In]string _body)
        {
            bool _isHTML = false;
            Stream _stream = null;
            string _fileName = "";
            return sendMail(_fromEmail, _toEmail, _ccEmail, _subject, _body, _isHTML, _stream, _fileName, true, true, true);
        }

        [DebuggerHidden]
        public static bool sendMail([In]string _fromEmail, [In]string _toEmail, [In]string _ccEmail, [In]string _subject, [In]string _body, [In]bool _isHTML)
        {
            Stream _stream = null;
            string _fileName = "";
            return sendMail(_fromEmail, _toEmail, _ccEmail, _subject, _body, _isHTML, _stream, _fileName, false, true, true);
        }

        [DebuggerHidden]
        public static bool sendMail([In]string _fromEmail, [In]string _toEmail, [In]string _ccEmail, [In]string _subject, [In]string _body, [In]bool _isHTML, [In]Stream _stream)
        {
            string _fileName = "";
            return sendMail(_fromEmail, _toEmail, _ccEmail, _subject, _body, _isHTML, _stream, _fileName, false, false, true);
        }

        [DebuggerHidden]
        public static bool sendMail([In]string _fromEmail, [In]string _toEmail, [In]string _ccEmail, [In]string _subject, [In]string _body, [In]bool _isHTML, [In]Stream _stream, [In]string _fileName)
        {
            return sendMail(_fromEmail, _toEmail, _ccEmail, _subject, _body, _isHTML, _stream, _fileName, false, false, false);
        }

        /// <summary>
        /// Sends one email and returns whether sending reported success. The pre handler can
        /// rewrite every argument before the message is built, and the post handler can override
        /// the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static bool sendMailInternal([In]string _fromEmail, [In]string _toEmail, [In]string _ccEmail, [In]string _subject, [In]string _body, [In]bool _isHTML, [In]Stream _stream, [In]string _fileName, [In, DefaultParameterValue(true)] bool _isHTML_IsDefaulted, [In, DefaultParameterValue(true)] bool _stream_IsDefaulted, [In, DefaultParameterValue(true)] bool _fileName_IsDefaulted)
        {
            XppPrePostArgs args = null;
            int tryLevel = 0;
            bool publisherScopeEntered = false;
            bool ttsCompletedResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::sendMail", 584u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPGlobal.sendMail", 1, "Brivanor");
                if ((ckc != null) || (ckd != null))
                {
                    args = new XppPrePostArgs(null);
                    if (ckc != null)
                    {
                        // The three address arguments are cut to the length of the Email type
                        // before the pre handler sees them.
                        args.addArg("_fromEmail", EdtHelper.GetEdtStringTruncated(_fromEmail, "Email"));
                        args.addArg("_toEmail", EdtHelper.GetEdtStringTruncated(_toEmail, "Email"));
                        args.addArg("_ccEmail", EdtHelper.GetEdtStringTruncated(_ccEmail, "Email"));
                        args.addArg("_subject", _subject);
                        args.addArg("_body", _body);
                        args.addArg("_isHTML", _isHTML);
                        args.addArg("_stream", _stream);
                        args.addArg("_fileName", _fileName);
                        ckc.Invoke(args);
                        _fromEmail = CastHelper.ObjectToString(args.getArg("_fromEmail"));
                        _toEmail = CastHelper.ObjectToString(args.getArg("_toEmail"));
                        _ccEmail = CastHelper.ObjectToString(args.getArg("_ccEmail"));
                        _subject = CastHelper.ObjectToString(args.getArg("_subject"));
                        _body = CastHelper.ObjectToString(args.getArg("_body"));
                        _isHTML = CastHelper.ToBoolean(args.getArg("_isHTML"));
                        _stream = (Stream) args.getArg("_stream");
                        _fileName = CastHelper.ObjectToString(args.getArg("_fileName"));
                    }
                }
                SysMailerMessageBuilder messageBuilder = new SysMailerMessageBuilder();
                bool ret = false;
                // The addresses are truncated again after the pre handler, so values it wrote back
                // are also limited to the Email type length.
                _fromEmail = EdtHelper.GetEdtStringTruncated(_fromEmail, "Email");
                _toEmail = EdtHelper.GetEdtStringTruncated(_toEmail, "Email");
                _ccEmail = EdtHelper.GetEdtStringTruncated(_ccEmail, "Email");
                IntPtr prefix;
                // The retry count, the try-block level and the transaction level are saved here.
                // The finally block below restores the first two and drops the prefix, whether the
                // send succeeds or throws.
                int retryCnt = PredefinedFunctions.SwapOutRetryCount();
                int ttsLevel = PredefinedFunctions.TryStart(out prefix);
                try
                {
                    tryLevel = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        messageBuilder.setFrom(_fromEmail);
                        messageBuilder.addTo(_toEmail);
                        // CC is added only when it is non-empty. An attachment is added only when
                        // there is both a stream and a non-empty file name, otherwise it is
                        // silently skipped.
                        if (!string.IsNullOrEmpty(_ccEmail))
                        {
                            messageBuilder.addCc(_ccEmail);
                        }
                        messageBuilder.setSubject(_subject);
                        messageBuilder.setBody(_body, _isHTML);
                        if ((_stream != null) && !string.IsNullOrEmpty(_fileName))
                        {
                            messageBuilder.addAttachment(_stream, _fileName);
                        }
                        // The message is sent without user interaction. The boolean it returns
                        // becomes the method's result unless the post handler changes it.
                        ret = SysMailerFactory.sendNonInteractive(messageBuilder.getMessage());
                        ttsCompletedResult = ret;
                    }
                    catch (ErrorException)
                    {
                        // On an X++ error the try level is reset and the transaction is aborted.
                        // Inside an enclosing transaction (ttsLevel not 0) the original error is
                        // rethrown. At the outermost level it is replaced by a new "Email failed
                        // to send" error.
                        PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                        PredefinedFunctions.ttsabort();
                        if (ttsLevel != 0)
                        {
                            throw;
                        }
                        throw XppExceptions.Throw(Global.error("Email failed to send"));
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(prefix);
                    PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCnt);
                }
                // The post handler receives the final arguments and the send result. Whatever it
                // sets as the return value is what sendMailInternal returns.
                if (ckd != null)
                {
                    args.setArg("_fromEmail", _fromEmail);
                    args.setArg("_toEmail", _toEmail);
                    args.setArg("_ccEmail", _ccEmail);
                    args.setArg("_subject", _subject);
                    args.setArg("_body", _body);
                    args.setArg("_isHTML", _isHTML);
                    args.setArg("_stream", _stream);
                    args.setArg("_fileName", _fileName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ttsCompletedResult);
                    ckd.Invoke(args);
                    ttsCompletedResult = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::sendMail", 584u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGlobal.sendMail", 1, "Brivanor");
                }
            }
            return ttsCompletedResult;
        }

        /// <summary>
        /// Central attachFile overload. An omitted name defaults to an empty string. It calls
        /// attachFileInternal directly when no extensions are registered, otherwise it runs the
        /// handler chain while tracking nesting on its own session stack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static void attachFile([In]int _tableid, [In]long _recid, [In]string _dataAreaId, [In]string _attachmentFile, [In]string _fileName, [In]string _name, [In, DefaultParameterValue(true)] bool _name_IsDefaulted)
        {
            if (_name_IsDefaulted)
            {
                _name = "";
            }
            if (MPGlobalCoCHelper.attachFileList.Count <= 0)
            {
                attachFileInternal(_tableid, _recid, _dataAreaId, _attachmentFile, _fileName, _name, _name_IsDefaulted);
                return;
            }
            try
            {
                // Same lazy create, push and pop pattern as in sendMail. This stack is held under
                // a separate session key, so nesting of attachFile and sendMail is tracked
                // independently.
                if (getAttachFileCallStack() == null)
                {
                    setAttachFileCallStack(new Stack<int>());
                }
                getAttachFileCallStack().Push(0);
                MPGlobalCoCHelper.callStaticChainMethod(null, _tableid, _recid, _dataAreaId, _attachmentFile, _fileName, _name, _name_IsDefaulted);
            }
            finally
            {
                getAttachFileCallStack().Pop();
                if (getAttachFileCallStack().Count <= 0)
                {
                    setAttachFileCallStack(null);
                }
            }
        }

        /// <summary>
        /// Leaves out the name and flags it as defaulted, so the central overload sets it to an
        /// empty string.
        /// </summary>
        [DebuggerHidden]
        public static void attachFile([In]int _tableid, [In]long _recid, [In]string _dataAreaId, [In]string _attachmentFile, [In]string _fileName)
        {
            string _name = "";
            attachFile(_tableid, _recid, _dataAreaId, _attachmentFile, _fileName, _name, true);
        }

        /// <summary>
        /// Passes an explicit name with its defaulted flag false, so the caller's value is kept as
        /// given.
        /// </summary>
        [DebuggerHidden]
        public static void attachFile([In]int _tableid, [In]long _recid, [In]string _dataAreaId, [In]string _attachmentFile, [In]string _fileName, [In]string _name)
        {
            attachFile(_tableid, _recid, _dataAreaId, _attachmentFile, _fileName, _name, false);
        }


       /// <summary>
       /// Reads the attachFile call stack from per-session storage. The key combines the MPGlobal
       /// type handle with a slot number. The result is null until setAttachFileCallStack stores a
       /// stack.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getAttachFileCallStack()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 912));
       }

       /// <summary>
       /// Stores the attachFile call stack, or null, under the same key the getter reads.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void setAttachFileCallStack(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 912), _value);
       }
        /// <summary>
        /// Session-scoped accessor pair for the sendMail call stack. It works like the attachFile
        /// pair but uses its own slot, so the two stacks never share an entry.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getSendMailCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 911));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setSendMailCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 911), _value);
        }
    }
}
