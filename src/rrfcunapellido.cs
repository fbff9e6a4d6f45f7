/*
 * Builds a code for a person with a single surname. It joins two letters from whichever surname is
 * present, two from the given name, and the date string as passed in, in that order. execute runs
 * synchronously, and executeSubmit runs a new instance on the thread pool. initialize runs before
 * executePrivate, so the surname prefix starts as an empty string.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
   public class rrfcunapellido : GXProcedure
   {
      public rrfcunapellido( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
      }

      public rrfcunapellido( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the four inputs, clears the result, initializes, then computes. The date argument
      /// goes into the result exactly as given; no formatting happens here.
      /// </summary>
      public void execute( string aP0_NombreCN ,
                           string aP1_ApePaternoCN ,
                           string aP2_ApeMaternoCN ,
                           string aP3_FechaFormateada ,
                           out string aP4_strRFC )
      {
         this.AV11Nombre = aP0_NombreCN;
         this.AV9ApePate = aP1_ApePaternoCN;
         this.AV8ApeMate = aP2_ApeMaternoCN;
         this.AV10FechaF = aP3_FechaFormateada;
         this.AV12strRFC = "" ;
         initialize();
         executePrivate();
         aP4_strRFC=this.AV12strRFC;
      }

      /// <summary>
      /// Runs the calculation on a new instance on a thread-pool thread and returns without waiting
      /// for it.
      /// </summary>
      public void executeSubmit( string aP0_NombreCN ,
                                 string aP1_ApePaternoCN ,
                                 string aP2_ApeMaternoCN ,
                                 string aP3_FechaFormateada ,
                                 out string aP4_strRFC )
      {
         rrfcunapellido objrrfcunapellido;
         objrrfcunapellido = new rrfcunapellido();
         objrrfcunapellido.AV11Nombre = aP0_NombreCN;
         objrrfcunapellido.AV9ApePate = aP1_ApePaternoCN;
         objrrfcunapellido.AV8ApeMate = aP2_ApeMaternoCN;
         objrrfcunapellido.AV10FechaF = aP3_FechaFormateada;
         objrrfcunapellido.AV12strRFC = "" ;
         objrrfcunapellido.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objrrfcunapellido);
         aP4_strRFC=this.AV12strRFC;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrfcunapellido)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro" , e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // At most one of these two branches can apply. When both surnames are present, or both
         // are empty, neither runs and the prefix stays empty, so the result begins with the
         // given-name letters.
         if ( StringUtil.Len( AV9ApePate) > 0 && StringUtil.Len( AV8ApeMate) == 0 )
         {
            AV13strApe = StringUtil.Substring( AV9ApePate, 1, 2);
         }
         if ( StringUtil.Len( AV9ApePate) == 0 && StringUtil.Len( AV8ApeMate) > 0 )
         {
            AV13strApe = StringUtil.Substring( AV8ApeMate, 1, 2);
         }
         // Example: paternal surname "ROMERO", no maternal surname, given name "LUIS" and date
         // string "800101" give "RO" + "LU" + "800101" = "ROLU800101".
         AV14RFC = AV13strApe + StringUtil.Substring( AV11Nombre, 1, 2) + AV10FechaF;
         AV12strRFC = AV14RFC;
         cleanup();
      }

      /// <summary>
      /// Copies the result into the out-parameter field and closes connections only when this
      /// instance created its own context.
      /// </summary>
      protected void cleanup( )
      {
         this.aP4_strRFC=this.AV12strRFC;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV13strApe = "";
         AV14RFC = "";
         AV12strRFC = "";
         context.Gx_err = 0;
      }

      private string AV11Nombre ;
      private string AV9ApePate ;
      private string AV8ApeMate ;
      private string AV10FechaF ;
      private string AV13strApe ;
      private string AV14RFC ;
      private string aP4_strRFC ;
      private string AV12strRFC ;
   }

}
