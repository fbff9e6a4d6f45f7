/*
 * Starts the tariff Excel report by loading aexceltarifarecbasurageneral through ClassLoader and
 * calling its execute with the four arguments. Passing its own context means the report writes to
 * the same HTTP response and uses the same connections. Its cleanup closes connections only for a
 * standalone instance and, unlike the report, it does not call exitApplication.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class pexceltarifarecbasurageneral : GXProcedure
   {
      public pexceltarifarecbasurageneral( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         // Looks up the "Default" data store for this context.
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public pexceltarifarecbasurageneral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           short aP1_TarifaRecBasuraEjercicio ,
                           int aP2_TarifaRecBasuraClasificacion ,
                           int aP3_TiposZonasId )
      {
         // The arguments are kept in fields until executePrivate packs them for the call.
         this.AV2CveFteM = aP0_CveFteMT;
         this.AV3TarifaEjercicio = aP1_TarifaRecBasuraEjercicio;
         this.AV4Tarifa = aP2_TarifaRecBasuraClasificacion;
         this.AV5TiposZ = aP3_TiposZonasId;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 short aP1_TarifaRecBasuraEjercicio ,
                                 int aP2_TarifaRecBasuraClasificacion ,
                                 int aP3_TiposZonasId )
      {
         pexceltarifarecbasurageneral objpexceltarifarecbasurageneral;
         objpexceltarifarecbasurageneral = new pexceltarifarecbasurageneral();
         objpexceltarifarecbasurageneral.AV2CveFteM = aP0_CveFteMT;
         objpexceltarifarecbasurageneral.AV3TarifaEjercicio = aP1_TarifaRecBasuraEjercicio;
         objpexceltarifarecbasurageneral.AV4Tarifa = aP2_TarifaRecBasuraClasificacion;
         objpexceltarifarecbasurageneral.AV5TiposZ = aP3_TiposZonasId;
         objpexceltarifarecbasurageneral.initialize();
         // The report runs on a thread-pool thread, using the new instance's own context.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpexceltarifarecbasurageneral.executePrivateCatch));
      }

      void executePrivateCatch( object stateInfo )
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

      void executePrivate( )
      {
         // The casts fix the boxed types to string, short, int and int. These match the execute
         // signature of aexceltarifarecbasurageneral, so the call by reflection finds that method.
         args = new Object[] {(string)AV2CveFteM,(short)AV3TarifaEjercicio,(int)AV4Tarifa,(int)AV5TiposZ} ;
         // The arguments are, in order, the assembly name, the full class name, the constructor
         // arguments, the method name and the method arguments. The constructor arguments select
         // the constructor that takes a context.
         ClassLoader.Execute("aexceltarifarecbasurageneral","GeneXus.Programs.aexceltarifarecbasurageneral", new Object[] {context }, "execute", args);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only a standalone instance closes its connections.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
     }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         /*GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV3TarifaEjercicio ;
      private int AV4Tarifa ;
      private int AV5TiposZ ;
      private string AV2CveFteM ;
      private IGxDataStore dsDefault ;
      private Object[] args ;
   }

}
