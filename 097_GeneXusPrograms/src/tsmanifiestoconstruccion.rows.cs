/*
 * Renders one row of grid 77 as an HTML table row on an editable form. It first picks the row's
 * CSS class and background from the grid's back-color style. It then writes one cell per column: a
 * remove checkbox, a text edit, three combo boxes and three numeric edits, each with client
 * handlers that mark the row as modified. After the row closes, it emits hidden fields keyed by
 * the row suffix sGXsfl_77_idx, carrying the row's Z-prefixed values, O1365SMani, the existence
 * and modified flags, and every control's Enabled state. It reads shared instance state that must
 * be set before the call: the current row's A-attributes, the row index and suffix, and the
 * control objects.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlTypes;
using System.Drawing.Imaging;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class tsmanifiestoconstruccion : GXDataArea
   {
      /// <summary>
      /// Writes the markup for the current row only, so the caller must load the row's attributes
      /// and set nGXsfl_77_idx and sGXsfl_77_idx first.
      /// </summary>
      protected void SendRow1N65( )
      {
         // grid_header77 runs before any row markup is written.
         this.grid_header77();
         // Back-color style picks the row look: 0 is transparent with the "Odd" class, 1 is
         // uniform using Allbackcolor, 2 is one fixed color, and 3 alternates the class by row
         // parity.
         if ( subGridconstrucciones_Backcolorstyle == 0 )
         {
            subGridconstrucciones_Backstyle = 0;
            // The class suffix is appended only when a base class is set; otherwise Linesclass
            // keeps whatever value it already held.
            if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
            {
               subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
            }
         }
         else if ( subGridconstrucciones_Backcolorstyle == 1 )
         {
            subGridconstrucciones_Backstyle = 0;
            subGridconstrucciones_Backcolor = subGridconstrucciones_Allbackcolor;
            if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
            {
               subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Uniform";
            }
         }
         else if ( subGridconstrucciones_Backcolorstyle == 2 )
         {
            subGridconstrucciones_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
            {
               subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
            }
            // Style 2 sets Backstyle to 1, so the cells below get no transparent background,
            // unlike styles 0 and 1.
            subGridconstrucciones_Backcolor = 16777215;
         }
         else if ( subGridconstrucciones_Backcolorstyle == 3 )
         {
            subGridconstrucciones_Backstyle = 1;
            // In style 3 both branches set the same Backcolor and differ only in class suffix:
            // index 4 gives "Even" and index 5 gives "Odd".
            if ( ( nGXsfl_77_idx % 2 ) == 0 )
            {
               subGridconstrucciones_Backcolor = 16777215;
               if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
               {
                  subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Even";
               }
            }
            else
            {
               subGridconstrucciones_Backcolor = 16777215;
               if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
               {
                  subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
               }
            }
         }
         sClassString = subGridconstrucciones_Linesclass;
         // The row-level style is "background:transparent;" only for style 0; for every other
         // style it is empty and no style attribute is written.
         sStyleString = ((subGridconstrucciones_Backcolorstyle==0) ? "background:transparent;" : "")+"";
         WriteHtmlText( "<tr") ;
         // Empty class or style strings leave the attribute out of the tr tag.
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
         // sStyleString is cleared before each cell, so the row's transparent style does not carry
         // into the td tags.
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         // gxoch1 calls GXSetRowModified on this row's nIsMod_65 hidden field, and gxRmvGridRow on
         // grid 77. The onFocus call passes control number 69 and grid 77, tying client events to
         // this row and column.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_65_" + sGXsfl_77_idx + "');;gxRmvGridRow('" + sGXsfl_77_idx + "',77)\" gxctx=\"_\" gxrow=\"" + sGXsfl_77_idx + "\" onFocus=\"gxonfocus2(this, 69,'',77)\"";
         ClassString = "K2BCheckBoxAttribute";
         // The remove checkbox is hidden and taken out of flow unless the row is already stored
         // (nRcdExists_65) or has been edited (nIsMod_65). A blank new row therefore shows no
         // remove box until something in it changes.
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "")+(((nRcdExists_65!=0)||(nIsMod_65!=0)) ? "" : "display:none;position:absolute;");
         // Gxremove77 is sent as a one-digit string, and the checked value is "1". On blur, the
         // client validates it as an integer before GXOnBlur(69).
         gx_checkbox_ctrl( chkavGxremove77_Internalname, StringUtil.Str( (decimal)(Gxremove77), 1, 0), 1, chkavGxremove77.Enabled, StringUtil.Str( 1, 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(69);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" );
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         // Unlike the checkbox, these handlers only mark the row modified and do not remove it.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_65_" + sGXsfl_77_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_77_idx + "\" onFocus=\"gxonfocus2(this, 70,'',77)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // A774SManif is right-trimmed for the value and formatted with the "X" picture for
         // display, with the help reference shared by every cell.
         gx_single_line_edit2( edtSManifiestoConstruccionEtiqueta_Internalname, StringUtil.RTrim( A774SManif), 7, 1, 1, 0, edtSManifiestoConstruccionEtiqueta_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A774SManif, "X")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(70);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSManifiestoConstruccionEtiqueta_Jsonclick, "", 77, 1, 1, "'HLP_TSManifiestoConstruccion.htm'");
         WriteHtmlTextNl( "</td>") ;
         // GXATIPOCONSTRUCCIONID_html1N65 runs with A42CveFteM before the cell is opened, so
         // whatever it sets on dynTipoConstruccionId is done before the combo is written.
         GXATIPOCONSTRUCCIONID_html1N65( A42CveFteM) ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "")+"";
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_65_" + sGXsfl_77_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_77_idx + "\" onFocus=\"gxonfocus2(this, 71,'',77)\"";
         ((GXWebListControl)dynTipoConstruccionId).CurrentValue = StringUtil.Str( (decimal)(A193TipoCo), 6, 0);
         // CurrentValue was set just above to A193TipoCo as a 6-wide string, and the same string
         // is passed as the value with type "int". For example, 15 becomes "    15", so both
         // places name the same item.
         gx_combobox_ctrl( dynTipoConstruccionId, dynTipoConstruccionId_Internalname, StringUtil.Str( (decimal)(A193TipoCo), 6, 0), "int", 1, dynTipoConstruccionId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynTipoConstruccionId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(71);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSManifiestoConstruccion.htm'");
         WriteHtmlTextNl( "</td>") ;
         // The same preparation is done for the estado combo, again with A42CveFteM, before its
         // cell.
         GXAESTADOCONSTRUCCIONID_html1N65( A42CveFteM) ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "")+"";
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_65_" + sGXsfl_77_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_77_idx + "\" onFocus=\"gxonfocus2(this, 72,'',77)\"";
         ((GXWebListControl)dynEstadoConstruccionId).CurrentValue = StringUtil.Str( (decimal)(A197Estado), 6, 0);
         // The estado combo follows the tipo pattern: CurrentValue, then the control, with integer
         // validation on blur and control number 72.
         gx_combobox_ctrl( dynEstadoConstruccionId, dynEstadoConstruccionId_Internalname, StringUtil.Str( (decimal)(A197Estado), 6, 0), "int", 1, dynEstadoConstruccionId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynEstadoConstruccionId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(72);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSManifiestoConstruccion.htm'");
         WriteHtmlTextNl( "</td>") ;
         // The terminacion combo gets the same per-row preparation from A42CveFteM.
         GXATERMINACIONID_html1N65( A42CveFteM) ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "")+"";
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_65_" + sGXsfl_77_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_77_idx + "\" onFocus=\"gxonfocus2(this, 73,'',77)\"";
         ((GXWebListControl)dynTerminacionId).CurrentValue = StringUtil.Str( (decimal)(A201Termin), 6, 0);
         // The selected item comes from A201Termin, formatted at 6 width like the other two
         // combos.
         gx_combobox_ctrl( dynTerminacionId, dynTerminacionId_Internalname, StringUtil.Str( (decimal)(A201Termin), 6, 0), "int", 1, dynTerminacionId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynTerminacionId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(73);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSManifiestoConstruccion.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_65_" + sGXsfl_77_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_77_idx + "\" onFocus=\"gxonfocus2(this, 74,'',77)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // A775SManif is sent as a 4-digit integer with no decimals and left-trimmed, so 12
         // becomes "12". It is displayed with picture "ZZZ9", and blur validates an integer.
         gx_single_line_edit2( edtSManifiestoConstruccionAntiguedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A775SManif), 4, 0, ".", "")), 11, 4, 1, 0, edtSManifiestoConstruccionAntiguedad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A775SManif), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(74);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSManifiestoConstruccionAntiguedad_Jsonclick, "", 77, 1, 1, "'HLP_TSManifiestoConstruccion.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_65_" + sGXsfl_77_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_77_idx + "\" onFocus=\"gxonfocus2(this, 75,'',77)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // A776SManif uses 19 digits with 4 decimals and "." as the decimal point, so 1234.5 is
         // sent as "1234.5000" and shown as "1,234.5000". Blur calls valid_decimal with ',', '.'
         // and 4.
         gx_single_line_edit2( edtSManifiestoConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A776SManif, 19, 4, ".", "")), 25, 19, 1, 0, edtSManifiestoConstruccionArea_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A776SManif, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','4');"+";GXOnBlur(75);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSManifiestoConstruccionArea_Jsonclick, "", 77, 1, 1, "'HLP_TSManifiestoConstruccion.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_65_" + sGXsfl_77_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_77_idx + "\" onFocus=\"gxonfocus2(this, 76,'',77)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // A1365SMani follows the area pattern but with 18 digits and 2 decimals. For example,
         // 2500 is sent as "2500.00" and shown as "2,500.00", validated on blur with 2 decimals.
         gx_single_line_edit2( edtSManifiestoConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1365SMani, 18, 2, ".", "")), 23, 18, 1, 0, edtSManifiestoConstruccionImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1365SMani, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(76);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSManifiestoConstruccionImporte_Jsonclick, "", 77, 1, 1, "'HLP_TSManifiestoConstruccion.htm'");
         WriteHtmlTextNl( "</td>") ;
         // The hidden fields below come after the row is closed, and each name ends with the row
         // suffix so the postback can match them to the row. With suffix "0003", the first one is
         // "Z774SManif_0003".
         WriteHtmlTextNl( "</tr>") ;
         GXCCtl = "Z774SManif_" + sGXsfl_77_idx;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z774SManif));
         GXCCtl = "Z775SManif_" + sGXsfl_77_idx;
         // The Z values are formatted like the visible cells, so the text is comparable, except
         // that Z776SManif uses width 16.
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z775SManif), 4, 0, ".", "")));
         GXCCtl = "Z776SManif_" + sGXsfl_77_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z776SManif, 16, 4, ".", "")));
         GXCCtl = "Z193TipoCo_" + sGXsfl_77_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z193TipoCo), 6, 0, ".", "")));
         GXCCtl = "Z197Estado_" + sGXsfl_77_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z197Estado), 6, 0, ".", "")));
         GXCCtl = "Z201Termin_" + sGXsfl_77_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z201Termin), 6, 0, ".", "")));
         // For the importe column, O1365SMani is posted instead of a Z value.
         GXCCtl = "O1365SMani_" + sGXsfl_77_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1365SMani, 18, 2, ".", "")));
         // nRcdExists_65 and nIsMod_65 travel with the row; nIsMod_65_<suffix> is the field the
         // client's GXSetRowModified handlers target.
         GXCCtl = "nRcdExists_65_" + sGXsfl_77_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_65), 4, 0, ".", "")));
         GXCCtl = "nIsMod_65_" + sGXsfl_77_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_65), 4, 0, ".", "")));
         // Each control's Enabled state is posted per row, under the control name plus the suffix
         // plus "Enabled", as a 5-wide number.
         gx_hidden_field( "_GXREMOVE77_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove77.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SMANIFIESTOCONSTRUCCIONETIQUETA_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSManifiestoConstruccionEtiqueta_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TIPOCONSTRUCCIONID_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynTipoConstruccionId.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "ESTADOCONSTRUCCIONID_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynEstadoConstruccionId.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TERMINACIONID_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynTerminacionId.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SMANIFIESTOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSManifiestoConstruccionAntiguedad_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SMANIFIESTOCONSTRUCCIONAREA_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSManifiestoConstruccionArea_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SMANIFIESTOCONSTRUCCIONIMPORTE_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSManifiestoConstruccionImporte_Enabled), 5, 0, ".", "")));
         /* End function SendRow1N65 */
      }

   }
}
