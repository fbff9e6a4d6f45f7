/*
 * Renders and reads back one row of the editable grid 118, whose rows are detail lines with a
 * remove checkbox and six input cells. SendRow85130 picks the row's class and background, writes
 * the HTML cells, and then writes hidden fields named with the row suffix, such as
 * "Z1834Solic_0003" or "nIsMod_130_0003". ReadRow85130 advances the shared row counter and
 * rebuilds every control name from the new four-digit suffix. It then parses the posted inputs
 * with range checks and reads those hidden fields back under the same names. The two methods share
 * the row index pair nGXsfl_118_idx and sGXsfl_118_idx, the *_Internalname fields, and the A…, Z…,
 * O1829Solic and row-state fields, which is what carries each row through a post and back.
 * assign_properties_default copies the detail-id enabled flag into its default field.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Encryption;
using System.Data.SqlClient;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
   public partial class tsolicitudnotificacionlightversionx : GXDataArea
   {
      /// <summary>
      /// SendRow85130 writes the current row from the A…, Z… and state fields into the page. It
      /// reads sGXsfl_118_idx and the *_Internalname fields as it finds them and never computes
      /// them, so they must already name the row being written.
      /// </summary>
      protected void SendRow85130( )
      {
         grid_header118( ) ;
         // Style 0 makes the row background transparent. Here, as in every branch, Linesclass is
         // set only when subGrid1_Class is non-empty; otherwise it keeps the value it had from an
         // earlier row or call.
         if ( ( subGrid1_Backcolorstyle == 0 ) )
         {
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( ( subGrid1_Backcolorstyle == 1 ) )
         {
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( ( subGrid1_Backcolorstyle == 2 ) )
         {
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = (int)(0xFFFFFF);
         }
         else if ( ( subGrid1_Backcolorstyle == 3 ) )
         {
            subGrid1_Backstyle = 1;
            if ( ((int)(nGXsfl_118_idx) % (2)) == 0 )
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
         // Only style 0 puts an inline style on the row; styles 1 to 3 reach the row markup
         // through the class alone, because the colour fields set above are not written here.
         sClassString = subGrid1_Linesclass;
         sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "");
         // The class and style attributes are each left out when their string is empty, so style 1
         // with no base class writes a bare "<tr>".
         WriteHtmlText( "<tr"+((StringUtil.Len( sClassString)>0)? " class=\""+sClassString+"\"":"")+((StringUtil.Len( sStyleString)>0)? " style=\""+sStyleString+"\" ":"")+">") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0)? " style=\""+sStyleString+"\" ":"")+">") ;
         // Changing the remove checkbox marks the row modified through its hidden nIsMod_130_<idx>
         // field and calls gxRmvGridRow with this row's suffix and grid 118.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_130_" + sGXsfl_118_idx + "');;" + "gxRmvGridRow('" + sGXsfl_118_idx + "',118)\"" + " gxctx=\"" + "_" + "\" gxrow=\"" + sGXsfl_118_idx + "\" onFocus=\"gxonfocus2(this, 111,'',118)\"";
         ClassString = "K2BTrnAttribute";
         // The remove box is hidden and taken out of the layout unless the row exists already or
         // has been modified. For example, nRcdExists_130=0 and nIsMod_130=0 append
         // "display:none;position:absolute;", so a fresh blank row shows no remove box.
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "") + ((nRcdExists_130!=0)||(nIsMod_130!=0) ? "" : "display:none;position:absolute;");
         // The current value Gxremove118 is formatted as a one-character number, and its checked
         // value is "1".
         gx_checkbox_ctrl( chkavGxremove118_Internalname, StringUtil.Str( (decimal)(Gxremove118), 1, 0), 1, 1, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(111);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0)? " style=\""+sStyleString+"\" ":"")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_130_" + sGXsfl_118_idx + "');\"" + " gxctx=\"" + "_" + "\" gxrow=\"" + sGXsfl_118_idx + "\" onFocus=\"gxonfocus2(this, 112,'',118)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "") + "";
         ROClassString = ClassString;
         // This is the only cell whose enabled flag comes from a field,
         // edtSolicitudNotificacionDetalleId_Enabled, rather than a literal. The raw value has at
         // most 6 digits, and picture ZZZZZ9 blanks leading zeros, so 42 shows as "    42" while
         // the raw value is "42".
         gx_single_line_edit2( edtSolicitudNotificacionDetalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1834Solic), 6, 0, ".", "")), 7, 6, 1, 0, edtSolicitudNotificacionDetalleId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1834Solic), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(112);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudNotificacionDetalleId_Jsonclick, "", 118, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0)? " style=\""+sStyleString+"\" ":"")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_130_" + sGXsfl_118_idx + "');\"" + " gxctx=\"" + "_" + "\" gxrow=\"" + sGXsfl_118_idx + "\" onFocus=\"gxonfocus2(this, 113,'',118)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "") + "";
         ROClassString = ClassString;
         // The concept id allows up to 10 digits and is held as a long. It passes a literal 1
         // where the id cell passes its enabled flag.
         gx_single_line_edit2( edtSolicitudNotificacionConceptoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1897Solic), 10, 0, ".", "")), 13, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1897Solic), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(113);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudNotificacionConceptoId_Jsonclick, "", 118, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         // Unlike the other input cells, the description cell gets no TempTags, so editing it
         // installs no row-modified hook. It also passes 0 where the id cell passes its enabled
         // flag. Its text is right-trimmed and shown upper-case through the "@!" picture.
         WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0)? " style=\""+sStyleString+"\" ":"")+">") ;
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "") + "";
         ROClassString = ClassString;
         gx_single_line_edit2( edtSolicitudNotificacionConceptoDescripcion_Internalname, StringUtil.RTrim( A1898Solic), 79, 80, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1898Solic, "@!")), "", 0, edtSolicitudNotificacionConceptoDescripcion_Jsonclick, "", 118, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0)? " style=\""+sStyleString+"\" ":"")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_130_" + sGXsfl_118_idx + "');\"" + " gxctx=\"" + "_" + "\" gxrow=\"" + sGXsfl_118_idx + "\" onFocus=\"gxonfocus2(this, 115,'',118)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "") + "";
         ROClassString = ClassString;
         // The year-like field holds up to 4 digits, shown with picture ZZZ9 and checked on blur
         // with valid_integer.
         gx_single_line_edit2( edtSolicitudNotificacionDetalleEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1827Solic), 4, 0, ".", "")), 8, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1827Solic), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(115);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudNotificacionDetalleEjercicio_Jsonclick, "", 118, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0)? " style=\""+sStyleString+"\" ":"")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_130_" + sGXsfl_118_idx + "');\"" + " gxctx=\"" + "_" + "\" gxrow=\"" + sGXsfl_118_idx + "\" onFocus=\"gxonfocus2(this, 116,'',118)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "") + "";
         ROClassString = ClassString;
         // The period field holds up to 2 digits, shown with picture Z9.
         gx_single_line_edit2( edtSolicitudNotificacionDetallePeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1828Solic), 2, 0, ".", "")), 7, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1828Solic), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(116);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudNotificacionDetallePeriodo_Jsonclick, "", 118, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0)? " style=\""+sStyleString+"\" ":"")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_130_" + sGXsfl_118_idx + "');\"" + " gxctx=\"" + "_" + "\" gxrow=\"" + sGXsfl_118_idx + "\" onFocus=\"gxonfocus2(this, 117,'',118)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "") + "";
         ROClassString = ClassString;
         // The amount has 18 positions with 2 decimals. valid_decimal checks it on blur with ','
         // as the thousands separator and '.' as the decimal point, so 1234.5 shows as "1,234.50".
         gx_single_line_edit2( edtSolicitudNotificacionDetalleImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1829Solic, 18, 2, ".", "")), 23, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1829Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(117);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudNotificacionDetalleImporte_Jsonclick, "", 118, 1, 1, "'HLP_TSolicitudNotificacionlIGHTVersionX.htm'");
         WriteHtmlTextNl( "</td>") ;
         WriteHtmlTextNl( "</tr>") ;
         // The Z… values and O1829Solic are written under per-row names that ReadRow85130 reads
         // back. These values travel separately from the editable inputs, so they come back even
         // when the user changes the visible cells.
         GXCCtl = "Z1834Solic_" + sGXsfl_118_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1834Solic), 6, 0, ".", "")));
         GXCCtl = "Z1827Solic_" + sGXsfl_118_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1827Solic), 4, 0, ".", "")));
         GXCCtl = "Z1828Solic_" + sGXsfl_118_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1828Solic), 2, 0, ".", "")));
         GXCCtl = "Z1829Solic_" + sGXsfl_118_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1829Solic, 18, 2, ".", "")));
         GXCCtl = "Z1897Solic_" + sGXsfl_118_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1897Solic), 10, 0, ".", "")));
         GXCCtl = "O1829Solic_" + sGXsfl_118_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1829Solic, 18, 2, ".", "")));
         // The row-state flags also travel in hidden fields. They decide whether the remove box is
         // shown when the row is written again.
         GXCCtl = "nRcdExists_130_" + sGXsfl_118_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_130), 4, 0, ".", "")));
         GXCCtl = "nIsMod_130_" + sGXsfl_118_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_130), 4, 0, ".", "")));
         // The detail-id enabled flag is stored per row so that ReadRow85130 can restore it before
         // it parses the inputs.
         gx_hidden_field( "SOLICITUDNOTIFICACIONDETALLEID_"+sGXsfl_118_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudNotificacionDetalleId_Enabled), 5, 0, ".", "")));
      }

      /// <summary>
      /// ReadRow85130 reads one posted row. It increments the index before building any name, so
      /// the caller must leave nGXsfl_118_idx at the previous row; a value of 0 before the first
      /// call makes that call read row "0001".
      /// </summary>
      protected void ReadRow85130( )
      {
         nGXsfl_118_idx = (short)(nGXsfl_118_idx+1);
         // The suffix is padded with zeros to four characters, so 7 becomes "0007". It must match
         // the suffix SendRow85130 used, or every cgiGet below looks up a different name.
         sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
         chkavGxremove118_Internalname = "_GXREMOVE118_"+sGXsfl_118_idx;
         edtSolicitudNotificacionDetalleId_Internalname = "SOLICITUDNOTIFICACIONDETALLEID_"+sGXsfl_118_idx;
         edtSolicitudNotificacionConceptoId_Internalname = "SOLICITUDNOTIFICACIONCONCEPTOID_"+sGXsfl_118_idx;
         edtSolicitudNotificacionConceptoDescripcion_Internalname = "SOLICITUDNOTIFICACIONCONCEPTODESCRIPCION_"+sGXsfl_118_idx;
         edtSolicitudNotificacionDetalleEjercicio_Internalname = "SOLICITUDNOTIFICACIONDETALLEEJERCICIO_"+sGXsfl_118_idx;
         edtSolicitudNotificacionDetallePeriodo_Internalname = "SOLICITUDNOTIFICACIONDETALLEPERIODO_"+sGXsfl_118_idx;
         edtSolicitudNotificacionDetalleImporte_Internalname = "SOLICITUDNOTIFICACIONDETALLEIMPORTE_"+sGXsfl_118_idx;
         // The enabled flag is restored first from the hidden field written by SendRow85130.
         edtSolicitudNotificacionDetalleId_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDNOTIFICACIONDETALLEID_"+sGXsfl_118_idx+"Enabled"), ".", ","));
         // Each numeric input is parsed with '.' as the decimal point and ',' as the thousands
         // separator. A value out of range adds the GXM_badnum message, sets AnyError and wbErr,
         // moves focus to that control and stores 0 instead. Later failures overwrite
         // GX_FocusControl, so focus ends on the last bad field. The remove checkbox accepts 0 to
         // 9.
         if ( ( ( context.localUtil.CToN( cgiGet( chkavGxremove118_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( chkavGxremove118_Internalname), ".", ",") > Convert.ToDecimal( 9 )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"), 1, "");
            AnyError = 1;
            GX_FocusControl = chkavGxremove118_Internalname;
            wbErr = true;
            Gxremove118 = 0;
         }
         else
         {
            Gxremove118 = (short)(context.localUtil.CToN( cgiGet( chkavGxremove118_Internalname), ".", ","));
         }
         // The range 0 to 999999 matches the six-digit width of the detail-id cell.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionDetalleId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionDetalleId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"), 1, "");
            AnyError = 1;
            GX_FocusControl = edtSolicitudNotificacionDetalleId_Internalname;
            wbErr = true;
            A1834Solic = 0;
         }
         else
         {
            A1834Solic = (int)(context.localUtil.CToN( cgiGet( edtSolicitudNotificacionDetalleId_Internalname), ".", ","));
         }
         // The upper bound of 9999999999 is beyond int, so the value is cast to long.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionConceptoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionConceptoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"), 1, "");
            AnyError = 1;
            GX_FocusControl = edtSolicitudNotificacionConceptoId_Internalname;
            wbErr = true;
            A1897Solic = 0;
         }
         else
         {
            A1897Solic = (long)(context.localUtil.CToN( cgiGet( edtSolicitudNotificacionConceptoId_Internalname), ".", ","));
         }
         // The description is upper-cased with no range check, and its null flag is cleared, so
         // any posted text, empty included, counts as a value.
         A1898Solic = StringUtil.Upper( cgiGet( edtSolicitudNotificacionConceptoDescripcion_Internalname));
         n1898Solic = false;
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionDetalleEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionDetalleEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"), 1, "");
            AnyError = 1;
            GX_FocusControl = edtSolicitudNotificacionDetalleEjercicio_Internalname;
            wbErr = true;
            A1827Solic = 0;
         }
         else
         {
            A1827Solic = (short)(context.localUtil.CToN( cgiGet( edtSolicitudNotificacionDetalleEjercicio_Internalname), ".", ","));
         }
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionDetallePeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionDetallePeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"), 1, "");
            AnyError = 1;
            GX_FocusControl = edtSolicitudNotificacionDetallePeriodo_Internalname;
            wbErr = true;
            A1828Solic = 0;
         }
         else
         {
            A1828Solic = (short)(context.localUtil.CToN( cgiGet( edtSolicitudNotificacionDetallePeriodo_Internalname), ".", ","));
         }
         // The amount bounds are not symmetric: -99999999999.99 to 999999999999.99, which leaves
         // one fewer integer digit for negatives. The value is stored as a decimal without
         // truncation.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionDetalleImporte_Internalname), ".", ",") < -99999999999.99M ) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudNotificacionDetalleImporte_Internalname), ".", ",") > 999999999999.99M ) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"), 1, "");
            AnyError = 1;
            GX_FocusControl = edtSolicitudNotificacionDetalleImporte_Internalname;
            wbErr = true;
            A1829Solic = 0;
         }
         else
         {
            A1829Solic = context.localUtil.CToN( cgiGet( edtSolicitudNotificacionDetalleImporte_Internalname), ".", ",");
         }
         // The hidden Z… values, O1829Solic and the row-state fields are read back with no range
         // checks and cast straight to the field types.
         GXCCtl = "Z1834Solic_" + sGXsfl_118_idx;
         Z1834Solic = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1827Solic_" + sGXsfl_118_idx;
         Z1827Solic = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1828Solic_" + sGXsfl_118_idx;
         Z1828Solic = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1829Solic_" + sGXsfl_118_idx;
         Z1829Solic = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z1897Solic_" + sGXsfl_118_idx;
         Z1897Solic = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "O1829Solic_" + sGXsfl_118_idx;
         O1829Solic = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "nRcdExists_130_" + sGXsfl_118_idx;
         nRcdExists_130 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_130_" + sGXsfl_118_idx;
         nIsMod_130 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// The detail id's current enabled flag is saved into
      /// defedtSolicitudNotificacionDetalleId_Enabled as its default.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtSolicitudNotificacionDetalleId_Enabled = edtSolicitudNotificacionDetalleId_Enabled;
      }
   }

}
