/*
 * Renders one row of the co-owner percentage grid (grid 213) as HTML and reads that row back from
 * a postback. It also moves pending old values into place for both grids before a confirm,
 * snapshots two Enabled defaults, and writes the page head. SendRow76224 writes a table row of
 * controls, then hidden fields carrying the row's old values, its exists/modified flags and each
 * control's Enabled state. The hidden field names end in the four-digit row suffix held in
 * sGXsfl_213_idx. ReadRow76224 advances the shared row counter, rebuilds the same names and reads
 * those fields back. The two methods must therefore agree on field naming and on the order in
 * which rows are handled. ConfirmValues760 walks both grids by the posted row counts, and
 * RenderHtmlHeaders emits the response headers and meta tags.
 */
using System;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Metadata;
using GeneXus.Resources;
namespace GeneXus.Programs {
   public partial class tstrasladodominioqroo : GXDataArea
   {
      /// <summary>
      /// Emits the row for the current sGXsfl_213_idx using the control internal names as they
      /// stand; it does not advance the row counter itself, so the row suffix and names must
      /// already point at the row being written.
      /// </summary>
      protected void SendRow76224( )
      {
         grid_header213( ) ;
         // Backcolorstyle picks one of four styling modes: 0 is transparent with the "Odd" class,
         // 1 is a uniform color from Allbackcolor, 2 is a single white color, and 3 alternates
         // Even/Odd by row parity. Any other value leaves Backstyle, Backcolor and Linesclass as
         // they were from the previous row.
         if ( subGridporcentajepropiedad_Backcolorstyle == 0 )
         {
            /* Same style for all rows */
            subGridporcentajepropiedad_Backstyle = 0;
            // Linesclass is only rebuilt when a base class exists; with an empty Class it keeps
            // whatever value it already had.
            if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
            {
               subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Odd";
            }
         }
         else if ( subGridporcentajepropiedad_Backcolorstyle == 1 )
         {
            /* Same style for all rows and no stripes */
            subGridporcentajepropiedad_Backstyle = 0;
            // Mode 1 takes its color from Allbackcolor rather than a fixed value, so every row
            // gets the same background.
            subGridporcentajepropiedad_Backcolor = subGridporcentajepropiedad_Allbackcolor;
            if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
            {
               subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Uniform";
            }
         }
         else if ( subGridporcentajepropiedad_Backcolorstyle == 2 )
         {
            /* Single row color */
            subGridporcentajepropiedad_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
            {
               subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Odd";
            }
            // Mode 2 always uses white (0xFFFFFF) regardless of the row index.
            subGridporcentajepropiedad_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridporcentajepropiedad_Backcolorstyle == 3 )
         {
            /* Odd/Even style */
            subGridporcentajepropiedad_Backstyle = 1;
            // Parity decides only the class suffix, because both branches set the same white
            // color. For example, row 4 gives 4 % 2 == 0 and the class "Even", while row 3 gives
            // "Odd".
            if ( ((int)((nGXsfl_213_idx) % (2))) == 0 )
            {
               subGridporcentajepropiedad_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
               {
                  subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Even";
               }
            }
            else
            {
               subGridporcentajepropiedad_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
               {
                  subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Odd";
               }
            }
         }
         // The prompt link is active only when the trimmed mode is neither "DSP" nor "UPD". The
         // trim lets a padded value like "DSP " still match. For row 0003 the script receives
         // CVEFTEMT, CVEPERSONAPROPIEDAD_0003 and nIsMod_224_0003, so the chosen person lands in
         // this row's key field and the row is flagged.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") != 0 ) )
         {
            edtavPromptcopropietario_Link = "javascript:HSeleccionarPersonaMiredex(document.forms[0].CVEFTEMT,document.forms[0].CVEPERSONAPROPIEDAD_"+sGXsfl_213_idx+",document.forms[0].nIsMod_224_"+sGXsfl_213_idx+");";
         }
         else
         {
            // In display or update mode the link is empty, so the prompt image renders without a
            // click target.
            edtavPromptcopropietario_Link = "";
         }
         /* Start of Columns property logic. */
         sClassString = subGridporcentajepropiedad_Linesclass;
         // A transparent row background is written only in mode 0; the other modes rely on the
         // class and Backcolor.
         sStyleString = ((subGridporcentajepropiedad_Backcolorstyle==0) ? "background:transparent;" : "");
         WriteHtmlText( "<tr") ;
         // The class and style attributes are only written when non-empty, so a row with no class
         // and no style becomes a bare "<tr>".
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Add Cell */
         sStyleString = "";
         // First cell: the remove checkbox for this row.
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Start of Columns property logic. */
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_224_" + sGXsfl_213_idx + "');;gxRmvGridRow('" + sGXsfl_213_idx + "',213)\" gxctx=\"_\" gxrow=\"" + sGXsfl_213_idx + "\" onFocus=\"gxonfocus2(this, 208,'',213)\"";
         ClassString = "K2BCheckBoxAttribute";
         // The checkbox is hidden with display:none and absolute positioning unless the row
         // already exists (nRcdExists_224) or has been modified (nIsMod_224). With both flags at
         // 0, a fresh blank row shows no remove box.
         StyleString = (subGridporcentajepropiedad_Backstyle==0 ? "background:transparent;" : "")+(!((nRcdExists_224!=0) || (nIsMod_224!=0)) ? "display:none;position:absolute;" : "");
         /* Check box */
         gx_checkbox_ctrl( chkavGxremove213_Internalname, StringUtil.Str( (decimal)(Gxremove213), 1, 0), 1, ((GeneXus.WebControls.GXWebControl)(chkavGxremove213)).Enabled, StringUtil.Str((decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(208);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         // Each cell is closed with a newline write, while the opening tag pieces above are
         // written without one.
         WriteHtmlTextNl( "</td>") ;
         /* Start of Columns property logic. */
         /* Add Cell */
         sStyleString = "";
         // Second cell: the person key edit.
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Start of Columns property logic. */
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_224_" + sGXsfl_213_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_213_idx + "\" onFocus=\"gxonfocus2(this, 209,'',213)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridporcentajepropiedad_Backstyle==0 ? "background:transparent;" : "")+"";
         // The read-only class matches the edit class. The value is rendered as 8 integer digits
         // with no decimals and left-trimmed, so 1234 is sent as "1234" with the picture
         // "ZZZZZZZ9". The blur handler checks integer input in the browser.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtCvePersonaPropiedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3607CvePe), 8, 0, ".", "")), 10, 8, 1, 0, edtCvePersonaPropiedad_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3607CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(209);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersonaPropiedad_Jsonclick, "", 213, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Start of Columns property logic. */
         /* Add Cell */
         sStyleString = "";
         // Third cell: the prompt image that opens the person selector.
         WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Start of Columns property logic. */
         /* Multiple lines HTML Text */
         gx_hidden_field( "GXimg"+edtavPromptcopropietario_Internalname, AV82Prompt);
         /* Static Bitmap Variable */
         ClassString = "Image";
         StyleString = (subGridporcentajepropiedad_Backstyle==0 ? "background:transparent;" : "")+"";
         // The bitmap uses the link computed at the top of the method. The hidden GXimg field
         // written just above is what ReadRow76224 reads back into AV82Prompt.
         gx_bitmap( edtavPromptcopropietario_Internalname, "", AV82Prompt, 1, 0, "", "", 0, 0, 0, 0, 0, 0, edtavPromptcopropietario_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSTrasladoDominioMiredex.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Start of Columns property logic. */
         /* Add Cell */
         sStyleString = "";
         // Fourth cell: the person name edit.
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Start of Columns property logic. */
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_224_" + sGXsfl_213_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_213_idx + "\" onFocus=\"gxonfocus2(this, 211,'',213)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridporcentajepropiedad_Backstyle==0 ? "background:transparent;" : "")+"";
         // The name is right-trimmed and shown with the "@!" picture. The blur handler uppercases
         // it in the browser, and ReadRow76224 uppercases it again on the server, so both paths
         // store upper case.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtNomComPersonaPropiedad_Internalname, StringUtil.RTrim( A3608NomCo), 79, 100, 1, 0, edtNomComPersonaPropiedad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3608NomCo, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(211);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNomComPersonaPropiedad_Jsonclick, "", 213, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Start of Columns property logic. */
         /* Add Cell */
         sStyleString = "";
         // Fifth cell: the ownership percentage edit.
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Start of Columns property logic. */
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_224_" + sGXsfl_213_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_213_idx + "\" onFocus=\"gxonfocus2(this, 212,'',213)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridporcentajepropiedad_Backstyle==0 ? "background:transparent;" : "")+"";
         // The percentage is written with 6 digits and 2 decimals, so 12.5 is sent as "12.50" with
         // the picture "ZZ9.99". The blur handler validates a decimal with 2 places.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtPersonaPorcentajePropieda_Internalname, StringUtil.LTrim( StringUtil.NToC( A3609Perso, 6, 2, ".", "")), 10, 6, 1, 0, edtPersonaPorcentajePropieda_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3609Perso, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(212);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaPorcentajePropieda_Jsonclick, "", 213, 1, 1, "'HLP_TSTrasladoDominioMiredex.htm'");
         WriteHtmlTextNl( "</td>") ;
         // The hidden fields that follow carry row state across the postback. Their names end in
         // the row suffix, so row 0003 writes "Z3607CvePe_0003" and "nIsMod_224_0003", which
         // ReadRow76224 looks up under the same names.
         WriteHtmlTextNl( "</tr>") ;
         GXCCtl = "Z3607CvePe_" + sGXsfl_213_idx;
         // Z values are the old key and percentage; they are sent separately from the edited
         // values shown in the cells.
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3607CvePe), 8, 0, ".", "")));
         GXCCtl = "Z3609Perso_" + sGXsfl_213_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3609Perso, 6, 2, ".", "")));
         GXCCtl = "nRcdExists_224_" + sGXsfl_213_idx;
         // The exists and modified flags round-trip here and also decide the checkbox visibility
         // on the next render.
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_224), 4, 0, ".", "")));
         GXCCtl = "nIsMod_224_" + sGXsfl_213_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_224), 4, 0, ".", "")));
         // Every control's Enabled state is written per row so that ReadRow76224 can restore it
         // instead of recomputing it.
         gx_hidden_field( "_GXREMOVE213_"+sGXsfl_213_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(((GeneXus.WebControls.GXWebControl)(chkavGxremove213)).Enabled), 5, 0, ".", "")));
         gx_hidden_field( "CVEPERSONAPROPIEDAD_"+sGXsfl_213_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCvePersonaPropiedad_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "_PROMPTCOPROPIETARIO_"+sGXsfl_213_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPromptcopropietario_Enabled), 5, 0, ".", "")));
         // The prompt link is round-tripped too, so the postback keeps the link chosen from the
         // mode on this render.
         gx_hidden_field( "_PROMPTCOPROPIETARIO_"+sGXsfl_213_idx+"Link", StringUtil.RTrim( edtavPromptcopropietario_Link));
         gx_hidden_field( "NOMCOMPERSONAPROPIEDAD_"+sGXsfl_213_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtNomComPersonaPropiedad_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PERSONAPORCENTAJEPROPIEDA_"+sGXsfl_213_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPersonaPorcentajePropieda_Enabled), 5, 0, ".", "")));
      }

      /// <summary>
      /// Reads the next posted row: the counter is incremented first, so starting from 0 the first
      /// call reads row 0001. Calls must follow the same row order that SendRow76224 wrote.
      /// </summary>
      protected void ReadRow76224( )
      {
         nGXsfl_213_idx = (short)(nGXsfl_213_idx+1);
         // The suffix is left-padded to 4 digits, so index 7 becomes "0007", matching the names
         // used when rendering.
         sGXsfl_213_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_213_idx), 4, 0), 4, "0");
         chkavGxremove213_Internalname = "_GXREMOVE213_"+sGXsfl_213_idx;
         edtCvePersonaPropiedad_Internalname = "CVEPERSONAPROPIEDAD_"+sGXsfl_213_idx;
         edtavPromptcopropietario_Internalname = "_PROMPTCOPROPIETARIO_"+sGXsfl_213_idx;
         edtNomComPersonaPropiedad_Internalname = "NOMCOMPERSONAPROPIEDAD_"+sGXsfl_213_idx;
         edtPersonaPorcentajePropieda_Internalname = "PERSONAPORCENTAJEPROPIEDA_"+sGXsfl_213_idx;
         ((GeneXus.WebControls.GXWebControl)(chkavGxremove213)).Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE213_"+sGXsfl_213_idx+"Enabled"), "", ""));
         // Enabled states come back from the hidden fields written per row, not from defaults.
         edtCvePersonaPropiedad_Enabled = (int)(NumberUtil.CToN( cgiGet( "CVEPERSONAPROPIEDAD_"+sGXsfl_213_idx+"Enabled"), "", ""));
         edtavPromptcopropietario_Enabled = (int)(NumberUtil.CToN( cgiGet( "_PROMPTCOPROPIETARIO_"+sGXsfl_213_idx+"Enabled"), "", ""));
         // The link string is taken as posted, so the row keeps the prompt behavior it was
         // rendered with.
         edtavPromptcopropietario_Link = cgiGet( "_PROMPTCOPROPIETARIO_"+sGXsfl_213_idx+"Link");
         edtNomComPersonaPropiedad_Enabled = (int)(NumberUtil.CToN( cgiGet( "NOMCOMPERSONAPROPIEDAD_"+sGXsfl_213_idx+"Enabled"), "", ""));
         edtPersonaPorcentajePropieda_Enabled = (int)(NumberUtil.CToN( cgiGet( "PERSONAPORCENTAJEPROPIEDA_"+sGXsfl_213_idx+"Enabled"), "", ""));
         if ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove213_Internalname), ".", ",")==Convert.ToDecimal(1) ? 1 : 0) < 0 ) || ( ( NumberUtil.CToN( cgiGet( chkavGxremove213_Internalname), ".", ",")==Convert.ToDecimal(1) ? 1 : 0) > 9 ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
            AnyError = 1;
            GX_FocusControl = chkavGxremove213_Internalname;
            wbErr = true;
            Gxremove213 = 0;
         }
         else
         {
            // The checkbox becomes 1 only when its posted value equals 1; any other value,
            // including an empty one, becomes 0.
            Gxremove213 = (short)(NumberUtil.CToN( cgiGet( chkavGxremove213_Internalname), ".", ",")==Convert.ToDecimal(1) ? 1 : 0);
         }
         // The key is accepted only within 0 to 99999999, which is 8 digits. Out-of-range input
         // adds a "badnum" message, sets AnyError, moves focus to the field, flags wbErr and
         // stores 0.
         if ( ( NumberUtil.CToN( cgiGet( edtCvePersonaPropiedad_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCvePersonaPropiedad_Internalname), "", "") > Convert.ToDecimal( 99999999 )) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtCvePersonaPropiedad_Internalname;
            wbErr = true;
            A3607CvePe = 0;
         }
         else
         {
            A3607CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersonaPropiedad_Internalname), "", ""));
         }
         // The image value is read from the GXimg hidden field that SendRow76224 wrote for this
         // row.
         AV82Prompt = cgiGet( "GXimg"+edtavPromptcopropietario_Internalname);
         // The name is uppercased on the server, and its null flag is cleared so the field counts
         // as set even when the posted text is empty.
         A3608NomCo = StringUtil.Upper( cgiGet( edtNomComPersonaPropiedad_Internalname));
         n3608NomCo = false;
         // The percentage must fall between 0 and 999.99, the range of its 6.2 format, so 1000 is
         // rejected and stored as 0. The check does not cap it at 100.
         if ( ( NumberUtil.CToN( cgiGet( edtPersonaPorcentajePropieda_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPersonaPorcentajePropieda_Internalname), ".", ",") > Convert.ToDecimal( 999.99 )) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtPersonaPorcentajePropieda_Internalname;
            wbErr = true;
            A3609Perso = 0;
         }
         else
         {
            A3609Perso = NumberUtil.CToN( cgiGet( edtPersonaPorcentajePropieda_Internalname), ".", ",");
         }
         // The old values and the exists/modified flags are restored from the per-row hidden
         // fields, keeping their state for later processing and the next render.
         GXCCtl = "Z3607CvePe_" + sGXsfl_213_idx;
         Z3607CvePe = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z3609Perso_" + sGXsfl_213_idx;
         Z3609Perso = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "nRcdExists_224_" + sGXsfl_213_idx;
         // nRcdExists_224 and nIsMod_224 are row-level fields, so after each call they describe
         // only the row just read.
         nRcdExists_224 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nIsMod_224_" + sGXsfl_213_idx;
         nIsMod_224 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
      }

      /// <summary>
      /// Snapshots the current Enabled values of the documents combo and the person key edit into
      /// the def fields.
      /// </summary>
      protected void assign_properties_default( )
      {
         defcmbSTrasladoDominioDocumentosId_Enabled = ((GeneXus.WebControls.GXWebControl)(cmbSTrasladoDominioDocumentosId)).Enabled;
         defedtCvePersonaPropiedad_Enabled = edtCvePersonaPropiedad_Enabled;
      }

      /// <summary>
      /// For each posted row of both grids, copies the value from the "ZT_" field into the matching
      /// Z field and then deletes the "ZT_" entry. With nRC_Gridporcentajepropiedad equal to 3,
      /// rows 0001 to 0003 are handled.
      /// </summary>
      protected void ConfirmValues760( )
      {
         // The names are first set for suffix "0000". With a row count of 0 the loop never runs
         // and they stay that way.
         nGXsfl_213_idx = 0;
         sGXsfl_213_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_213_idx), 4, 0), 4, "0");
         chkavGxremove213_Internalname = "_GXREMOVE213_"+sGXsfl_213_idx;
         edtCvePersonaPropiedad_Internalname = "CVEPERSONAPROPIEDAD_"+sGXsfl_213_idx;
         edtavPromptcopropietario_Internalname = "_PROMPTCOPROPIETARIO_"+sGXsfl_213_idx;
         edtNomComPersonaPropiedad_Internalname = "NOMCOMPERSONAPROPIEDAD_"+sGXsfl_213_idx;
         edtPersonaPorcentajePropieda_Internalname = "PERSONAPORCENTAJEPROPIEDA_"+sGXsfl_213_idx;
         // The loop leaves nGXsfl_213_idx equal to the posted row count; the same counter is the
         // one ReadRow76224 advances.
         while ( nGXsfl_213_idx < nRC_Gridporcentajepropiedad )
         {
            nGXsfl_213_idx = (short)(nGXsfl_213_idx+1);
            sGXsfl_213_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_213_idx), 4, 0), 4, "0");
            chkavGxremove213_Internalname = "_GXREMOVE213_"+sGXsfl_213_idx;
            edtCvePersonaPropiedad_Internalname = "CVEPERSONAPROPIEDAD_"+sGXsfl_213_idx;
            edtavPromptcopropietario_Internalname = "_PROMPTCOPROPIETARIO_"+sGXsfl_213_idx;
            edtNomComPersonaPropiedad_Internalname = "NOMCOMPERSONAPROPIEDAD_"+sGXsfl_213_idx;
            edtPersonaPorcentajePropieda_Internalname = "PERSONAPORCENTAJEPROPIEDA_"+sGXsfl_213_idx;
            ChangePostValue( "Z3607CvePe_"+sGXsfl_213_idx, cgiGet( "ZT_Z3607CvePe_"+sGXsfl_213_idx)) ;
            // The "ZT_" entry is removed once copied, so each pending value is applied a single
            // time.
            DeletePostValue( "ZT_Z3607CvePe_"+sGXsfl_213_idx);
            ChangePostValue( "Z3609Perso_"+sGXsfl_213_idx, cgiGet( "ZT_Z3609Perso_"+sGXsfl_213_idx)) ;
            DeletePostValue( "ZT_Z3609Perso_"+sGXsfl_213_idx);
         }
         // The same move is done for the documents grid (244), using its own counter, row count
         // and Z fields.
         nGXsfl_244_idx = 0;
         sGXsfl_244_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_244_idx), 4, 0), 4, "0");
         chkavGxremove244_Internalname = "_GXREMOVE244_"+sGXsfl_244_idx;
         cmbSTrasladoDominioDocumentosId_Internalname = "STRASLADODOMINIODOCUMENTOSID_"+sGXsfl_244_idx;
         cmbSTrasladoDominioDocumentosReg_Internalname = "STRASLADODOMINIODOCUMENTOSREG_"+sGXsfl_244_idx;
         while ( nGXsfl_244_idx < nRC_Griddocumentos )
         {
            nGXsfl_244_idx = (short)(nGXsfl_244_idx+1);
            sGXsfl_244_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_244_idx), 4, 0), 4, "0");
            chkavGxremove244_Internalname = "_GXREMOVE244_"+sGXsfl_244_idx;
            cmbSTrasladoDominioDocumentosId_Internalname = "STRASLADODOMINIODOCUMENTOSID_"+sGXsfl_244_idx;
            cmbSTrasladoDominioDocumentosReg_Internalname = "STRASLADODOMINIODOCUMENTOSREG_"+sGXsfl_244_idx;
            ChangePostValue( "Z3653STras_"+sGXsfl_244_idx, cgiGet( "ZT_Z3653STras_"+sGXsfl_244_idx)) ;
            DeletePostValue( "ZT_Z3653STras_"+sGXsfl_244_idx);
            ChangePostValue( "Z3654STras_"+sGXsfl_244_idx, cgiGet( "ZT_Z3654STras_"+sGXsfl_244_idx)) ;
            DeletePostValue( "ZT_Z3654STras_"+sGXsfl_244_idx);
         }
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= ((GXWebListControl)(Form.Meta)).ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)(Form.Meta)).getItemValue(idxLst))+"\" content=\"") ;
            // The meta content is passed through SendWebValue, while the name is written directly
            // into the tag.
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)(Form.Meta)).getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         // A fixed compatibility meta tag is written on every page, ahead of the http-equiv
         // entries.
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // The first pass only looks for a "content-type" entry, compared case-insensitively. When
         // one is found, the response content type is taken from its text and the default UTF-8
         // tag is skipped. If several match, the last one sets the type.
         while ( idxLst <= ((GXWebListControl)(Form.Metaequiv)).ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)(Form.Metaequiv)).getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType(((GXWebListControl)(Form.Metaequiv)).getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         // The second pass writes every http-equiv entry, including any content-type entry found
         // in the first pass.
         while ( idxLst <= ((GXWebListControl)(Form.Metaequiv)).ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)(Form.Metaequiv)).getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)(Form.Metaequiv)).getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }
   }

}
