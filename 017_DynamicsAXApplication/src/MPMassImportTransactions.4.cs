/*
 * Provides the job's run plumbing: the reference-group accessor that stamps inserted rows, run
 * delegating to runImport, settings packing, and the static entry point.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPMassImportTransactions
    {
        public long parmReferenceGroupTrans()
        {
            return parmReferenceGroupTrans(default(long), true);
        }

        public long parmReferenceGroupTrans(long _refRecId)
        {
            return parmReferenceGroupTrans(_refRecId, false);
        }

        /// <summary>
        /// With useDefault true the stored value is returned unchanged; otherwise _refRecId
        /// replaces it. The one-argument overload sets the value and the parameterless overload
        /// reads it.
        /// </summary>
        public virtual long parmReferenceGroupTrans(long _refRecId = 0, bool useDefault = true)
        {
            if (useDefault)
            {
                _refRecId = this.refRecid;
            }
            this.refRecid = _refRecId;
            return this.refRecid;
        }

        public override void run()
        {
            this.runImport();
        }

        public override bool runsImpersonated()
        {
            return true;
        }

        public override bool showQuerySelectButton()
        {
            bool showButton = false;
            return showButton;
        }

        public override bool showQueryValues()
        {
            return false;
        }

        /// <summary>
        /// Only version 2 is accepted. Element 1 is the version, followed by fileName and
        /// colMapping, each truncated to its string type. Any other version returns false.
        /// </summary>
        public override bool unpack(object[] packedClass)
        {
            int _version = Runbase.getVersion(packedClass);

            switch (_version)
            {
                case 2:
                    object[] localpackedClass = packedClass;
                    _version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(localpackedClass, 1));
                    this.fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(localpackedClass, 2)), "FilenameOpen");
                    this.colMapping = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(localpackedClass, 3)), "MPTransColMapping");
                    break;

                default:
                    return false;
            }
            return true;
        }

        public override object[] pack()
        {
            // The element order must match unpack: version 2, then fileName, then colMapping.
            // Changing the layout needs a new version number on both sides.
            return new object[] { 2, PredefinedFunctions.ContainerPack(this.fileName), PredefinedFunctions.ContainerPack(this.colMapping) };
        }

        public static void main(Args args)
        {
            MPMassImportTransactions mPMassImportTransactions = MPMassImportTransactions.construct();

            // run is called only when the user confirms the prompt.
            if (mPMassImportTransactions.prompt())
            {
                mPMassImportTransactions.run();
            }
        }
    }
}
