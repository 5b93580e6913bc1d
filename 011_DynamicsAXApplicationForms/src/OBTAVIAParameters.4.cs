namespace Dynamics.AX.Application.Forms
{
    public partial class OBTAVIAParameters
    {
        /// <summary>
        ///This method will initialize the Number sequence variables. The methods are updated accordingly to initialize the variable
        ///for the OBTAVIA
        /// </summary>
        public void numberSeqPreInit()
        {
            this.runExecuteDirect = false;
            // Only the OBTAVIA module is listed, so references from other modules are left out.
            this.numberSequenceModules = new object[]{Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqModule_OBBEVIA_Values.OBTAVIA};
            this.numberSeqApplicationModule = new OBTAVIANumberSeqModule();
            this.scope  = NumberSeqScopeFactory.createDataAreaScope();

            // Creates any missing references for the module in the current company scope before
            // they are queried.
            NumberSeqApplicationModule.createReferencesMulti(this.numberSequenceModules, this.scope );
            this.tmpIdRef.setTmpData( Dynamics.AX.Application.NumberSequenceReference.configurationKeyTableMulti(this.numberSequenceModules) );
        }
    }
}
