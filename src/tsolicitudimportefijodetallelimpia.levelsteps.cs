/*
 * Renders the HTML shell of this transaction page and moves its row attributes between the data
 * cursors and the page. RenderHtmlHeaders opens the document and head. RenderHtmlOpenForm finishes
 * the head, opens body and form, and writes empty event fields. RenderHtmlCloseForm writes the old
 * values (Z...), confirmation flags and mode as hidden inputs and closes every tag, so the three
 * only nest correctly when they run in that order. ScanNext8J49 copies the key columns of the next
 * cursor row into the A attributes. InitAll8J49 and InitializeNonKey8J49 reset those same
 * attributes to blanks. The fields hold the row buffers, control names and render state these
 * methods share.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of tsolicitudimportefijodetallelimpia that none of its own files holds, made
   /// from its own columns in the shape of 004's tsolicitudimportefijodetalle: the page's fields
   /// and old values (Z...), the background-call entry, and the level steps, which no rule of
   /// this page fills.
   /// </summary>
   public partial class tsolicitudimportefijodetallelimpia : GXDataArea
   {
      /// <summary>
      /// Prepares a request: initpars runs first, then gxajaxcallmode is set to 0 so
      /// ExecuteStartEvent reports 0 unless it is changed in between, and the first web parameter
      /// is read into gxfirstwebparm.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
      }

      public override void RenderHtmlHeaders( )
      {
         context.ResponseContentType("text/html");
         context.SetHeader("pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
      }

      /// <summary>
      /// Completes the head and opens the body and the posting form; its output is only well formed
      /// after RenderHtmlHeaders has already written the opening html and head tags.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is non-empty; with an empty sDynURL no BASE is
         // emitted and relative links resolve against the page address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
         }
         // The three script paths go through convertURL, so they resolve the same way as the
         // page's other links and load before the body that calls gxonload and the form handlers.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxtypes.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxfrmutl.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "setevent.js") + "\"></script>") ;
         // Form.Headerrawhtml is written unescaped inside the head, just before it closes, so any
         // markup it holds lands there as it stands.
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         // The gxoch2 handler reads document.forms[0].Mode and IsConfirmed, which are the hidden
         // inputs RenderHtmlCloseForm writes under exactly those names; renaming either side
         // breaks the client change handling.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         WriteHtmlText( "<body") ;
         // The body colour comes from Form.Backcolor through BuildHTMLColor, and FormProcess has
         // to be set on the line above because its event attributes are appended here.
         WriteHtmlText( " class=\"Form\"  bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\"" + FormProcess + ">") ;
         skipLines(1);
         // The form posts back to this same page. The onsubmit wraps GXValidForm in try/catch, so
         // if the validation script throws, the handler returns true and the form is submitted
         // anyway rather than blocked.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tsolicitudimportefijodetallelimpia.aspx") + "\">") ;
         // The three event fields are written empty on every render and are posted back with the
         // form together with the hidden values written at close.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Writes the row's old values and page state as hidden inputs before closing the form, so
      /// they travel back with the next post; the inputs must fall inside the form opened by
      /// RenderHtmlOpenForm.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // Each number is formatted by NToC as length, decimals, "." decimal point and an empty
         // thousands separator, then LTrim drops any leading padding from the fixed width; for
         // example, a Z655Tramit of 42 with width 6 and 0 decimals is written as "42".
         gx_hidden_field( "Z655Tramit", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z655Tramit), 6, 0, ".", "")));
         gx_hidden_field( "Z643GrupoT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z643GrupoT), 6, 0, ".", "")));
         gx_hidden_field( "Z656Solici", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z656Solici), 16, 0, ".", "")));
         gx_hidden_field( "Z1205Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1205Solic), 6, 0, ".", "")));
         // Text old values are RTrim'd, so trailing blanks of fixed-length strings are not sent; a
         // value that differs only in trailing spaces comes back the same.
         gx_hidden_field( "Z1195Solic", StringUtil.RTrim( Z1195Solic));
         gx_hidden_field( "Z1196Solic", StringUtil.RTrim( Z1196Solic));
         gx_hidden_field( "Z1978Solic", StringUtil.RTrim( Z1978Solic));
         // The amount fields use 18 digits with 2 decimals, so an old value of 1234.5 is written
         // as "1234.50" and is read back at full two-place precision.
         gx_hidden_field( "Z1198Solic", StringUtil.LTrim( StringUtil.NToC( Z1198Solic, 18, 2, ".", "")));
         gx_hidden_field( "Z1199Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1199Solic), 10, 0, ".", "")));
         gx_hidden_field( "Z1251Solic", StringUtil.LTrim( StringUtil.NToC( Z1251Solic, 18, 2, ".", "")));
         gx_hidden_field( "Z1279Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1279Solic), 4, 0, ".", "")));
         // The widths differ per field (for example 2 here, 4 and 6 and 10 and 16 elsewhere) and
         // follow each value's own type, so a change to a field's range needs a matching change to
         // its width here.
         gx_hidden_field( "Z1253Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1253Solic), 2, 0, ".", "")));
         gx_hidden_field( "Z1532Solic", StringUtil.LTrim( StringUtil.NToC( Z1532Solic, 18, 2, ".", "")));
         gx_hidden_field( "Z1866Solic", StringUtil.RTrim( Z1866Solic));
         gx_hidden_field( "Z1924Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1924Solic), 6, 0, ".", "")));
         gx_hidden_field( "Z1193Solic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1193Solic), 10, 0, ".", "")));
         // IsConfirmed and IsModified are written as plain short numbers and the mode as Gx_mode
         // text; these are the inputs the body's gxoch2 handler passes to form_onchange.
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         // The caller address is round-tripped in a hidden input so it survives the post; after it
         // the form, body and html tags opened by the other two render methods are closed.
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         WriteHtmlTextNl( "</form>") ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs standaloneStartupServer and then returns gxajaxcallmode, which is 0 after INITTRN
      /// unless something in between has set it.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The page content between the opened form and its hidden fields comes from Draw.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         Draw( ) ;
      }

      /// <summary>
      /// Event handling for a posted request is handed wholly to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always reports that the page has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Returns the same Form instance whose caption, header HTML and back colour
      /// RenderHtmlOpenForm writes, so changes made through it show up in the rendered page.
      /// </summary>
      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "TSolicitudImporteFijoDetalleLimpia" ;
      }

      public override string GetPgmdesc( )
      {
         return "fuentes de ingreso a la solicitud" ;
      }

      /// <summary>
      /// Advances cursor 26 by one row and copies that row's five key columns into A1205Solic,
      /// A42CveFteM, A643GrupoT, A655Tramit and A656Solici; cursor 26 has to be open, and
      /// ScanEnd8J49 closes it.
      /// </summary>
      protected void ScanNext8J49( )
      {
         pr_default.readNext(26);
         // RcdFound49 is cleared before the status test, so a read that finds no row leaves it at
         // 0 instead of keeping 1 from the previous row.
         RcdFound49 = 0;
         // Any status other than 101 counts as a fetched row. On 101, RcdFound49 stays 0 and the
         // five A attributes keep whatever the previous row or reset left in them, so they must
         // not be read as a new row.
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound49 = 1;
            // The fetched row sits at index 0 of each T008J28 buffer, which is why only element 0
            // is copied.
            A1205Solic = T008J28_A1205Solic[0];
            A42CveFteM = T008J28_A42CveFteM[0];
            A643GrupoT = T008J28_A643GrupoT[0];
            A655Tramit = T008J28_A655Tramit[0];
            A656Solici = T008J28_A656Solici[0];
         }
      }

      protected void ScanEnd8J49( )
      {
         // Releases cursor 26 once scanning is done; ScanNext8J49 reads from the same cursor
         // number.
         pr_default.close(26);
      }

      protected void AfterConfirm8J49( )
      {
      }

      protected void BeforeInsert8J49( )
      {
      }

      protected void BeforeUpdate8J49( )
      {
      }

      protected void BeforeDelete8J49( )
      {
      }

      protected void BeforeComplete8J49( )
      {
      }

      protected void BeforeValidate8J49( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues8J0( )
      {
      }

      /// <summary>
      /// Blanks every non-key attribute of the row, numbers to 0, strings to "", and the date to
      /// DateTime.MinValue, without touching the five key attributes that ScanNext8J49 fills.
      /// </summary>
      protected void InitializeNonKey8J49( )
      {
         A1193Solic = 0;
         A1251Solic = 0;
         A1195Solic = "";
         A1866Solic = "";
         A1196Solic = "";
         A1601Trami = "";
         A1602Trami = 0;
         // DateTime.MinValue serves as the blank date, so code comparing A1278Solic must treat
         // that value as no date rather than a real one.
         A1278Solic = DateTime.MinValue;
         A641GrupoT = "";
         A657Tramit = "";
         A1240CvePe = 0;
         A1261Nombr = "";
         A1194Solic = "";
         // Each of the five nullable attributes (1194, 1867, 1868, 1197 and 1979) has its n flag
         // reset to false next to its value, so value and flag are always cleared together.
         n1194Solic = false;
         A1867Solic = 0;
         n1867Solic = false;
         A1868Solic = "";
         n1868Solic = false;
         A1197Solic = "";
         n1197Solic = false;
         A1978Solic = "";
         A1979Solic = "";
         n1979Solic = false;
         A896CveFte = 0;
         A1198Solic = 0;
         A1199Solic = 0;
         A1279Solic = 0;
         A1253Solic = 0;
         A1532Solic = 0;
         A1924Solic = 0;
      }

      /// <summary>
      /// Clears the same five key attributes ScanNext8J49 loads and then calls
      /// InitializeNonKey8J49, so after it every attribute reset by either method is blank; the
      /// key-first order matters only in that both halves always run.
      /// </summary>
      protected void InitAll8J49( )
      {
         A1205Solic = 0;
         A42CveFteM = "";
         A643GrupoT = 0;
         A655Tramit = 0;
         A656Solici = 0;
         InitializeNonKey8J49( ) ;
      }

      private long A896CveFte ;
      private string ClassString = "" ;
      private string EvtGridId = "" ;
      private string EvtRowId = "" ;
      /// <summary>
      /// This single form instance is created with the page and is shared by GetForm and
      /// RenderHtmlOpenForm.
      /// </summary>
      private GXWebForm Form = new GXWebForm() ;
      /// <summary>
      /// Holds the body's event attributes; RenderHtmlOpenForm assigns it just before writing the
      /// body tag.
      /// </summary>
      private string FormProcess = "" ;
      private GxStringCollection Formheaderjscriptsrc = new GxStringCollection() ;
      private int GX_JID ;
      private string GXt_char1 = "" ;
      private string GXt_char10 = "" ;
      private string GXt_char11 = "" ;
      private string GXt_char12 = "" ;
      private string GXt_char13 = "" ;
      private string GXt_char14 = "" ;
      private string GXt_char15 = "" ;
      private string GXt_char16 = "" ;
      private string GXt_char17 = "" ;
      private string GXt_char18 = "" ;
      private string GXt_char19 = "" ;
      private string GXt_char2 = "" ;
      private string GXt_char20 = "" ;
      private string GXt_char21 = "" ;
      private string GXt_char22 = "" ;
      private string GXt_char23 = "" ;
      private string GXt_char24 = "" ;
      private string GXt_char3 = "" ;
      private string GXt_char4 = "" ;
      private string GXt_char5 = "" ;
      private string GXt_char6 = "" ;
      private string GXt_char7 = "" ;
      private string GXt_char8 = "" ;
      private string GXt_char9 = "" ;
      private short GxWebError ;
      private bool Gx_longc ;
      private short IsModified ;
      private string PreviousCaption = "" ;
      private string PreviousTooltip = "" ;
      private string StyleString = "" ;
      /// <summary>
      /// The T008J arrays are row buffers named after the statement that fills them, with the
      /// column in the rest of the name; ScanNext8J49 reads its row from index 0 of the T008J28
      /// set.
      /// </summary>
      private long[] T008J10_A1193Solic ;
      private string[] T008J10_A1194Solic ;
      private string[] T008J10_A1195Solic ;
      private string[] T008J10_A1196Solic ;
      private string[] T008J10_A1197Solic ;
      private decimal[] T008J10_A1198Solic ;
      private long[] T008J10_A1199Solic ;
      private int[] T008J10_A1205Solic ;
      private int[] T008J10_A1240CvePe ;
      private decimal[] T008J10_A1251Solic ;
      private short[] T008J10_A1253Solic ;
      private string[] T008J10_A1261Nombr ;
      private DateTime[] T008J10_A1278Solic ;
      private short[] T008J10_A1279Solic ;
      private decimal[] T008J10_A1532Solic ;
      private string[] T008J10_A1601Trami ;
      private short[] T008J10_A1602Trami ;
      private string[] T008J10_A1866Solic ;
      private decimal[] T008J10_A1867Solic ;
      private string[] T008J10_A1868Solic ;
      private int[] T008J10_A1924Solic ;
      private string[] T008J10_A1978Solic ;
      private string[] T008J10_A1979Solic ;
      private string[] T008J10_A42CveFteM ;
      private string[] T008J10_A641GrupoT ;
      private int[] T008J10_A643GrupoT ;
      private int[] T008J10_A655Tramit ;
      private long[] T008J10_A656Solici ;
      private string[] T008J10_A657Tramit ;
      /// <summary>
      /// Each n array runs parallel to the same statement's nullable value column of the same
      /// number.
      /// </summary>
      private bool[] T008J10_n1194Solic ;
      private bool[] T008J10_n1197Solic ;
      private bool[] T008J10_n1867Solic ;
      private bool[] T008J10_n1868Solic ;
      private bool[] T008J10_n1979Solic ;
      private long[] T008J14_A896CveFte ;
      private int[] T008J17_A1205Solic ;
      private string[] T008J17_A42CveFteM ;
      private int[] T008J17_A643GrupoT ;
      private int[] T008J17_A655Tramit ;
      private long[] T008J17_A656Solici ;
      private int[] T008J19_A1205Solic ;
      private string[] T008J19_A42CveFteM ;
      private int[] T008J19_A643GrupoT ;
      private int[] T008J19_A655Tramit ;
      private long[] T008J19_A656Solici ;
      private string[] T008J23_A641GrupoT ;
      private string[] T008J24_A1601Trami ;
      private short[] T008J24_A1602Trami ;
      private string[] T008J24_A657Tramit ;
      private int[] T008J25_A1240CvePe ;
      private DateTime[] T008J25_A1278Solic ;
      private string[] T008J26_A1261Nombr ;
      private string[] T008J27_A1194Solic ;
      private string[] T008J27_A1197Solic ;
      private decimal[] T008J27_A1867Solic ;
      private string[] T008J27_A1868Solic ;
      private string[] T008J27_A1979Solic ;
      private bool[] T008J27_n1194Solic ;
      private bool[] T008J27_n1197Solic ;
      private bool[] T008J27_n1867Solic ;
      private bool[] T008J27_n1868Solic ;
      private bool[] T008J27_n1979Solic ;
      /// <summary>
      /// These five buffers are the ones ScanNext8J49 copies at index 0, and they match the five
      /// key attributes InitAll8J49 clears.
      /// </summary>
      private int[] T008J28_A1205Solic ;
      private string[] T008J28_A42CveFteM ;
      private int[] T008J28_A643GrupoT ;
      private int[] T008J28_A655Tramit ;
      private long[] T008J28_A656Solici ;
      private long[] T008J2_A1193Solic ;
      private string[] T008J2_A1195Solic ;
      private string[] T008J2_A1196Solic ;
      private decimal[] T008J2_A1198Solic ;
      private long[] T008J2_A1199Solic ;
      private int[] T008J2_A1205Solic ;
      private decimal[] T008J2_A1251Solic ;
      private short[] T008J2_A1253Solic ;
      private short[] T008J2_A1279Solic ;
      private decimal[] T008J2_A1532Solic ;
      private string[] T008J2_A1866Solic ;
      private int[] T008J2_A1924Solic ;
      private string[] T008J2_A1978Solic ;
      private string[] T008J2_A42CveFteM ;
      private int[] T008J2_A643GrupoT ;
      private int[] T008J2_A655Tramit ;
      private long[] T008J2_A656Solici ;
      private long[] T008J9_A896CveFte ;
      private string TempTags = "" ;
      /// <summary>
      /// The Z fields hold old row values. RenderHtmlCloseForm writes them to hidden inputs under
      /// their own names with the widths set there, so a type change here must match the format
      /// width used there.
      /// </summary>
      private long Z1193Solic ;
      private string Z1195Solic = "" ;
      private string Z1196Solic = "" ;
      private decimal Z1198Solic ;
      private long Z1199Solic ;
      private decimal Z1251Solic ;
      private short Z1253Solic ;
      private short Z1279Solic ;
      private decimal Z1532Solic ;
      private string Z1866Solic = "" ;
      private int Z1924Solic ;
      private string Z1978Solic = "" ;
      private bool addContentType ;
      private string bttBtn_cancel_Internalname = "" ;
      private string bttBtn_cancel_Jsonclick = "" ;
      private string bttBtn_check_Internalname = "" ;
      private string bttBtn_check_Jsonclick = "" ;
      private string bttBtn_delete_Internalname = "" ;
      private string bttBtn_delete_Jsonclick = "" ;
      private string bttBtn_enter_Internalname = "" ;
      private string bttBtn_enter_Jsonclick = "" ;
      private string bttBtn_first_Internalname = "" ;
      private string bttBtn_first_Jsonclick = "" ;
      private string bttBtn_get_Internalname = "" ;
      private string bttBtn_get_Jsonclick = "" ;
      private string bttBtn_help_Internalname = "" ;
      private string bttBtn_help_Jsonclick = "" ;
      private string bttBtn_last_Internalname = "" ;
      private string bttBtn_last_Jsonclick = "" ;
      private string bttBtn_next_Internalname = "" ;
      private string bttBtn_next_Jsonclick = "" ;
      private string bttBtn_previous_Internalname = "" ;
      private string bttBtn_previous_Jsonclick = "" ;
      private string bttBtn_select_Internalname = "" ;
      private string bttBtn_select_Jsonclick = "" ;
      private GXCombobox cmbCObjCtrl ;
      private GXCombobox cmbSolicitudDetalleDescuento ;
      private string cmbSolicitudDetalleDescuento_Internalname = "" ;
      private string cmbSolicitudDetalleDescuento_Jsonclick = "" ;
      private GXCombobox cmbSolicitudDetalleFteIngDescuento ;
      private string cmbSolicitudDetalleFteIngDescuento_Internalname = "" ;
      private string cmbSolicitudDetalleFteIngDescuento_Jsonclick = "" ;
      private GXCombobox cmbSolicitudDetalleFteIngPerModDetalle ;
      private string cmbSolicitudDetalleFteIngPerModDetalle_Internalname = "" ;
      private string cmbSolicitudDetalleFteIngPerModDetalle_Jsonclick = "" ;
      private GXCombobox cmbSolicitudDetalleFteIngTipo ;
      private string cmbSolicitudDetalleFteIngTipo_Internalname = "" ;
      private string cmbSolicitudDetalleFteIngTipo_Jsonclick = "" ;
      private GXCombobox cmbSolicitudDetallePermiteEliminar ;
      private string cmbSolicitudDetallePermiteEliminar_Internalname = "" ;
      private string cmbSolicitudDetallePermiteEliminar_Jsonclick = "" ;
      private GXCombobox cmbSolicitudDetalleProtege ;
      private string cmbSolicitudDetalleProtege_Internalname = "" ;
      private string cmbSolicitudDetalleProtege_Jsonclick = "" ;
      private GXCombobox cmbTramiteVencimiento ;
      private string cmbTramiteVencimiento_Internalname = "" ;
      private string cmbTramiteVencimiento_Jsonclick = "" ;
      private IGxDataStore dsDefault ;
      private string edtCveFteMT_Jsonclick = "" ;
      private string edtCvePersona_Internalname = "" ;
      private string edtCvePersona_Jsonclick = "" ;
      private string edtGrupoTramiteId_Internalname = "" ;
      private string edtGrupoTramiteId_Jsonclick = "" ;
      private string edtGrupoTramiteNombre_Internalname = "" ;
      private string edtGrupoTramiteNombre_Jsonclick = "" ;
      private string edtNombreCompletoPersona_Internalname = "" ;
      private string edtNombreCompletoPersona_Jsonclick = "" ;
      private string edtSolicitudDetalleCantidad_Internalname = "" ;
      private string edtSolicitudDetalleCantidad_Jsonclick = "" ;
      private string edtSolicitudDetalleEjericicio_Internalname = "" ;
      private string edtSolicitudDetalleEjericicio_Jsonclick = "" ;
      private string edtSolicitudDetalleFteIngDes_Internalname = "" ;
      private string edtSolicitudDetalleFteIngDes_Jsonclick = "" ;
      private string edtSolicitudDetalleFteIngFtoLFteIng_Internalname = "" ;
      private string edtSolicitudDetalleFteIngId_Internalname = "" ;
      private string edtSolicitudDetalleFteIngId_Jsonclick = "" ;
      private string edtSolicitudDetalleFteIngImporte_Internalname = "" ;
      private string edtSolicitudDetalleFteIngImporte_Jsonclick = "" ;
      private string edtSolicitudDetalleId_Internalname = "" ;
      private string edtSolicitudDetalleId_Jsonclick = "" ;
      private string edtSolicitudDetalleImporteFijo_Internalname = "" ;
      private string edtSolicitudDetalleImporteFijo_Jsonclick = "" ;
      private string edtSolicitudDetalleImporteUnitario_Internalname = "" ;
      private string edtSolicitudDetalleImporteUnitario_Jsonclick = "" ;
      private string edtSolicitudDetallePeriodo_Internalname = "" ;
      private string edtSolicitudDetallePeriodo_Jsonclick = "" ;
      private string edtSolicitudDetallePrincipalClave_Internalname = "" ;
      private string edtSolicitudDetallePrincipalClave_Jsonclick = "" ;
      private string edtSolicitudDetallePrincipal_Internalname = "" ;
      private string edtSolicitudDetallePrincipal_Jsonclick = "" ;
      private string edtSolicitudId_Internalname = "" ;
      private string edtSolicitudId_Jsonclick = "" ;
      private string edtSolicitudVencimientoFecha_Internalname = "" ;
      private string edtSolicitudVencimientoFecha_Jsonclick = "" ;
      private string edtTramiteDiaVencimiento_Internalname = "" ;
      private string edtTramiteDiaVencimiento_Jsonclick = "" ;
      private string edtTramiteId_Internalname = "" ;
      private string edtTramiteId_Jsonclick = "" ;
      private string edtTramiteNombre_Internalname = "" ;
      private string edtTramiteNombre_Jsonclick = "" ;
      private short gxCalCtrlInc ;
      /// <summary>
      /// Holds the value ExecuteStartEvent returns; INITTRN sets it to 0.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// Holds the first web parameter, read by GetNextPar in INITTRN.
      /// </summary>
      private string gxfirstwebparm = "" ;
      private string lblTextblock10_Internalname = "" ;
      private string lblTextblock10_Jsonclick = "" ;
      private string lblTextblock10_Name = "" ;
      private string lblTextblock11_Internalname = "" ;
      private string lblTextblock11_Jsonclick = "" ;
      private string lblTextblock11_Name = "" ;
      private string lblTextblock12_Internalname = "" ;
      private string lblTextblock12_Jsonclick = "" ;
      private string lblTextblock12_Name = "" ;
      private string lblTextblock13_Internalname = "" ;
      private string lblTextblock13_Jsonclick = "" ;
      private string lblTextblock13_Name = "" ;
      private string lblTextblock14_Internalname = "" ;
      private string lblTextblock14_Jsonclick = "" ;
      private string lblTextblock14_Name = "" ;
      private string lblTextblock15_Internalname = "" ;
      private string lblTextblock15_Jsonclick = "" ;
      private string lblTextblock15_Name = "" ;
      private string lblTextblock16_Internalname = "" ;
      private string lblTextblock16_Jsonclick = "" ;
      private string lblTextblock16_Name = "" ;
      private string lblTextblock17_Internalname = "" ;
      private string lblTextblock17_Jsonclick = "" ;
      private string lblTextblock17_Name = "" ;
      private string lblTextblock18_Internalname = "" ;
      private string lblTextblock18_Jsonclick = "" ;
      private string lblTextblock18_Name = "" ;
      private string lblTextblock19_Internalname = "" ;
      private string lblTextblock19_Jsonclick = "" ;
      private string lblTextblock19_Name = "" ;
      private string lblTextblock1_Internalname = "" ;
      private string lblTextblock1_Jsonclick = "" ;
      private string lblTextblock1_Name = "" ;
      private string lblTextblock20_Internalname = "" ;
      private string lblTextblock20_Jsonclick = "" ;
      private string lblTextblock20_Name = "" ;
      private string lblTextblock21_Internalname = "" ;
      private string lblTextblock21_Jsonclick = "" ;
      private string lblTextblock21_Name = "" ;
      private string lblTextblock22_Internalname = "" ;
      private string lblTextblock22_Jsonclick = "" ;
      private string lblTextblock22_Name = "" ;
      private string lblTextblock23_Internalname = "" ;
      private string lblTextblock23_Jsonclick = "" ;
      private string lblTextblock23_Name = "" ;
      private string lblTextblock24_Internalname = "" ;
      private string lblTextblock24_Jsonclick = "" ;
      private string lblTextblock24_Name = "" ;
      private string lblTextblock25_Internalname = "" ;
      private string lblTextblock25_Jsonclick = "" ;
      private string lblTextblock25_Name = "" ;
      private string lblTextblock26_Internalname = "" ;
      private string lblTextblock26_Jsonclick = "" ;
      private string lblTextblock26_Name = "" ;
      private string lblTextblock27_Internalname = "" ;
      private string lblTextblock27_Jsonclick = "" ;
      private string lblTextblock27_Name = "" ;
      private string lblTextblock28_Internalname = "" ;
      private string lblTextblock28_Jsonclick = "" ;
      private string lblTextblock28_Name = "" ;
      private string lblTextblock29_Internalname = "" ;
      private string lblTextblock29_Jsonclick = "" ;
      private string lblTextblock29_Name = "" ;
      private string lblTextblock2_Internalname = "" ;
      private string lblTextblock2_Jsonclick = "" ;
      private string lblTextblock2_Name = "" ;
      private string lblTextblock3_Internalname = "" ;
      private string lblTextblock3_Jsonclick = "" ;
      private string lblTextblock3_Name = "" ;
      private string lblTextblock4_Internalname = "" ;
      private string lblTextblock4_Jsonclick = "" ;
      private string lblTextblock4_Name = "" ;
      private string lblTextblock5_Internalname = "" ;
      private string lblTextblock5_Jsonclick = "" ;
      private string lblTextblock5_Name = "" ;
      private string lblTextblock6_Internalname = "" ;
      private string lblTextblock6_Jsonclick = "" ;
      private string lblTextblock6_Name = "" ;
      private string lblTextblock7_Internalname = "" ;
      private string lblTextblock7_Jsonclick = "" ;
      private string lblTextblock7_Name = "" ;
      private string lblTextblock8_Internalname = "" ;
      private string lblTextblock8_Jsonclick = "" ;
      private string lblTextblock8_Name = "" ;
      private string lblTextblock9_Internalname = "" ;
      private string lblTextblock9_Jsonclick = "" ;
      private string lblTextblock9_Name = "" ;
      private short nKeyPressed ;
      /// <summary>
      /// When empty, RenderHtmlOpenForm writes no BASE tag; any non-empty value becomes the base
      /// href of the page.
      /// </summary>
      private string sDynURL = "" ;
      private string sEvt = "" ;
      private string sEvtType = "" ;
      private string sPrefix = "" ;
      private string sStyleString = "" ;
      private string scmdbuf = "" ;
      private string smlStyle = "" ;
      private string tblTable1_Internalname = "" ;
      private string tblTable2_Internalname = "" ;
      /// <summary>
      /// Holds the transaction's end state as an int.
      /// </summary>
      private int trnEnded ;
      private bool wbErr ;
   }

}
