/*
 * Carries the fields of a performance journal link as a data contract, each exposed through a parm
 * accessor tagged as a named data member. newFromTableRecord is the factory: it copies a link
 * table record into a new instance, resolving the related record id through a link source lookup.
 * Every accessor family shares one pattern. The no-argument overload reads, the one-argument
 * overload writes, and both route through a virtual method whose useDefault flag picks which.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public class SDSJournalLinkDC : XppObjectBase
    {
        /// <summary>
        /// When built by newFromTableRecord, this holds the link record's own RecId rather than a
        /// value read from a journal.
        /// </summary>
        public long perfJournal;
        public long relatedRecId;
        public HcmPerfJournalLinkType linkType;
        public string description = PredefinedFunctions.GetNullString();
        public long copiedFromGoalRecId;
        public string url = PredefinedFunctions.GetNullString();

        /// <summary>
        /// Protected, so outside subclasses instances come from construct via newFromTableRecord.
        /// </summary>
        protected SDSJournalLinkDC()
        {
        }
        public long parmPerfJournal()
        {
            // Passing useDefault true makes the core method write the stored value back onto
            // itself, so a read changes nothing and returns the current field.
            return parmPerfJournal(default(long), true);
        }

        public long parmPerfJournal(long _perfJournal)
        {
            return parmPerfJournal(_perfJournal, false);
        }


        [Attributes.DataMemberAttribute("PerfJournalRecid")]
        public virtual long parmPerfJournal(
            long _perfJournal = default(long), bool useDefault = true)
        {
            // With useDefault true the argument is ignored; for example parmPerfJournal(0, false)
            // stores 0, while parmPerfJournal() returns the field unchanged.
            if (useDefault)
            {
                _perfJournal = this.perfJournal;
            }

            this.perfJournal = _perfJournal;

            return this.perfJournal;
        }
        public long parmRelatedRecId()
        {
            return parmRelatedRecId(default(long), true);
        }

        public long parmRelatedRecId(long _relatedRecId)
        {
            return parmRelatedRecId(_relatedRecId, false);
        }


        [Attributes.DataMemberAttribute("RelatedRecId")]
        public virtual long parmRelatedRecId(
            long _relatedRecId = default(long), bool useDefault = true)
        {
            if (useDefault)
            {
                _relatedRecId = this.relatedRecId;
            }

            this.relatedRecId = _relatedRecId;

            return this.relatedRecId;
        }
        public HcmPerfJournalLinkType parmLinkType(HcmPerfJournalLinkType _linkType)
        {
            return parmLinkType(_linkType, false);
        }


        [Attributes.DataMemberAttribute("LinkType")]
        public virtual HcmPerfJournalLinkType parmLinkType(
            HcmPerfJournalLinkType _linkType = default(HcmPerfJournalLinkType), bool useDefault = true)
        {
            if (useDefault)
            {
                _linkType = this.linkType;
            }

            this.linkType = _linkType;

            return this.linkType;
        }

        [Attributes.DataMemberAttribute("CopiedFromGoalRecId")]
        public virtual long parmCopiedFromGoalRecId(
            long _copiedFromGoalRecId = default(long), bool useDefault = true)
        {
            if (useDefault)
            {
                _copiedFromGoalRecId = this.copiedFromGoalRecId;
            }

            this.copiedFromGoalRecId = _copiedFromGoalRecId;

            return this.copiedFromGoalRecId;
        }
        public string parmDescription()
        {
            return parmDescription(default(string), true);
        }

        public string parmDescription(string _description)
        {
            return parmDescription(_description, false);
        }


        [Attributes.DataMemberAttribute("Description")]
        public virtual string parmDescription(
            string _description = null, bool useDefault = true)
        {
            if (useDefault)
            {
                _description = this.description;
            }

            // Truncation runs on reads as well as writes, so the stored text is cut to the
            // Description255 length even when it was set directly on the field.
            _description = EdtHelper.GetEdtStringTruncated(_description, "Description255");
            this.description = _description;

            return this.description;
        }

        private static SDSJournalLinkDC construct()
        {
            return new SDSJournalLinkDC();
        }

        /// <summary>
        /// Fills every field except copiedFromGoalRecId, which keeps its default of 0.
        /// </summary>
        public static SDSJournalLinkDC newFromTableRecord(
            HcmPerfJournalLinks _journalLinks)
        {
            SDSJournalLinkDC ret;
            HcmPerfJournal journalRecord;
            HcmPerfJournalLinkSources linkSource = null;

            try
            {
                ret = SDSJournalLinkDC.construct();

                journalRecord = HcmPerfJournal.find(_journalLinks.RelatedRecId);

                // The buffer is created before any query runs so that the finally block can
                // dispose it.
                linkSource = new HcmPerfJournalLinkSources();
                linkSource.Find(linkSource.__tablehandle());
                linkSource.FirstOnly();
                // The select takes the first link source whose RelatedRecId is compared, with
                // operator 18, against the link record's RelatedRecId.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(linkSource, HcmPerfJournalLinkSources.__k_RelatedRecId_ID),
                        new valueNode(_journalLinks.RelatedRecId),
                        18),
                    linkSource);
                linkSource.EndFind();
                // The value comes from the link source buffer rather than straight from
                // _journalLinks, so it reflects whatever row the lookup returned.
                ret.parmRelatedRecId(linkSource.RelatedRecId);

                ret.parmPerfJournal(_journalLinks.RecId);
                ret.parmDescription(_journalLinks.Description);
                ret.parmLinkType(_journalLinks.LinkType);
                ret.parmUrl(_journalLinks.URL);
            }
            finally
            {
                // The null-conditional call covers a failure that happens before linkSource is
                // assigned.
                linkSource?.dispose();
            }

            return ret;
        }
        public string parmUrl()
        {
            return parmUrl(default(string), true);
        }

        public string parmUrl(string _url)
        {
            return parmUrl(_url, false);
        }


        [Attributes.DataMemberAttribute("Url")]
        public virtual string parmUrl(
            string _url = null, bool useDefault = true)
        {
            if (useDefault)
            {
                _url = this.url;
            }

            // As with parmDescription, a plain read also truncates the stored URL to the length of
            // the URL type.
            _url = EdtHelper.GetEdtStringTruncated(_url, "URL");

            this.url = _url;

            return this.url;
        }
    }
}
