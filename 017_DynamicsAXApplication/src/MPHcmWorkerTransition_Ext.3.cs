/*
 * Creates, ends and terminates a worker's employment records, and holds employment-term and
 * compensation-termination state for that work. createHcmWorker and deleteHcmEmployment each wrap
 * their work in a transaction that is retried on deadlock, and share instance state: the legal
 * entity, validity dates, employment type, current hcmEmployment and the resulting worker record
 * ID set through parmHcmWorkerRecId. terminateHcmWorker chains its steps through the
 * workerTermination flag, so each step runs only while every earlier step has succeeded. The
 * accessor pairs store their value and, for the compensation termination, let registered pre and
 * post handlers change the argument and result.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPHcmWorkerTransition_Ext : XppObjectBase
    {
        
        /// <summary>
        /// Creates a new HcmWorker for a specific person.
        /// </summary>
        /// <param name="_dirPersonName">
        /// A <c>DirPersonName</c> buffer containing the person and the date range for which the <c>DirPersonName</c>
        /// record is active.
        /// </param>
        /// <param name="_personnelNumber">
        /// The personnel number of the worker.
        /// </param>
        /// <param name="_employeeIdProvider">
        /// If the record is not for HcmEmployment, pass the context object for the provider, otherwise null.
        /// </param>
        /// <returns>
        /// A record ID for a new record in the <c>HcmWorker</c> table.
        /// </returns>
        protected virtual long createHcmWorker(DirPersonName _dirPersonName, string _personnelNumber, EmployeeIdIProvider_RU _employeeIdProvider = null)
        {
            HcmWorker               worker = new HcmWorker();
            HcmEmployment           employment = new HcmEmployment();
            HcmPersonSkillMapping   skillMapping = new HcmPersonSkillMapping();
            DirPerson               dirPerson = new DirPerson();

            System.Int32            retry = 0;

            // Cut to the maximum length of the HcmPersonnelNumberId type before any record uses
            // it.
            _personnelNumber = EdtHelper.GetEdtStringTruncated(_personnelNumber, "HcmPersonnelNumberId");

            // Reset first so that any path that fails or gives up returns 0 instead of an ID left
            // over from an earlier call.
            this.parmHcmWorkerRecId(0);

            while (true)
            {
                try
                {
                    PredefinedFunctions.ttsbegin();

                    // The counter goes up on every attempt, so a deadlock on attempts 1 and 2
                    // retries and a deadlock on attempt 3 gives up, allowing at most three
                    // attempts.
                    retry++;

                    // A nonzero Person reuses that existing person. Otherwise a new person is
                    // inserted from the name buffer, and the name is linked to it and made valid
                    // across the full date range.
                    if (_dirPersonName.Person != 0)
                    {
                        dirPerson = DirPerson.find(_dirPersonName.Person);
                    }
                    else
                    {
                        dirPerson.initValue();
                        dirPerson.updateName(_dirPersonName);
                        if (dirPerson.validateWrite())
                        {
                            dirPerson.insert();
                            _dirPersonName.Person = dirPerson.RecId;
                            _dirPersonName.ValidFrom = DateTimeUtil.minValue();
                            _dirPersonName.ValidTo = DateTimeUtil.maxValue();
                            if (_dirPersonName.validateWrite())
                            {
                                _dirPersonName.insert();
                            }
                        }
                    }

                    // A worker is looked up or created only when both the person and the name have
                    // record IDs, so a failed validation above skips the worker, skill mapping and
                    // employment steps.
                    if (dirPerson.RecId != 0 && _dirPersonName.RecId != 0)
                    {
                        worker = HcmWorker.findByPerson(dirPerson.RecId);

                        // When the person already has a worker, that worker is kept and only an
                        // employment is added below.
                        if (!TrueFalseHelper.TrueFalse(worker))
                        {
                            worker.Person = dirPerson.RecId;
                            worker.PersonnelNumber = EdtHelper.GetEdtStringTruncated(_personnelNumber, "HcmPersonnelNumberId");

                            if (worker.Validatewrite())
                            {
                                worker.insert();

                                // A skill mapping is added, with mapping enabled, only if the
                                // person has none, so an existing mapping is never duplicated.
                                if (HcmPersonSkillMapping.findByPerson(dirPerson.RecId).RecId == 0)
                                {
                                    skillMapping.Person = dirPerson.RecId;
                                    skillMapping.IsSkillMappingEnabled = NoYes.Yes;

                                    if (skillMapping.Validatewrite())
                                    {
                                        skillMapping.Insert();
                                    }
                                }
                            }
                        }
                    }

                    // The new employment uses the legal entity, validity dates and employment type
                    // already set on this instance, so these must be assigned before this method
                    // is called.
                    if (worker.RecId != 0)
                    {
                        employment.LegalEntity = this.legalEntityRecId;
                        employment.Worker = worker.RecId;
                        employment.ValidFrom = this.validFromDateTime;
                        employment.ValidTo = this.validToDateTime;
                        employment.EmploymentType = this.hcmEmploymentType;

                        if (employment.Validatewrite())
                        {
                            employment.insert();
                        }
                    }

                    if (_employeeIdProvider != null)
                    {
                        // The provider receives the employment RecId even when the insert did not
                        // happen, in which case it gets 0.
                        _employeeIdProvider.setEmployment(legalEntityRecId, employment.RecId);
                    }

                    // The worker ID and employment are published, and the employment details
                    // updated, only when the employment was actually inserted. Otherwise the
                    // method returns 0.
                    if (employment.RecId != 0)
                    {
                        this.parmHcmWorkerRecId(worker.RecId);
                        this.parmHcmEmployment(employment);

                        this.updateHcmEmploymentDetail();
                    }

                    PredefinedFunctions.ttscommit();
                    break;
                }
                catch (DeadlockException)
                {
                    // The transaction is aborted before the next attempt, so each retry starts
                    // again from the person lookup.
                    PredefinedFunctions.ttsabort();
                    if (retry < 3)
                    {
                        continue;
                    }
                    break;
                }
                catch (DuplicateKeyException)
                {
                    // A duplicate key reports a failure message and ends the loop without
                    // retrying, leaving the worker ID at 0.
                    Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS78886"));
                    break;
                }
                catch (ErrorException)
                {
                    PredefinedFunctions.ttsabort();
                    Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS78886"));
                    break;
                }
            }

            return this.parmHcmWorkerRecId();
        }

        /// <summary>
        /// Deletes the current hcmEmployment in its own transaction, reports it, and raises
        /// deletingHcmEmployment. Returns true only after a successful commit.
        /// </summary>
        protected virtual bool deleteHcmEmployment()
        {
            bool ret = false;

            System.Int32    retry = 0;

            while (true)
            {
                try
                {
                    // Counted as in createHcmWorker: deadlocks on the first two attempts retry,
                    // and a third ends the loop with false.
                    retry++;

                    PredefinedFunctions.ttsbegin();

                    hcmEmployment.selectForUpdate(true);

                    hcmEmployment.delete();

                    PredefinedFunctions.ttscommit();

                    // The message shows the employment's company code and its start and end times
                    // converted to the user's preferred time zone.
                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS322655"), new object[]
                                            {
                                                CompanyInfo.findRecId(hcmEmployment.LegalEntity).DataArea,
                                                PredefinedFunctions.Datetime2Str(DateTimeUtil.applyTimeZoneOffset(hcmEmployment.ValidFrom, DateTimeUtil.getUserPreferredTimeZone()), 1),
                                                PredefinedFunctions.Datetime2Str(DateTimeUtil.applyTimeZoneOffset(hcmEmployment.ValidTo, DateTimeUtil.getUserPreferredTimeZone()), 1)
                                            }));

                    // On the first successful delete, dsz is combined into deletingHcmEmployment
                    // and dta is set, so it is added only once per instance.
                    if (!dta)
                    {
                        deletingHcmEmployment = (deletingHcmEmploymentType)System.Delegate.Combine(deletingHcmEmployment, dsz);
                        dta = true;
                    }

                    if (deletingHcmEmployment != null)
                    {
                        // Subscribers run after the commit and receive the deleted buffer.
                        deletingHcmEmployment(hcmEmployment);
                    }

                    ret = true;
                    break;
                }
                catch (DeadlockException)
                {
                    PredefinedFunctions.ttsabort();
                    if (retry < 3)
                    {
                        continue;
                    }
                    break;
                }
                catch (ErrorException)
                {
                    PredefinedFunctions.ttsabort();
                    ret = ret && Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS78886"));
                    break;
                }
            }

            return ret;
        }

        /// <summary>
        /// The getter passes the current value back through the setter, so both forms return the
        /// same stored field.
        /// </summary>
        protected virtual HcmEmploymentTerm parmHcmEmploymentTerm()
        {
            return this.parmHcmEmploymentTerm(originalEmploymentTerm);
        }

        protected virtual HcmEmploymentTerm parmHcmEmploymentTerm(HcmEmploymentTerm _value)
        {
            originalEmploymentTerm = _value;

            return originalEmploymentTerm;
        }

        public virtual HcmWorkerCompBenefitTermination parmWorkerCompBenefitTermination()
        {
            return this.parmWorkerCompBenefitTermination(workerCompBenefitTermination);
        }

        /// <summary>
        /// Stores the compensation-termination object that terminateHcmWorker uses. Pre handler dtb
        /// may replace the argument and post handler dtc may replace the returned value.
        /// </summary>
        public virtual HcmWorkerCompBenefitTermination parmWorkerCompBenefitTermination(HcmWorkerCompBenefitTermination _workerCompBenefitTermination)
        {
            XppPrePostArgs preArgs = null;
            HcmWorkerCompBenefitTermination ret;

            // The args object is built when either handler is set. This keeps preArgs non-null in
            // the post step even when only dtc is registered.
            if (dtb != null || dtc != null)
            {
                preArgs = new XppPrePostArgs(this);
                if (dtb != null)
                {
                    preArgs.addArg("_workerCompBenefitTermination", _workerCompBenefitTermination);
                    dtb(preArgs);
                    _workerCompBenefitTermination = (HcmWorkerCompBenefitTermination)preArgs.getArg("_workerCompBenefitTermination");
                }
            }

            // The field takes the argument as the pre handler left it, while the post handler
            // changes only what is returned, not the stored field.
            workerCompBenefitTermination = _workerCompBenefitTermination;
            ret = workerCompBenefitTermination;

            if (dtc != null)
            {
                preArgs.setArg("_workerCompBenefitTermination", _workerCompBenefitTermination);
                preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                preArgs.setReturnValue(ret);
                dtc(preArgs);
                ret = (HcmWorkerCompBenefitTermination)preArgs.getReturnValue();
            }
            return ret;
        }
        
        /// <summary>
        /// Runs each termination step in turn and returns whether all of them succeeded. Once a
        /// step returns false, every later step is skipped.
        /// </summary>
        private bool terminateHcmWorker()
        {
            bool     ret;

            HcmIWorkerTransitionTaskV2   task;
            ListEnumerator               enumerator;

            workerTermination = true;

            // End all employments in ax
            workerTermination = (workerTermination) ? this.endAllHcmEmployments() : false;

            // End all positions this worker is in, and retire those positions that should be retired.
            workerTermination = (workerTermination) ? HcmPositionTransition.newEndAllHcmPositionWorkerAssignment(
                                     hcmWorkerRecId,
                                     hcmEmploymentLastWorkedDateTime,
                                     hcmPositionRetirementDateTime,
                                     hcmReasonCodeRecId,
                                     retirePositions) : false;

            // The compensation step runs only when parmWorkerCompBenefitTermination has supplied
            // an object. Otherwise it is skipped without affecting the result.
            if (workerCompBenefitTermination != null)
            {
                // Terminate worker's comp benefit population if any
                workerTermination = (workerTermination) ? workerCompBenefitTermination.terminateAndExpire() : false;
            }

            workerTermination = (workerTermination) ? this.createOrUpdateAllowRehireForHcmWorker() : false;

            // Skill mapping is disabled only when rehire is not allowed, so a worker who may be
            // rehired keeps their mapping.
            if (!allowRehire)
            {
                workerTermination = (workerTermination) ? this.disableSkillMappingForPerson() : false;
            }

            if (tasks != null)
            {
                enumerator = tasks.getEnumerator();
                // Extra transition tasks run in list order until one fails. Entries that are not
                // HcmIWorkerTransitionTaskV2 are skipped.
                while (workerTermination && enumerator.Movenext())
                {
                    task = enumerator.Current() as HcmIWorkerTransitionTaskV2;
                    if (task != null)
                    {
                        try
                        {
                            task.runWorkerTransition();
                        }
                        catch (ErrorException)
                        {
                            // A task error aborts the transaction and marks the termination
                            // failed, which also stops the remaining tasks.
                            PredefinedFunctions.ttsabort();
                            workerTermination = false;
                        }
                    }
                }
            }

            ret = workerTermination;

            return ret;
        }
    }

}
