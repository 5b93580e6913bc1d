// Next-in-chain runners of DRABETROPersonCertificateDC: each runs the accessor's or factory's own body once no registered extension is left; and the data-member accessors of the attachment, cancel and pending-count fields.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public partial class DRABETROPersonCertificateDC : XppObjectBase
    {
        /// <summary>
        /// Runs the accessor's own body by passing both arguments unchanged to parmCommentsInternal
        /// and returning its result. The runners down to cam follow the same one-line pattern, each
        /// bound to its own Internal or Impl method, and none of them reads _useCurrentValue
        /// itself.
        /// </summary>
        internal string bzy(string _value, bool _useCurrentValue)
        {
            return this.parmCommentsInternal(_value, _useCurrentValue);
        }

        internal long bzz(long _value, bool _useCurrentValue)
        {
            return this.parmWorkerInternal(_value, _useCurrentValue);
        }

        internal DRABETROSourceRequest caa(DRABETROSourceRequest _value, bool _useCurrentValue)
        {
            return this.parmSourceTypeInternal(_value, _useCurrentValue);
        }

        internal string cab(string _value, bool _useCurrentValue)
        {
            return this.parmCertificateTypeIdInternal(_value, _useCurrentValue);
        }

        /// <summary>
        /// Date values pass through as the platform's AxShared.Date type, with no conversion at
        /// this level.
        /// </summary>
        internal Microsoft.Dynamics.Ax.Xpp.AxShared.Date cac(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value, bool _useCurrentValue)
        {
            return this.parmExpirateDateInternal(_value, _useCurrentValue);
        }

        internal Microsoft.Dynamics.Ax.Xpp.AxShared.Date cad(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value, bool _useCurrentValue)
        {
            return this.parmIssueDateImpl(_value, _useCurrentValue);
        }

        internal string cae(string _value, bool _useCurrentValue)
        {
            return this.parmNoteImpl(_value, _useCurrentValue);
        }

        internal long caf(long _value, bool _useCurrentValue)
        {
            return this.parmHcmWorkerImpl(_value, _useCurrentValue);
        }

        internal long cag(long _value, bool _useCurrentValue)
        {
            return this.parmPersonImpl(_value, _useCurrentValue);
        }

        internal string cah(string _value, bool _useCurrentValue)
        {
            return this.parmDescriptionImpl(_value, _useCurrentValue);
        }

        internal long cai(long _value, bool _useCurrentValue)
        {
            return this.parmRecIdImpl(_value, _useCurrentValue);
        }

        internal int caj(int _value, bool _useCurrentValue)
        {
            return this.parmRecVersionImpl(_value, _useCurrentValue);
        }

        internal int cak(int _value, bool _useCurrentValue)
        {
            return this.parmTableIdImpl(_value, _useCurrentValue);
        }

        internal long cal(long _value, bool _useCurrentValue)
        {
            return this.parmPersonCertificateRecId_Impl(_value, _useCurrentValue);
        }

        internal int cam(int _value, bool _useCurrentValue)
        {
            return this.parmPersonCertificateRecVersion_Impl(_value, _useCurrentValue);
        }

        internal NoYes can(NoYes _value, bool _useCurrentValue)
        {
            return this.parmHasAttachment_Impl(_value, _useCurrentValue);
        }

        internal int cao(int _value, bool _useCurrentValue)
        {
            return this.parmNoOfAttachment_Impl(_value, _useCurrentValue);
        }

        internal string cap(string _value, bool _useCurrentValue)
        {
            return this.parmAssignedTo_Impl(_value, _useCurrentValue);
        }

        internal NoYes caq(NoYes _value, bool _useCurrentValue)
        {
            return this.parmCompleted_Impl(_value, _useCurrentValue);
        }

        /// <summary>
        /// The static runner for the factory takes no instance and returns whatever construct_Impl
        /// builds.
        /// </summary>
        internal static DRABETROPersonCertificateDC car()
        {
            return DRABETROPersonCertificateDC.construct_Impl();
        }

        /// <summary>
        /// Stores the value cut to the DRABETROAttachmentFile length and then returns the stored
        /// field, so the caller gets back the truncated text, not its own input. _useCurrentValue
        /// can be ignored here because the public accessor has already replaced _value with the
        /// current field when that flag was true.
        /// </summary>
        internal string cay(string _value, bool _useCurrentValue)
        {
            this.attachmentfile = EdtHelper.GetEdtStringTruncated(_value, "DRABETROAttachmentFile");
            return this.attachmentfile;
        }

        /// <summary>
        /// Unlike cay, the enum, flag and count runners store the value as given, with no length or
        /// range check. The field is written on every call, including getter calls, which write
        /// back the value just read.
        /// </summary>
        internal DRABETROAttachmentWeb caz(DRABETROAttachmentWeb _value, bool _useCurrentValue)
        {
            this.attachmentWeb = _value;
            return this.attachmentWeb;
        }

        internal NoYes cba(NoYes _value, bool _useCurrentValue)
        {
            this.allowCancel = _value;
            return this.allowCancel;
        }

        internal int cbb(int _value, bool _useCurrentValue)
        {
            this.countESSPending = _value;
            return this.countESSPending;
        }

        /// <summary>
        /// The getter form passes true, so the accessor reads the current field, writes it back
        /// through cay (truncation leaves an already stored value unchanged) and returns it.
        /// </summary>
        public string parmAttachmentfile()
        {
            return this.parmAttachmentfile(default(string), true);
        }

        /// <summary>
        /// The setter form passes false, so the given name is stored, after truncation, and
        /// returned.
        /// </summary>
        public string parmAttachmentfile(string _attachmentfile)
        {
            return this.parmAttachmentfile(_attachmentfile, false);
        }

        /// <summary>
        /// The main accessor is marked as a data member. The current value is substituted before
        /// the extension check, so an extension receives the stored value when the getter form was
        /// used. For example, parmAttachmentfile() leads to (null, true), then _attachmentfile =
        /// this.attachmentfile, and that value goes on.
        /// </summary>
        [OptionalParameterGeneratedMethod, Attributes.DataMember("Attachment file name")]
        public virtual string parmAttachmentfile([In] string _attachmentfile, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _attachmentfile = this.attachmentfile;
            }
            // With no chain-of-command extension registered for this accessor, the call skips all
            // stack bookkeeping and runs cay directly at the end.
            if (DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.parmAttachmentfileList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // The stack comes from cbc on this instance under the accessor name, and the 0
                    // pushed marks one active call. A nested call of the same accessor pushes onto
                    // the same stack, and only the call that empties it removes the stack through
                    // cbd.
                    stack = cbc("parmAttachmentfile");
                    stack.Push(0);
                    // The helper receives this instance, the substituted value and the flag. Its
                    // result is returned as is, and the finally block still runs after the return.
                    return DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.mas(this, _attachmentfile, useDefault);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced when the helper throws. For
                    // example, outer push gives count 1, nested push 2, nested pop 1 and the stack
                    // is kept, outer pop 0 and the stack is removed, so the next outermost call
                    // starts with a fresh one.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        cbd("parmAttachmentfile");
                    }
                }
            }
            // Reached only when no extension is registered.
            return this.cay(_attachmentfile, useDefault);
        }

        public DRABETROAttachmentWeb parmAttachmentWeb()
        {
            return this.parmAttachmentWeb(default(DRABETROAttachmentWeb), true);
        }

        public DRABETROAttachmentWeb parmAttachmentWeb(DRABETROAttachmentWeb _attachmentWeb)
        {
            return this.parmAttachmentWeb(_attachmentWeb, false);
        }

        /// <summary>
        /// Same pattern as parmAttachmentfile, with stack key parmAttachmentWeb, helper mat and
        /// runner caz, which stores the value without truncation.
        /// </summary>
        [OptionalParameterGeneratedMethod, Attributes.DataMember("Attachment for Web")]
        public virtual DRABETROAttachmentWeb parmAttachmentWeb([In] DRABETROAttachmentWeb _attachmentWeb, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _attachmentWeb = this.attachmentWeb;
            }
            if (DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.parmAttachmentWebList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = cbc("parmAttachmentWeb");
                    stack.Push(0);
                    return DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.mat(this, _attachmentWeb, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        cbd("parmAttachmentWeb");
                    }
                }
            }
            return this.caz(_attachmentWeb, useDefault);
        }

        public NoYes parmAllowCancel()
        {
            return this.parmAllowCancel(default(NoYes), true);
        }

        public NoYes parmAllowCancel(NoYes _allowCancel)
        {
            return this.parmAllowCancel(_allowCancel, false);
        }

        /// <summary>
        /// Unlike the two attachment accessors, this one is not marked as a data member. It uses
        /// the same chain pattern with helper mau and runner cba.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public virtual NoYes parmAllowCancel([In] NoYes _allowCancel, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _allowCancel = this.allowCancel;
            }
            if (DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.parmAllowCancelList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = cbc("parmAllowCancel");
                    stack.Push(0);
                    return DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.mau(this, _allowCancel, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        cbd("parmAllowCancel");
                    }
                }
            }
            return this.cba(_allowCancel, useDefault);
        }

        public int parmCountESSPending()
        {
            return this.parmCountESSPending(default(int), true);
        }

        public int parmCountESSPending(int _countESSPending)
        {
            return this.parmCountESSPending(_countESSPending, false);
        }

        /// <summary>
        /// Same pattern with helper mav and runner cbb. The count is stored without bounds, so zero
        /// or negative values are kept exactly as given.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public virtual int parmCountESSPending([In] int _countESSPending, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _countESSPending = this.countESSPending;
            }
            if (DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.parmCountESSPendingList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = cbc("parmCountESSPending");
                    stack.Push(0);
                    return DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.mav(this, _countESSPending, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        cbd("parmCountESSPending");
                    }
                }
            }
            return this.cbb(_countESSPending, useDefault);
        }
    }
}
