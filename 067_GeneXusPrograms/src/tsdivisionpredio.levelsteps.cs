/*
 * Renders and reads back the rows of grid 67 in a web form, where each row has a removal checkbox,
 * four numeric edit fields and a URL field. SendRow1L61 writes one HTML table row. It then writes
 * hidden fields holding the row's Z values, its existence and modified flags, and its per-column
 * Enabled, Link and Visible properties, each named with the four-digit row suffix. ReadRow1L61
 * advances the shared row index and reads those same names back from the posted form,
 * range-checking the numeric inputs. ConfirmValues1L0 walks rows 1 to nRC_Griddivisiones and
 * replaces each Z value with its ZT_ counterpart. All of these methods share nGXsfl_67_idx,
 * sGXsfl_67_idx and the *_Internalname fields, so the index and names must match the row being
 * written or read.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GeneXus.Resources;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class tsdivisionpredio : GeneXus.Http.GXDataArea
   {
      private short A753SDivis ;
      private short A754SDivis ;
      private short IsConfirmed ;
      private short AnyError ;
      private short subGriddivisiones_Backcolorstyle ;
      private short subGriddivisiones_Backstyle ;
      /// <summary>
      /// Number of grid rows that ConfirmValues1L0 walks; when it is zero or negative, that loop
      /// does nothing.
      /// </summary>
      private short nRC_Griddivisiones ;
      /// <summary>
      /// Per-row flags that SendRow1L61 writes to and ReadRow1L61 reads from the hidden fields
      /// nRcdExists_61_&lt;row&gt; and nIsMod_61_&lt;row&gt;; while both are zero the removal
      /// checkbox is hidden.
      /// </summary>
      private short nRcdExists_61 ;
      private short nIsMod_61 ;
      /// <summary>
      /// Removal checkbox value for the current row, stored as 1 when the posted value equals 1 and
      /// as 0 otherwise.
      /// </summary>
      private short Gxremove67 ;
      private short A755SDivis ;
      /// <summary>
      /// Z values are carried between requests in the hidden fields Z752SDivis_&lt;row&gt;,
      /// Z753SDivis_&lt;row&gt;, Z754SDivis_&lt;row&gt; and Z821SDivis_&lt;row&gt;, and are kept
      /// separate from the edited A values.
      /// </summary>
      private short Z753SDivis ;
      private short Z754SDivis ;
      private int A752SDivis ;
      private int subGriddivisiones_Backcolor ;
      private int subGriddivisiones_Allbackcolor ;
      private int edtavUrl_Visible ;
      private int edtSDivisionPredioDivLote_Enabled ;
      private int edtSDivisionPredioDivNivel_Enabled ;
      private int edtSDivisionPredioDivDepartamento_Enabled ;
      private int edtSDivisionPredioDivDV_Enabled ;
      private int edtavUrl_Enabled ;
      private int Z752SDivis ;
      /// <summary>
      /// Copies of the enabled states taken by assign_properties_default.
      /// </summary>
      private int defedtSDivisionPredioDivDepartamento_Enabled ;
      private int defedtSDivisionPredioDivNivel_Enabled ;
      private int defedtSDivisionPredioDivLote_Enabled ;
      private long A821SDivis ;
      private long Z821SDivis ;
      private string GXCCtl ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string subGriddivisiones_Class ;
      private string subGriddivisiones_Linesclass ;
      private string edtSDivisionPredioDivLote_Internalname ;
      private string sClassString ;
      private string chkavGxremove67_Internalname ;
      private string edtSDivisionPredioDivNivel_Internalname ;
      private string edtSDivisionPredioDivDepartamento_Internalname ;
      private string edtSDivisionPredioDivDV_Internalname ;
      private string edtavUrl_Internalname ;
      private string edtavUrl_Link ;
      private string ROClassString ;
      private string edtSDivisionPredioDivLote_Jsonclick ;
      private string edtSDivisionPredioDivNivel_Jsonclick ;
      private string edtSDivisionPredioDivDepartamento_Jsonclick ;
      private string edtSDivisionPredioDivDV_Jsonclick ;
      private string edtavUrl_Jsonclick ;
      private bool wbErr ;
      private string AV33URL ;
      private GXCheckbox chkavGxremove67 ;
      /// <summary>
      /// Current grid row as a number, with the same value zero-padded to four characters in
      /// sGXsfl_67_idx; every control and hidden-field name in a row ends with that string.
      /// </summary>
      private short nGXsfl_67_idx=1 ;
      private string sGXsfl_67_idx="0001" ;
      /// <summary>
      /// Writes the row at the current index using the current A, Z and property fields. The caller
      /// must set the index and the *_Internalname fields first, because this method does not set
      /// them.
      /// </summary>
      protected void SendRow1L61( )
      {
         grid_header67( ) ;
         // The back-colour style decides the row's CSS class. Style 0 and style 2 use Class+"Odd",
         // style 1 uses Class+"Uniform", and style 3 alternates by index parity: row 4 gives
         // Class+"Even" and row 5 gives Class+"Odd". When Class is empty, Linesclass keeps the
         // value it had before.
         if ( subGriddivisiones_Backcolorstyle == 0 )
         {
            subGriddivisiones_Backstyle = 0;
            if ( StringUtil.StrCmp(subGriddivisiones_Class, "") != 0 )
            {
               subGriddivisiones_Linesclass = subGriddivisiones_Class+"Odd";
            }
         }
         else if ( subGriddivisiones_Backcolorstyle == 1 )
         {
            subGriddivisiones_Backstyle = 0;
            // Style 1 gives every row the same colour, taken from subGriddivisiones_Allbackcolor.
            subGriddivisiones_Backcolor = subGriddivisiones_Allbackcolor;
            if ( StringUtil.StrCmp(subGriddivisiones_Class, "") != 0 )
            {
               subGriddivisiones_Linesclass = subGriddivisiones_Class+"Uniform";
            }
         }
         else if ( subGriddivisiones_Backcolorstyle == 2 )
         {
            subGriddivisiones_Backstyle = 1;
            if ( StringUtil.StrCmp(subGriddivisiones_Class, "") != 0 )
            {
               subGriddivisiones_Linesclass = subGriddivisiones_Class+"Odd";
            }
            subGriddivisiones_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGriddivisiones_Backcolorstyle == 3 )
         {
            subGriddivisiones_Backstyle = 1;
            if ( ( nGXsfl_67_idx % 2 ) == 0 )
            {
               subGriddivisiones_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGriddivisiones_Class, "") != 0 )
               {
                  subGriddivisiones_Linesclass = subGriddivisiones_Class+"Even";
               }
            }
            else
            {
               subGriddivisiones_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGriddivisiones_Class, "") != 0 )
               {
                  subGriddivisiones_Linesclass = subGriddivisiones_Class+"Odd";
               }
            }
         }
         sClassString = subGriddivisiones_Linesclass;
         // Only style 0 marks the row background transparent; for any other style the style
         // attribute is left out.
         sStyleString = ((subGriddivisiones_Backcolorstyle==0) ? "background:transparent;" : "")+"";
         context.WriteHtmlText( "<tr") ;
         // The class and style attributes are written only when their strings are non-empty.
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         /* Start of Columns property logic. */
         sStyleString = "";
         // sStyleString was just emptied, so this cell is written with no style attribute.
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         // When the removal checkbox changes, the client marks the row modified through its
         // nIsMod_61_<row> hidden field and then calls gxRmvGridRow for this row of grid 67.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_61_"+sGXsfl_67_idx+"');;gxRmvGridRow('"+sGXsfl_67_idx+"',67)\" gxctx=\"_\" gxrow=\""+sGXsfl_67_idx+"\" onFocus=\"gxonfocus2(this, 61,'',67)\"" ;
         ClassString = "K2BCheckBoxAttribute" ;
         // The checkbox is hidden with display:none and absolute positioning unless the row
         // already exists or has been modified, so a fresh blank row shows no removal box.
         StyleString = ((subGriddivisiones_Backstyle==0) ? "background:transparent;" : "")+((nRcdExists_61!=0||( nIsMod_61 != 0 )) ? "" : "display:none;position:absolute;") ;
         // The checkbox value is written as one digit, so Gxremove67 0 is sent as "0" and 1 as
         // "1".
         gx_checkbox_ctrl( chkavGxremove67_Internalname, StringUtil.Str( (decimal)(Gxremove67), 1, 0), 1, ((GXCheckbox)chkavGxremove67).Enabled, StringUtil.Str( 1, 1, 0), "", StyleString, ClassString, TempTags + " onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(61);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_61_"+sGXsfl_67_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_67_idx+"\" onFocus=\"gxonfocus2(this, 62,'',67)\"" ;
         ClassString = "K2BGridAttribute" ;
         StyleString = ((subGriddivisiones_Backstyle==0) ? "background:transparent;" : "")+"" ;
         ROClassString = ClassString ;
         // The value is written without leading spaces and at most 5 digits wide, with picture
         // "99999"; the client checks it as an integer on blur. ReadRow1L61 enforces the range 0
         // to 99999 when the form is posted.
         gx_single_line_edit2( edtSDivisionPredioDivLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A752SDivis), 5, 0, ".", "")), 6, 5, 1, 0, edtSDivisionPredioDivLote_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A752SDivis), "99999"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(62);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSDivisionPredioDivLote_Jsonclick, "", 67, 1, 1, "'HLP_TSDivisionPredio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_61_"+sGXsfl_67_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_67_idx+"\" onFocus=\"gxonfocus2(this, 63,'',67)\"" ;
         ClassString = "K2BGridAttribute" ;
         StyleString = ((subGriddivisiones_Backstyle==0) ? "background:transparent;" : "")+"" ;
         ROClassString = ClassString ;
         // Two-digit field with picture "99"; ReadRow1L61 accepts 0 to 99.
         gx_single_line_edit2( edtSDivisionPredioDivNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A753SDivis), 2, 0, ".", "")), 5, 2, 1, 0, edtSDivisionPredioDivNivel_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A753SDivis), "99"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(63);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSDivisionPredioDivNivel_Jsonclick, "", 67, 1, 1, "'HLP_TSDivisionPredio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_61_"+sGXsfl_67_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_67_idx+"\" onFocus=\"gxonfocus2(this, 64,'',67)\"" ;
         ClassString = "K2BGridAttribute" ;
         StyleString = ((subGriddivisiones_Backstyle==0) ? "background:transparent;" : "")+"" ;
         ROClassString = ClassString ;
         // Three-digit field with picture "999"; ReadRow1L61 accepts 0 to 999.
         gx_single_line_edit2( edtSDivisionPredioDivDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A754SDivis), 3, 0, ".", "")), 14, 3, 1, 0, edtSDivisionPredioDivDepartamento_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A754SDivis), "999"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(64);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSDivisionPredioDivDepartamento_Jsonclick, "", 67, 1, 1, "'HLP_TSDivisionPredio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_61_"+sGXsfl_67_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_67_idx+"\" onFocus=\"gxonfocus2(this, 65,'',67)\"" ;
         ClassString = "K2BGridAttribute" ;
         StyleString = ((subGriddivisiones_Backstyle==0) ? "background:transparent;" : "")+"" ;
         ROClassString = ClassString ;
         // One-digit field with picture "9".
         gx_single_line_edit2( edtSDivisionPredioDivDV_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A755SDivis), 1, 0, ".", "")), 3, 1, 1, 0, edtSDivisionPredioDivDV_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A755SDivis), "9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(65);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSDivisionPredioDivDV_Jsonclick, "", 67, 1, 1, "'HLP_TSDivisionPredio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         // When edtavUrl_Visible is 0, the whole URL cell gets display:none.
         sStyleString = ((edtavUrl_Visible==0) ? "display:none;" : "")+"";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString) > 0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_61_"+sGXsfl_67_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_67_idx+"\" onFocus=\"gxonfocus2(this, 66,'',67)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = ((subGriddivisiones_Backstyle==0) ? "background:transparent;" : "")+"" ;
         ROClassString = ClassString ;
         // AV33URL is right-trimmed before it is written, and edtavUrl_Link is passed with it.
         gx_single_line_edit2( edtavUrl_Internalname, StringUtil.RTrim( AV33URL), 39, 40, edtavUrl_Visible, 1, edtavUrl_Enabled, 0, 0, 0, edtavUrl_Link, "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV33URL, "")), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(66);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavUrl_Jsonclick, "", 67, 1, 1, "'HLP_TSDivisionPredio.htm'");
         if ( edtavUrl_Visible != 0 )
         {
            context.WriteHtmlTextNl( "</td>") ;
         }
         context.WriteHtmlTextNl( "</tr>") ;
         // Each hidden-field name gets the row suffix, so ReadRow1L61 can read back exactly these
         // names for the same row, for example Z752SDivis_0003 for row 3.
         GXCCtl = "Z752SDivis_" + sGXsfl_67_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z752SDivis), 5, 0, ".", ""))) ;
         GXCCtl = "Z753SDivis_" + sGXsfl_67_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z753SDivis), 2, 0, ".", ""))) ;
         GXCCtl = "Z754SDivis_" + sGXsfl_67_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z754SDivis), 3, 0, ".", ""))) ;
         GXCCtl = "Z821SDivis_" + sGXsfl_67_idx ;
         // The long value is written up to 16 digits wide, against 5, 2 and 3 for the narrower Z
         // values.
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z821SDivis), 16, 0, ".", ""))) ;
         GXCCtl = "nRcdExists_61_" + sGXsfl_67_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_61), 4, 0, ".", ""))) ;
         GXCCtl = "nIsMod_61_" + sGXsfl_67_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_61), 4, 0, ".", ""))) ;
         // The controls' Enabled states, the URL link and its visibility are sent as hidden
         // fields, so ReadRow1L61 can restore them on the next post.
         gx_hidden_field( "_GXREMOVE67_"+sGXsfl_67_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(((GXCheckbox)chkavGxremove67).Enabled), 5, 0, ".", ""))) ;
         gx_hidden_field( "SDIVISIONPREDIODIVLOTE_"+sGXsfl_67_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSDivisionPredioDivLote_Enabled), 5, 0, ".", ""))) ;
         gx_hidden_field( "SDIVISIONPREDIODIVNIVEL_"+sGXsfl_67_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSDivisionPredioDivNivel_Enabled), 5, 0, ".", ""))) ;
         gx_hidden_field( "SDIVISIONPREDIODIVDEPARTAMENTO_"+sGXsfl_67_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSDivisionPredioDivDepartamento_Enabled), 5, 0, ".", ""))) ;
         gx_hidden_field( "SDIVISIONPREDIODIVDV_"+sGXsfl_67_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSDivisionPredioDivDV_Enabled), 5, 0, ".", ""))) ;
         gx_hidden_field( "_URL_"+sGXsfl_67_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavUrl_Enabled), 5, 0, ".", ""))) ;
         gx_hidden_field( "_URL_"+sGXsfl_67_idx+"Link", StringUtil.RTrim( edtavUrl_Link)) ;
         gx_hidden_field( "_URL_"+sGXsfl_67_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavUrl_Visible), 5, 0, ".", ""))) ;
      }

      /// <summary>
      /// Reads the next row from the posted form. The index is advanced before anything is read, so
      /// a caller that starts from 0 reads row 1 first.
      /// </summary>
      protected void ReadRow1L61( )
      {
         nGXsfl_67_idx = (short)(nGXsfl_67_idx+1);
         // The index is zero-padded to four characters, so 9 becomes "0009"; it must match the
         // suffix that SendRow1L61 used.
         sGXsfl_67_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_67_idx), 4, 0), 4, "0");
         // The control names are rebuilt for the new row before any cgiGet call that uses them.
         chkavGxremove67_Internalname = "_GXREMOVE67_"+sGXsfl_67_idx ;
         edtSDivisionPredioDivLote_Internalname = "SDIVISIONPREDIODIVLOTE_"+sGXsfl_67_idx ;
         edtSDivisionPredioDivNivel_Internalname = "SDIVISIONPREDIODIVNIVEL_"+sGXsfl_67_idx ;
         edtSDivisionPredioDivDepartamento_Internalname = "SDIVISIONPREDIODIVDEPARTAMENTO_"+sGXsfl_67_idx ;
         edtSDivisionPredioDivDV_Internalname = "SDIVISIONPREDIODIVDV_"+sGXsfl_67_idx ;
         edtavUrl_Internalname = "_URL_"+sGXsfl_67_idx ;
         ((GXCheckbox)chkavGxremove67).Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE67_"+sGXsfl_67_idx+"Enabled"), "", ""));
         // Restores the enabled states from the hidden fields that SendRow1L61 wrote, which lets
         // later steps see the same enabled or disabled columns.
         edtSDivisionPredioDivLote_Enabled = (int)(NumberUtil.CToN( cgiGet( "SDIVISIONPREDIODIVLOTE_"+sGXsfl_67_idx+"Enabled"), "", ""));
         edtSDivisionPredioDivNivel_Enabled = (int)(NumberUtil.CToN( cgiGet( "SDIVISIONPREDIODIVNIVEL_"+sGXsfl_67_idx+"Enabled"), "", ""));
         edtSDivisionPredioDivDepartamento_Enabled = (int)(NumberUtil.CToN( cgiGet( "SDIVISIONPREDIODIVDEPARTAMENTO_"+sGXsfl_67_idx+"Enabled"), "", ""));
         edtSDivisionPredioDivDV_Enabled = (int)(NumberUtil.CToN( cgiGet( "SDIVISIONPREDIODIVDV_"+sGXsfl_67_idx+"Enabled"), "", ""));
         edtavUrl_Enabled = (int)(NumberUtil.CToN( cgiGet( "_URL_"+sGXsfl_67_idx+"Enabled"), "", ""));
         edtavUrl_Link = cgiGet( "_URL_"+sGXsfl_67_idx+"Link");
         edtavUrl_Visible = (int)(NumberUtil.CToN( cgiGet( "_URL_"+sGXsfl_67_idx+"Visible"), "", ""));
         if ( ( ( ( NumberUtil.CToN( cgiGet(chkavGxremove67_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet(chkavGxremove67_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
            AnyError = 1;
            GX_FocusControl = chkavGxremove67_Internalname;
            wbErr = true;
            Gxremove67 = 0;
         }
         else
         {
            // The posted checkbox value is compared with 1: a posted 1 stores 1, and any other
            // value, including an empty one, stores 0.
            Gxremove67 = (short)(( NumberUtil.CToN( cgiGet(chkavGxremove67_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0);
         }
         // The posted value must lie between 0 and 99999. Outside that range, for example "123456"
         // or "-3", a "badnum" message is added, AnyError and wbErr are set, focus moves to this
         // field and the value is stored as 0.
         if ( ( NumberUtil.CToN( cgiGet(edtSDivisionPredioDivLote_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet(edtSDivisionPredioDivLote_Internalname), "", "") > Convert.ToDecimal( 99999 )) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtSDivisionPredioDivLote_Internalname;
            wbErr = true;
            A752SDivis = 0;
         }
         else
         {
            A752SDivis = (int)(NumberUtil.CToN( cgiGet(edtSDivisionPredioDivLote_Internalname), "", ""));
         }
         // Same check as for the lote field, with the range 0 to 99.
         if ( ( NumberUtil.CToN( cgiGet(edtSDivisionPredioDivNivel_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet(edtSDivisionPredioDivNivel_Internalname), "", "") > Convert.ToDecimal( 99 )) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtSDivisionPredioDivNivel_Internalname;
            wbErr = true;
            A753SDivis = 0;
         }
         else
         {
            A753SDivis = (short)(NumberUtil.CToN( cgiGet(edtSDivisionPredioDivNivel_Internalname), "", ""));
         }
         // Same check, with the range 0 to 999.
         if ( ( NumberUtil.CToN( cgiGet(edtSDivisionPredioDivDepartamento_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet(edtSDivisionPredioDivDepartamento_Internalname), "", "") > Convert.ToDecimal( 999 )) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtSDivisionPredioDivDepartamento_Internalname;
            wbErr = true;
            A754SDivis = 0;
         }
         else
         {
            A754SDivis = (short)(NumberUtil.CToN( cgiGet(edtSDivisionPredioDivDepartamento_Internalname), "", ""));
         }
         A755SDivis = (short)(NumberUtil.CToN( cgiGet(edtSDivisionPredioDivDV_Internalname), "", ""));
         // The URL is read without any validation.
         AV33URL = cgiGet( edtavUrl_Internalname);
         GXCCtl = "Z752SDivis_" + sGXsfl_67_idx ;
         // The Z values come from the hidden fields that SendRow1L61 wrote, so they hold what the
         // row carried before this post.
         Z752SDivis = (int)(NumberUtil.CToN( cgiGet(GXCCtl), "", ""));
         GXCCtl = "Z753SDivis_" + sGXsfl_67_idx ;
         Z753SDivis = (short)(NumberUtil.CToN( cgiGet(GXCCtl), "", ""));
         GXCCtl = "Z754SDivis_" + sGXsfl_67_idx ;
         Z754SDivis = (short)(NumberUtil.CToN( cgiGet(GXCCtl), "", ""));
         GXCCtl = "Z821SDivis_" + sGXsfl_67_idx ;
         Z821SDivis = (long)(NumberUtil.CToN( cgiGet(GXCCtl), "", ""));
         // A821SDivis is read from the same Z821SDivis_<row> hidden field as Z821SDivis, so after
         // this step both hold the same posted value.
         GXCCtl = "Z821SDivis_" + sGXsfl_67_idx ;
         A821SDivis = (long)(NumberUtil.CToN( cgiGet(GXCCtl), "", ""));
         GXCCtl = "nRcdExists_61_" + sGXsfl_67_idx ;
         // The existence and modified flags are read last; later steps can use them to tell new,
         // changed and untouched rows apart.
         nRcdExists_61 = (short)(NumberUtil.CToN( cgiGet(GXCCtl), "", ""));
         GXCCtl = "nIsMod_61_" + sGXsfl_67_idx ;
         nIsMod_61 = (short)(NumberUtil.CToN( cgiGet(GXCCtl), "", ""));
      }

      /// <summary>
      /// Snapshots the current enabled states of the departamento, nivel and lote fields into the
      /// def fields; it must run after those enabled values have been set.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtSDivisionPredioDivDepartamento_Enabled = edtSDivisionPredioDivDepartamento_Enabled;
         defedtSDivisionPredioDivNivel_Enabled = edtSDivisionPredioDivNivel_Enabled;
         defedtSDivisionPredioDivLote_Enabled = edtSDivisionPredioDivLote_Enabled;
      }

      /// <summary>
      /// Resets the index to 0 so that the loop below visits rows 1 to nRC_Griddivisiones in order.
      /// </summary>
      protected void ConfirmValues1L0( )
      {
         nGXsfl_67_idx = 0;
         // With the index at 0 the suffix becomes "0000", and the internal names are built for
         // that row before the loop starts.
         sGXsfl_67_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_67_idx), 4, 0), 4, "0");
         chkavGxremove67_Internalname = "_GXREMOVE67_"+sGXsfl_67_idx ;
         edtSDivisionPredioDivLote_Internalname = "SDIVISIONPREDIODIVLOTE_"+sGXsfl_67_idx ;
         edtSDivisionPredioDivNivel_Internalname = "SDIVISIONPREDIODIVNIVEL_"+sGXsfl_67_idx ;
         edtSDivisionPredioDivDepartamento_Internalname = "SDIVISIONPREDIODIVDEPARTAMENTO_"+sGXsfl_67_idx ;
         edtSDivisionPredioDivDV_Internalname = "SDIVISIONPREDIODIVDV_"+sGXsfl_67_idx ;
         edtavUrl_Internalname = "_URL_"+sGXsfl_67_idx ;
         // Each pass increments the index first and then rebuilds that row's control names, so
         // with nRC_Griddivisiones equal to 3 rows 0001, 0002 and 0003 are visited.
         while ( nGXsfl_67_idx < nRC_Griddivisiones )
         {
            nGXsfl_67_idx = (short)(nGXsfl_67_idx+1);
            sGXsfl_67_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_67_idx), 4, 0), 4, "0");
            chkavGxremove67_Internalname = "_GXREMOVE67_"+sGXsfl_67_idx ;
            edtSDivisionPredioDivLote_Internalname = "SDIVISIONPREDIODIVLOTE_"+sGXsfl_67_idx ;
            edtSDivisionPredioDivNivel_Internalname = "SDIVISIONPREDIODIVNIVEL_"+sGXsfl_67_idx ;
            edtSDivisionPredioDivDepartamento_Internalname = "SDIVISIONPREDIODIVDEPARTAMENTO_"+sGXsfl_67_idx ;
            edtSDivisionPredioDivDV_Internalname = "SDIVISIONPREDIODIVDV_"+sGXsfl_67_idx ;
            edtavUrl_Internalname = "_URL_"+sGXsfl_67_idx ;
            // The posted ZT_ value replaces the matching Z value for this row, and the ZT_ entry
            // is then deleted, so the later ReadRow1L61 calls read the replaced Z values.
            ChangePostValue( "Z752SDivis_"+sGXsfl_67_idx, cgiGet( "ZT_Z752SDivis_"+sGXsfl_67_idx)) ;
            DeletePostValue( "ZT_Z752SDivis_"+sGXsfl_67_idx) ;
            ChangePostValue( "Z753SDivis_"+sGXsfl_67_idx, cgiGet( "ZT_Z753SDivis_"+sGXsfl_67_idx)) ;
            DeletePostValue( "ZT_Z753SDivis_"+sGXsfl_67_idx) ;
            ChangePostValue( "Z754SDivis_"+sGXsfl_67_idx, cgiGet( "ZT_Z754SDivis_"+sGXsfl_67_idx)) ;
            DeletePostValue( "ZT_Z754SDivis_"+sGXsfl_67_idx) ;
            ChangePostValue( "Z821SDivis_"+sGXsfl_67_idx, cgiGet( "ZT_Z821SDivis_"+sGXsfl_67_idx)) ;
            DeletePostValue( "ZT_Z821SDivis_"+sGXsfl_67_idx) ;
         }
      }
   }
}
