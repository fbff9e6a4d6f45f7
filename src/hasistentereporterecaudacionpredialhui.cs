/*
 * A GeneXus web page that works as a wizard for choosing and launching a property-tax collection
 * report. STRUPJD0 sets the program name and description, runs the Start event (E18JD2) and then
 * fills the fiscal-year dropdown. Start loads the source and year keys from the session context,
 * reads three report titles from preferences and hides most controls. On a POST it reads and
 * checks every form field into the AV variables. The type, year, generate, export and back
 * handlers share these AV fields, the pr_default cursors and context.wjLoc, and every redirect is
 * made by setting wjLoc.
 */
using System;
using System.Web.UI;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs {
   public partial class hasistentereporterecaudacionpredialhui : GXDataArea
   {
      /// <summary>
      /// Rebuilds the year dropdown from the two parallel lists filled by
      /// GXDLV_EJERCICIOINFORMA_dataJD2. Each code is parsed back to a short and formatted to width
      /// 4 as the item value, and the matching description is used as the item text.
      /// </summary>
      protected void GXV_EJERCICIOINFORMA_htmlJD2( string AV34CveFte )
      {
         GXDLV_EJERCICIOINFORMA_dataJD2( AV34CveFte) ;
         // The GeneXus collections are 1-based, so the loop runs from 1 through Count.
         gxdynajaxindex = 1;
         // Clears the control first so that calling this again does not duplicate items.
         dynavEjercicioinforma.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            short gxsValue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynavEjercicioinforma.addItem(StringUtil.Str( (decimal)(gxsValue), 4, 0), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);

            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor H00JD2 filtered by the source key, and fills the code and description lists
      /// that the html method above reads.
      /// </summary>
      protected void GXDLV_EJERCICIOINFORMA_dataJD2( string AV34CveFte )
      {
         /* Using cursor H00JD2 */
         pr_default.execute(0, new Object[] {AV34CveFte});
         // Both lists are cleared and filled in step, so the same index in each describes one
         // dropdown item.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The placeholder "(Ninguno)" has code 0. The handlers treat a year of 0 as no year
         // chosen and ask the user for one.
         gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.Str( 0m, 1, 0)));
         gxdynajaxctrldescr.Add("(Ninguno)");
         // Reads rows until the cursor status is 101, which ends the loop. Each row's year, for
         // example 2023, becomes both the code and the text "2023".
         while ( (pr_default.getStatus(0) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00JD2_A43CveEjeM[0]), 4, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00JD2_A43CveEjeM[0]), 4, 0, ".", "")));
            pr_default.readNext(0);
         }
         // Closes cursor 0 so that the next call can execute it again.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh only delegates to RFJD2.
      /// </summary>
      protected void Refresh( )
      {
         this.RFJD2( ) ;
      }

      protected void RFJD2( )
      {
         /* Execute user event: Load */
         E16JD2 ();
         // The Refresh event and the page rendering in WBJD0 run only when no redirect has been
         // set in wjLoc and nUserReturn is not 1. A handler that sets wjLoc therefore skips the
         // re-render.
         if ( ! ( ( StringUtil.StrCmp("", context.wjLoc) != 0 ) || ( context.nUserReturn == 1 ) ) )
         {
            /* Execute user event: Refresh */
            E17JD2 ();
            WBJD0( ) ;
         }
      }

      /// <summary>
      /// Sets the program name and description before Start, because E18JD2 copies AV60Pgmdes into
      /// the form caption.
      /// </summary>
      protected void STRUPJD0( )
      {
         /* Before Start, stand alone formulas. */
         AV61Pgmnam = "HAsistenteReporteRecaudacionPredialHui";
         AV60Pgmdes = "Asistente  de Reporte de Recaudación Predial";
         context.Gx_err = 0;
         // The three title fields and the comparative-year field are read-only. Their values come
         // from preferences or are derived in E12JD2.
         edtavTitulo1_Enabled = 0;
         edtavTitulo2_Enabled = 0;
         edtavTitulo3_Enabled = 0;
         edtavEjerciciocomparativo_Enabled = 0;
         // wbGlbDoneStart is 0 while the Start event runs and is set to 1 once it finishes.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: Start */
         E18JD2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // Must come after E18JD2, because the dropdown cursor is filtered by AV34CveFte, which
         // Start reads from the context.
         GXV_EJERCICIOINFORMA_htmlJD2( AV34CveFte) ;
         /* Read variables values. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            AV41Titulo = cgiGet( edtavTitulo1_Internalname);
            AV42Titulo = cgiGet( edtavTitulo2_Internalname);
            AV43Titulo = cgiGet( edtavTitulo3_Internalname);
            // The type combo keeps the raw posted letter, which the handlers compare with "F", "E"
            // and "I".
            cmbavTipo.CurrentValue = cgiGet( cmbavTipo_Internalname);
            AV19Tipo = cgiGet( cmbavTipo_Internalname);
            dynavEjercicioinforma.CurrentValue = cgiGet( dynavEjercicioinforma_Internalname);
            // The selected year is parsed to a short, so the "(Ninguno)" placeholder gives 0.
            AV32Ejerci = (short)(NumberUtil.Val( cgiGet( dynavEjercicioinforma_Internalname), "."));
            // The comparative year must lie between 0 and 9999. A value such as 10000 adds a
            // badnum message, moves the focus to the field, sets wbErr and stores 0.
            if ( ( NumberUtil.CToN( cgiGet( edtavEjerciciocomparativo_Internalname), "", "") < Convert.ToDecimal(0) ) || ( NumberUtil.CToN( cgiGet( edtavEjerciciocomparativo_Internalname), "", "") > Convert.ToDecimal(9999) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavEjerciciocomparativo_Internalname;
               wbErr = true;
               AV33Ejerci = 0;
            }
            else
            {
               AV33Ejerci = (short)(NumberUtil.CToN( cgiGet( edtavEjerciciocomparativo_Internalname), "", ""));
            }
            // Date fields use format code 2, the same code E12JD2 uses to parse its dd/mm/yyyy
            // strings. An invalid date is reported with its label, and the field is set to
            // DateTime.MinValue.
            if ( ( DateTimeUtil.VCDate(cgiGet(edtavAuxiliarreporteexcelfecha_Internalname), 2) == 0 ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Auxiliar Reporte Excel Fecha"}), 1);
               GX_FocusControl = edtavAuxiliarreporteexcelfecha_Internalname;
               wbErr = true;
               AV49Auxili = DateTime.MinValue;
            }
            else
            {
               AV49Auxili = DateTimeUtil.CToD( cgiGet( edtavAuxiliarreporteexcelfecha_Internalname), 2);
            }
            // The main title and the three signatories are read as free text without any check.
            AV16Titulo = cgiGet( edtavTitulo_Internalname);
            AV44Firman = cgiGet( edtavFirmante1_Internalname);
            AV45Firman = cgiGet( edtavFirmante2_Internalname);
            AV46Firman = cgiGet( edtavFirmante3_Internalname);
            if ( ( DateTimeUtil.VCDate(cgiGet(edtavInicialfecha_Internalname), 2) == 0 ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Inicial Fecha"}), 1);
               GX_FocusControl = edtavInicialfecha_Internalname;
               wbErr = true;
               AV15Inicia = DateTime.MinValue;
            }
            else
            {
               AV15Inicia = DateTimeUtil.CToD( cgiGet( edtavInicialfecha_Internalname), 2);
            }
            if ( ( DateTimeUtil.VCDate(cgiGet(edtavFinalfecha_Internalname), 2) == 0 ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Final Fecha"}), 1);
               GX_FocusControl = edtavFinalfecha_Internalname;
               wbErr = true;
               AV18FinalF = DateTime.MinValue;
            }
            else
            {
               AV18FinalF = DateTimeUtil.CToD( cgiGet( edtavFinalfecha_Internalname), 2);
            }
            if ( ( DateTimeUtil.VCDate(cgiGet(edtavInicialfechaaux_Internalname), 2) == 0 ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Inicial Fecha Aux"}), 1);
               GX_FocusControl = edtavInicialfechaaux_Internalname;
               wbErr = true;
               AV30Inicia = DateTime.MinValue;
            }
            else
            {
               AV30Inicia = DateTimeUtil.CToD( cgiGet( edtavInicialfechaaux_Internalname), 2);
            }
            if ( ( DateTimeUtil.VCDate(cgiGet(edtavFinalfechaaux_Internalname), 2) == 0 ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Final Fecha Aux"}), 1);
               GX_FocusControl = edtavFinalfechaaux_Internalname;
               wbErr = true;
               AV31FinalF = DateTime.MinValue;
            }
            else
            {
               AV31FinalF = DateTimeUtil.CToD( cgiGet( edtavFinalfechaaux_Internalname), 2);
            }
         }
         else
         {
            // On a GET, no fields are read and only the dynamic-load actions run.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the Start event. returnInSub lets a subroutine stop the caller early.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E18JD2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event: gets the source and year keys from the context, loads the titles through S112
      /// and hides the type-specific controls. At first only the type and year inputs remain, with
      /// the empty signature table shown.
      /// </summary>
      protected void E18JD2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         AV34CveFte = AV14Contex.gxTpr_Cveftemt;
         AV35CveEje = AV14Contex.gxTpr_Cveejemt;
         // S112 uses AV34CveFte and AV35CveEje, so they must be set on the two lines above first.
         S112 ();
         if (returnInSub) return;
         edtavEjerciciocomparativo_Visible = 0;
         lblEjerciciocomparativo_Visible = 0;
         edtavAuxiliarreporteexcelfecha_Visible = 0;
         edtavTitulo_Visible = 0;
         tblTablafirmas_Visible = 0;
         tblTablafirmasvacia_Visible = 1;
         lblAttributetextblockfecha_Visible = 0;
         lblAttributetextblocktitulo_Visible = 0;
         bttExportarreporte_Visible = 0;
         edtavFinalfecha_Visible = 0;
         edtavInicialfecha_Visible = 0;
         edtavFinalfechaaux_Visible = 0;
         edtavInicialfechaaux_Visible = 0;
         Form.Caption = AV60Pgmdes;
         lblK2bpgmdesc_Caption = AV60Pgmdes;
      }

      protected void E16JD2( )
      {
         /* Load Routine */
      }

      protected void nextLoad( )
      {
      }

      protected void E17JD2( )
      {
         /* Refresh Routine */
      }

      /// <summary>
      /// Generate handler: checks that a year is chosen, then branches on the report type. Each
      /// branch sets wjLoc to the next page.
      /// </summary>
      protected void E13JD2( )
      {
         if ( AV32Ejerci > 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV19Tipo), "F") == 0 )
            {
               // Type "F" computes the concentrate for the main date range and then for the
               // comparative range (AV30Inicia to AV31FinalF) set in E12JD2.
               new pcalculaconcentradocobro001(context ).execute( ref  AV15Inicia, ref  AV18FinalF, out  AV28Senten) ;
               new pcalculaconcentradocobro002(context ).execute( ref  AV30Inicia, ref  AV31FinalF, out  AV28Senten) ;
               // Builds a comma-separated parameter list: source key, year key, title, three
               // signatories, year, comparative year, start date and end date.
               AV17URL = formatLink("oreporteimpuestopredialfomun.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode(StringUtil.RTrim(AV16Titulo)) + "," + UrlEncode(StringUtil.RTrim(AV44Firman)) + "," + UrlEncode(StringUtil.RTrim(AV45Firman)) + "," + UrlEncode(StringUtil.RTrim(AV46Firman)) + "," + UrlEncode("" +AV32Ejerci) + "," + UrlEncode("" +AV33Ejerci) + "," + UrlEncode(DateTimeUtil.FormatDateParm( AV15Inicia)) + "," + UrlEncode(DateTimeUtil.FormatDateParm( AV18FinalF));
               // The report URL is passed, encoded, as the single parameter of hreppdf.aspx.
               context.wjLoc = formatLink("hreppdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV17URL));
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( AV19Tipo), "E") == 0 )
            {
               // Counts the properties into AV52NoPred before the progress record is created,
               // because the count is passed to it below.
               S122 ();
               if (returnInSub) return;
               // Month of the final date plus one, divided by two and truncated to short, gives a
               // two-month period number: December (12) gives 6 because 6.5 is truncated, July (7)
               // gives 4, and January gives 1.
               AV50FinalP = (short)((DateTimeUtil.Month( AV18FinalF)+1)/ (decimal)(2));
               GXt_int9 = AV51Porcen;
               // GXt_int9 is a temporary for the out parameter. Its result is copied into
               // AV51Porcen and then passed to the progress page and the submitted job.
               new pgeneraporcentajeavanceproceso(context ).execute(  "Cálculo de Recaudación predial(Reporte FOMUN)",  AV61Pgmnam,  AV52NoPred,  0L,  0L,  "", out  GXt_int9) ;
               AV51Porcen = GXt_int9;
               // The final period and the year are stored in the filter object and saved in the
               // session as XML with root "FiltrosPredial" under the key "filtroscartera".
               AV53Filtro.gxTpr_Finalperiodo = AV50FinalP;
               AV53Filtro.gxTpr_Finalejercicio = AV32Ejerci;
               AV54Sessio.Set("filtroscartera", AV53Filtro.ToXml("FiltrosPredial", ""));
               AV55WebSes.Set("Ejercicio", StringUtil.Trim( StringUtil.Str( (decimal)(AV32Ejerci), 4, 0)));
               // The redirect to the progress page is set before the job is submitted. Because
               // wjLoc is now non-empty, the page is not rendered again.
               context.wjLoc = formatLink("hmuestraporcentajeavanceprocesoreporte.aspx") + "?" + UrlEncode("" +AV51Porcen) + "," + UrlEncode("" +AV50FinalP) + "," + UrlEncode("" +AV32Ejerci) + "," + UrlEncode(StringUtil.RTrim("S"));
               GXt_char8 = AV14Contex.gxTpr_Cveftemt;
               // GXt_char8 carries the source key so that it can be passed by ref. The job
               // receives the year, the period, the progress value and the final date.
               new aguardatemporaladeudopredialfomun(context ).executeSubmit( ref  GXt_char8, ref  AV32Ejerci, ref  AV50FinalP, ref  AV51Porcen, ref  AV18FinalF) ;
               AV56FinalE = StringUtil.Trim( AV55WebSes.Get("Ejercicio"));
               AV57FinalE = (short)(NumberUtil.Val( AV56FinalE, "."));
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( AV19Tipo), "I") == 0 )
            {
               // Type "I" computes the concentrate for the main range only and opens the
               // payment-integration report with the source key, year and both dates.
               new pcalculaconcentradocobro001(context ).execute( ref  AV15Inicia, ref  AV18FinalF, out  AV28Senten) ;
               context.wjLoc = formatLink("areporteintegracionpagosfomun.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +AV32Ejerci) + "," + UrlEncode(DateTimeUtil.FormatDateParm( AV15Inicia)) + "," + UrlEncode(DateTimeUtil.FormatDateParm( AV18FinalF));
            }
            else
            {
               // Reached when a year is chosen but the type is none of "F", "E" or "I".
               GX_msglist.addItem("El tipo de reporte es obligatorio, favor de verificar.");
            }
         }
         else
         {
            GX_msglist.addItem("El campo ejercicio es obligatorio, favor de verificar.");
         }
      }

      /// <summary>
      /// Year-change handler: sets the main range to the whole chosen year and shows the controls
      /// for the selected type.
      /// </summary>
      protected void E12JD2( )
      {
         if ( AV32Ejerci > 0 )
         {
            // Builds dd/mm/yyyy strings from the 4-digit year. For 2023 the range is 01/01/2023 to
            // 31/12/2023.
            AV48FechaS = "01/01/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV32Ejerci), 4, 0));
            AV15Inicia = DateTimeUtil.CToD( AV48FechaS, 2);
            AV48FechaS = "";
            AV48FechaS = "31/12/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV32Ejerci), 4, 0));
            AV18FinalF = DateTimeUtil.CToD( AV48FechaS, 2);
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV19Tipo), "F") == 0 )
            {
               edtavEjerciciocomparativo_Visible = 1;
               lblEjerciciocomparativo_Visible = 1;
               AV33Ejerci = (short)(AV32Ejerci-1);
               edtavTitulo_Visible = 1;
               tblTablafirmas_Visible = 1;
               tblTablafirmasvacia_Visible = 0;
               lblAttributetextblocktitulo_Visible = 1;
               lblAttributetextblockfecha_Visible = 0;
               AV48FechaS = "";
               AV48FechaS = "01/01/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV33Ejerci), 4, 0));
               AV30Inicia = DateTimeUtil.CToD( AV48FechaS, 2);
               AV48FechaS = "";
               AV48FechaS = "31/12/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV33Ejerci), 4, 0));
               AV31FinalF = DateTimeUtil.CToD( AV48FechaS, 2);
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( AV19Tipo), "E") == 0 )
            {
               // Type "E" shows the Excel date field and the export button, and hides the title,
               // signatures and comparative year.
               edtavAuxiliarreporteexcelfecha_Visible = 1;
               edtavTitulo_Visible = 0;
               tblTablafirmas_Visible = 0;
               tblTablafirmasvacia_Visible = 1;
               edtavEjerciciocomparativo_Visible = 0;
               lblEjerciciocomparativo_Visible = 0;
               lblAttributetextblocktitulo_Visible = 0;
               lblAttributetextblockfecha_Visible = 1;
               bttExportarreporte_Visible = 1;
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( AV19Tipo), "I") == 0 )
            {
               // Type "I" sets the comparative year but not the auxiliary range, and shows the
               // title without signatures.
               edtavEjerciciocomparativo_Visible = 1;
               lblEjerciciocomparativo_Visible = 1;
               AV33Ejerci = (short)(AV32Ejerci-1);
               edtavTitulo_Visible = 1;
               tblTablafirmas_Visible = 0;
               tblTablafirmasvacia_Visible = 1;
               lblAttributetextblocktitulo_Visible = 1;
               lblAttributetextblockfecha_Visible = 0;
            }
            else
            {
               // With no valid type the year is reset to 0, so generate and export will ask for a
               // year.
               AV32Ejerci = 0;
            }
         }
         else
         {
            // When no year is chosen, only the comparative-year controls are hidden.
            edtavEjerciciocomparativo_Visible = 0;
            lblEjerciciocomparativo_Visible = 0;
         }
      }

      /// <summary>
      /// Type-change handler: it only switches visibility. The dates and the comparative year are
      /// left for E12JD2 to set when the year changes.
      /// </summary>
      protected void E11JD2( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV19Tipo), "F") == 0 )
         {
            edtavAuxiliarreporteexcelfecha_Visible = 0;
            edtavTitulo_Visible = 1;
            tblTablafirmas_Visible = 1;
            tblTablafirmasvacia_Visible = 0;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( AV19Tipo), "I") == 0 )
         {
            edtavAuxiliarreporteexcelfecha_Visible = 0;
            edtavTitulo_Visible = 1;
            tblTablafirmas_Visible = 0;
            tblTablafirmasvacia_Visible = 1;
            // Unlike "F", type "I" shows the title label, and the empty signature table replaces
            // the signature one.
            lblAttributetextblocktitulo_Visible = 1;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( AV19Tipo), "E") == 0 )
         {
            edtavAuxiliarreporteexcelfecha_Visible = 1;
            edtavTitulo_Visible = 0;
            tblTablafirmas_Visible = 0;
            tblTablafirmasvacia_Visible = 1;
            lblAttributetextblocktitulo_Visible = 0;
            lblAttributetextblockfecha_Visible = 1;
         }
         else
         {
            edtavAuxiliarreporteexcelfecha_Visible = 0;
            edtavTitulo_Visible = 0;
            tblTablafirmas_Visible = 0;
            tblTablafirmasvacia_Visible = 1;
            // With no valid type, the title label stays visible and the date label is hidden.
            lblAttributetextblocktitulo_Visible = 1;
            lblAttributetextblockfecha_Visible = 0;
         }
      }

      /// <summary>
      /// Back button: runs S132 and stops if it signals a return.
      /// </summary>
      protected void E15JD2( )
      {
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Pops the previous URL from the K2B navigation stack and redirects there.
      /// </summary>
      protected void S132( )
      {
         /* 'VOLVER' Routine */
         new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
         context.wjLoc = formatLink(AV11K2BUrl);
      }

      /// <summary>
      /// Runs cursor H00JD3, reads the first value of its single result row and closes it. Because
      /// AV52NoPred is reset to 0 first, repeated calls give the count itself and do not add up.
      /// </summary>
      protected void S122( )
      {
         /* 'CUENTA_PREDIOS' Routine */
         AV52NoPred = 0;
         /* Using cursor H00JD3 */
         pr_default.execute(1);
         cV52NoPred = H00JD3_AV52NoPred[0];
         pr_default.close(1);
         AV52NoPred = AV52NoPred + cV52NoPred;
      }

      /// <summary>
      /// Reads three preferences, TIT1REPORT to TIT3REPORT, for module "COATL" and the current
      /// source and year. AV37ValTex is reused for each read.
      /// </summary>
      protected void S112( )
      {
         /* 'PARAMETROS' Routine */
         AV36Prefer = "TIT1REPORT";
         // GXt_char8 is reset before each call because it is passed by ref.
         GXt_char8 = "COATL";
         new plocpreferencia(context ).execute( ref  AV34CveFte, ref  AV35CveEje, ref  GXt_char8, ref  AV36Prefer, ref  AV37ValTex, ref  AV38ValNum, ref  AV39ValOpc, ref  AV40ExiPre) ;
         // Keeps only the first 60 characters of the preference text (the start index is 1-based).
         AV41Titulo = StringUtil.Substring( AV37ValTex, 1, 60);
         AV36Prefer = "TIT2REPORT";
         GXt_char8 = "COATL";
         new plocpreferencia(context ).execute( ref  AV34CveFte, ref  AV35CveEje, ref  GXt_char8, ref  AV36Prefer, ref  AV37ValTex, ref  AV38ValNum, ref  AV39ValOpc, ref  AV40ExiPre) ;
         AV42Titulo = StringUtil.Substring( AV37ValTex, 1, 60);
         AV36Prefer = "TIT3REPORT";
         GXt_char8 = "COATL";
         new plocpreferencia(context ).execute( ref  AV34CveFte, ref  AV35CveEje, ref  GXt_char8, ref  AV36Prefer, ref  AV37ValTex, ref  AV38ValNum, ref  AV39ValOpc, ref  AV40ExiPre) ;
         AV43Titulo = StringUtil.Substring( AV37ValTex, 1, 60);
      }

      /// <summary>
      /// Export handler: it acts only for type "E" with a year chosen, and redirects to the FOMUN
      /// collection report with the period and the year.
      /// </summary>
      protected void E14JD2( )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV19Tipo), "E") == 0 ) && ( AV32Ejerci > 0 ) )
         {
            // This uses the same month-to-period rule as the background export: December gives 6
            // and July gives 4.
            AV50FinalP = (short)((DateTimeUtil.Month( AV18FinalF)+1)/ (decimal)(2));
            context.wjLoc = formatLink("areporterecaudacionfomun.aspx") + "?" + UrlEncode("" +AV50FinalP) + "," + UrlEncode("" +AV32Ejerci);
         }
         else
         {
            // The same year message is shown when the type is not "E", even if a year is chosen.
            GX_msglist.addItem("El campo ejercicio es obligatorio, favor de verificar.");
         }
      }

      /// <summary>
      /// Writes the outer borderless page table and opens its first cell, then calls the generator
      /// for the nested table. With wbgen false nothing is written, but the nested generators are
      /// still called.
      /// </summary>
      protected void wb_table1_2_JD2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTablePortal") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The zero border width is also added to the style string, so the style attribute
            // below is written as well.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlTextNl( "<TR>") ;
            // The first row holds the nested table from wb_table2_3_JD2, and its end method closes
            // the row.
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_JD2( true) ;
         }
         else
         {
            wb_table2_3_JD2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first row and opens the second row for table 3. The chain runs table2, table3,
      /// table4 and table5, and each end method opens the next one.
      /// </summary>
      protected void wb_table2_3_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_8_JD2( true) ;
         }
         else
         {
            wb_table3_8_JD2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the second row and opens the third row for table 4.
      /// </summary>
      protected void wb_table3_8_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_10_JD2( true) ;
         }
         else
         {
            wb_table4_10_JD2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the third row and opens the last row for table 5.
      /// </summary>
      protected void wb_table4_10_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_12_JD2( true) ;
         }
         else
         {
            wb_table5_12_JD2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the last row, the body and the outer table, then calls wb_table1_2_JD2e to finish
      /// the outer table.
      /// </summary>
      protected void wb_table5_12_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table1_2_JD2e( true) ;
         }
         else
         {
            wb_table1_2_JD2e( false) ;
         }
         return  ;
      }
   }
}
