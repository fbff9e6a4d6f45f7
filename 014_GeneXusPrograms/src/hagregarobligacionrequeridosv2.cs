/*
 * Renders one HTML table row of Grid1 for the property-debt item at index AV23GXV1 in the
 * AV15Predio collection, writing each item field as a single-line edit control inside its own
 * cell. sendrow_502 first runs WBJI0. It then picks the row's CSS class and background from
 * subGrid1_Backcolorstyle and opens the tr. Next it emits one cell per item field: most cells are
 * hidden with display:none and five are visible. After closing the row it advances the shared row
 * counter nGXsfl_50_idx and its four-digit text form, and rebuilds every control internal name
 * with that suffix. So the caller must invoke it once per row with AV23GXV1 already set, and for
 * every row after the first the names used during a call are the ones left by the previous call.
 */
using System.Web;
using GeneXus.Http;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.MSSQL;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
   public partial class hagregarobligacionrequeridosv2 : GXDataArea
   {
      /// <summary>
      /// Writes one complete tr for Grid1 from the collection item at index AV23GXV1 and leaves the
      /// grid ready for the next row. It reads AV23GXV1 but never changes it, so the caller must
      /// point it at the right item; the only grid state this method moves forward is nGXsfl_50_idx
      /// and the names derived from it. sStyleString, StyleString, ClassString and TempTags are
      /// shared scratch fields that every cell overwrites, so each cell sets them again right
      /// before it uses them.
      /// </summary>
      protected void sendrow_502( )
      {
         // WBJI0 runs before any markup for this row is written, so anything it outputs comes
         // ahead of the opening tr tag.
         WBJI0( ) ;
         // subGrid1_Backcolorstyle selects one of four styles, 0 to 3. Any other value matches no
         // branch, so Backstyle, Backcolor and Linesclass keep whatever values they already held
         // from earlier rows or setup.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrid1_Backstyle = 0;
            // When subGrid1_Class is empty no suffix is applied and subGrid1_Linesclass is left as
            // it was, so the row can still carry a class set earlier; the same guard appears in
            // every style below.
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               // With Class "Grid" this gives "GridOdd"; style 0 uses the Odd suffix for every row
               // whatever its position.
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrid1_Backstyle = 0;
            // Uniform style copies the one all-rows colour, so every row shares
            // subGrid1_Allbackcolor.
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               // With Class "Grid" this gives "GridUniform".
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            // Header style gives every row the same Odd class and the same fixed colour 0xFFFFFF,
            // set after the class is chosen.
            subGrid1_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrid1_Backstyle = 1;
            // Report style alternates on the current row position: nGXsfl_50_idx 2 gives 2 % 2 = 0
            // and the Even class, and 3 gives 1 and the Odd class. Both branches assign the same
            // colour, so only the class suffix alternates from row to row.
            if ( ((int)((nGXsfl_50_idx) % (2))) == 0 )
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
         // The row class is whatever Linesclass holds at this point, including a value left over
         // when Class is empty or the style number was not recognised.
         sClassString = subGrid1_Linesclass;
         // Only style 0 gives the row element an inline style. For styles 1 to 3 sStyleString is
         // empty and no style attribute is written. subGrid1_Backcolor is not written into this
         // tag at all.
         sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "")+"";
         context.WriteHtmlText( "<tr") ;
         // Empty class or style strings produce no attribute, so the tag can be as bare as <tr>.
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         // Each cell follows the same pattern: set sStyleString to "display:none;" for a hidden
         // column or to "" for a visible one, open the td, then emit one edit control. This first
         // cell is hidden.
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         // TempTags ties the control to its row through gxrow, using the four-digit row text, and
         // gives each column its own number in the focus handler. The same number, here 29, is
         // repeated in the GXOnBlur call inside the event string; it rises by one per column up to
         // 49, so a new column needs its own matching pair.
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_50_idx + "\" onFocus=\"gxonfocus2(this, 29,'',50)\"";
         ClassString = "K2BTrnAttribute";
         // StyleString depends on subGrid1_Backstyle, not on the style number. Styles 0 and 1 set
         // Backstyle to 0, so their cells get the transparent style. Styles 2 and 3 set it to 1
         // and leave the cell style empty.
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The item is reached by casting AV15Predio to GxSimpleCollection, taking Item(AV23GXV1)
         // and casting the result to the item type; this lookup is repeated for the raw value and
         // again for the formatted value. Text fields are right-trimmed. The "@!" picture,
         // together with the blur handler that upper-cases the input, keeps this column in
         // capitals.
         gx_single_line_edit2( edtavCtlcveftemt_Internalname, StringUtil.RTrim( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Cveftemt), 9, 10, 0, 0, edtavCtlcveftemt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Cveftemt, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(29);\"", 0, edtavCtlcveftemt_Jsonclick, "", 50, 1, 1, "'HLP_HAgregarObligacionRequeridosV2.htm'");
         sStyleString = "";
         // Numeric columns open their cell with align RIGHT and text columns with LEFT; this is
         // the first visible cell, since its style string is empty and no style attribute is
         // written.
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_50_idx + "\" onFocus=\"gxonfocus2(this, 30,'',50)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Numeric columns send the value twice. NToC with 16 digits and 0 decimals, then
         // left-trimmed, gives the plain value, so 1234 becomes "1234". The fifteen-Z-then-9
         // picture gives the display form with leading positions suppressed, keeping at least one
         // digit. On the client, valid_integer checks the input on blur.
         gx_single_line_edit2( edtavCtlpredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Predioid, 16, 0, ".", "")), 21, 16, 1, 0, edtavCtlpredioid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Predioid, "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(30);\"", 0, edtavCtlpredioid_Jsonclick, "", 50, 1, 1, "'HLP_HAgregarObligacionRequeridosV2.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_50_idx + "\" onFocus=\"gxonfocus2(this, 31,'',50)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Visible text column with an empty picture: the value is only right-trimmed and passed
         // through as it is, and its blur handler does no case conversion.
         gx_single_line_edit2( edtavCtlprediocvecatastral_Internalname, StringUtil.RTrim( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Prediocvecatastral), 24, 25, 1, 0, edtavCtlprediocvecatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Prediocvecatastral, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(31);\"", 0, edtavCtlprediocvecatastral_Jsonclick, "", 50, 1, 1, "'HLP_HAgregarObligacionRequeridosV2.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_50_idx + "\" onFocus=\"gxonfocus2(this, 32,'',50)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // From here through the column numbered 39 every cell is written with display:none, so
         // the controls are still in the page with row-specific names and values but are not
         // shown.
         gx_single_line_edit2( edtavCtlprediopaisid_Internalname, StringUtil.RTrim( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Prediopaisid), 14, 3, 0, 0, edtavCtlprediopaisid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Prediopaisid, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(32);\"", 0, edtavCtlprediopaisid_Jsonclick, "", 50, 1, 1, "'HLP_HAgregarObligacionRequeridosV2.htm'");
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_50_idx + "\" onFocus=\"gxonfocus2(this, 33,'',50)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtavCtlpredioentidadfederativaid_Internalname, StringUtil.RTrim( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Predioentidadfederativaid), 17, 3, 0, 0, edtavCtlpredioentidadfederativaid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Predioentidadfederativaid, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(33);\"", 0, edtavCtlpredioentidadfederativaid_Jsonclick, "", 50, 1, 1, "'HLP_HAgregarObligacionRequeridosV2.htm'");
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_50_idx + "\" onFocus=\"gxonfocus2(this, 34,'',50)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Like the first column and those numbered 37, 38 and 39, this one uses the "@!" picture
         // and an upper-casing blur handler. The columns numbered 32, 33, 35 and 36 use an empty
         // picture and a plain blur.
         gx_single_line_edit2( edtavCtlpredioregionid_Internalname, StringUtil.RTrim( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Predioregionid), 7, 3, 0, 0, edtavCtlpredioregionid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Predioregionid, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(34);\"", 0, edtavCtlpredioregionid_Jsonclick, "", 50, 1, 1, "'HLP_HAgregarObligacionRequeridosV2.htm'");
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_50_idx + "\" onFocus=\"gxonfocus2(this, 35,'',50)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtavCtlprediodistritoid_Internalname, StringUtil.RTrim( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Prediodistritoid), 7, 3, 0, 0, edtavCtlprediodistritoid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Prediodistritoid, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(35);\"", 0, edtavCtlprediodistritoid_Jsonclick, "", 50, 1, 1, "'HLP_HAgregarObligacionRequeridosV2.htm'");
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_50_idx + "\" onFocus=\"gxonfocus2(this, 36,'',50)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtavCtlprediomunicipioid_Internalname, StringUtil.RTrim( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Prediomunicipioid), 9, 3, 0, 0, edtavCtlprediomunicipioid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Prediomunicipioid, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(36);\"", 0, edtavCtlprediomunicipioid_Jsonclick, "", 50, 1, 1, "'HLP_HAgregarObligacionRequeridosV2.htm'");
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_50_idx + "\" onFocus=\"gxonfocus2(this, 37,'',50)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtavCtlprediolocalidadid_Internalname, StringUtil.RTrim( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Prediolocalidadid), 9, 4, 0, 0, edtavCtlprediolocalidadid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Prediolocalidadid, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(37);\"", 0, edtavCtlprediolocalidadid_Jsonclick, "", 50, 1, 1, "'HLP_HAgregarObligacionRequeridosV2.htm'");
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_50_idx + "\" onFocus=\"gxonfocus2(this, 38,'',50)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtavCtlprediocoloniaid_Internalname, StringUtil.RTrim( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Prediocoloniaid), 9, 10, 0, 0, edtavCtlprediocoloniaid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Prediocoloniaid, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(38);\"", 0, edtavCtlprediocoloniaid_Jsonclick, "", 50, 1, 1, "'HLP_HAgregarObligacionRequeridosV2.htm'");
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_50_idx + "\" onFocus=\"gxonfocus2(this, 39,'',50)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtavCtlprediocolonianombre_Internalname, StringUtil.RTrim( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Prediocolonianombre), 49, 50, 0, 0, edtavCtlprediocolonianombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Prediocolonianombre, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(39);\"", 0, edtavCtlprediocolonianombre_Jsonclick, "", 50, 1, 1, "'HLP_HAgregarObligacionRequeridosV2.htm'");
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_50_idx + "\" onFocus=\"gxonfocus2(this, 40,'',50)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Visible text column, closed with its own td below; it is upper-cased like the other
         // "@!" columns.
         gx_single_line_edit2( edtavCtlnombrecompletopersona_Internalname, StringUtil.RTrim( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Nombrecompletopersona), 79, 100, 1, 0, edtavCtlnombrecompletopersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Nombrecompletopersona, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(40);\"", 0, edtavCtlnombrecompletopersona_Jsonclick, "", 50, 1, 1, "'HLP_HAgregarObligacionRequeridosV2.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_50_idx + "\" onFocus=\"gxonfocus2(this, 41,'',50)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtavCtlpredioubicacion_Internalname, StringUtil.RTrim( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Predioubicacion), 79, 150, 0, 0, edtavCtlpredioubicacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Predioubicacion, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(41);\"", 0, edtavCtlpredioubicacion_Jsonclick, "", 50, 1, 1, "'HLP_HAgregarObligacionRequeridosV2.htm'");
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_50_idx + "\" onFocus=\"gxonfocus2(this, 42,'',50)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Integer columns differ only in the NToC width and the matching picture: 8 digits with
         // "ZZZZZZZ9" here, and 4 with "ZZZ9" or 2 with "Z9" further on. The comma passed to
         // valid_integer matches the thousands separator the client check expects.
         gx_single_line_edit2( edtavCtlcvepersona_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Cvepersona, 8, 0, ".", "")), 17, 8, 0, 0, edtavCtlcvepersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Cvepersona, "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(42);\"", 0, edtavCtlcvepersona_Jsonclick, "", 50, 1, 1, "'HLP_HAgregarObligacionRequeridosV2.htm'");
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_50_idx + "\" onFocus=\"gxonfocus2(this, 43,'',50)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Amount columns use NToC with 18 digits and 2 decimals and the grouped picture
         // "ZZ,ZZZ,ZZZ,ZZ9.99". For example, 1234.5 is sent as "1234.50" for the raw value and
         // displayed as "1,234.50" with the unused leading positions blank. valid_decimal receives
         // ',', '.' and '2', matching that picture's grouping separator, decimal point and two
         // decimals.
         gx_single_line_edit2( edtavCtlprediocatastralimporte_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Prediocatastralimporte, 18, 2, ".", "")), 23, 18, 0, 0, edtavCtlprediocatastralimporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Prediocatastralimporte, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(43);\"", 0, edtavCtlprediocatastralimporte_Jsonclick, "", 50, 1, 1, "'HLP_HAgregarObligacionRequeridosV2.htm'");
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_50_idx + "\" onFocus=\"gxonfocus2(this, 44,'',50)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The control name here is shortened to "...EJERICICIOPAGAD", while the item property is
         // gxTpr_Predioultimoejericiciopagado. The name used for the control is the one rebuilt at
         // the end of this method, so the field and that rebuild line must be changed together.
         gx_single_line_edit2( edtavCtlpredioultimoejericiciopagad_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Predioultimoejericiciopagado, 4, 0, ".", "")), 24, 4, 0, 0, edtavCtlpredioultimoejericiciopagad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Predioultimoejericiciopagado, "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(44);\"", 0, edtavCtlpredioultimoejericiciopagad_Jsonclick, "", 50, 1, 1, "'HLP_HAgregarObligacionRequeridosV2.htm'");
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_50_idx + "\" onFocus=\"gxonfocus2(this, 45,'',50)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtavCtlpredioultimoperiodopagado_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Predioultimoperiodopagado, 2, 0, ".", "")), 23, 2, 0, 0, edtavCtlpredioultimoperiodopagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Predioultimoperiodopagado, "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(45);\"", 0, edtavCtlpredioultimoperiodopagado_Jsonclick, "", 50, 1, 1, "'HLP_HAgregarObligacionRequeridosV2.htm'");
         // Visible again: the total amount column is shown, while the hidden integer columns just
         // before it are not.
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_50_idx + "\" onFocus=\"gxonfocus2(this, 46,'',50)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Visible amount column, formatted and validated the same way as the other two-decimal
         // amounts and closed with its own td below.
         gx_single_line_edit2( edtavCtlprediototaladeudoimporte_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Prediototaladeudoimporte, 18, 2, ".", "")), 23, 18, 1, 0, edtavCtlprediototaladeudoimporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Prediototaladeudoimporte, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(46);\"", 0, edtavCtlprediototaladeudoimporte_Jsonclick, "", 50, 1, 1, "'HLP_HAgregarObligacionRequeridosV2.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_50_idx + "\" onFocus=\"gxonfocus2(this, 47,'',50)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtavCtlpredioactualejercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Predioactualejercicio, 4, 0, ".", "")), 22, 4, 0, 0, edtavCtlpredioactualejercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Predioactualejercicio, "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(47);\"", 0, edtavCtlpredioactualejercicio_Jsonclick, "", 50, 1, 1, "'HLP_HAgregarObligacionRequeridosV2.htm'");
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_50_idx + "\" onFocus=\"gxonfocus2(this, 48,'',50)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtavCtlpredioactualperiodo_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Predioactualperiodo, 2, 0, ".", "")), 22, 2, 0, 0, edtavCtlpredioactualperiodo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Predioactualperiodo, "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(48);\"", 0, edtavCtlpredioactualperiodo_Jsonclick, "", 50, 1, 1, "'HLP_HAgregarObligacionRequeridosV2.htm'");
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_50_idx + "\" onFocus=\"gxonfocus2(this, 49,'',50)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // This is the only control in the row whose enabled argument is the constant 1 instead of
         // an edtavCtl..._Enabled field. Its enabled state therefore cannot be switched through a
         // field the way the other controls can.
         gx_single_line_edit2( edtavCtlpredioejecucionimporte_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Predioejecucionimporte, 18, 2, ".", "")), 23, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GeneXus.Utils.GxSimpleCollection)AV15Predio).Item(AV23GXV1)).gxTpr_Predioejecucionimporte, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(49);\"", 0, edtavCtlpredioejecucionimporte_Jsonclick, "", 50, 1, 1, "'HLP_HAgregarObligacionRequeridosV2.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         // The counter update below runs only after the row markup is complete, so every gxrow
         // value and control name inside this row used the old index.
         context.WriteHtmlTextNl( "</tr>") ;
         // nGXsfl_50_idx is a short advanced by one per row; sGXsfl_50_idx, derived next, is the
         // text form that every name and gxrow attribute uses.
         nGXsfl_50_idx = (short)(nGXsfl_50_idx+1);
         // Str with width 4 and no decimals is left-trimmed and then left-padded with zeros to
         // four characters: index 7 becomes "7" and then "0007", and 123 becomes "0123".
         sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_50_idx), 4, 0)), 4, "0");
         // Every control name is rebuilt from its fixed prefix and the new suffix, for example
         // "CTLCVEFTEMT_0008" after row 7, so the next call writes uniquely named controls. A
         // control added to the row needs its own line in this block, or it would keep the
         // previous row's name.
         edtavCtlcveftemt_Internalname = "CTLCVEFTEMT_"+sGXsfl_50_idx;
         edtavCtlpredioid_Internalname = "CTLPREDIOID_"+sGXsfl_50_idx;
         edtavCtlprediocvecatastral_Internalname = "CTLPREDIOCVECATASTRAL_"+sGXsfl_50_idx;
         edtavCtlprediopaisid_Internalname = "CTLPREDIOPAISID_"+sGXsfl_50_idx;
         edtavCtlpredioentidadfederativaid_Internalname = "CTLPREDIOENTIDADFEDERATIVAID_"+sGXsfl_50_idx;
         edtavCtlpredioregionid_Internalname = "CTLPREDIOREGIONID_"+sGXsfl_50_idx;
         edtavCtlprediodistritoid_Internalname = "CTLPREDIODISTRITOID_"+sGXsfl_50_idx;
         edtavCtlprediomunicipioid_Internalname = "CTLPREDIOMUNICIPIOID_"+sGXsfl_50_idx;
         edtavCtlprediolocalidadid_Internalname = "CTLPREDIOLOCALIDADID_"+sGXsfl_50_idx;
         edtavCtlprediocoloniaid_Internalname = "CTLPREDIOCOLONIAID_"+sGXsfl_50_idx;
         edtavCtlprediocolonianombre_Internalname = "CTLPREDIOCOLONIANOMBRE_"+sGXsfl_50_idx;
         edtavCtlnombrecompletopersona_Internalname = "CTLNOMBRECOMPLETOPERSONA_"+sGXsfl_50_idx;
         edtavCtlpredioubicacion_Internalname = "CTLPREDIOUBICACION_"+sGXsfl_50_idx;
         edtavCtlcvepersona_Internalname = "CTLCVEPERSONA_"+sGXsfl_50_idx;
         edtavCtlprediocatastralimporte_Internalname = "CTLPREDIOCATASTRALIMPORTE_"+sGXsfl_50_idx;
         edtavCtlpredioultimoejericiciopagad_Internalname = "CTLPREDIOULTIMOEJERICICIOPAGAD_"+sGXsfl_50_idx;
         edtavCtlpredioultimoperiodopagado_Internalname = "CTLPREDIOULTIMOPERIODOPAGADO_"+sGXsfl_50_idx;
         edtavCtlprediototaladeudoimporte_Internalname = "CTLPREDIOTOTALADEUDOIMPORTE_"+sGXsfl_50_idx;
         edtavCtlpredioactualejercicio_Internalname = "CTLPREDIOACTUALEJERCICIO_"+sGXsfl_50_idx;
         edtavCtlpredioactualperiodo_Internalname = "CTLPREDIOACTUALPERIODO_"+sGXsfl_50_idx;
         edtavCtlpredioejecucionimporte_Internalname = "CTLPREDIOEJECUCIONIMPORTE_"+sGXsfl_50_idx;
      }
   }

}
