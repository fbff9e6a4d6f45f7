/*
 * Writes one HTML table row of a grid and fills every cell from the item of the AV41WWPred
 * collection at position AV46GXV1. sendrow_412 first calls WBKV0. It then picks the row's CSS
 * class and background from subGrid1_Backcolorstyle and from whether nGXsfl_41_idx is even or odd,
 * and emits sixteen cells, of which three are visible and the rest are styled display:none. The
 * method never changes AV46GXV1, so the caller decides which item is drawn. It ends by advancing
 * nGXsfl_41_idx and renaming all sixteen controls, so a later call writes unique element names.
 */
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class hasistentehabilitapredios : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Renders the current grid row as one &lt;tr&gt;. The control internal names used here must
      /// already carry the current row's suffix, because the tail of this method only builds the
      /// names for the next row. Shared fields such as sStyleString, StyleString, ClassString and
      /// TempTags are overwritten for every cell, so each cell sets them again before use.
      /// </summary>
      protected void sendrow_412( )
      {
         // WBKV0 runs before any of this row's markup is written, so whatever it emits or prepares
         // comes ahead of the <tr>.
         WBKV0( ) ;
         // subGrid1_Backcolorstyle picks one of four row styles (0 to 3). Any other value matches
         // no branch, so subGrid1_Linesclass and subGrid1_Backcolor keep whatever an earlier row
         // left in them.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            subGrid1_Backstyle = 0;
            // A suffix is appended only when a base class is set. With an empty subGrid1_Class,
            // subGrid1_Linesclass is left unchanged, and the row may reuse the class from a
            // previous call.
            if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            // Style 1 gives every row the same colour, copied from subGrid1_Allbackcolor, and the
            // "Uniform" class variant.
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            // Styles 2 and 3 set subGrid1_Backstyle to 1. This means the per-cell StyleString
            // below stays empty instead of getting a transparent background.
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            // Style 3 alternates on the row counter. For example, nGXsfl_41_idx 8 gives the "Even"
            // class and 7 gives "Odd". Both branches assign the same colour constant, so only the
            // class differs between rows.
            if ( ((int)((nGXsfl_41_idx) % (2))) == 0 )
            {
               subGrid1_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp( subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         // The row tag takes the class chosen above. A transparent background is added only under
         // style 0; for styles 1 to 3 the style string is empty and no style attribute is written.
         sClassString = subGrid1_Linesclass;
         sStyleString = (subGrid1_Backcolorstyle==0 ? "background:transparent;" : "")+"";
         // Each attribute is written only when its string is non-empty, so a row with no class and
         // no style comes out as a bare "<tr>".
         WriteHtmlText( "<tr") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // sStyleString is reused for the cell. It has to be reset here, after the <tr> tag is
         // finished, or the row's own style would leak into the first cell. display:none keeps
         // this first column in the markup but hides it.
         sStyleString = "display:none;";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // TempTags marks the cell with the current row suffix (gxrow) and wires a focus handler.
         // The number passed to gxonfocus2 matches the number given to GXOnBlur for the same
         // control, and 41 is the same grid number seen in nGXsfl_41_idx.
         TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_41_idx+"\" onFocus=\""+"gxonfocus2(this, 25,'',41)\"";
         ClassString = "K2BTrnAttribute";
         // StyleString for cell controls depends on subGrid1_Backstyle. It is transparent only
         // when the row style left Backstyle at 0, meaning styles 0 and 1.
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The value is trimmed and shown through the "@!" picture, and the blur handler also
         // upper-cases it in the browser. The item is fetched from AV41WWPred by AV46GXV1 and cast
         // again for each field read.
         gx_single_line_edit2( edtavCtlcveftemt_Internalname, StringUtil.RTrim( ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Cveftemt), 9, 10, 0, 0, edtavCtlcveftemt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Cveftemt, "@!")), TempTags+" onchange=\""+"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(25);\"", 0, edtavCtlcveftemt_Jsonclick, "", 41, 1, 1, "'HLP_HAsistenteHabilitaPredios.htm'");
         // A cleared sStyleString means this cell gets no style attribute and is visible. It is
         // one of the three visible columns, together with the next two.
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_41_idx+"\" onFocus=\""+"gxonfocus2(this, 26,'',41)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The numeric id is converted with NToC at 16 digits and 0 decimals, then left-trimmed.
         // The display picture "ZZZZZZZZZZZZZZZ9" suppresses leading zeros but keeps at least one
         // digit, so an id of 0 shows as "0". The client-side blur check valid_integer uses ',' as
         // the separator.
         gx_single_line_edit2( edtavCtlpredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Predioid), 16, 0, ".", "")), 21, 16, 1, 0, edtavCtlpredioid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Predioid), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(26);\"", 0, edtavCtlpredioid_Jsonclick, "", 41, 1, 1, "'HLP_HAsistenteHabilitaPredios.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_41_idx+"\" onFocus=\""+"gxonfocus2(this, 27,'',41)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The cadastral key uses an empty picture. It is shown as stored, only right-trimmed,
         // with no upper-casing on blur, unlike the "@!" fields.
         gx_single_line_edit2( edtavCtlprediocvecatastral_Internalname, StringUtil.RTrim( ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Prediocvecatastral), 24, 25, 1, 0, edtavCtlprediocvecatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Prediocvecatastral, "")), TempTags+" onchange=\""+"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(27);\"", 0, edtavCtlprediocvecatastral_Jsonclick, "", 41, 1, 1, "'HLP_HAsistenteHabilitaPredios.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_41_idx+"\" onFocus=\""+"gxonfocus2(this, 28,'',41)\"";
         // CurrentValue is set before the combo box is drawn so the option matching the item's
         // status is the one shown as selected.
         cmbavCtlprediostatus.CurrentValue = ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Prediostatus;
         gx_combobox_ctrl( cmbavCtlprediostatus, cmbavCtlprediostatus_Internalname, ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Prediostatus, "char", 1, cmbavCtlprediostatus.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbavCtlprediostatus_Jsonclick, "", TempTags+" onchange=\""+"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(28);\"", "'HLP_HAsistenteHabilitaPredios.htm'");
         WriteHtmlTextNl( "</td>") ;
         // From this cell on, every remaining column is written with display:none. The values
         // still reach the page and can be posted back, but they are not shown.
         sStyleString = "display:none;";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_41_idx+"\" onFocus=\""+"gxonfocus2(this, 29,'',41)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // This cell and several after it are emitted without a closing </td>. Browsers close an
         // open cell implicitly when the next <td> starts.
         gx_single_line_edit2( edtavCtlprediocontribuyentenombre_Internalname, StringUtil.RTrim( ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Prediocontribuyentenombre), 79, 100, 0, 0, edtavCtlprediocontribuyentenombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Prediocontribuyentenombre, "@!")), TempTags+" onchange=\""+"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(29);\"", 0, edtavCtlprediocontribuyentenombre_Jsonclick, "", 41, 1, 1, "'HLP_HAsistenteHabilitaPredios.htm'");
         sStyleString = "display:none;";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_41_idx+"\" onFocus=\""+"gxonfocus2(this, 30,'',41)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtavCtlpredioqrocolonianombre_Internalname, StringUtil.RTrim( ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Predioqrocolonianombre), 39, 40, 0, 0, edtavCtlpredioqrocolonianombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Predioqrocolonianombre, "@!")), TempTags+" onchange=\""+"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(30);\"", 0, edtavCtlpredioqrocolonianombre_Jsonclick, "", 41, 1, 1, "'HLP_HAsistenteHabilitaPredios.htm'");
         sStyleString = "display:none;";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_41_idx+"\" onFocus=\""+"gxonfocus2(this, 31,'',41)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtavCtlprediocalle_Internalname, StringUtil.RTrim( ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Prediocalle), 49, 50, 0, 0, edtavCtlprediocalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Prediocalle, "@!")), TempTags+" onchange=\""+"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(31);\"", 0, edtavCtlprediocalle_Jsonclick, "", 41, 1, 1, "'HLP_HAsistenteHabilitaPredios.htm'");
         sStyleString = "display:none;";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_41_idx+"\" onFocus=\""+"gxonfocus2(this, 32,'',41)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Same pattern as the other text cells, shown through the "9" picture and with no
         // upper-casing on blur.
         gx_single_line_edit2( edtavCtlpredionumext_Internalname, StringUtil.RTrim( ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Predionumext), 19, 20, 0, 0, edtavCtlpredionumext_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Predionumext, "9")), TempTags+" onchange=\""+"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(32);\"", 0, edtavCtlpredionumext_Jsonclick, "", 41, 1, 1, "'HLP_HAsistenteHabilitaPredios.htm'");
         sStyleString = "display:none;";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_41_idx+"\" onFocus=\""+"gxonfocus2(this, 33,'',41)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The "XXXXXXXXXX" picture shows up to ten characters as they are, with no case change.
         gx_single_line_edit2( edtavCtlpredionumint_Internalname, StringUtil.RTrim( ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Predionumint), 16, 10, 0, 0, edtavCtlpredionumint_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Predionumint, "XXXXXXXXXX")), TempTags+" onchange=\""+"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(33);\"", 0, edtavCtlpredionumint_Jsonclick, "", 41, 1, 1, "'HLP_HAsistenteHabilitaPredios.htm'");
         sStyleString = "display:none;";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_41_idx+"\" onFocus=\""+"gxonfocus2(this, 34,'',41)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtavCtlpredioletra_Internalname, StringUtil.RTrim( ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Predioletra), 7, 3, 0, 0, edtavCtlpredioletra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Predioletra, "@!")), TempTags+" onchange=\""+"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(34);\"", 0, edtavCtlpredioletra_Jsonclick, "", 41, 1, 1, "'HLP_HAsistenteHabilitaPredios.htm'");
         sStyleString = "display:none;";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_41_idx+"\" onFocus=\""+"gxonfocus2(this, 35,'',41)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The amount is converted with NToC at 18 digits and 2 decimals. It is displayed as
         // "ZZ,ZZZ,ZZZ,ZZ9.99", so for example 1234567.5 appears as "1,234,567.50" after padding
         // is trimmed away. The blur check valid_decimal is given ',' and '.' as separators and 2
         // decimals.
         gx_single_line_edit2( edtavCtlprediocatastralimporte_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Prediocatastralimporte, 18, 2, ".", "")), 23, 18, 0, 0, edtavCtlprediocatastralimporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Prediocatastralimporte, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(35);\"", 0, edtavCtlprediocatastralimporte_Jsonclick, "", 41, 1, 1, "'HLP_HAsistenteHabilitaPredios.htm'");
         sStyleString = "display:none;";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_41_idx+"\" onFocus=\""+"gxonfocus2(this, 36,'',41)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtavCtlcalificativopropietarioid_Internalname, StringUtil.RTrim( ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Calificativopropietarioid), 9, 10, 0, 0, edtavCtlcalificativopropietarioid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Calificativopropietarioid, "@!")), TempTags+" onchange=\""+"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(36);\"", 0, edtavCtlcalificativopropietarioid_Jsonclick, "", 41, 1, 1, "'HLP_HAsistenteHabilitaPredios.htm'");
         sStyleString = "display:none;";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_41_idx+"\" onFocus=\""+"gxonfocus2(this, 37,'',41)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtavCtlcalificativopropietarionomb_Internalname, StringUtil.RTrim( ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Calificativopropietarionombre), 39, 40, 0, 0, edtavCtlcalificativopropietarionomb_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Calificativopropietarionombre, "@!")), TempTags+" onchange=\""+"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(37);\"", 0, edtavCtlcalificativopropietarionomb_Jsonclick, "", 41, 1, 1, "'HLP_HAsistenteHabilitaPredios.htm'");
         sStyleString = "display:none;";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_41_idx+"\" onFocus=\""+"gxonfocus2(this, 38,'',41)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Converted with NToC at 6 digits and 0 decimals and displayed as "ZZZZZ9", so values up
         // to 999999 fit. Its column is right-aligned like the other numeric cells.
         gx_single_line_edit2( edtavCtlestadofisicoid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Estadofisicoid), 6, 0, ".", "")), 7, 6, 0, 0, edtavCtlestadofisicoid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Estadofisicoid), "ZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(38);\"", 0, edtavCtlestadofisicoid_Jsonclick, "", 41, 1, 1, "'HLP_HAsistenteHabilitaPredios.htm'");
         sStyleString = "display:none;";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_41_idx+"\" onFocus=\""+"gxonfocus2(this, 39,'',41)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtavCtlestadofisiconombre_Internalname, StringUtil.RTrim( ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Estadofisiconombre), 39, 40, 0, 0, edtavCtlestadofisiconombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Estadofisiconombre, "@!")), TempTags+" onchange=\""+"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(39);\"", 0, edtavCtlestadofisiconombre_Jsonclick, "", 41, 1, 1, "'HLP_HAsistenteHabilitaPredios.htm'");
         sStyleString = "display:none;";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_41_idx+"\" onFocus=\""+"gxonfocus2(this, 40,'',41)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Last cell of the row. It is shown through the "XXXXXXXXXX" picture, with blur handling
         // but no upper-casing.
         gx_single_line_edit2( edtavCtlpredioultimoejercicioperiod_Internalname, StringUtil.RTrim( ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Predioultimoejercicioperiodopagado), 27, 10, 0, 0, edtavCtlpredioultimoejercicioperiod_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV41WWPred.Item(AV46GXV1)).gxTpr_Predioultimoejercicioperiodopagado, "XXXXXXXXXX")), TempTags+" onchange=\""+"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(40);\"", 0, edtavCtlpredioultimoejercicioperiod_Jsonclick, "", 41, 1, 1, "'HLP_HAsistenteHabilitaPredios.htm'");
         // Closing the row here, before the counter moves on, keeps all of this row's cells tagged
         // with the old suffix.
         WriteHtmlTextNl( "</tr>") ;
         // The counter is a short, so each call moves the next row one position further in the
         // grid.
         nGXsfl_41_idx = (short)(nGXsfl_41_idx+1);
         // The suffix is the counter as text padded to four digits with zeros. For example, 7
         // becomes "0007", so a later id control is named "CTLPREDIOID_0007". Counters past 9999
         // no longer fit the four-character pad.
         sGXsfl_41_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_41_idx), 4, 0), 4, "0");
         // Every control name is rebuilt from the new suffix. The next sendrow_412 call therefore
         // writes inputs whose ids differ per row and match the gxrow value in their TempTags. Any
         // new column must get a line here, or its element names would repeat across rows.
         edtavCtlcveftemt_Internalname = "CTLCVEFTEMT_"+sGXsfl_41_idx;
         edtavCtlpredioid_Internalname = "CTLPREDIOID_"+sGXsfl_41_idx;
         edtavCtlprediocvecatastral_Internalname = "CTLPREDIOCVECATASTRAL_"+sGXsfl_41_idx;
         cmbavCtlprediostatus_Internalname = "CTLPREDIOSTATUS_"+sGXsfl_41_idx;
         edtavCtlprediocontribuyentenombre_Internalname = "CTLPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_41_idx;
         edtavCtlpredioqrocolonianombre_Internalname = "CTLPREDIOQROCOLONIANOMBRE_"+sGXsfl_41_idx;
         edtavCtlprediocalle_Internalname = "CTLPREDIOCALLE_"+sGXsfl_41_idx;
         edtavCtlpredionumext_Internalname = "CTLPREDIONUMEXT_"+sGXsfl_41_idx;
         edtavCtlpredionumint_Internalname = "CTLPREDIONUMINT_"+sGXsfl_41_idx;
         edtavCtlpredioletra_Internalname = "CTLPREDIOLETRA_"+sGXsfl_41_idx;
         edtavCtlprediocatastralimporte_Internalname = "CTLPREDIOCATASTRALIMPORTE_"+sGXsfl_41_idx;
         edtavCtlcalificativopropietarioid_Internalname = "CTLCALIFICATIVOPROPIETARIOID_"+sGXsfl_41_idx;
         edtavCtlcalificativopropietarionomb_Internalname = "CTLCALIFICATIVOPROPIETARIONOMB_"+sGXsfl_41_idx;
         edtavCtlestadofisicoid_Internalname = "CTLESTADOFISICOID_"+sGXsfl_41_idx;
         edtavCtlestadofisiconombre_Internalname = "CTLESTADOFISICONOMBRE_"+sGXsfl_41_idx;
         edtavCtlpredioultimoejercicioperiod_Internalname = "CTLPREDIOULTIMOEJERCICIOPERIOD_"+sGXsfl_41_idx;
      }

   }
}
