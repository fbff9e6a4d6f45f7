/*
 * Maps a month number to its Spanish name with a fixed switch and touches no table.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Returns the name of a month (1 to 12), written from its caller (the monthly collection rows
   /// of oreportepredialproyeccionrecaudacion; no part holds it). Any other number gives "".
   /// </summary>
   public class robtienenombremes : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: creates its own context, and IsMain makes cleanup close its
      /// connections.
      /// </summary>
      public robtienenombremes( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Runs inside a caller's context, so cleanup leaves that context's connections open.
      /// </summary>
      public robtienenombremes( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( short aP0_Mes ,
                           out string aP1_Nombre )
      {
         this.AV8Mes = aP0_Mes;
         this.AV9Nombre = "";
         initialize();
         executePrivate();
         aP1_Nombre=this.AV9Nombre;
      }

      void executePrivate( )
      {
         // Names are returned with an initial capital and no padding; callers get exactly these
         // twelve strings.
         switch ( AV8Mes )
         {
            case 1 : AV9Nombre = "Enero"; break;
            case 2 : AV9Nombre = "Febrero"; break;
            case 3 : AV9Nombre = "Marzo"; break;
            case 4 : AV9Nombre = "Abril"; break;
            case 5 : AV9Nombre = "Mayo"; break;
            case 6 : AV9Nombre = "Junio"; break;
            case 7 : AV9Nombre = "Julio"; break;
            case 8 : AV9Nombre = "Agosto"; break;
            case 9 : AV9Nombre = "Septiembre"; break;
            case 10 : AV9Nombre = "Octubre"; break;
            case 11 : AV9Nombre = "Noviembre"; break;
            case 12 : AV9Nombre = "Diciembre"; break;
         }
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance created its own context.
      /// </summary>
      protected void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         // No data store provider is set up here, since the procedure runs no cursor; only the
         // error code is reset.
         context.Gx_err = 0;
      }

      private short AV8Mes ;
      private string AV9Nombre ;
   }
}
