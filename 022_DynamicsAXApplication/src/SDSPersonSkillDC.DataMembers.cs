// Data members of SDSPersonSkillDC that no other piece holds: each stores and returns its field, read when the value is omitted.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application.Attributes;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
    public partial class SDSPersonSkillDC
    {
        /// <summary>
        /// Reading form: passes null with the flag set. The core method swaps in the kept file
        /// name, so the null never reaches the field.
        /// </summary>
        public string parmAttachmentfile()
        {
            return parmAttachmentfile(default(string), true);
        }

        /// <summary>
        /// Writing form: passes the flag as false, so the given name replaces the kept one, null
        /// included, and is returned.
        /// </summary>
        public string parmAttachmentfile(string _attachmentFile)
        {
            return parmAttachmentfile(_attachmentFile, false);
        }

        /// <summary>
        /// Both one-argument forms route through this virtual method, so an override here changes
        /// reading and writing alike. The DataMember string is the name the contract exposes, and
        /// it does not follow the method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("Attachment file name")]
        public virtual string parmAttachmentfile([In] string _attachmentFile, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // When a is true, the argument is discarded and the field is written back onto itself,
            // which makes the call a pure read. For example, with "a.pdf" kept,
            // parmAttachmentfile() returns "a.pdf", and parmAttachmentfile("b.pdf") stores and
            // returns "b.pdf".
            if (a == true)
            {
                _attachmentFile = attachmentFile;
            }
            attachmentFile = _attachmentFile;
            return attachmentFile;
        }

        /// <summary>
        /// Reading form for the worker key: the zero passed in is replaced by the kept key before
        /// anything is stored.
        /// </summary>
        public long parmWorker()
        {
            return parmWorker(default(long), true);
        }

        public long parmWorker(long _workerRecid)
        {
            return parmWorker(_workerRecid, false);
        }

        /// <summary>
        /// newFromTableRecord fills the person but not this worker key, so a contract built there
        /// keeps whatever workerRecid held before.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("Worker")]
        public virtual long parmWorker([In] long _workerRecid, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // Example: with workerRecid at 0, parmWorker(42) runs with a false, so 42 is stored
            // and returned. A later parmWorker() passes (0, true), the 0 is replaced by 42, and 42
            // comes back.
            if (a == true)
            {
                _workerRecid = workerRecid;
            }
            workerRecid = _workerRecid;
            return workerRecid;
        }

        /// <summary>
        /// Reading form for the certified flag. newFromTableRecord does not call this member.
        /// </summary>
        public NoYes parmisCertified()
        {
            return parmisCertified(default(NoYes), true);
        }

        public NoYes parmisCertified(NoYes _isCertified)
        {
            return parmisCertified(_isCertified, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("isCertified")]
        public virtual NoYes parmisCertified([In] NoYes _isCertified, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // Same read-or-write switch: a true flag keeps isCertified as it is, and a false flag
            // stores the NoYes value passed in.
            if (a == true)
            {
                _isCertified = isCertified;
            }
            isCertified = _isCertified;
            return isCertified;
        }

        /// <summary>
        /// Reading form for the level type. newFromTableRecord fills it from the row's
        /// RatingLevelType.
        /// </summary>
        public HrmSkillLevelType parmSkillLevelType()
        {
            return parmSkillLevelType(default(HrmSkillLevelType), true);
        }

        public HrmSkillLevelType parmSkillLevelType(HrmSkillLevelType _levelTyes)
        {
            return parmSkillLevelType(_levelTyes, false);
        }

        /// <summary>
        /// The contract exposes this member as "RatingLevelType", while its value lives in the
        /// field levelTyes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("RatingLevelType")]
        public virtual HrmSkillLevelType parmSkillLevelType([In] HrmSkillLevelType _levelTyes, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // A true flag reads levelTyes back instead of taking the enum default passed by the
            // reading form.
            if (a == true)
            {
                _levelTyes = levelTyes;
            }
            levelTyes = _levelTyes;
            return levelTyes;
        }

        /// <summary>
        /// Reading form for experience. The decimal zero passed in never overwrites the kept value,
        /// because the flag makes the core method use the field.
        /// </summary>
        public decimal parmSkillExperience()
        {
            return parmSkillExperience(default(decimal), true);
        }

        public decimal parmSkillExperience(decimal _experience)
        {
            return parmSkillExperience(_experience, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("Experience")]
        public virtual decimal parmSkillExperience([In] decimal _experience, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // newFromTableRecord writes the row's Experience here through the one-argument form,
            // so the flag is false and the value is stored.
            if (a == true)
            {
                _experience = experience;
            }
            experience = _experience;
            return experience;
        }

        /// <summary>
        /// Reading form for the examiner key, which newFromTableRecord copies from the row's
        /// RatingLevelExaminer.
        /// </summary>
        public long parmRatingLevelExaminer()
        {
            return parmRatingLevelExaminer(default(long), true);
        }

        public long parmRatingLevelExaminer(long _ratingLevelExaminer)
        {
            return parmRatingLevelExaminer(_ratingLevelExaminer, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("Examiner")]
        public virtual long parmRatingLevelExaminer([In] long _ratingLevelExaminer, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // With a true flag, the kept examiner key is returned untouched. Otherwise the given
            // key, zero included, replaces it.
            if (a == true)
            {
                _ratingLevelExaminer = ratingLevelExaminer;
            }
            ratingLevelExaminer = _ratingLevelExaminer;
            return ratingLevelExaminer;
        }

        /// <summary>
        /// Reading form for the rating level date. The default Date passed in is replaced by the
        /// kept date before storing.
        /// </summary>
        public Date parmRatingLevelDate()
        {
            return parmRatingLevelDate(default(Date), true);
        }

        public Date parmRatingLevelDate(Date _ratingLevelDate)
        {
            return parmRatingLevelDate(_ratingLevelDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("RatingLevelDate")]
        public virtual Date parmRatingLevelDate([In] Date _ratingLevelDate, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // Setting a date and then calling the reading form returns that same date, because the
            // true flag reads ratingLevelDate back.
            if (a == true)
            {
                _ratingLevelDate = ratingLevelDate;
            }
            ratingLevelDate = _ratingLevelDate;
            return ratingLevelDate;
        }

        /// <summary>
        /// Reading form for the certifier key, filled from the row's Certifier when the contract is
        /// built from a record.
        /// </summary>
        public long parmCertifier()
        {
            return parmCertifier(default(long), true);
        }

        public long parmCertifier(long _certifier)
        {
            return parmCertifier(_certifier, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("Certifier")]
        public virtual long parmCertifier([In] long _certifier, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // Only a false flag changes certifier; the reading form's zero is discarded.
            if (a == true)
            {
                _certifier = certifier;
            }
            certifier = _certifier;
            return certifier;
        }

        /// <summary>
        /// Reading form for the web attachment. The default passed in is replaced by the kept
        /// attachment, so a read never clears it.
        /// </summary>
        public SDSAttachmentWeb parmAttachmentWeb()
        {
            return parmAttachmentWeb(default(SDSAttachmentWeb), true);
        }

        public SDSAttachmentWeb parmAttachmentWeb(SDSAttachmentWeb _attachmentWeb)
        {
            return parmAttachmentWeb(_attachmentWeb, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("Attachment for Web")]
        public virtual SDSAttachmentWeb parmAttachmentWeb([In] SDSAttachmentWeb _attachmentWeb, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // A true flag returns the kept attachment as it stands, while a false flag stores
            // whatever is passed, including a default value.
            if (a == true)
            {
                _attachmentWeb = attachmentWeb;
            }
            attachmentWeb = _attachmentWeb;
            return attachmentWeb;
        }

        /// <summary>
        /// Reading form for the source type. newFromTableRecord does not set it.
        /// </summary>
        public SDSSourceRequest parmSourceType()
        {
            return parmSourceType(default(SDSSourceRequest), true);
        }

        public SDSSourceRequest parmSourceType(SDSSourceRequest _sourceType)
        {
            return parmSourceType(_sourceType, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("SourceType")]
        public virtual SDSSourceRequest parmSourceType([In] SDSSourceRequest _sourceType, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // Same switch: a true flag reads sourceType, and a false flag overwrites it.
            if (a == true)
            {
                _sourceType = sourceType;
            }
            sourceType = _sourceType;
            return sourceType;
        }

        /// <summary>
        /// Reading form for the skill id, which newFromTableRecord takes from the skill found for
        /// the row, not from the row itself.
        /// </summary>
        public string parmSkillID()
        {
            return parmSkillID(default(string), true);
        }

        public string parmSkillID(string _skillID)
        {
            return parmSkillID(_skillID, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("SkillID")]
        public virtual string parmSkillID([In] string _skillID, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // A null passed through the writing form is stored. Only the reading form, with a true
            // flag, keeps the old id.
            if (a == true)
            {
                _skillID = skillID;
            }
            skillID = _skillID;
            return skillID;
        }

        /// <summary>
        /// Reading form for the table id. newFromTableRecord stores the HcmPersonSkill table id
        /// here, not a row value.
        /// </summary>
        public int parmTableId()
        {
            return parmTableId(default(int), true);
        }

        public int parmTableId(int _tableId)
        {
            return parmTableId(_tableId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("TableID")]
        public virtual int parmTableId([In] int _tableId, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // Example: after parmTableId(7), parmTableId() passes (0, true), the 0 is replaced by
            // 7, and 7 is returned.
            if (a == true)
            {
                _tableId = tableId;
            }
            tableId = _tableId;
            return tableId;
        }

        /// <summary>
        /// Reading form for the rating level key. This is the level record's RecId, kept apart from
        /// the text id that parmRatingLevelId holds.
        /// </summary>
        public long parmRatingLevel()
        {
            return parmRatingLevel(default(long), true);
        }

        public long parmRatingLevel(long _ratingLevelRecId)
        {
            return parmRatingLevel(_ratingLevelRecId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("RatingLevel")]
        public virtual long parmRatingLevel([In] long _ratingLevelRecId, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // newFromTableRecord passes hcmRatingLevel.RecId here, so a row with no matching level
            // stores that buffer's key as found.
            if (a == true)
            {
                _ratingLevelRecId = ratingLevelRecId;
            }
            ratingLevelRecId = _ratingLevelRecId;
            return ratingLevelRecId;
        }

        /// <summary>
        /// Reading form for the row key, which newFromTableRecord copies from the source row's
        /// RecId.
        /// </summary>
        public long parmRecId()
        {
            return parmRecId(default(long), true);
        }

        public long parmRecId(long _recid)
        {
            return parmRecId(_recid, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("RecId")]
        public virtual long parmRecId([In] long _recid, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // The true flag makes this a read, and a false flag stores the given key.
            if (a == true)
            {
                _recid = recid;
            }
            recid = _recid;
            return recid;
        }

        /// <summary>
        /// Reading form for the rating model id, taken from the model reached through the skill.
        /// </summary>
        public string parmRatingModelId()
        {
            return parmRatingModelId(default(string), true);
        }

        public string parmRatingModelId(string _ratingModelId)
        {
            return parmRatingModelId(_ratingModelId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("RatingModelId")]
        public virtual string parmRatingModelId([In] string _ratingModelId, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // A true flag reads ratingModelId back, and a false flag replaces it, null included.
            if (a == true)
            {
                _ratingModelId = ratingModelId;
            }
            ratingModelId = _ratingModelId;
            return ratingModelId;
        }

        /// <summary>
        /// Reading form for the work item id. Guid.Empty is passed in and replaced by the kept id,
        /// so reading never clears it.
        /// </summary>
        public Guid parmWorkItemInstanceId()
        {
            return parmWorkItemInstanceId(default(Guid), true);
        }

        public Guid parmWorkItemInstanceId(Guid _workItemInstanceId)
        {
            return parmWorkItemInstanceId(_workItemInstanceId, false);
        }

        /// <summary>
        /// The contract exposes this member as "WorkflowItem". newFromTableRecord does not set it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("WorkflowItem")]
        public virtual Guid parmWorkItemInstanceId([In] Guid _workItemInstanceId, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // A false flag stores the given Guid, even Guid.Empty, while a true flag keeps
            // workItemInstanceId.
            if (a == true)
            {
                _workItemInstanceId = workItemInstanceId;
            }
            workItemInstanceId = _workItemInstanceId;
            return workItemInstanceId;
        }

        /// <summary>
        /// Reading form for the person key, which newFromTableRecord copies from the row's Person.
        /// </summary>
        public long parmPerson()
        {
            return parmPerson(default(long), true);
        }

        public long parmPerson(long _person)
        {
            return parmPerson(_person, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("Person")]
        public virtual long parmPerson([In] long _person, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // A true flag makes the call a read, and a false flag stores the given key.
            if (a == true)
            {
                _person = person;
            }
            person = _person;
            return person;
        }

        /// <summary>
        /// Reading form for the attachment count. It is kept apart from HasAttachment, and setting
        /// one does not change the other.
        /// </summary>
        public int parmNoOfAttachment()
        {
            return parmNoOfAttachment(default(int), true);
        }

        public int parmNoOfAttachment(int _noOfAttachment)
        {
            return parmNoOfAttachment(_noOfAttachment, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("NoOfAttachment")]
        public virtual int parmNoOfAttachment([In] int _noOfAttachment, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // Example: parmNoOfAttachment(2) stores 2, and a later parmNoOfAttachment() passes (0,
            // true) and gets 2.
            if (a == true)
            {
                _noOfAttachment = noOfAttachment;
            }
            noOfAttachment = _noOfAttachment;
            return noOfAttachment;
        }

        /// <summary>
        /// Reading form for the attachment flag. newFromTableRecord does not set it.
        /// </summary>
        public NoYes parmHasAttachment()
        {
            return parmHasAttachment(default(NoYes), true);
        }

        public NoYes parmHasAttachment(NoYes _hasAttachment)
        {
            return parmHasAttachment(_hasAttachment, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("HasAttachment")]
        public virtual NoYes parmHasAttachment([In] NoYes _hasAttachment, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // A true flag keeps hasAttachment as it is, and a false flag stores the NoYes value
            // passed in.
            if (a == true)
            {
                _hasAttachment = hasAttachment;
            }
            hasAttachment = _hasAttachment;
            return hasAttachment;
        }

        /// <summary>
        /// Reading form for the description, which newFromTableRecord takes from the rating level,
        /// not from the skill.
        /// </summary>
        public string parmDescription()
        {
            return parmDescription(default(string), true);
        }

        public string parmDescription(string _description)
        {
            return parmDescription(_description, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("Description")]
        public virtual string parmDescription([In] string _description, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // Only a false flag overwrites description, so the reading form's null is never
            // stored.
            if (a == true)
            {
                _description = description;
            }
            description = _description;
            return description;
        }

        /// <summary>
        /// Reading form for the assignee text. newFromTableRecord does not set it.
        /// </summary>
        public string parmAssignedTo()
        {
            return parmAssignedTo(default(string), true);
        }

        public string parmAssignedTo(string _assignedTo)
        {
            return parmAssignedTo(_assignedTo, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("AssignedTo")]
        public virtual string parmAssignedTo([In] string _assignedTo, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // A true flag returns assignedTo unchanged, and a false flag replaces it, null
            // included.
            if (a == true)
            {
                _assignedTo = assignedTo;
            }
            assignedTo = _assignedTo;
            return assignedTo;
        }

        /// <summary>
        /// Reading form for the edit flag. newFromTableRecord sets it to Yes or No from
        /// EssPersonSkillHelper.isEditable.
        /// </summary>
        public NoYes parmAllowEdit()
        {
            return parmAllowEdit(default(NoYes), true);
        }

        public NoYes parmAllowEdit(NoYes _allowEdit)
        {
            return parmAllowEdit(_allowEdit, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("AllowEdit")]
        public virtual NoYes parmAllowEdit([In] NoYes _allowEdit, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // Example: after parmAllowEdit(NoYes.Yes), parmAllowEdit() passes the enum default
            // with a true flag, and Yes is returned.
            if (a == true)
            {
                _allowEdit = allowEdit;
            }
            allowEdit = _allowEdit;
            return allowEdit;
        }

        /// <summary>
        /// Reading form for the delete flag. newFromTableRecord does not set it.
        /// </summary>
        public NoYes parmAllowDelete()
        {
            return parmAllowDelete(default(NoYes), true);
        }

        public NoYes parmAllowDelete(NoYes _allowDelete)
        {
            return parmAllowDelete(_allowDelete, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("AllowDelete")]
        public virtual NoYes parmAllowDelete([In] NoYes _allowDelete, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // A true flag keeps allowDelete, and a false flag stores the given value.
            if (a == true)
            {
                _allowDelete = allowDelete;
            }
            allowDelete = _allowDelete;
            return allowDelete;
        }

        /// <summary>
        /// Reading form for the cancel flag. newFromTableRecord does not set it.
        /// </summary>
        public NoYes parmAllowCancel()
        {
            return parmAllowCancel(default(NoYes), true);
        }

        public NoYes parmAllowCancel(NoYes _allowCancel)
        {
            return parmAllowCancel(_allowCancel, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("AllowCancel")]
        public virtual NoYes parmAllowCancel([In] NoYes _allowCancel, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // A true flag keeps allowCancel, and a false flag stores the given value.
            if (a == true)
            {
                _allowCancel = allowCancel;
            }
            allowCancel = _allowCancel;
            return allowCancel;
        }

        /// <summary>
        /// Reading form for the rating level's text id. It is kept apart from the numeric key that
        /// parmRatingLevel holds.
        /// </summary>
        public string parmRatingLevelId()
        {
            return parmRatingLevelId(default(string), true);
        }

        public string parmRatingLevelId(string _ratingLevelId)
        {
            return parmRatingLevelId(_ratingLevelId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [DataMemberAttribute("RatingLevelId")]
        public virtual string parmRatingLevelId([In] string _ratingLevelId, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // A true flag returns ratingLevelId unchanged, and a false flag stores the given id,
            // null included.
            if (a == true)
            {
                _ratingLevelId = ratingLevelId;
            }
            ratingLevelId = _ratingLevelId;
            return ratingLevelId;
        }

    }
}
