/*
 * Fills a caller-supplied string array with a fixed list of preference codes. executePrivate
 * blanks the first 300 slots, then writes 22 codes into slots 0 to 21. The array is used in place,
 * so the caller's own array object is changed and also handed back through the ref parameter.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using System;
using System.Threading;
using System.Web;
using System.Web.Services.Protocols;
using System.Data.Common;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   public class rarreglopreferenciastonal : GXProcedure
   {
      public rarreglopreferenciastonal( )
      {
	      context = new GxContext( );
	      DataStoreUtil.LoadDataStores( context);
	      IsMain = true;
      }

      public rarreglopreferenciastonal( IGxContext context )
      {
	      this.context = context;	
	      IsMain = false;
      }

      public void release( )
      {

      }

      public void execute( ref String[] aP0_ListPref )
      {
         this.AV8ListPre = aP0_ListPref;
         initialize();
         executePrivate();
         aP0_ListPref=this.AV8ListPre;
      }

      /// <summary>
      /// The background instance gets the caller's array reference, so that array is filled later
      /// on a thread-pool thread while aP0_ListPref is handed back at once.
      /// </summary>
      public void executeSubmit( ref String[] aP0_ListPref )
      {
         rarreglopreferenciastonal objrarreglopreferenciastonal;
         objrarreglopreferenciastonal = new rarreglopreferenciastonal();
         objrarreglopreferenciastonal.AV8ListPre = aP0_ListPref;
         objrarreglopreferenciastonal.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objrarreglopreferenciastonal.executePrivateCatch ));
         aP0_ListPref=objrarreglopreferenciastonal.AV8ListPre;
      }

      /// <summary>
      /// The exception is logged and then rethrown on the thread-pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The array needs at least 300 elements, or index 299 throws IndexOutOfRangeException; a
         // null array throws NullReferenceException. GX_I runs from 1 to 300 and indexes GX_I-1,
         // and any slots past 299 keep their old values.
         GX_I = 1 ;
         while ( GX_I <= 300 )
         {
            AV8ListPre[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // Each code is 10 characters, the width of the CvePref key column in padipreferencia;
         // slots 22 to 299 remain empty strings.
         AV8ListPre[0] = "VALCONCAVA";
         AV8ListPre[1] = "CAVEPREEXC";
         AV8ListPre[2] = "CALIMPQRYT";
         AV8ListPre[3] = "PREPACISAB";
         AV8ListPre[4] = "ACTSISCANC";
         AV8ListPre[5] = "APOYOABOMB";
         AV8ListPre[6] = "REPORISABI";
         AV8ListPre[7] = "LEYDESCPAS";
         AV8ListPre[8] = "ACTALG10PA";
         AV8ListPre[9] = "LEYDESDESI";
         AV8ListPre[10] = "EJEPROCACO";
         AV8ListPre[11] = "ACTSISGASP";
         AV8ListPre[12] = "IMPMINGASP";
         AV8ListPre[13] = "USAFECOCTR";
         AV8ListPre[14] = "GPOTRADOMP";
         AV8ListPre[15] = "TRATRADOMP";
         AV8ListPre[16] = "ACTSISHUIM";
         AV8ListPre[17] = "DESRECTRAS";
         AV8ListPre[18] = "LEYCORRIEN";
         AV8ListPre[19] = "LEYREZAGOS";
         AV8ListPre[20] = "ACTSISTULU";
         AV8ListPre[21] = "MINICOBPRE";
         cleanup();
      }

      /// <summary>
      /// Mirrors the array into aP0_ListPref, closes connections only when this instance created
      /// its own context, then finishes through exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         this.aP0_ListPref=this.AV8ListPre;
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
         GX_I = 0 ;
         context.Gx_err = 0 ;
      }

      private int GX_I ;
      private String[] AV8ListPre ;
      private String[] aP0_ListPref ;
   }

}
