/*
 * Writes one HTML table row of a prompt grid. The row is built from the record fields currently
 * loaded into the page class (A307CveUsr, A310NomUsr and the rest). sendrow_852 first checks the
 * grid's paging limit. It then picks the row's CSS class and background from the grid's style
 * settings and writes one cell per field through gx_single_line_edit2 or gx_combobox_ctrl, with
 * only four cells left visible. Finally it advances the shared row counter nGXsfl_85_idx and
 * rebuilds every control name from the new zero-padded index. Because the names are used before
 * they are rebuilt, they must already carry the current index when a call starts, and calls must
 * follow one another row by row.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class hpromptusuarios : GXDataArea
   {
      /// <summary>
      /// Renders the record held in the A-prefixed fields as a single &lt;tr&gt;, then moves the
      /// grid to the next row index. When the paging test fails, nothing is written and the index
      /// stays where it was.
      /// </summary>
      protected void sendrow_852( )
      {
         // WBKJ0 is called before the paging test, so it runs on every call, even when no row is
         // produced.
         WBKJ0( ) ;
         // A row is emitted only when subGrid1_Rows is zero or the current index has not passed
         // subGrid1_Recordsperpage(). For example, with 10 records per page, index 11 writes
         // nothing and leaves nGXsfl_85_idx at 11, because the increment sits inside this block.
         if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_85_idx <= subGrid1_Recordsperpage( ) ) )
         {
            // subGrid1_Backcolorstyle selects one of four schemes, 0 to 3. Any other value leaves
            // subGrid1_Backstyle and subGrid1_Linesclass as the previous call left them, since
            // both are fields rather than locals.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               // With an empty subGrid1_Class the lines class is not reassigned, so the row reuses
               // whatever class the previous call set.
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid1_Backstyle = 0;
               // The uniform scheme copies the grid-wide colour into the row colour and does not
               // alternate by index.
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGrid1_Backstyle = 1;
               // The header scheme makes every row opaque (Backstyle 1), gives it the odd class
               // and sets the colour to white.
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid1_Backstyle = 1;
               // The report scheme alternates classes by index parity. With class "Grid", index 4
               // gives "GridEven" and index 5 gives "GridOdd". Both branches set the same white
               // colour, so only the class differs between neighbouring rows.
               if ( ((int)((nGXsfl_85_idx) % (2))) == 0 )
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // The class attribute is written only when the class is non-empty, and the transparent
            // inline style only in scheme 0. Schemes 1 to 3 put no inline style on the <tr>.
            sClassString = (string)(subGrid1_Linesclass);
            sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "");
            context.WriteHtmlText( "<tr") ;
            if ( ( StringUtil.Len( sClassString) > 0 ) )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // Each cell resets sStyleString before its <td>, and an empty value writes no style
            // attribute, leaving the cell shown. Only the CveUsr, NomUsr, PuestoUsuario and TpoUsr
            // cells start this way. Every other cell is set to display:none, so its control is
            // still in the markup but hidden.
            sStyleString = "";
            context.WriteHtmlText( "<td valign=\"top\" "+" align=\"LEFT\"") ;
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // Every cell uses the same K2BTrnAttribute class. The control gets the transparent
            // style only when subGrid1_Backstyle is 0, so controls are transparent in schemes 0
            // and 1 and not in schemes 2 and 3.
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // The key cell is a link. The right-trimmed CveUsr value is passed through
            // GXUtil.EncodeJSConstant so it can be embedded in the single-quoted JavaScript
            // literal, and a click calls the client-side GX_js_return with that value.
            edtCveUsr_Link = "javascript:GX_js_return('"+GXUtil.EncodeJSConstant( StringUtil.RTrim( A307CveUsr))+"')";
            // RTrim removes trailing blanks from both the raw value and the text formatted with
            // the "@!" picture. The 85 near the end matches the grid number in nGXsfl_85_idx and
            // recurs in every control call of the row.
            gx_single_line_edit2( edtCveUsr_Internalname, StringUtil.RTrim( A307CveUsr), 19, 8, 1, 0, 0, 0, 0, 0, edtCveUsr_Link, "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A307CveUsr, "@!")), "", 0, edtCveUsr_Jsonclick, "", 85, 1, 1, "'HLP_HPromptUsuarios.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            // The UsuarioTelsalia cell is hidden. Its value is shown through a 30-position "X"
            // picture and, like the key, is right-trimmed.
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=\"top\" "+" align=\"LEFT\"") ;
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtUsuarioTelsalia_Internalname, StringUtil.RTrim( A362Usuari), 29, 30, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A362Usuari, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtUsuarioTelsalia_Jsonclick, "", 85, 1, 1, "'HLP_HPromptUsuarios.htm'");
            sStyleString = "";
            context.WriteHtmlText( "<td valign=\"top\" "+" align=\"LEFT\"") ;
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // NomUsr and PuestoUsuario are written the same way as CveUsr but without a link: an
            // empty string takes the place of edtCveUsr_Link. These two and CveUsr, the visible
            // edit cells, pass 1 in the fifth argument, while the hidden edit cells pass 0.
            gx_single_line_edit2( edtNomUsr_Internalname, StringUtil.RTrim( A310NomUsr), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A310NomUsr, "@!")), "", 0, edtNomUsr_Jsonclick, "", 85, 1, 1, "'HLP_HPromptUsuarios.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "";
            context.WriteHtmlText( "<td valign=\"top\" "+" align=\"LEFT\"") ;
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtPuestoUsuario_Internalname, StringUtil.RTrim( A363Puesto), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A363Puesto, "@!")), "", 0, edtPuestoUsuario_Jsonclick, "", 85, 1, 1, "'HLP_HPromptUsuarios.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=\"top\" "+" align=\"LEFT\"") ;
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // ClaveSeg and ClaveCrip are written with empty strings for both value and display
            // text, so no record field is placed into these hidden controls.
            gx_single_line_edit2( edtClaveSeg_Internalname, "", 19, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", "", "", 0, edtClaveSeg_Jsonclick, "", 85, 1, 1, "'HLP_HPromptUsuarios.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=\"top\" "+" align=\"RIGHT\"") ;
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtClaveCrip_Internalname, "", 20, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", "", "", 0, edtClaveCrip_Jsonclick, "", 85, 1, 1, "'HLP_HPromptUsuarios.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=\"top\" "+" align=\"LEFT\"") ;
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            // For each combo, CurrentValue is set to the row's value before gx_combobox_ctrl
            // renders it, and the same value is also passed as an argument, so the two always
            // agree.
            cmbTpoAutUsr.CurrentValue = A364TpoAut;
            gx_combobox_ctrl( cmbTpoAutUsr, cmbTpoAutUsr_Internalname, A364TpoAut, "char", 0, 0, 1, 2, StyleString, ClassString, "", 0, cmbTpoAutUsr_Jsonclick, "", "", "'HLP_HPromptUsuarios.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=\"top\" "+" align=\"LEFT\"") ;
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // Date fields use the "99/99/9999" picture for both the value and the display text,
            // and, unlike the character fields, are not trimmed.
            gx_single_line_edit2( edtFecAUsu_Internalname, StringUtil.Format(A313FecAUs, "99/99/9999"), 11, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A313FecAUs, "99/99/9999"), "", 0, edtFecAUsu_Jsonclick, "", 85, 1, 1, "'HLP_HPromptUsuarios.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=\"top\" "+" align=\"LEFT\"") ;
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // HorAUsu is handled as character data: it is right-trimmed and shown through an
            // eight-position "X" picture, unlike the date column beside it.
            gx_single_line_edit2( edtHorAUsu_Internalname, StringUtil.RTrim( A314HorAUs), 20, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A314HorAUs, "XXXXXXXX")), "", 0, edtHorAUsu_Jsonclick, "", 85, 1, 1, "'HLP_HPromptUsuarios.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=\"top\" "+" align=\"LEFT\"") ;
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            // The numeric A365AccPer is converted with StringUtil.Str to text of length 2 with no
            // decimals. That same string serves as CurrentValue and as the value argument, with
            // "int" given as the type.
            cmbAccPerUsu.CurrentValue = StringUtil.Str( (decimal)(A365AccPer), 2, 0);
            gx_combobox_ctrl( cmbAccPerUsu, cmbAccPerUsu_Internalname, StringUtil.Str( (decimal)(A365AccPer), 2, 0), "int", 0, 0, 1, 2, StyleString, ClassString, "", 0, cmbAccPerUsu_Jsonclick, "", "", "'HLP_HPromptUsuarios.htm'");
            sStyleString = "";
            context.WriteHtmlText( "<td valign=\"top\" "+" align=\"LEFT\"") ;
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            cmbTpoUsr.CurrentValue = A366TpoUsr;
            // TpoUsr is the only combo in a visible cell, and the only combo passing 1 in the
            // argument where the hidden combos pass 0.
            gx_combobox_ctrl( cmbTpoUsr, cmbTpoUsr_Internalname, A366TpoUsr, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbTpoUsr_Jsonclick, "", "", "'HLP_HPromptUsuarios.htm'");
            context.WriteHtmlTextNl( "</td>") ;
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=\"top\" "+" align=\"LEFT\"") ;
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            cmbCtaDesUsr.CurrentValue = A367CtaDes;
            gx_combobox_ctrl( cmbCtaDesUsr, cmbCtaDesUsr_Internalname, A367CtaDes, "char", 0, 0, 1, 2, StyleString, ClassString, "", 0, cmbCtaDesUsr_Jsonclick, "", "", "'HLP_HPromptUsuarios.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=\"top\" "+" align=\"LEFT\"") ;
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            cmbModContUsr.CurrentValue = A368ModCon;
            gx_combobox_ctrl( cmbModContUsr, cmbModContUsr_Internalname, A368ModCon, "char", 0, 0, 1, 2, StyleString, ClassString, "", 0, cmbModContUsr_Jsonclick, "", "", "'HLP_HPromptUsuarios.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=\"top\" "+" align=\"LEFT\"") ;
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // FecVIUsr, and FecVFUsr below it, are formatted with the same date picture as
            // FecAUsu, once for the value and once for the display text.
            gx_single_line_edit2( edtFecVIUsr_Internalname, StringUtil.Format(A369FecVIU, "99/99/9999"), 28, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A369FecVIU, "99/99/9999"), "", 0, edtFecVIUsr_Jsonclick, "", 85, 1, 1, "'HLP_HPromptUsuarios.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=\"top\" "+" align=\"LEFT\"") ;
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtFecVFUsr_Internalname, StringUtil.Format(A370FecVFU, "99/99/9999"), 27, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A370FecVFU, "99/99/9999"), "", 0, edtFecVFUsr_Jsonclick, "", 85, 1, 1, "'HLP_HPromptUsuarios.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=\"top\" "+" align=\"LEFT\"") ;
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // CorreoEUsuario is right-trimmed and shown through a 100-position "X" picture.
            gx_single_line_edit2( edtCorreoEUsuario_Internalname, StringUtil.RTrim( A371Correo), 79, 100, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A371Correo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtCorreoEUsuario_Jsonclick, "", 85, 1, 1, "'HLP_HPromptUsuarios.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=\"top\" "+" align=\"RIGHT\"") ;
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // Numeric keys get two different texts. The value comes from NToC with 6 digits, 0
            // decimals and "." as separator, then left-trimmed. The display uses the "ZZZZZ9"
            // picture, which blanks leading zeros but keeps the last digit. For example, 42 gives
            // the value "42" and a display padded to six positions.
            gx_single_line_edit2( edtCveCalendario_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A372CveCal), 6, 0, ".", "")), 10, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A372CveCal), "ZZZZZ9"), "", 0, edtCveCalendario_Jsonclick, "", 85, 1, 1, "'HLP_HPromptUsuarios.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=\"top\" "+" align=\"LEFT\"") ;
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // ActorSustituto is right-trimmed and formatted with "@!" like the visible key column,
            // but sits in a hidden cell.
            gx_single_line_edit2( edtActorSustituto_Internalname, StringUtil.RTrim( A373ActorS), 14, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A373ActorS, "@!")), "", 0, edtActorSustituto_Jsonclick, "", 85, 1, 1, "'HLP_HPromptUsuarios.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=\"top\" "+" align=\"LEFT\"") ;
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtUsuarioSustituto_Internalname, StringUtil.RTrim( A374Usuari), 29, 30, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A374Usuari, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtUsuarioSustituto_Jsonclick, "", 85, 1, 1, "'HLP_HPromptUsuarios.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=\"top\" "+" align=\"LEFT\"") ;
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // TiempoExpSesionUsuario carries a date and time and is formatted with the "99/99/9999
            // 99:99:99" picture for both value and display.
            gx_single_line_edit2( edtTiempoExpSesionUsuario_Internalname, StringUtil.Format(A375Tiempo, "99/99/9999 99:99:99"), 31, 19, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A375Tiempo, "99/99/9999 99:99:99"), "", 0, edtTiempoExpSesionUsuario_Jsonclick, "", 85, 1, 1, "'HLP_HPromptUsuarios.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=\"top\" "+" align=\"RIGHT\"") ;
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // CveIdioma follows the same two-text pattern as CveCalendario: a left-trimmed
            // six-digit value and a "ZZZZZ9" display.
            gx_single_line_edit2( edtCveIdioma_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A376CveIdi), 6, 0, ".", "")), 7, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A376CveIdi), "ZZZZZ9"), "", 0, edtCveIdioma_Jsonclick, "", 85, 1, 1, "'HLP_HPromptUsuarios.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=\"top\" "+" align=\"LEFT\"") ;
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // ObsUsr is passed as is, with no RTrim and no picture, and the same string is used as
            // both value and display text.
            gx_single_line_edit2( edtObsUsr_Internalname, A377ObsUsr, 79, 10240, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", A377ObsUsr, "", 0, edtObsUsr_Jsonclick, "", 85, 1, 1, "'HLP_HPromptUsuarios.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=\"top\" "+" align=\"RIGHT\"") ;
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // HorasSesionUsuario has two digits: NToC(…, 2, 0) for the value and "Z9" for the
            // display. So 7 gives the value "7" and a display with one leading blank.
            gx_single_line_edit2( edtHorasSesionUsuario_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A378HorasS), 2, 0, ".", "")), 23, 2, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A378HorasS), "Z9"), "", 0, edtHorasSesionUsuario_Jsonclick, "", 85, 1, 1, "'HLP_HPromptUsuarios.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=\"top\" "+" align=\"LEFT\"") ;
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            gx_single_line_edit2( edtControl1Usuario_Internalname, StringUtil.RTrim( A379Contro), 31, 32, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A379Contro, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtControl1Usuario_Jsonclick, "", 85, 1, 1, "'HLP_HPromptUsuarios.htm'");
            sStyleString = "display:none;";
            context.WriteHtmlText( "<td valign=\"top\" "+" align=\"LEFT\"") ;
            if ( ( StringUtil.Len( sStyleString) > 0 ) )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            ClassString = "K2BTrnAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
            ROClassString = ClassString;
            // The picture for Control2Usuario is built at run time with StringUtil.Replicate("X",
            // 252) rather than written out as a literal.
            gx_single_line_edit2( edtControl2Usuario_Internalname, StringUtil.RTrim( A380Contro), 79, 250, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A380Contro, StringUtil.Replicate( "X", 252))), "", 0, edtControl2Usuario_Jsonclick, "", 85, 1, 1, "'HLP_HPromptUsuarios.htm'");
            // The row is closed only after every cell, hidden ones included, so each emitted row
            // carries the same set of columns.
            context.WriteHtmlTextNl( "</tr>") ;
            // The index is advanced only after all cells are written. The names used above
            // therefore belonged to the row just rendered, and the names rebuilt below serve the
            // next call.
            nGXsfl_85_idx = (short)(nGXsfl_85_idx+1);
            // The new index is turned into four characters padded with leading zeros: 7 becomes
            // "0007", so the next row's key control is named "CVEUSR_0007".
            sGXsfl_85_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_85_idx), 4, 0), 4, "0");
            // Each control name is the upper-case column name plus "_" and the padded index,
            // giving every row its own ids. All 25 controls written above are renamed here, hidden
            // ones included, so none keeps a stale suffix.
            edtCveUsr_Internalname = "CVEUSR_"+sGXsfl_85_idx;
            edtUsuarioTelsalia_Internalname = "USUARIOTELSALIA_"+sGXsfl_85_idx;
            edtNomUsr_Internalname = "NOMUSR_"+sGXsfl_85_idx;
            edtPuestoUsuario_Internalname = "PUESTOUSUARIO_"+sGXsfl_85_idx;
            edtClaveSeg_Internalname = "CLAVESEG_"+sGXsfl_85_idx;
            edtClaveCrip_Internalname = "CLAVECRIP_"+sGXsfl_85_idx;
            cmbTpoAutUsr_Internalname = "TPOAUTUSR_"+sGXsfl_85_idx;
            edtFecAUsu_Internalname = "FECAUSU_"+sGXsfl_85_idx;
            edtHorAUsu_Internalname = "HORAUSU_"+sGXsfl_85_idx;
            cmbAccPerUsu_Internalname = "ACCPERUSU_"+sGXsfl_85_idx;
            cmbTpoUsr_Internalname = "TPOUSR_"+sGXsfl_85_idx;
            cmbCtaDesUsr_Internalname = "CTADESUSR_"+sGXsfl_85_idx;
            cmbModContUsr_Internalname = "MODCONTUSR_"+sGXsfl_85_idx;
            edtFecVIUsr_Internalname = "FECVIUSR_"+sGXsfl_85_idx;
            edtFecVFUsr_Internalname = "FECVFUSR_"+sGXsfl_85_idx;
            edtCorreoEUsuario_Internalname = "CORREOEUSUARIO_"+sGXsfl_85_idx;
            edtCveCalendario_Internalname = "CVECALENDARIO_"+sGXsfl_85_idx;
            edtActorSustituto_Internalname = "ACTORSUSTITUTO_"+sGXsfl_85_idx;
            edtUsuarioSustituto_Internalname = "USUARIOSUSTITUTO_"+sGXsfl_85_idx;
            edtTiempoExpSesionUsuario_Internalname = "TIEMPOEXPSESIONUSUARIO_"+sGXsfl_85_idx;
            edtCveIdioma_Internalname = "CVEIDIOMA_"+sGXsfl_85_idx;
            edtObsUsr_Internalname = "OBSUSR_"+sGXsfl_85_idx;
            edtHorasSesionUsuario_Internalname = "HORASSESIONUSUARIO_"+sGXsfl_85_idx;
            edtControl1Usuario_Internalname = "CONTROL1USUARIO_"+sGXsfl_85_idx;
            edtControl2Usuario_Internalname = "CONTROL2USUARIO_"+sGXsfl_85_idx;
         }
      }

   }
}
