/*
 * Renders one row of the obligations grid (grid 62) of a transaction form as HTML, then writes the
 * hidden fields that the form sends back for that row. Row styling is set first from
 * subGridobligaciones_Backcolorstyle and the row index. One cell per column follows, written
 * through the inherited control writers, and each control name carries the row suffix
 * sGXsfl_62_idx so that names stay unique across rows. The client handlers on each control call
 * GXSetRowModified with this row's nIsMod_112 field name, which is how edits on the page are
 * flagged. After the row closes, hidden fields carry the Z- and N-prefixed values, the existence
 * and modified flags, and each control's Enabled state. The method only reads and writes shared
 * fields of the partial class, so the row's values and index must be set before it is called.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Db.Query;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Services;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   public partial class tpredioobligaciones : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Emits one grid row from whatever the shared A1785Predi..A1800Predi, Z-prefixed and flag
      /// fields hold at the time of the call, so the caller is expected to position those fields on
      /// the row first and advance sGXsfl_62_idx between calls.
      /// </summary>
      protected void SendRow3G112( )
      {
         // Called before any row markup, so anything it writes appears ahead of this row's opening
         // tr tag.
         this.grid_header62( ) ;
         // Backcolorstyle 0 leaves the row transparent with the Odd class, 1 applies Allbackcolor
         // with the Uniform class, 2 uses white with the Odd class, and 3 alternates Even and Odd
         // classes by row index; a style outside 0..3 leaves every style field unchanged.
         if ( subGridobligaciones_Backcolorstyle == 0 )
         {
            subGridobligaciones_Backstyle = 0;
            // The class suffix is appended only when a base class is set; with an empty Class,
            // Linesclass keeps whatever value it already had.
            if ( StringUtil.StrCmp(subGridobligaciones_Class, "") != 0 )
            {
               subGridobligaciones_Linesclass = subGridobligaciones_Class+"Odd";
            }
         }
         else if ( subGridobligaciones_Backcolorstyle == 1 )
         {
            subGridobligaciones_Backstyle = 0;
            subGridobligaciones_Backcolor = subGridobligaciones_Allbackcolor;
            if ( StringUtil.StrCmp(subGridobligaciones_Class, "") != 0 )
            {
               subGridobligaciones_Linesclass = subGridobligaciones_Class+"Uniform";
            }
         }
         else if ( subGridobligaciones_Backcolorstyle == 2 )
         {
            subGridobligaciones_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridobligaciones_Class, "") != 0 )
            {
               subGridobligaciones_Linesclass = subGridobligaciones_Class+"Odd";
            }
            subGridobligaciones_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridobligaciones_Backcolorstyle == 3 )
         {
            subGridobligaciones_Backstyle = 1;
            // Index parity picks the class, for example index 4 gives Class plus "Even" and index
            // 5 gives Class plus "Odd"; both branches set the same white colour, so only the class
            // distinguishes alternate rows.
            if ( (nGXsfl_62_idx%2)==0 )
            {
               subGridobligaciones_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridobligaciones_Class, "") != 0 )
               {
                  subGridobligaciones_Linesclass = subGridobligaciones_Class+"Even";
               }
            }
            else
            {
               subGridobligaciones_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridobligaciones_Class, "") != 0 )
               {
                  subGridobligaciones_Linesclass = subGridobligaciones_Class+"Odd";
               }
            }
         }
         // In display mode (DSP) the prompt link is blanked, so the prompt image has no action. In
         // any other mode it calls HPromptGrupoTramiteFteIngreso with AV24GrupoT as a trimmed
         // integer of up to 6 digits, plus this row's income source id, description and nIsMod_112
         // fields, so the prompt targets the current row.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            imgprompt_1785_Link = "javascript:HPromptGrupoTramiteFteIngreso(document.forms[0].CVEFTEMT,'" + StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24GrupoT), 6, 0, ".", "")) + "',document.forms[0].PREDIOOBLIGACIONESFTEINGID_" + sGXsfl_62_idx + ",document.forms[0].PREDIOOBLIGACIONESFTEINGDESCRIPCION_" + sGXsfl_62_idx + ",document.forms[0].nIsMod_112_" + sGXsfl_62_idx + ");" ;
         }
         else
         {
            imgprompt_1785_Link = "";
         }
         // Style 0 adds background:transparent; to the row. Every other style leaves sStyleString
         // empty, and the length check then drops the style attribute altogether.
         sClassString = subGridobligaciones_Linesclass;
         sStyleString = ((subGridobligaciones_Backcolorstyle==0) ? "background:transparent;" : "") + "";
         WriteHtmlText( "<tr") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( sClassString) ;
            WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Remove row check box */
         sStyleString = ((chkavGxremove62.Visible==0) ? "display:none;" : "");
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         // Ticking the box both flags the row as modified and calls gxRmvGridRow for this row of
         // grid 62. The other columns only flag the row as modified.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_112_" + sGXsfl_62_idx + "');;gxRmvGridRow('" + sGXsfl_62_idx + "',62)\" gxctx=\"_\" gxrow=\"" + sGXsfl_62_idx + "\" onFocus=\"gxonfocus2(this, 51,'',62)\"" ;
         ClassString = "K2BCheckBoxAttribute" ;
         // The checkbox is hidden and taken out of the layout while nRcdExists_112 and nIsMod_112
         // are both 0, so an untouched blank line shows no remove box. nIsMod_112 here still holds
         // its value from before the new-line check further down.
         StyleString = ((subGridobligaciones_Backstyle==0) ? "background:transparent;" : "") + (((nRcdExists_112==0)&&(nIsMod_112==0)) ? "display:none;position:absolute;" : "") ;
         gx_checkbox_ctrl( chkavGxremove62_Internalname, StringUtil.Str( (decimal)(Gxremove62), 1, 0), chkavGxremove62.Visible, chkavGxremove62.Enabled, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(51);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"") ;
         if ( chkavGxremove62.Visible != 0 )
         {
            WriteHtmlTextNl( "</td>") ;
         }
         /* Id */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_112_" + sGXsfl_62_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_62_idx + "\" onFocus=\"gxonfocus2(this, 52,'',62)\"" ;
         ClassString = "K2BGridAttribute" ;
         StyleString = ((subGridobligaciones_Backstyle==0) ? "background:transparent;" : "") + "" ;
         ROClassString = ClassString ;
         // The id is written as an integer of at most 6 digits, for example 42 becomes "42" after
         // LTrim, shown with the picture ZZZZZ9 and checked with valid_integer on blur.
         gx_single_line_edit2( edtPredioObligacionesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1793Predi), 6, 0, ".", "")), 10, 6, 1, 0, edtPredioObligacionesId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1793Predi), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(52);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioObligacionesId_Jsonclick, "", 62, 1, 1, "'HLP_TPredioObligaciones.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         /* Income source id */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_112_" + sGXsfl_62_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_62_idx + "\" onFocus=\"gxonfocus2(this, 53,'',62)\"" ;
         ClassString = "K2BGridAttribute" ;
         StyleString = ((subGridobligaciones_Backstyle==0) ? "background:transparent;" : "") + "" ;
         ROClassString = ClassString ;
         // The income source id allows up to 10 digits. It is one of the fields the prompt link
         // above passes for this row.
         gx_single_line_edit2( edtPredioObligacionesFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1785Predi), 10, 0, ".", "")), 17, 10, 1, 0, edtPredioObligacionesFteIngId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1785Predi), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(53);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioObligacionesFteIngId_Jsonclick, "", 62, 1, 1, "'HLP_TPredioObligaciones.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         /* Prompt image */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         ClassString = "Image" ;
         StyleString = "" ;
         // The prompt image takes imgprompt_1785_Link as its link, which is empty in display mode.
         gx_bitmap( imgprompt_1785_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_1785_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TPredioObligaciones.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         /* Income source description */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_112_" + sGXsfl_62_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_62_idx + "\" onFocus=\"gxonfocus2(this, 54,'',62)\"" ;
         ClassString = "K2BGridAttribute" ;
         StyleString = ((subGridobligaciones_Backstyle==0) ? "background:transparent;" : "") + "" ;
         ROClassString = ClassString ;
         // The description is right-trimmed before output and upper-cased twice, by the @! picture
         // and by the onBlur handler, so typed text turns upper case when the field loses focus.
         gx_single_line_edit2( edtPredioObligacionesFteIngDescripcion_Internalname, StringUtil.RTrim( A1786Predi), 79, 80, 1, 0, edtPredioObligacionesFteIngDescripcion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1786Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioObligacionesFteIngDescripcion_Jsonclick, "", 62, 1, 1, "'HLP_TPredioObligaciones.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         /* Income source amount */
         sStyleString = "display:none;";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_112_" + sGXsfl_62_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_62_idx + "\" onFocus=\"gxonfocus2(this, 55,'',62)\"" ;
         ClassString = "K2BGridAttribute" ;
         StyleString = ((subGridobligaciones_Backstyle==0) ? "background:transparent;" : "") + "" ;
         ROClassString = ClassString ;
         // Amounts use 18 digits with 2 decimals, so 1234.5 becomes "1234.50" from NToC after
         // LTrim, while the picture ZZ,ZZZ,ZZZ,ZZ9.99 adds grouping for display.
         gx_single_line_edit2( edtPredioObligacionesFteIngImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1787Predi, 18, 2, ".", "")), 23, 18, 0, 0, edtPredioObligacionesFteIngImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1787Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(55);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioObligacionesFteIngImporte_Jsonclick, "", 62, 1, 1, "'HLP_TPredioObligaciones.htm'") ;
         /* Fiscal year */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_112_" + sGXsfl_62_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_62_idx + "\" onFocus=\"gxonfocus2(this, 56,'',62)\"" ;
         ClassString = "K2BGridAttribute" ;
         StyleString = ((subGridobligaciones_Backstyle==0) ? "background:transparent;" : "") + "" ;
         ROClassString = ClassString ;
         // The fiscal year allows at most 4 digits (picture ZZZ9) and is checked as an integer on
         // blur.
         gx_single_line_edit2( edtPredioObligacionesEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1789Predi), 4, 0, ".", "")), 8, 4, 1, 0, edtPredioObligacionesEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1789Predi), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioObligacionesEjercicio_Jsonclick, "", 62, 1, 1, "'HLP_TPredioObligaciones.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         /* Period */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_112_" + sGXsfl_62_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_62_idx + "\" onFocus=\"gxonfocus2(this, 57,'',62)\"" ;
         ClassString = "K2BGridAttribute" ;
         StyleString = ((subGridobligaciones_Backstyle==0) ? "background:transparent;" : "") + "" ;
         ROClassString = ClassString ;
         // The period allows at most 2 digits (picture Z9), for example 7 is written as "7", and
         // it is checked as an integer on blur.
         gx_single_line_edit2( edtPredioObligacionesPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1790Predi), 2, 0, ".", "")), 7, 2, 1, 0, edtPredioObligacionesPeriodo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1790Predi), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(57);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioObligacionesPeriodo_Jsonclick, "", 62, 1, 1, "'HLP_TPredioObligaciones.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         /* Amount */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_112_" + sGXsfl_62_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_62_idx + "\" onFocus=\"gxonfocus2(this, 58,'',62)\"" ;
         ClassString = "K2BGridAttribute" ;
         StyleString = ((subGridobligaciones_Backstyle==0) ? "background:transparent;" : "") + "" ;
         ROClassString = ClassString ;
         // The obligation amount uses the same 18-digit, 2-decimal encoding as the hidden income
         // source amount and is checked by valid_decimal with 2 decimals on blur.
         gx_single_line_edit2( edtPredioObligacionesImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1791Predi, 18, 2, ".", "")), 23, 18, 1, 0, edtPredioObligacionesImporte_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1791Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioObligacionesImporte_Jsonclick, "", 62, 1, 1, "'HLP_TPredioObligaciones.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         /* Status */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = ((subGridobligaciones_Backstyle==0) ? "background:transparent;" : "") + "" ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_112_" + sGXsfl_62_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_62_idx + "\" onFocus=\"gxonfocus2(this, 59,'',62)\"" ;
         // CurrentValue is set before rendering so the combo shows A1792Predi as its selected
         // option.
         cmbPredioObligacionesEstado.CurrentValue = A1792Predi;
         gx_combobox_ctrl2( cmbPredioObligacionesEstado, cmbPredioObligacionesEstado_Internalname, A1792Predi, "char", 1, cmbPredioObligacionesEstado.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioObligacionesEstado_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(59);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPredioObligaciones.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         /* Income source modification mode */
         sStyleString = "display:none;";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = ((subGridobligaciones_Backstyle==0) ? "background:transparent;" : "") + "" ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_112_" + sGXsfl_62_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_62_idx + "\" onFocus=\"gxonfocus2(this, 60,'',62)\"" ;
         cmbPredioObligacionesFteIngPerMod.CurrentValue = A1788Predi;
         gx_combobox_ctrl( cmbPredioObligacionesFteIngPerMod, cmbPredioObligacionesFteIngPerMod_Internalname, A1788Predi, "char", 0, cmbPredioObligacionesFteIngPerMod.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioObligacionesFteIngPerMod_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(60);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPredioObligaciones.htm'") ;
         /* Notes */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_112_" + sGXsfl_62_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_62_idx + "\" onFocus=\"gxonfocus2(this, 61,'',62)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = ((subGridobligaciones_Backstyle==0) ? "background:transparent;" : "") + "" ;
         ROClassString = ClassString ;
         // The notes are passed without trimming, with a maximum length of 300 and a display width
         // of 79. The same raw value serves as both edit value and formatted text.
         gx_single_line_edit2( edtPredioObligacionesObservaciones_Internalname, A1800Predi, 79, 300, 1, 0, edtPredioObligacionesObservaciones_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", A1800Predi, TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(61);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioObligacionesObservaciones_Jsonclick, "", 62, 1, 1, "'HLP_TPredioObligaciones.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         WriteHtmlTextNl( "</tr>") ;
         // When nNewLines112 is positive, rows past nRC_Gridobligaciones are flagged as modified.
         // For example, with nRC_Gridobligaciones at 3, row 4 gets nIsMod_112 = 1. Because this
         // runs after the row HTML, only the hidden nIsMod field below carries the flag, not the
         // checkbox style set earlier.
         if ( ( nNewLines112 > 0 ) && ( nGXsfl_62_idx > nRC_Gridobligaciones ) )
         {
            nIsMod_112 = 1;
         }
         // Each hidden field name is a prefix plus the row suffix, for example Z1793Predi_
         // followed by sGXsfl_62_idx, so every row sends its own set. The Z-prefixed fields carry
         // the values of the matching Z members, using the same widths as the visible controls.
         GXCCtl = "Z1793Predi_" + sGXsfl_62_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1793Predi), 6, 0, ".", "")));
         GXCCtl = "Z1791Predi_" + sGXsfl_62_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1791Predi, 18, 2, ".", "")));
         GXCCtl = "Z1792Predi_" + sGXsfl_62_idx;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z1792Predi));
         GXCCtl = "Z1789Predi_" + sGXsfl_62_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1789Predi), 4, 0, ".", "")));
         GXCCtl = "Z1790Predi_" + sGXsfl_62_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1790Predi), 2, 0, ".", "")));
         GXCCtl = "Z2424Predi_" + sGXsfl_62_idx;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z2424Predi));
         GXCCtl = "Z4013Predi_" + sGXsfl_62_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4013Predi), 6, 0, ".", "")));
         GXCCtl = "Z1785Predi_" + sGXsfl_62_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1785Predi), 10, 0, ".", "")));
         // The existence and modified flags are written as trimmed integers. nIsMod_112_ plus the
         // suffix is the field name that GXSetRowModified and the prompt link receive for this
         // row.
         GXCCtl = "nRcdExists_112_" + sGXsfl_62_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_112), 4, 0, ".", "")));
         GXCCtl = "nIsMod_112_" + sGXsfl_62_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_112), 4, 0, ".", "")));
         // The N-prefixed fields repeat the current A1791Predi, A1792Predi and A1800Predi values.
         // The amount uses the same 18-digit, 2-decimal encoding as its visible field, and the
         // notes go out untrimmed.
         GXCCtl = "N1791Predi_" + sGXsfl_62_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( A1791Predi, 18, 2, ".", "")));
         GXCCtl = "N1792Predi_" + sGXsfl_62_idx;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( A1792Predi));
         GXCCtl = "N1800Predi_" + sGXsfl_62_idx;
         gx_hidden_field( GXCCtl, A1800Predi);
         // The remove checkbox's Enabled and Visible states, and the Enabled state of each column
         // control, are written as trimmed integers. Each name is the control prefix plus the row
         // suffix plus Enabled or Visible, so per-row enablement is sent with the form.
         gx_hidden_field( "_GXREMOVE62_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove62.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "_GXREMOVE62_"+sGXsfl_62_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove62.Visible), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOOBLIGACIONESID_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioObligacionesId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOOBLIGACIONESFTEINGID_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioObligacionesFteIngId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOOBLIGACIONESFTEINGDESCRIPCION_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioObligacionesFteIngDescripcion_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOOBLIGACIONESFTEINGIMPORTE_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioObligacionesFteIngImporte_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOOBLIGACIONESEJERCICIO_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioObligacionesEjercicio_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOOBLIGACIONESPERIODO_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioObligacionesPeriodo_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOOBLIGACIONESIMPORTE_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioObligacionesImporte_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOOBLIGACIONESESTADO_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioObligacionesEstado.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOOBLIGACIONESFTEINGPERMOD_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioObligacionesFteIngPerMod.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOOBLIGACIONESOBSERVACIONES_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioObligacionesObservaciones_Enabled), 5, 0, ".", "")));
         // The prompt link is written as well, right-trimmed, and it is empty in display mode.
         gx_hidden_field( "PROMPT_1785_"+sGXsfl_62_idx+"Link", StringUtil.RTrim( imgprompt_1785_Link));
      }

   }
}
