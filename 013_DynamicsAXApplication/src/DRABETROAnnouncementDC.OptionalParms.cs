// The optional-parameter overloads of DRABETROAnnouncementDC's parm methods: no argument reads the kept value, one argument sets it.
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System;
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.Reflective.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.MetadataExceptions;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System;
    using global::Dynamics.AX.Application;

    public partial class DRABETROAnnouncementDC
    {
        public string parmAnnouncementNature()
        {
            // The first four values here (nature, number, type, details) are strings, so their
            // readers pass null with true.
            return this.parmAnnouncementNature(default(string), true);
        }

        public string parmAnnouncementNature(string _value)
        {
            // Passes the string as given with false. "" and null are distinct arguments and are
            // forwarded as such.
            return this.parmAnnouncementNature(_value, false);
        }

        public string parmAnnouncementNo()
        {
            return this.parmAnnouncementNo(default(string), true);
        }

        public string parmAnnouncementNo(string _value)
        {
            return this.parmAnnouncementNo(_value, false);
        }

        public string parmAnnouncementType()
        {
            return this.parmAnnouncementType(default(string), true);
        }

        public string parmAnnouncementType(string _value)
        {
            return this.parmAnnouncementType(_value, false);
        }

        public string parmDetails()
        {
            return this.parmDetails(default(string), true);
        }

        public string parmDetails(string _value)
        {
            return this.parmDetails(_value, false);
        }

        public Date parmFromDate()
        {
            // Date here is the AxShared Date struct brought in by the using directives. Its
            // default is the zero-initialized struct, passed with true.
            return this.parmFromDate(default(Date), true);
        }

        public Date parmFromDate(Date _value)
        {
            // Passes the Date with false. As a struct it has no null case.
            return this.parmFromDate(_value, false);
        }

        public NoYes parmHasAttachment()
        {
            // default(NoYes) is No, the enum's zero value.
            return this.parmHasAttachment(default(NoYes), true);
        }

        public NoYes parmHasAttachment(NoYes _value)
        {
            // Passes the NoYes value with false. The attachment count is kept through
            // parmNoOfAttachment, a separate pair.
            return this.parmHasAttachment(_value, false);
        }

        public int parmNoOfAttachment()
        {
            // default(int) is 0, so each count reader in this class passes 0 with true.
            return this.parmNoOfAttachment(default(int), true);
        }

        public int parmNoOfAttachment(int _value)
        {
            // With false a 0 is forwarded as a value, so parmNoOfAttachment(0) writes 0 rather
            // than reading.
            return this.parmNoOfAttachment(_value, false);
        }

        /// <summary>
        /// This and the reaction counters are spelled Noof with a lowercase f, unlike
        /// parmNoOfAttachment. C# names are case-sensitive, so callers must use the exact spelling.
        /// </summary>
        public int parmNoofComments()
        {
            return this.parmNoofComments(default(int), true);
        }

        public int parmNoofComments(int _value)
        {
            return this.parmNoofComments(_value, false);
        }

        public int parmNoofDislike()
        {
            return this.parmNoofDislike(default(int), true);
        }

        public int parmNoofDislike(int _value)
        {
            return this.parmNoofDislike(_value, false);
        }

        public int parmNoofHappy()
        {
            return this.parmNoofHappy(default(int), true);
        }

        public int parmNoofHappy(int _value)
        {
            return this.parmNoofHappy(_value, false);
        }

        public int parmNoofHeart()
        {
            return this.parmNoofHeart(default(int), true);
        }

        public int parmNoofHeart(int _value)
        {
            return this.parmNoofHeart(_value, false);
        }

        /// <summary>
        /// parmNoofLike and the other four reaction counters (Dislike, Happy, Heart, UnHappy)
        /// follow the same int pairing as the comment count.
        /// </summary>
        public int parmNoofLike()
        {
            return this.parmNoofLike(default(int), true);
        }

        public int parmNoofLike(int _value)
        {
            return this.parmNoofLike(_value, false);
        }

        public int parmNoofUnHappy()
        {
            return this.parmNoofUnHappy(default(int), true);
        }

        public int parmNoofUnHappy(int _value)
        {
            return this.parmNoofUnHappy(_value, false);
        }

        public long parmRecId()
        {
            // RecId is long, so default(long) 0 is passed for the read. parmRefTableId below is
            // int.
            return this.parmRecId(default(long), true);
        }

        public long parmRecId(long _value)
        {
            return this.parmRecId(_value, false);
        }

        public int parmRefTableId()
        {
            return this.parmRefTableId(default(int), true);
        }

        /// <summary>
        /// Takes an int table id. A long value needs an explicit cast first, e.g. (int)5L gives 5.
        /// </summary>
        public int parmRefTableId(int _value)
        {
            return this.parmRefTableId(_value, false);
        }

        public Date parmRequestDate()
        {
            // parmRequestDate, parmFromDate and parmToDate are three separate Date pairs with the
            // same default-with-true read.
            return this.parmRequestDate(default(Date), true);
        }

        public Date parmRequestDate(Date _value)
        {
            return this.parmRequestDate(_value, false);
        }

        public string parmTitle()
        {
            return this.parmTitle(default(string), true);
        }

        public string parmTitle(string _value)
        {
            return this.parmTitle(_value, false);
        }

        public string parmTitleAr()
        {
            // parmTitleAr is a string pair separate from parmTitle. This overload passes nothing
            // to the other title.
            return this.parmTitleAr(default(string), true);
        }

        public string parmTitleAr(string _value)
        {
            return this.parmTitleAr(_value, false);
        }

        public Date parmToDate()
        {
            return this.parmToDate(default(Date), true);
        }

        public Date parmToDate(Date _value)
        {
            return this.parmToDate(_value, false);
        }

        public SDSAnnouncementUserResponseDC parmUserResponse()
        {
            // SDSAnnouncementUserResponseDC is a class type, so the reader passes null with true.
            return this.parmUserResponse(default(SDSAnnouncementUserResponseDC), true);
        }

        public SDSAnnouncementUserResponseDC parmUserResponse(SDSAnnouncementUserResponseDC _value)
        {
            // Passes the given response object reference with false. A null reference is forwarded
            // like any other value.
            return this.parmUserResponse(_value, false);
        }
    }
}
