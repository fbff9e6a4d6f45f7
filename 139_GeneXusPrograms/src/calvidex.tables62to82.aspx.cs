/*
 * Writes the HTML for five layout tables of the calvidex form, each in its own method that the
 * rest of the partial class calls with a wbgen flag. Four methods build a one-row, two-cell table:
 * a code edit with a prompt image in the first cell and a name edit in the second. The fifth
 * builds a two-row table with five caption labels above five address edits. Each method writes raw
 * markup through WriteHtmlText and sets the shared fields TempTags, ClassString and StyleString
 * just before each control call, since every control overwrites them. Every method ends by calling
 * its matching method with the "e" suffix, passing wbgen through, whether or not it wrote
 * anything.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class calvidex : GXDataArea
   {
      /// <summary>
      /// Builds the table named by tblTable37_Internalname. Its first cell holds the edit for
      /// A2802SInco and a prompt image, and its second cell holds the edit for A2804SInco. When
      /// wbgen is false no markup is written, but wb_table82_164_5U189e still runs with false, so
      /// the closing step is reached on both paths.
      /// </summary>
      protected void wb_table82_164_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank once trailing
            // spaces are trimmed. A name of only spaces gives a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable37_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable37_Internalname+"\"") ;
            }
            // Cleared here so that no style value left by an earlier table carries over.
            sStyleString = "";
            // The test is on a constant that is never blank, so the class attribute is always
            // written.
            if ( StringUtil.StrCmp("Table".TrimEnd(), "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // LTrim removes any leading blanks from the formatted number, so the attributes read
            // cellpadding="1" and cellspacing="2".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            // sStyleString was just set to empty, so this branch is skipped and no style attribute
            // is written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The number in gxonfocus2 (165) is the same one the onBlur handler passes to
            // GXOnBlur. The next edit uses 166, one more than the 164 in the method name.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 165,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The edit value is A2802SInco with trailing spaces trimmed. The formatted copy uses
            // picture "@!", and the onBlur handler upper-cases the input in the browser before
            // GXOnBlur runs. The onchange and gxoch2 attributes are appended to TempTags, so this
            // edit gets its focus handler plus the change hooks.
            gx_single_line_edit2( edcalviDexColNotificacion_Internalname, StringUtil.RTrim( A2802SInco), 10, 10, 1, 0, edcalviDexColNotificacion_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2802SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(165);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexColNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            ClassString = "Image" ;
            StyleString = "" ;
            // The prompt image sits in the same cell as the edit, right after it. Its link comes
            // from imgprompt_2802_Link.
            gx_bitmap( imgprompt_2802_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2802_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 166,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edcalviDexNomColNotificacion_Internalname, StringUtil.RTrim( A2804SInco), 50, 50, 1, 0, edcalviDexNomColNotificacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2804SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(166);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNomColNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            // The cell, the row and the body are closed in one write with no newline. The table
            // tag is closed separately.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Passes true so the closing step knows the table was written.
            wb_table82_164_5U189e( true) ;
         }
         else
         {
            wb_table82_164_5U189e( false) ;
         }
      }

      /// <summary>
      /// Same layout as the table above, for tblTable36. The code edit is for A2801SInco and the
      /// name edit is for A2806SInco, with focus numbers 161 and 162.
      /// </summary>
      protected void wb_table81_160_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable36_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable36_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("Table".TrimEnd(), "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 161,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Only the value, the control name, the Enabled field and the focus number 161 differ
            // from the first cell of the other two-cell tables. The input is still upper-cased on
            // blur.
            gx_single_line_edit2( edcalviDexLocNotificacion_Internalname, StringUtil.RTrim( A2801SInco), 4, 4, 1, 0, edcalviDexLocNotificacion_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2801SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(161);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexLocNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            ClassString = "Image" ;
            StyleString = "" ;
            // The prompt image uses imgprompt_2801_Link for its link.
            gx_bitmap( imgprompt_2801_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2801_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 162,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The name edit follows the same pattern with A2806SInco and number 162.
            gx_single_line_edit2( edcalviDexNomLocNotificacion_Internalname, StringUtil.RTrim( A2806SInco), 40, 40, 1, 0, edcalviDexNomLocNotificacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2806SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(162);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNomLocNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table81_160_5U189e( true) ;
         }
         else
         {
            wb_table81_160_5U189e( false) ;
         }
      }

      /// <summary>
      /// Same layout again, for tblTable35. The code edit is for A2800SInco and the name edit is
      /// for A2805SInco, with focus numbers 157 and 158.
      /// </summary>
      protected void wb_table80_156_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable35_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable35_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("Table".TrimEnd(), "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 157,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Unlike the code edits in the tables above, this one uses an empty picture and its
            // onBlur handler has no upper-case step. The typed value reaches GXOnBlur(157)
            // unchanged.
            gx_single_line_edit2( edcalviDexMuniNotificacion_Internalname, StringUtil.RTrim( A2800SInco), 3, 3, 1, 0, edcalviDexMuniNotificacion_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2800SInco, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(157);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexMuniNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            ClassString = "Image" ;
            StyleString = "" ;
            // The prompt control is named imgprompt_2797_2800, and its link comes from the field
            // of the same stem.
            gx_bitmap( imgprompt_2797_2800_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2797_2800_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 158,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The name edit goes back to picture "@!" and upper-cases on blur.
            gx_single_line_edit2( edcalviDexNomMunNotificacion_Internalname, StringUtil.RTrim( A2805SInco), 40, 40, 1, 0, edcalviDexNomMunNotificacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2805SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(158);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNomMunNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table80_156_5U189e( true) ;
         }
         else
         {
            wb_table80_156_5U189e( false) ;
         }
      }

      /// <summary>
      /// Builds the table named by tblTable34. The code edit is for A2797SInco and the name edit is
      /// for A2885SInco, with focus numbers 153 and 154. The first cell is laid out differently
      /// from the other two-cell tables.
      /// </summary>
      protected void wb_table79_152_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable34_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable34_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("Table".TrimEnd(), "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // Here the cell opening is followed by a newline, and its contents are wrapped in a
            // left-aligned paragraph.
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=left>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 153,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Like the code edit for A2800SInco, this one uses an empty picture and does not
            // upper-case on blur.
            gx_single_line_edit2( edcalviDexEntFedNotificiacion_Internalname, StringUtil.RTrim( A2797SInco), 3, 3, 1, 0, edcalviDexEntFedNotificiacion_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2797SInco, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(153);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexEntFedNotificiacion_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            ClassString = "Image" ;
            StyleString = "" ;
            gx_bitmap( imgprompt_2797_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2797_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_CalviDex.htm'");
            // Closes the paragraph opened for the first cell together with the cell itself.
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 154,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The name edit is upper-cased on blur and formatted with "@!".
            gx_single_line_edit2( edcalviDexNomEntFedNotificacion_Internalname, StringUtil.RTrim( A2885SInco), 40, 40, 1, 0, edcalviDexNomEntFedNotificacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2885SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(154);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNomEntFedNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table79_152_5U189e( true) ;
         }
         else
         {
            wb_table79_152_5U189e( false) ;
         }
      }

      /// <summary>
      /// Builds the table named by tblTable32 with two rows of five cells. The first row holds
      /// caption labels and the second holds edits in the same column order: postal code, street,
      /// exterior number, interior number and telephone. Labels and edits therefore line up only
      /// while both rows keep that order.
      /// </summary>
      protected void wb_table62_134_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable32_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable32_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("Table".TrimEnd(), "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // Labels set no TempTags because they carry no focus or blur handlers. Only the class
            // K2BTextView and the caption differ from one label to the next.
            gx_label_ctrl( lblTextblocksincorporaciongtopercodpostal_Internalname, 1, 1, 0, "Código postal", "", "", 0, lblTextblocksincorporaciongtopercodpostal_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksincorporaciongtocallepersona_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblocksincorporaciongtocallepersona_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            // The captions in the third to fifth columns are centered inside a DIV. The first two
            // are not wrapped.
            WriteHtmlText( "<DIV align=center>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksincorporaciongtopernumext_Internalname, 1, 1, 0, "Número exterior", "", "", 0, lblTextblocksincorporaciongtopernumext_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</DIV></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<DIV align=center>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksincorporaciongtopernumint_Internalname, 1, 1, 0, "Número interior", "", "", 0, lblTextblocksincorporaciongtopernumint_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</DIV></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<DIV align=center>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksincorporaciongtopertelefono_Internalname, 1, 1, 0, "Teléfono", "", "", 0, lblTextblocksincorporaciongtopertelefono_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            // Ends the caption row and adds a newline, so the edit row starts on its own line.
            WriteHtmlTextNl( "</DIV></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The five edits in this row use focus numbers 140 to 144 in column order.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 140,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // A2786SInco is numeric and goes through NToC with a length of 5 and no decimals. For
            // 6700 the edit value is "6700" once leading blanks are trimmed. The display copy uses
            // picture "ZZZZ9", and the onBlur handler runs valid_integer before GXOnBlur(140).
            gx_single_line_edit2( edcalviDexPerCodPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2786SInco), 5, 0, ".", "")), 5, 5, 1, 0, edcalviDexPerCodPostal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2786SInco), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(140);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexPerCodPostal_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            // Columns two to five wrap their edit in a centered paragraph. The postal code edit in
            // the first column is not wrapped.
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 141,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The street edit is upper-cased on blur and formatted with "@!".
            gx_single_line_edit2( edcalviDexCallePersona_Internalname, StringUtil.RTrim( A2810SInco), 40, 40, 1, 0, edcalviDexCallePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2810SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(141);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexCallePersona_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 142,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The exterior number edit has no upper-case step on blur.
            gx_single_line_edit2( edcalviDexPerNumExt_Internalname, StringUtil.RTrim( A2784SInco), 20, 20, 1, 0, edcalviDexPerNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2784SInco, "ZZZZ9")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(142);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexPerNumExt_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 143,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The interior number edit uses an empty picture and a plain blur handler.
            gx_single_line_edit2( edcalviDexPerNumInt_Internalname, StringUtil.RTrim( A2785SInco), 10, 10, 1, 0, edcalviDexPerNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2785SInco, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(143);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexPerNumInt_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 144,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The telephone edit uses a picture of fifteen X characters, and 15 also appears as
            // the two numeric arguments after the value. Its blur handler only calls
            // GXOnBlur(144).
            gx_single_line_edit2( edcalviDexPerTelefono_Internalname, StringUtil.RTrim( A2795SInco), 15, 15, 1, 0, edcalviDexPerTelefono_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2795SInco, "XXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(144);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexPerTelefono_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
            // The last paragraph, cell, row and body are closed in one write before the table
            // closes.
            WriteHtmlText( "</P></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Passes true to the closing step after the full two-row table is written.
            wb_table62_134_5U189e( true) ;
         }
         else
         {
            // With wbgen false nothing is written, and the closing step still runs with false.
            wb_table62_134_5U189e( false) ;
         }
      }

   }
}
