/*
 * A job entry point that creates a NumberSeqModuleMP and calls its load method.
 */
namespace Dynamics.AX.Application
{
  
   using Microsoft.Dynamics.Ax.Xpp;
   
   public class Job_initNumberSequence
   {
      public static void main(Args _args)
      {
         NumberSeqModuleMP numSeqAppModule = new NumberSeqModuleMP();
         numSeqAppModule.load();
      }
   }
}
