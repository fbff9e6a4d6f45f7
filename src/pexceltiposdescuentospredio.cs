/*
 * Forwards five filter and ordering values to the procedure named aexceltiposdescuentospredio,
 * which is loaded by name at run time. execute or executeSubmit copies the values (a description,
 * a from date and a to date, an id and an ordering code) into fields. executePrivate then packs
 * them into an argument array and calls the target's execute through ClassLoader, passing this
 * procedure's context. Both constructors look up the "Default" data store. The parameterless
 * constructor also builds its own context and sets IsMain, so cleanup closes its connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pexceltiposdescuentospredio : GXProcedure
   {
      public pexceltiposdescuentospredio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public pexceltiposdescuentospredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_TiposDescuentosPredioDescripci ,
                           DateTime aP1_FromTiposDescuentosPredioFecha ,
                           DateTime aP2_ToTiposDescuentosPredioFechaDe ,
                           int aP3_TiposDescuentosPredioId ,
                           short aP4_OrderedBy )
      {
         this.AV2TiposDe = aP0_TiposDescuentosPredioDescripci;
         this.AV3FromTip = aP1_FromTiposDescuentosPredioFecha;
         this.AV4ToTipos = aP2_ToTiposDescuentosPredioFechaDe;
         this.AV5TiposDe = aP3_TiposDescuentosPredioId;
         this.AV6Ordered = aP4_OrderedBy;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_TiposDescuentosPredioDescripci ,
                                 DateTime aP1_FromTiposDescuentosPredioFecha ,
                                 DateTime aP2_ToTiposDescuentosPredioFechaDe ,
                                 int aP3_TiposDescuentosPredioId ,
                                 short aP4_OrderedBy )
      {
         pexceltiposdescuentospredio objpexceltiposdescuentospredio;
         objpexceltiposdescuentospredio = new pexceltiposdescuentospredio();
         objpexceltiposdescuentospredio.AV2TiposDe = aP0_TiposDescuentosPredioDescripci;
         objpexceltiposdescuentospredio.AV3FromTip = aP1_FromTiposDescuentosPredioFecha;
         objpexceltiposdescuentospredio.AV4ToTipos = aP2_ToTiposDescuentosPredioFechaDe;
         objpexceltiposdescuentospredio.AV5TiposDe = aP3_TiposDescuentosPredioId;
         objpexceltiposdescuentospredio.AV6Ordered = aP4_OrderedBy;
         objpexceltiposdescuentospredio.initialize();
         // The fresh instance owns its context, so the call runs apart from the caller's
         // connections and the caller does not wait for it.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpexceltiposdescuentospredio.executePrivateCatch ));
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // The array order and element types are the contract with the target's execute:
         // description, from date, to date, id, ordering code.
         args = new object[] {(String)AV2TiposDe,(DateTime)AV3FromTip,(DateTime)AV4ToTipos,(int)AV5TiposDe,(short)AV6Ordered} ;
         // The target class is created with this context as its only constructor argument, so it
         // shares the same connections and error state instead of opening its own.
         ClassLoader.Execute("aexceltiposdescuentospredio","GeneXus.Programs.aexceltiposdescuentospredio", new Object[] {context} , "execute", args);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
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
         // Resets the context error code; execute calls this before executePrivate.
         context.Gx_err = 0;
      }

      private short AV6Ordered ;
      private int AV5TiposDe ;
      private string AV2TiposDe ;
      private DateTime AV3FromTip ;
      private DateTime AV4ToTipos ;
      private IGxDataStore dsDefault ;
      private object[] args ;
   }

}
