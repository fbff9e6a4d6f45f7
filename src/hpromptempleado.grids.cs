/*
 * Fills a paged grid of person records from a parameterised database cursor, reads the posted
 * filter values and paging state back from the request, and moves the page window on request.
 * STRUPEO0 runs the start routine E20EO2 to set defaults, including five date ranges of the last
 * 30 days and 20 rows per page, and then lets values posted by the page override them. The filter
 * fields it sets are the parameters that RFEO2 and subGrid1_Recordcount bind to their cursors. The
 * page navigation methods share Grid1_nFirstRecordOnPage, Grid1_nEOF and nRC_Grid1 with RFEO2 and
 * E19EO2, which use them to choose which fetched records are sent as rows.
 */
using GeneXus;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class hpromptempleado : GXDataArea
   {
      protected void Refresh( )
      {
         // Redraws the grid by delegating to RFEO2.
         this.RFEO2( ) ;
      }

      protected void RFEO2( )
      {
         // Marks grid 119 as being drawn before the E12EO2 event runs and the rows are produced.
         this.wbStart = 119;
         this.E12EO2( ) ;
         this.nGXsfl_119_idx = 1;
         // Formats the row index as a four-digit, zero-padded string. For example, index 1 gives
         // "0001". Each row control's internal name below gets this as a suffix, such as
         // "CVEFTEMT_0001".
         this.sGXsfl_119_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_119_idx), 4, 0)), 4, "0");
         this.edtCveFteMT_Internalname = "CVEFTEMT_" + sGXsfl_119_idx;
         this.edtPersonaId_Internalname = "PERSONAID_" + sGXsfl_119_idx;
         this.edtPersonaApellidoPaterno_Internalname = "PERSONAAPELLIDOPATERNO_" + sGXsfl_119_idx;
         this.edtPersonaApellidoMaterno_Internalname = "PERSONAAPELLIDOMATERNO_" + sGXsfl_119_idx;
         this.edtPersonaNombre_Internalname = "PERSONANOMBRE_" + sGXsfl_119_idx;
         this.edtPersonaNombreCompleto_Internalname = "PERSONANOMBRECOMPLETO_" + sGXsfl_119_idx;
         this.edtPersonaFechaNacimiento_Internalname = "PERSONAFECHANACIMIENTO_" + sGXsfl_119_idx;
         this.edtPersonaEdad_Internalname = "PERSONAEDAD_" + sGXsfl_119_idx;
         this.edtPersonaRFC_Internalname = "PERSONARFC_" + sGXsfl_119_idx;
         this.edtPersonaCURP_Internalname = "PERSONACURP_" + sGXsfl_119_idx;
         this.edtPersonaIMSS_Internalname = "PERSONAIMSS_" + sGXsfl_119_idx;
         this.cmbPersonaGenero_Internalname = "PERSONAGENERO_" + sGXsfl_119_idx;
         this.edtPersonaFoto_Internalname = "PERSONAFOTO_" + sGXsfl_119_idx;
         this.edtPersonaFotoNombre_Internalname = "PERSONAFOTONOMBRE_" + sGXsfl_119_idx;
         this.edtPersonaFotoExtension_Internalname = "PERSONAFOTOEXTENSION_" + sGXsfl_119_idx;
         this.edtPersonaFechaAlta_Internalname = "PERSONAFECHAALTA_" + sGXsfl_119_idx;
         this.edtPersonaCvePaisNacimiento_Internalname = "PERSONACVEPAISNACIMIENTO_" + sGXsfl_119_idx;
         this.edtPersonaNombrePaisNacimiento_Internalname = "PERSONANOMBREPAISNACIMIENTO_" + sGXsfl_119_idx;
         this.edtPersonaCveEntidadNacimiento_Internalname = "PERSONACVEENTIDADNACIMIENTO_" + sGXsfl_119_idx;
         this.edtPersonaNombreEntidadFederativaNac_Internalname = "PERSONANOMBREENTIDADFEDERATIVANAC_" + sGXsfl_119_idx;
         this.edtPersonaEstadoNacimentoNombre_Internalname = "PERSONAESTADONACIMENTONOMBRE_" + sGXsfl_119_idx;
         this.edtPersonaLugarNacimiento_Internalname = "PERSONALUGARNACIMIENTO_" + sGXsfl_119_idx;
         this.edtPersonaProfesionDescripcion_Internalname = "PERSONAPROFESIONDESCRIPCION_" + sGXsfl_119_idx;
         this.edtPersonaFolioIFENombre_Internalname = "PERSONAFOLIOIFENOMBRE_" + sGXsfl_119_idx;
         this.edtPersonaPoliza_Internalname = "PERSONAPOLIZA_" + sGXsfl_119_idx;
         this.edtPersonaNivelEstudiosNombre_Internalname = "PERSONANIVELESTUDIOSNOMBRE_" + sGXsfl_119_idx;
         this.edtPersonaPadreNombre_Internalname = "PERSONAPADRENOMBRE_" + sGXsfl_119_idx;
         this.edtPersonaMadreNombre_Internalname = "PERSONAMADRENOMBRE_" + sGXsfl_119_idx;
         this.edtPersonaFechaInicioFonac_Internalname = "PERSONAFECHAINICIOFONAC_" + sGXsfl_119_idx;
         this.edtPersonaNumAportFonac_Internalname = "PERSONANUMAPORTFONAC_" + sGXsfl_119_idx;
         this.edtPersonaInggfSicapron_Internalname = "PERSONAINGGFSICAPRON_" + sGXsfl_119_idx;
         this.edtPersonaCedSicapron_Internalname = "PERSONACEDSICAPRON_" + sGXsfl_119_idx;
         this.edtPersonaSarSicapron_Internalname = "PERSONASARSICAPRON_" + sGXsfl_119_idx;
         this.edtPersonaBancoAnteriorSicapron_Internalname = "PERSONABANCOANTERIORSICAPRON_" + sGXsfl_119_idx;
         this.edtPersonaBancoNuevoSicapron_Internalname = "PERSONABANCONUEVOSICAPRON_" + sGXsfl_119_idx;
         this.edtPersonaCampoClabeSicapron_Internalname = "PERSONACAMPOCLABESICAPRON_" + sGXsfl_119_idx;
         this.edtPersonaCvespcSicapron_Internalname = "PERSONACVESPCSICAPRON_" + sGXsfl_119_idx;
         this.edtPersonaPorcentajeSicapron_Internalname = "PERSONAPORCENTAJESICAPRON_" + sGXsfl_119_idx;
         this.edtPersonaFreingSicapron_Internalname = "PERSONAFREINGSICAPRON_" + sGXsfl_119_idx;
         this.edtPersonaDigverSicapron_Internalname = "PERSONADIGVERSICAPRON_" + sGXsfl_119_idx;
         this.edtPersonaCicloFonac_Internalname = "PERSONACICLOFONAC_" + sGXsfl_119_idx;
         this.edtPersonaTesofeSicapron_Internalname = "PERSONATESOFESICAPRON_" + sGXsfl_119_idx;
         this.edtPersonaAcumFonac_Internalname = "PERSONAACUMFONAC_" + sGXsfl_119_idx;
         this.cmbPersonaTipoIsssteSicapron_Internalname = "PERSONATIPOISSSTESICAPRON_" + sGXsfl_119_idx;
         // Rows are fetched only when wjLoc is empty and nUserReturn is not 1. Otherwise the grid
         // is left as it is and WBEO0 is not called from here.
         if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            // Binds the filter values, the ordering choice AV30Ordere and A42CveFteM as dynamic
            // parameters of cursor 0. subGrid1_Recordcount binds the same list to cursor 1, so the
            // count matches the rows listed here.
            pr_default.dynParam(0, new Object[]{ new Object[]{AV10Person, AV11FromPe, AV12ToPers, AV13FromPe, AV14ToPers, AV15FromPe, AV16ToPers, AV17FromPe, AV18ToPers, AV19FromPe, AV20ToPers, A3264Perso, A3265Perso, A3266Perso, A3268Perso, A3277Perso, A3290Perso, A3292Perso, A3300Perso, AV30Ordere, A42CveFteM},
                                                 new int[]{7, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 7, 7, 7, 8, 8, 8, 10, 8, 10, 8, 10, 2, 7}});
            /* Using cursor H00EO2 */
            pr_default.execute(0, new Object[] {A42CveFteM});
            // Resets the row index and the end-of-data flag before the fetch loop.
            nGXsfl_119_idx = 1;
            Grid1_nEOF = 0;
            // Status 101 marks the end of the cursor's data. When subGrid1_Rows is 0 the loop
            // reads every record. Otherwise it also stops once the row index passes the page size.
            while ( (pr_default.getStatus(0) != 101) && ( (subGrid1_Rows == 0) || ( nGXsfl_119_idx <= subGrid1_Recordsperpage( ) ) ) )
            {
               // Copies the current cursor record into the A fields and their n null flags. The
               // two photo values also feed the photo control's file name and file type.
               A3275Perso = H00EO2_A3275Perso[0];
               n3275Perso = H00EO2_n3275Perso[0];
               edtPersonaFoto_Filename = A3275Perso;
               A3276Perso = H00EO2_A3276Perso[0];
               n3276Perso = H00EO2_n3276Perso[0];
               edtPersonaFoto_Filetype = A3276Perso;
               A3305Perso = H00EO2_A3305Perso[0];
               n3305Perso = H00EO2_n3305Perso[0];
               A3304Perso = H00EO2_A3304Perso[0];
               n3304Perso = H00EO2_n3304Perso[0];
               A3303Perso = H00EO2_A3303Perso[0];
               n3303Perso = H00EO2_n3303Perso[0];
               A3302Perso = H00EO2_A3302Perso[0];
               n3302Perso = H00EO2_n3302Perso[0];
               A3301Perso = H00EO2_A3301Perso[0];
               n3301Perso = H00EO2_n3301Perso[0];
               A3300Perso = H00EO2_A3300Perso[0];
               n3300Perso = H00EO2_n3300Perso[0];
               A3299Perso = H00EO2_A3299Perso[0];
               n3299Perso = H00EO2_n3299Perso[0];
               A3298Perso = H00EO2_A3298Perso[0];
               n3298Perso = H00EO2_n3298Perso[0];
               A3297Perso = H00EO2_A3297Perso[0];
               n3297Perso = H00EO2_n3297Perso[0];
               A3296Perso = H00EO2_A3296Perso[0];
               n3296Perso = H00EO2_n3296Perso[0];
               A3295Perso = H00EO2_A3295Perso[0];
               n3295Perso = H00EO2_n3295Perso[0];
               A3294Perso = H00EO2_A3294Perso[0];
               n3294Perso = H00EO2_n3294Perso[0];
               A3293Perso = H00EO2_A3293Perso[0];
               n3293Perso = H00EO2_n3293Perso[0];
               A3292Perso = H00EO2_A3292Perso[0];
               n3292Perso = H00EO2_n3292Perso[0];
               A3291Perso = H00EO2_A3291Perso[0];
               n3291Perso = H00EO2_n3291Perso[0];
               A3290Perso = H00EO2_A3290Perso[0];
               n3290Perso = H00EO2_n3290Perso[0];
               A3289Perso = H00EO2_A3289Perso[0];
               A3288Perso = H00EO2_A3288Perso[0];
               A3287Perso = H00EO2_A3287Perso[0];
               A3286Perso = H00EO2_A3286Perso[0];
               A3285Perso = H00EO2_A3285Perso[0];
               A3284Perso = H00EO2_A3284Perso[0];
               A3283Perso = H00EO2_A3283Perso[0];
               A3282Perso = H00EO2_A3282Perso[0];
               A3281Perso = H00EO2_A3281Perso[0];
               n3281Perso = H00EO2_n3281Perso[0];
               A3280Perso = H00EO2_A3280Perso[0];
               A3279Perso = H00EO2_A3279Perso[0];
               n3279Perso = H00EO2_n3279Perso[0];
               A3278Perso = H00EO2_A3278Perso[0];
               A3277Perso = H00EO2_A3277Perso[0];
               A3273Perso = H00EO2_A3273Perso[0];
               A3272Perso = H00EO2_A3272Perso[0];
               A3271Perso = H00EO2_A3271Perso[0];
               A3270Perso = H00EO2_A3270Perso[0];
               A3268Perso = H00EO2_A3268Perso[0];
               A3266Perso = H00EO2_A3266Perso[0];
               A3265Perso = H00EO2_A3265Perso[0];
               A3264Perso = H00EO2_A3264Perso[0];
               A3306Perso = H00EO2_A3306Perso[0];
               A3274Perso = H00EO2_A3274Perso[0];
               n3274Perso = H00EO2_n3274Perso[0];
               A3279Perso = H00EO2_A3279Perso[0];
               n3279Perso = H00EO2_n3279Perso[0];
               A3281Perso = H00EO2_A3281Perso[0];
               n3281Perso = H00EO2_n3281Perso[0];
               // Builds the full name by trimming each of the three parts and joining them with
               // single spaces. For example, " Ana", "Lopez " and "Ruiz" give "Ana Lopez Ruiz". An
               // empty part still leaves its separating space.
               A3267Perso = StringUtil.Trim( A3264Perso) + " " + StringUtil.Trim( A3265Perso) + " " + StringUtil.Trim( A3266Perso);
               // Derives the age in whole years from A3268Perso up to the server date, stored as a
               // short.
               A3269Perso = (short)(DateTimeUtil.Age(A3268Perso, DateTimeUtil.ServerDate( context, "DEFAULT")));
               // E19EO2 decides whether this record falls in the current page before the cursor
               // advances to the next record.
               this.E19EO2( ) ;
               pr_default.readNext(0);
            }
            // Grid1_nEOF is set only when the cursor ran out of data. If the loop stopped because
            // the page was full, it stays 0, and subgrid1_nextpage relies on that to allow moving
            // forward.
            if ( (pr_default.getStatus(0) == 101) )
            {
               Grid1_nEOF = 1;
            }
            // Releases cursor 0, then closes grid 119 and hands over to WBEO0.
            pr_default.close(0);
            this.wbEnd = 119;
            this.WBEO0( ) ;
         }
      }

      /// <summary>
      /// Returns the number of pages as the ceiling of record count over page size. For example, 45
      /// records at 20 per page give 45 % 20 = 5, so Int(2.25) + 1 = 3. Exactly 40 records give 2.
      /// </summary>
      protected int subGrid1_Pagecount( )
      {
         // Runs the count cursor on every call, so the result follows the current filter values.
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( )))))+1 ;
      }

      /// <summary>
      /// Runs cursor 1 with the same dynamic parameters as the listing cursor. It reads the single
      /// count value from its first result, closes the cursor and caches the count in
      /// Grid1_nRecordCount.
      /// </summary>
      protected int subGrid1_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ new Object[]{AV10Person, AV11FromPe, AV12ToPers, AV13FromPe, AV14ToPers, AV15FromPe, AV16ToPers, AV17FromPe, AV18ToPers, AV19FromPe, AV20ToPers, A3264Perso, A3265Perso, A3266Perso, A3268Perso, A3277Perso, A3290Perso, A3292Perso, A3300Perso, AV30Ordere, A42CveFteM},
                                              new int[]{7, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 7, 7, 7, 8, 8, 8, 10, 8, 10, 8, 10, 2, 7}});
         /* Using cursor H00EO3 */
         pr_default.execute(1, new Object[] {A42CveFteM});
         Grid1_nRecordCount = H00EO3_AGrid1_nRe[0];
         pr_default.close(1);
         return Grid1_nRecordCount ;
      }

      /// <summary>
      /// Returns the configured rows per page. It returns -1 when subGrid1_Rows is zero or
      /// negative. RFEO2 and E19EO2 test subGrid1_Rows == 0 first, so in that case every record is
      /// shown.
      /// </summary>
      protected int subGrid1_Recordsperpage( )
      {
         if ( subGrid1_Rows > 0 )
         {
            return subGrid1_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Moves the page window to the first record. Returns 0 like the other navigation methods
      /// when the move is done.
      /// </summary>
      protected short subgrid1_firstpage( )
      {
         Grid1_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Advances one page only when the last render produced at least a full page (nRC_Grid1) and
      /// did not reach end of data. For example, offset 20 with 20 rows per page, 20 rendered rows
      /// and Grid1_nEOF 0 moves to 40. Otherwise it returns 2 and leaves the offset unchanged.
      /// </summary>
      protected short subgrid1_nextpage( )
      {
         if ( ( nRC_Grid1 >= subGrid1_Recordsperpage( ) ) && ( Grid1_nEOF == 0 ) )
         {
            Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Steps back one page while at least a whole page lies before the offset. For example,
      /// offset 20 with 20 rows per page becomes 0. At offset 0 it returns 2 and stays put.
      /// </summary>
      protected short subgrid1_previouspage( )
      {
         if ( Grid1_nFirstRecordOnPage >= subGrid1_Recordsperpage( ) )
         {
            Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage-subGrid1_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Places the offset at the start of the last page using a fresh record count. For example,
      /// 45 records at 20 per page give 45 - 5 = 40, and 60 records give 60 - 20 = 40. If all
      /// records fit in one page, the offset becomes 0.
      /// </summary>
      protected short subgrid1_lastpage( )
      {
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
         {
            if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
            {
               Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-subGrid1_Recordsperpage( ));
            }
            else
            {
               Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))));
            }
         }
         else
         {
            Grid1_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Prepares the page for a request. It clears the error state and runs the start routine
      /// while wbGlbDoneStart is 0, so defaults are set before any posted values replace them.
      /// </summary>
      protected void STRUPEO0( )
      {
         /* Before Start, stand alone formulas. */
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         this.E20EO2( ) ;
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // Only a POST carries the grid's saved state and the filter inputs. Any other request
         // method runs dynload_actions instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL")) ;
            Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( "Grid1_nFirstRecordOnPage"), "", ""));
            Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( "Grid1_nEOF"), "", ""));
            /* Read variables values. */
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // Parses the posted ordering choice into AV30Ordere, which is bound as a cursor
            // parameter.
            AV30Ordere = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            AV10Person = cgiGet( edtavPersonanombrecompleto_Internalname);
            // Each of the ten date inputs is checked with VCDate in format 2. An invalid date adds
            // a "faildate" message naming the field, focuses that input, sets wbErr and stores
            // DateTime.MinValue in its place of the default.
            if ( DateTimeUtil.VCDate( cgiGet( edtavFrompersonafechanacimiento_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"FromPersonaFechaNacimiento"}), 1);
               GX_FocusControl = edtavFrompersonafechanacimiento_Internalname;
               wbErr = true;
               AV11FromPe = DateTime.MinValue;
            }
            else
            {
               AV11FromPe = DateTimeUtil.CToD( cgiGet( edtavFrompersonafechanacimiento_Internalname), 2);
            }
            if ( DateTimeUtil.VCDate( cgiGet( edtavTopersonafechanacimiento_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"ToPersonaFechaNacimiento"}), 1);
               GX_FocusControl = edtavTopersonafechanacimiento_Internalname;
               wbErr = true;
               AV12ToPers = DateTime.MinValue;
            }
            else
            {
               AV12ToPers = DateTimeUtil.CToD( cgiGet( edtavTopersonafechanacimiento_Internalname), 2);
            }
            if ( DateTimeUtil.VCDate( cgiGet( edtavFrompersonafechaalta_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"FromPersonaFechaAlta"}), 1);
               GX_FocusControl = edtavFrompersonafechaalta_Internalname;
               wbErr = true;
               AV13FromPe = DateTime.MinValue;
            }
            else
            {
               AV13FromPe = DateTimeUtil.CToD( cgiGet( edtavFrompersonafechaalta_Internalname), 2);
            }
            if ( DateTimeUtil.VCDate( cgiGet( edtavTopersonafechaalta_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"ToPersonaFechaAlta"}), 1);
               GX_FocusControl = edtavTopersonafechaalta_Internalname;
               wbErr = true;
               AV14ToPers = DateTime.MinValue;
            }
            else
            {
               AV14ToPers = DateTimeUtil.CToD( cgiGet( edtavTopersonafechaalta_Internalname), 2);
            }
            if ( DateTimeUtil.VCDate( cgiGet( edtavFrompersonafechainiciofonac_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"FromPersonaFechaInicioFonac"}), 1);
               GX_FocusControl = edtavFrompersonafechainiciofonac_Internalname;
               wbErr = true;
               AV15FromPe = DateTime.MinValue;
            }
            else
            {
               AV15FromPe = DateTimeUtil.CToD( cgiGet( edtavFrompersonafechainiciofonac_Internalname), 2);
            }
            if ( DateTimeUtil.VCDate( cgiGet( edtavTopersonafechainiciofonac_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"ToPersonaFechaInicioFonac"}), 1);
               GX_FocusControl = edtavTopersonafechainiciofonac_Internalname;
               wbErr = true;
               AV16ToPers = DateTime.MinValue;
            }
            else
            {
               AV16ToPers = DateTimeUtil.CToD( cgiGet( edtavTopersonafechainiciofonac_Internalname), 2);
            }
            if ( DateTimeUtil.VCDate( cgiGet( edtavFrompersonainggfsicapron_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"FromPersonaInggfSicapron"}), 1);
               GX_FocusControl = edtavFrompersonainggfsicapron_Internalname;
               wbErr = true;
               AV17FromPe = DateTime.MinValue;
            }
            else
            {
               AV17FromPe = DateTimeUtil.CToD( cgiGet( edtavFrompersonainggfsicapron_Internalname), 2);
            }
            if ( DateTimeUtil.VCDate( cgiGet( edtavTopersonainggfsicapron_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"ToPersonaInggfSicapron"}), 1);
               GX_FocusControl = edtavTopersonainggfsicapron_Internalname;
               wbErr = true;
               AV18ToPers = DateTime.MinValue;
            }
            else
            {
               AV18ToPers = DateTimeUtil.CToD( cgiGet( edtavTopersonainggfsicapron_Internalname), 2);
            }
            if ( DateTimeUtil.VCDate( cgiGet( edtavFrompersonafreingsicapron_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"FromPersonaFreingSicapron"}), 1);
               GX_FocusControl = edtavFrompersonafreingsicapron_Internalname;
               wbErr = true;
               AV19FromPe = DateTime.MinValue;
            }
            else
            {
               AV19FromPe = DateTimeUtil.CToD( cgiGet( edtavFrompersonafreingsicapron_Internalname), 2);
            }
            if ( DateTimeUtil.VCDate( cgiGet( edtavTopersonafreingsicapron_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"ToPersonaFreingSicapron"}), 1);
               GX_FocusControl = edtavTopersonafreingsicapron_Internalname;
               wbErr = true;
               AV20ToPers = DateTime.MinValue;
            }
            else
            {
               AV20ToPers = DateTimeUtil.CToD( cgiGet( edtavTopersonafreingsicapron_Internalname), 2);
            }
            // The current-page input must lie between 0 and 9999. Out-of-range values add a
            // "badnum" message, take focus, set wbErr and store 0.
            if ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCurrentpage_Internalname;
               wbErr = true;
               AV22Curren = 0;
            }
            else
            {
               AV22Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", ""));
            }
            // The max-pages input accepts -9999 to 99999. It is handled the same way as the
            // current page when out of range.
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") < Convert.ToDecimal( -9999 )) || ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               wbErr = true;
               AV23K2BMax = 0;
            }
            else
            {
               AV23K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", ""));
            }
            // The hide-filters flag accepts only 0 to 9. Any value outside that range is reported
            // and replaced with 0.
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavK2bhidefilters_Internalname;
               wbErr = true;
               AV24K2BHid = 0;
            }
            else
            {
               AV24K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", ""));
            }
         }
         else
         {
            this.dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         // Runs the start routine. The returnInSub check ends GXStart early if a subroutine asked
         // to return.
         this.E20EO2( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Sets up the page's initial state. It loads the context into AV28Contex, wires the filter
      /// show/hide button, hides controls the user may not use, and seeds the filter ranges and
      /// page size.
      /// </summary>
      protected void E20EO2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV28Contex) ;
         Form.Jscriptsrc.Add("showFilters.js");
         // Builds the client-side handler that toggles the filter table. It passes the button, the
         // filter table and the hidden hide-filters field by internal name, with the two button
         // captions.
         bttK2bhidefilters_Jsonclick = "showHideFilters("+bttK2bhidefilters_Internalname+", "+tblK2btablefiltergeneraldata_Internalname+", "+edtavK2bhidefilters_Internalname+", 'Mostrar Filtros', 'Ocultar Filtros')";
         edtavK2bhidefilters_Visible = 0;
         lblK2bdarkbluemessage_Visible = 0;
         // Asks pisauthorized about "CancelButton". A result of 0 hides the cancel button, and any
         // other value leaves it visible.
         new pisauthorized(context ).execute( "T", 2, "CancelButton", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            bttCancelbutton_Visible = 0;
         }
         edtavCurrentpage_Visible = 0;
         edtavK2bmaxpages_Visible = 0;
         // Each of the five date filter pairs defaults to a range that starts 30 days before the
         // server date and ends on it. A POST may replace these values in STRUPEO0.
         AV11FromPe = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), (-30));
         AV12ToPers = DateTimeUtil.ServerDate( context, "DEFAULT");
         AV13FromPe = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), (-30));
         AV14ToPers = DateTimeUtil.ServerDate( context, "DEFAULT");
         AV15FromPe = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), (-30));
         AV16ToPers = DateTimeUtil.ServerDate( context, "DEFAULT");
         AV17FromPe = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), (-30));
         AV18ToPers = DateTimeUtil.ServerDate( context, "DEFAULT");
         AV19FromPe = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), (-30));
         AV20ToPers = DateTimeUtil.ServerDate( context, "DEFAULT");
         // Twenty rows per page is the default page size used by subGrid1_Recordsperpage and all
         // page arithmetic.
         subGrid1_Rows = 20;
      }

      private void E19EO2( )
      {
         // Keeps wbStart at -1 if it was set to that. Otherwise it marks grid 119 as started.
         if ( wbStart != -1 )
         {
            wbStart = 119;
         }
         // Sends the record only when paging is off or its position lies in the half-open window
         // from the offset to the offset plus the page size. For example, offset 20 with 20 rows
         // per page sends records 20 through 39.
         if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
         {
            this.sendrow_1192( ) ;
         }
         // The position counter advances for every fetched record, whether it was sent or skipped,
         // so the window test stays aligned with the cursor order.
         Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1);
      }
   }
}
