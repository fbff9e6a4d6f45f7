/*
 * Forwards a name and a date range to a program found by name at run time. execute stores the
 * three arguments and makes the call in the caller's context; executeSubmit copies them into a new
 * instance with its own context and queues it on the thread pool. The target is created with the
 * current context as its only constructor argument, so it shares that context's connections and
 * error state.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class pexcelsolcambiosuperficie : GXProcedure
{
   public pexcelsolcambiosuperficie( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
   }

   public pexcelsolcambiosuperficie( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   public void execute( string aP0_SolCambioSuperficiePropNombre ,
                        DateTime aP1_FromSolCambioSuperficieFecMod ,
                        DateTime aP2_ToSolCambioSuperficieFecMod )
   {
      this.AV2SolCamb = aP0_SolCambioSuperficiePropNombre;
      this.AV3FromSol = aP1_FromSolCambioSuperficieFecMod;
      this.AV4ToSolCa = aP2_ToSolCambioSuperficieFecMod;
      initialize();
      executePrivate();
   }

   public void executeSubmit( string aP0_SolCambioSuperficiePropNombre ,
                              DateTime aP1_FromSolCambioSuperficieFecMod ,
                              DateTime aP2_ToSolCambioSuperficieFecMod )
   {
      pexcelsolcambiosuperficie objpexcelsolcambiosuperficie;
      objpexcelsolcambiosuperficie = new pexcelsolcambiosuperficie();
      objpexcelsolcambiosuperficie.AV2SolCamb = aP0_SolCambioSuperficiePropNombre;
      objpexcelsolcambiosuperficie.AV3FromSol = aP1_FromSolCambioSuperficieFecMod;
      objpexcelsolcambiosuperficie.AV4ToSolCa = aP2_ToSolCambioSuperficieFecMod;
      objpexcelsolcambiosuperficie.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpexcelsolcambiosuperficie.executePrivateCatch) );
   }

   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         this.executePrivate();
      }
      catch ( Exception e )
      {
         // On the background path the exception is logged and goes no further, so whoever
         // submitted the work never sees the failure.
         GXUtil.SaveToEventLog( "Catastro", e);
      }
      finally
      {
      }
   }

   private void executePrivate( )
   {
      // The values are boxed in the same order as the target's execute parameters, because the
      // object array is matched to them by position.
      args = new Object[] {(string)AV2SolCamb,(DateTime)AV3FromSol,(DateTime)AV4ToSolCa} ;
      ClassLoader.Execute("aexcelsolcambiosuperficie","GeneXus.Programs.aexcelsolcambiosuperficie", new Object[] {context} , "execute", args);
      cleanup();
   }

   protected void cleanup( )
   {
      CloseOpenCursors();
      // Connections are closed only when this instance created its own context, as the one built
      // in executeSubmit does.
      if ( IsMain )
      {
         context.CloseConnections();
      }
   }

   protected void CloseOpenCursors( )
   {
   }

   public override void initialize( )
   {
      context.Gx_err = 0;
   }

   private DateTime AV3FromSol ;
   private DateTime AV4ToSolCa ;
   private string AV2SolCamb ;
   private IGxDataStore dsDefault ;
   private object[] args ;
}

}
