/*
 * Computes an update amount for a tax value. It reads two preferences for the key and for the
 * exercise held in the session context. The second (COATL/EJELIMACTD) gives a year limit, which
 * defaults to 1991. When the operation date's year reaches that limit, the result is the factor
 * from rfactoractualizacioninpc times the tax times one plus the first preference's number taken
 * as a percentage. Below the limit the result is 0. All inputs are ref and copied back after the
 * run, and initialize must run before executePrivate.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public class rcalculaactualizaciontrasladodominiocolon : GXProcedure
   {
      /// <summary>
      /// Standalone use: owns a new context, so cleanup closes its connections.
      /// </summary>
      public rcalculaactualizaciontrasladodominiocolon( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Nested use: shares the caller's context and leaves its connections open.
      /// </summary>
      public rcalculaactualizaciontrasladodominiocolon( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_STrasladoDominioOperacionAno ,
                           ref short aP2_STrasladoDominioPagoAno ,
                           ref short aP3_STrasladoDominioOperacionMes ,
                           ref short aP4_STrasladoDominioPagoMes ,
                           ref decimal aP5_STrasladoDominioImpuesto ,
                           ref DateTime aP6_TrasladoDominioFechaOperacion ,
                           out decimal aP7_ActualizacionImporte )
      {
         this.AV13CveFte = aP0_CveFteMT;
         this.AV12STrasl = aP1_STrasladoDominioOperacionAno;
         this.AV11STrasl = aP2_STrasladoDominioPagoAno;
         this.AV10STrasl = aP3_STrasladoDominioOperacionMes;
         this.AV9STrasla = aP4_STrasladoDominioPagoMes;
         this.AV8STrasla = aP5_STrasladoDominioImpuesto;
         this.AV21Trasla = aP6_TrasladoDominioFechaOperacion;
         this.AV14Actual = 0 ;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.AV13CveFte;
         aP1_STrasladoDominioOperacionAno=this.AV12STrasl;
         aP2_STrasladoDominioPagoAno=this.AV11STrasl;
         aP3_STrasladoDominioOperacionMes=this.AV10STrasl;
         aP4_STrasladoDominioPagoMes=this.AV9STrasla;
         aP5_STrasladoDominioImpuesto=this.AV8STrasla;
         aP6_TrasladoDominioFechaOperacion=this.AV21Trasla;
         aP7_ActualizacionImporte=this.AV14Actual;
      }

      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref short aP1_STrasladoDominioOperacionAno ,
                                 ref short aP2_STrasladoDominioPagoAno ,
                                 ref short aP3_STrasladoDominioOperacionMes ,
                                 ref short aP4_STrasladoDominioPagoMes ,
                                 ref decimal aP5_STrasladoDominioImpuesto ,
                                 ref DateTime aP6_TrasladoDominioFechaOperacion ,
                                 out decimal aP7_ActualizacionImporte )
      {
         rcalculaactualizaciontrasladodominiocolon objrcalculaactualizaciontrasladodominiocolon;
         objrcalculaactualizaciontrasladodominiocolon = new rcalculaactualizaciontrasladodominiocolon();
         objrcalculaactualizaciontrasladodominiocolon.AV13CveFte = aP0_CveFteMT;
         objrcalculaactualizaciontrasladodominiocolon.AV12STrasl = aP1_STrasladoDominioOperacionAno;
         objrcalculaactualizaciontrasladodominiocolon.AV11STrasl = aP2_STrasladoDominioPagoAno;
         objrcalculaactualizaciontrasladodominiocolon.AV10STrasl = aP3_STrasladoDominioOperacionMes;
         objrcalculaactualizaciontrasladodominiocolon.AV9STrasla = aP4_STrasladoDominioPagoMes;
         objrcalculaactualizaciontrasladodominiocolon.AV8STrasla = aP5_STrasladoDominioImpuesto;
         objrcalculaactualizaciontrasladodominiocolon.AV21Trasla = aP6_TrasladoDominioFechaOperacion;
         objrcalculaactualizaciontrasladodominiocolon.AV14Actual = 0 ;
         objrcalculaactualizaciontrasladodominiocolon.initialize();
         // The queued instance runs executePrivateCatch on a thread-pool thread; this call does
         // not wait for it.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objrcalculaactualizaciontrasladodominiocolon.executePrivateCatch));
         aP0_CveFteMT=this.AV13CveFte;
         aP1_STrasladoDominioOperacionAno=this.AV12STrasl;
         aP2_STrasladoDominioPagoAno=this.AV11STrasl;
         aP3_STrasladoDominioOperacionMes=this.AV10STrasl;
         aP4_STrasladoDominioPagoMes=this.AV9STrasla;
         aP5_STrasladoDominioImpuesto=this.AV8STrasla;
         aP6_TrasladoDominioFechaOperacion=this.AV21Trasla;
         aP7_ActualizacionImporte=this.AV14Actual;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Replaces AV19Contex with the context object from pk2bgetcontext; its Cveejemt member
         // supplies the exercise for both preference lookups.
         new pk2bgetcontext(context ).execute( out  AV19Contex) ;
         GXt_int1 = AV19Contex.gxTpr_Cveejemt ;
         GXt_char2 = "ALTEP" ;
         GXt_char3 = "PORADITRAS" ;
         // Group "ALTEP", key "PORADITRAS". Its numeric result stays in AV17ValorN and is the
         // percentage used at the end. The exercise is passed by ref and written back into the
         // context object.
         new plocpreferencia(context ).execute( ref  AV13CveFte, ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  AV18ValorT, ref  AV17ValorN, ref  AV16Opcion, ref  AV20Existe) ;
         AV19Contex.gxTpr_Cveejemt = GXt_int1 ;
         GXt_int4 = AV19Contex.gxTpr_Cveejemt ;
         GXt_char5 = "COATL" ;
         GXt_char6 = "EJELIMACTD" ;
         GXt_decimal7 = (decimal)(AV23EJELIM) ;
         // Group "COATL", key "EJELIMACTD". The numeric slot here is GXt_decimal7, so AV17ValorN
         // keeps the first lookup's number, while AV18ValorT, AV16Opcion and AV20Existe are
         // overwritten by this call.
         new plocpreferencia(context ).execute( ref  AV13CveFte, ref  GXt_int4, ref  GXt_char5, ref  GXt_char6, ref  AV18ValorT, ref  GXt_decimal7, ref  AV16Opcion, ref  AV20Existe) ;
         AV19Contex.gxTpr_Cveejemt = GXt_int4 ;
         // Rounds to a whole year with ties to even, so 1990.5 becomes 1990. A value outside the
         // short range makes the decimal-to-short cast throw OverflowException.
         AV23EJELIM = (short)(Math.Round(GXt_decimal7,0, MidpointRounding.ToEven)) ;
         // A zero result, including the 0 the variable starts from when the lookup leaves it
         // unchanged, falls back to 1991.
         if ( 0 == AV23EJELIM )
         {
            AV23EJELIM = 1991 ;
         }
         // Only the year of aP6_TrasladoDominioFechaOperacion is compared with the limit.
         AV22AuxEje = (short)(DateTimeUtil.Year( AV21Trasla)) ;
         AV14Actual = 0 ;
         // The test is inclusive: with the default limit, an operation in 1991 is updated, while
         // one in 1990 leaves the result at 0.
         if ( AV22AuxEje >= AV23EJELIM )
         {
            GXt_decimal7 = AV14Actual ;
            // The factor depends on the key and on the operation and payment years and months; the
            // operation date itself is not passed.
            new rfactoractualizacioninpc(context ).execute(  AV13CveFte,  AV12STrasl,  AV11STrasl,  AV10STrasl,  AV9STrasla, out  GXt_decimal7) ;
            // Example: factor 1.05, tax 1000 and a percentage of 10 give 1.05 × 1000 × 1.10 =
            // 1155.00. A percentage of 0 leaves factor × tax.
            AV14Actual = (decimal)(GXt_decimal7*AV8STrasla*(AV17ValorN/ (decimal)(100)+1)) ;
         }
         cleanup();
      }

      protected void cleanup( )
      {
         this.aP0_CveFteMT = AV13CveFte;
         this.aP1_STrasladoDominioOperacionAno = AV12STrasl;
         this.aP2_STrasladoDominioPagoAno = AV11STrasl;
         this.aP3_STrasladoDominioOperacionMes = AV10STrasl;
         this.aP4_STrasladoDominioPagoMes = AV9STrasla;
         this.aP5_STrasladoDominioImpuesto = AV8STrasla;
         this.aP6_TrasladoDominioFechaOperacion = AV21Trasla;
         this.aP7_ActualizacionImporte = AV14Actual;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Starts each run with a fresh context object, which executePrivate then replaces with
         // the one from pk2bgetcontext.
         AV19Contex = new SdtContext(context);
         GXt_int1 = 0 ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         AV18ValorT = "" ;
         AV17ValorN = 0 ;
         AV16Opcion = "" ;
         AV20Existe = "" ;
         GXt_int4 = 0 ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         AV23EJELIM = 0 ;
         AV22AuxEje = 0 ;
         GXt_decimal7 = 0 ;
         context.Gx_err = 0 ;
      }

      private short AV12STrasl ;
      private short AV11STrasl ;
      private short AV10STrasl ;
      private short AV9STrasla ;
      private short GXt_int1 ;
      private short GXt_int4 ;
      private short AV23EJELIM ;
      private short AV22AuxEje ;
      private decimal AV8STrasla ;
      private decimal AV17ValorN ;
      private decimal AV14Actual ;
      private decimal GXt_decimal7 ;
      private string AV13CveFte ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string AV18ValorT ;
      private string AV16Opcion ;
      private string AV20Existe ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private DateTime AV21Trasla ;
      private string aP0_CveFteMT ;
      private short aP1_STrasladoDominioOperacionAno ;
      private short aP2_STrasladoDominioPagoAno ;
      private short aP3_STrasladoDominioOperacionMes ;
      private short aP4_STrasladoDominioPagoMes ;
      private decimal aP5_STrasladoDominioImpuesto ;
      private DateTime aP6_TrasladoDominioFechaOperacion ;
      private decimal aP7_ActualizacionImporte ;
      private SdtContext AV19Contex ;
   }

}
