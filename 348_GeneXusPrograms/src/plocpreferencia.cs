/*
 * Looks up a stored preference by four key values and returns its text, numeric and option values
 * plus a found flag. execute copies the eight ref arguments into fields. initialize builds
 * one-element buffer arrays and a DataStoreProvider whose cursor 0 fills them. executePrivate
 * opens that cursor with AV15MTFuen, AV16MTEje, AV14Modulo and AV9Prefere, copies the first row's
 * values into the output fields and sets the flag to "S". With no row, the outputs stay empty or
 * zero and the flag stays "N".
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class plocpreferencia : GXProcedure
   {
      public plocpreferencia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         // Both constructors fetch the "Default" data store; the statement for cursor 0 comes from
         // the plocpreferencia__default object passed to the provider in initialize.
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public plocpreferencia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Only the first four arguments act as inputs and come back unchanged; the incoming values
      /// of the last four are ignored, because executePrivate resets them before the lookup.
      /// </summary>
      public void execute( ref String aP0_MTFuente ,
                           ref short aP1_MTEje ,
                           ref String aP2_Modulo ,
                           ref String aP3_Preferen ,
                           ref String aP4_ValTex ,
                           ref decimal aP5_ValNum ,
                           ref String aP6_ValOpc ,
                           ref String aP7_pExiPref )
      {
         this.AV15MTFuen = aP0_MTFuente;
         this.AV16MTEje = aP1_MTEje;
         this.AV14Modulo = aP2_Modulo;
         this.AV9Prefere = aP3_Preferen;
         this.AV10ValTex = aP4_ValTex;
         this.AV11ValNum = aP5_ValNum;
         this.AV12ValOpc = aP6_ValOpc;
         this.AV13pExiPr = aP7_pExiPref;
         initialize();
         executePrivate();
         aP0_MTFuente=this.AV15MTFuen;
         aP1_MTEje=this.AV16MTEje;
         aP2_Modulo=this.AV14Modulo;
         aP3_Preferen=this.AV9Prefere;
         aP4_ValTex=this.AV10ValTex;
         aP5_ValNum=this.AV11ValNum;
         aP6_ValOpc=this.AV12ValOpc;
         aP7_pExiPref=this.AV13pExiPr;
      }

      public void executeSubmit( ref String aP0_MTFuente ,
                                 ref short aP1_MTEje ,
                                 ref String aP2_Modulo ,
                                 ref String aP3_Preferen ,
                                 ref String aP4_ValTex ,
                                 ref decimal aP5_ValNum ,
                                 ref String aP6_ValOpc ,
                                 ref String aP7_pExiPref )
      {
         plocpreferencia objplocpreferencia;
         objplocpreferencia = new plocpreferencia();
         objplocpreferencia.AV15MTFuen = aP0_MTFuente;
         objplocpreferencia.AV16MTEje = aP1_MTEje;
         objplocpreferencia.AV14Modulo = aP2_Modulo;
         objplocpreferencia.AV9Prefere = aP3_Preferen;
         objplocpreferencia.AV10ValTex = aP4_ValTex;
         objplocpreferencia.AV11ValNum = aP5_ValNum;
         objplocpreferencia.AV12ValOpc = aP6_ValOpc;
         objplocpreferencia.AV13pExiPr = aP7_pExiPref;
         objplocpreferencia.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objplocpreferencia.executePrivateCatch ));
         aP0_MTFuente=this.AV15MTFuen;
         aP1_MTEje=this.AV16MTEje;
         aP2_Modulo=this.AV14Modulo;
         aP3_Preferen=this.AV9Prefere;
         aP4_ValTex=this.AV10ValTex;
         aP5_ValNum=this.AV11ValNum;
         aP6_ValOpc=this.AV12ValOpc;
         aP7_pExiPref=this.AV13pExiPr;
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
         finally
         {
         }
      }

      private void executePrivate( )
      {
         // Defaults returned when no row matches: empty text, zero number, empty option and flag
         // "N".
         AV10ValTex = "";
         AV11ValNum = 0;
         AV12ValOpc = "";
         AV13pExiPr = "N";
         /* Using cursors, execute statements or business rules not related to the Primary Business Components */
         pr_default.execute(0, new Object[] {AV15MTFuen, AV16MTEje, AV14Modulo, AV9Prefere});
         // A status of 101 ends the loop before the buffers are read, leaving the defaults; the
         // break means at most the first fetched row is used, so two matching rows yield only the
         // first one's values.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Slot 0 is the only buffer slot; the key columns are copied into A fields, but only
            // the three value columns reach the outputs.
            A343CvePre = P001L2_A343CvePre[0];
            A342CveMod = P001L2_A342CveMod[0];
            A43CveEjeM = P001L2_A43CveEjeM[0];
            A42CveFteM = P001L2_A42CveFteM[0];
            A332ValTex = P001L2_A332ValTex[0];
            A333ValNum = P001L2_A333ValNum[0];
            A334ValOpc = P001L2_A334ValOpc[0];
            AV10ValTex = A332ValTex;
            AV11ValNum = A333ValNum;
            AV12ValOpc = A334ValOpc;
            AV13pExiPr = "S";
            break;
         }
         // Cursor 0 is closed on both paths, row found or not, before cleanup may close the
         // connections.
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         // These aP fields receive the same values that execute writes back to the ref arguments.
         this.aP0_MTFuente=this.AV15MTFuen;
         this.aP1_MTEje=this.AV16MTEje;
         this.aP2_Modulo=this.AV14Modulo;
         this.aP3_Preferen=this.AV9Prefere;
         this.aP4_ValTex=this.AV10ValTex;
         this.aP5_ValNum=this.AV11ValNum;
         this.aP6_ValOpc=this.AV12ValOpc;
         this.aP7_pExiPref=this.AV13pExiPr;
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
         scmdbuf = "";
         P001L2_A343CvePre = new String[] {""} ;
         P001L2_A342CveMod = new String[] {""} ;
         P001L2_A43CveEjeM = new short[1] ;
         P001L2_A42CveFteM = new String[] {""} ;
         P001L2_A332ValTex = new String[] {""} ;
         P001L2_A333ValNum = new decimal[1] ;
         P001L2_A334ValOpc = new String[] {""} ;
         A343CvePre = "";
         A342CveMod = "";
         A43CveEjeM = 0;
         A42CveFteM = "";
         A332ValTex = "";
         A333ValNum = 0;
         A334ValOpc = "";
         // Each buffer holds one element because the provider fills slot 0 for the current row;
         // the array order here must match the column order of cursor 0, or values land in the
         // wrong fields.
         pr_default = new DataStoreProvider(context, new plocpreferencia__default(),
            new Object[][] {
                new Object[] {
               P001L2_A343CvePre, P001L2_A342CveMod, P001L2_A43CveEjeM, P001L2_A42CveFteM, P001L2_A332ValTex, P001L2_A333ValNum, P001L2_A334ValOpc
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV16MTEje ;
      private short A43CveEjeM ;
      private decimal AV11ValNum ;
      private decimal A333ValNum ;
      private String AV15MTFuen ;
      private String AV14Modulo ;
      private String AV9Prefere ;
      private String AV10ValTex ;
      private String AV12ValOpc ;
      private String AV13pExiPr ;
      private String scmdbuf ;
      private String A343CvePre ;
      private String A342CveMod ;
      private String A42CveFteM ;
      private String A332ValTex ;
      private String A334ValOpc ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private String aP0_MTFuente ;
      private short aP1_MTEje ;
      private String aP2_Modulo ;
      private String aP3_Preferen ;
      private String aP4_ValTex ;
      private decimal aP5_ValNum ;
      private String aP6_ValOpc ;
      private String aP7_pExiPref ;
      private IDataReader P001L2 ;
      private IDataStoreProvider pr_default ;
      private String[] P001L2_A343CvePre ;
      private String[] P001L2_A342CveMod ;
      private short[] P001L2_A43CveEjeM ;
      private String[] P001L2_A42CveFteM ;
      private String[] P001L2_A332ValTex ;
      private decimal[] P001L2_A333ValNum ;
      private String[] P001L2_A334ValOpc ;
   }

}
