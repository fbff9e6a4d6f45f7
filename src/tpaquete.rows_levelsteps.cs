/*
 * Renders one row of grid 33 as HTML and reads a posted row back into the page's fields.
 * SendRow45132 writes the row, the remove checkbox, the edit cells and hidden fields that carry
 * each row's original Z values and its exists/modified flags. All of these use the current row
 * suffix sGXsfl_33_idx. ReadRow45132 first moves to the next row number and rebuilds the same
 * suffixed control names. It then parses the posted inputs into the A fields and the hidden fields
 * back into the Z fields and flags. The names built by both methods must stay identical for the
 * round trip to work.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tpaquete : GXDataArea
   {
      /// <summary>
      /// Writes the current row under the suffix already held in sGXsfl_33_idx; unlike
      /// ReadRow45132, it does not advance the row counter.
      /// </summary>
      protected void SendRow45132( )
      {
         // Called before any row markup, so whatever it emits comes ahead of the opening tr tag.
         grid_header33( ) ;
         // Style 0 leaves the row background transparent (see sStyleString below) and uses the
         // "Odd" line class.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            subGrid1_Backstyle = 0;
            // Linesclass only changes when a base class is set; with an empty subGrid1_Class it
            // keeps the value left by an earlier row or call.
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            subGrid1_Backstyle = 0;
            // Style 1 gives every row the single colour held in subGrid1_Allbackcolor and the
            // "Uniform" class.
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            // Style 2 turns on Backstyle 1, so the cells below get no transparent background, and
            // fixes the colour to 0xFFFFFF.
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            // Style 3 chooses the class by row parity, e.g. index 4 gets "Even" and index 5 gets
            // "Odd"; both branches assign the same 0xFFFFFF colour, so only the class differs.
            if ( ( nGXsfl_33_idx % 2 ) == 0 )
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
         sClassString = subGrid1_Linesclass;
         // The row-level transparent style depends on Backcolorstyle, while each cell's
         // transparent style below depends on Backstyle, which styles 0 and 1 set to 0.
         sStyleString = (subGrid1_Backcolorstyle==0 ? "background:transparent;" : "") ;
         // The class and style attributes are left out entirely when their strings are empty.
         WriteHtmlText( "<tr"+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         /* Start of Columns property logic. */
         /* Column Content Control. */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         // The checkbox's client handler marks this row's hidden nIsMod_132 field as modified and
         // removes the row from grid 33 by its suffix; the number passed to gxonfocus2 differs for
         // each column.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_132_" + sGXsfl_33_idx + "');;gxRmvGridRow('" + sGXsfl_33_idx + "',33)\"" + " gxctx=\"" + "_" + "\"" + " gxrow=\"" + sGXsfl_33_idx + "\"" + " onFocus=\"gxonfocus2(this, 23,'',33)\"";
         ClassString = "K2BTrnAttribute";
         // The remove checkbox is hidden and taken out of flow unless the row already exists or
         // has been modified. A fresh blank row that is still untouched therefore shows no remove
         // box.
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + ((nRcdExists_132!=0 ) || (nIsMod_132!=0 ) ? "" : "display:none;position:absolute;");
         /* Check box */
         gx_checkbox_ctrl( chkavGxremove33_Internalname, StringUtil.Str( (decimal)(Gxremove33), 1, 0), 1, 1, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";"+"GXOnBlur(23);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         WriteHtmlTextNl( "</td>") ;
         /* Column Content Control. */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         // Editable cells only mark the row modified on change; they do not call the row-removal
         // handler.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_132_" + sGXsfl_33_idx + "');\"" + " gxctx=\"" + "_" + "\"" + " gxrow=\"" + sGXsfl_33_idx + "\"" + " onFocus=\"gxonfocus2(this, 24,'',33)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
         // The pass id is the only input whose enabled flag comes from a field
         // (edtPaquetePaseId_Enabled); the other editable columns pass a literal 1, and the
         // read-only ones pass 0. Its value is sent as a plain number, e.g. 42 becomes "42", with
         // "ZZZZZ9" as the display picture.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtPaquetePaseId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1919Paque), 6, 0, ".", "")), 16, 6, 1, 0, edtPaquetePaseId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1919Paque), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";"+"GXOnBlur(24);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPaquetePaseId_Jsonclick, "", 33, 1, 1, "'HLP_TPaquete.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Column Content Control. */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_132_" + sGXsfl_33_idx + "');\"" + " gxctx=\"" + "_" + "\"" + " gxrow=\"" + sGXsfl_33_idx + "\"" + " onFocus=\"gxonfocus2(this, 25,'',33)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
         // The fund key is uppercased on blur in the browser and shown with the "@!" picture;
         // ReadRow45132 uppercases it again on the server.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";"+"GXOnBlur(25);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 33, 1, 1, "'HLP_TPaquete.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Column Content Control. */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_132_" + sGXsfl_33_idx + "');\"" + " gxctx=\"" + "_" + "\"" + " gxrow=\"" + sGXsfl_33_idx + "\"" + " onFocus=\"gxonfocus2(this, 26,'',33)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtGrupoTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A643GrupoT), 6, 0, ".", "")), 7, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A643GrupoT), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";"+"GXOnBlur(26);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtGrupoTramiteId_Jsonclick, "", 33, 1, 1, "'HLP_TPaquete.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Column Content Control. */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         // Each numeric id cell validates integers on blur; its size and length follow the
         // six-digit limit that ReadRow45132 checks.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_132_" + sGXsfl_33_idx + "');\"" + " gxctx=\"" + "_" + "\"" + " gxrow=\"" + sGXsfl_33_idx + "\"" + " onFocus=\"gxonfocus2(this, 27,'',33)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A655Tramit), 6, 0, ".", "")), 7, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A655Tramit), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";"+"GXOnBlur(27);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTramiteId_Jsonclick, "", 33, 1, 1, "'HLP_TPaquete.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Column Content Control. */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         // The request id allows 16 digits, so its input is wider (21) than the six-digit id
         // columns (7).
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_132_" + sGXsfl_33_idx + "');\"" + " gxctx=\"" + "_" + "\"" + " gxrow=\"" + sGXsfl_33_idx + "\"" + " onFocus=\"gxonfocus2(this, 28,'',33)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A656Solici), 16, 0, ".", "")), 21, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A656Solici), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";"+"GXOnBlur(28);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudId_Jsonclick, "", 33, 1, 1, "'HLP_TPaquete.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Column Content Control. */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         // This read-only cell has no TempTags and no change or blur handlers, so editing it
         // cannot flag the row as modified.
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtSolicitudCodigoNombre_Internalname, StringUtil.RTrim( A1916Solic), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1916Solic, "@!")), "", 0, edtSolicitudCodigoNombre_Jsonclick, "", 33, 1, 1, "'HLP_TPaquete.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Column Content Control. */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         // The amount keeps 2 decimals, e.g. 1234.5 is sent as "1234.50" and shown as "1,234.50"
         // through the "ZZ,ZZZ,ZZZ,ZZ9.99" picture; the browser validates it with two decimal
         // places.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_132_" + sGXsfl_33_idx + "');\"" + " gxctx=\"" + "_" + "\"" + " gxrow=\"" + sGXsfl_33_idx + "\"" + " onFocus=\"gxonfocus2(this, 30,'',33)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtPaquetePaseImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1917Paque, 18, 2, ".", "")), 23, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1917Paque, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";"+"GXOnBlur(30);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPaquetePaseImporte_Jsonclick, "", 33, 1, 1, "'HLP_TPaquete.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Column Content Control. */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         // Read-only like the name column; the description is shown with an empty picture, so its
         // case is not changed.
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtSolicitudDescripcion_Internalname, StringUtil.RTrim( A645Solici), 79, 250, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A645Solici, "")), "", 0, edtSolicitudDescripcion_Jsonclick, "", 33, 1, 1, "'HLP_TPaquete.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Column Content Control. */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         // The person's name is read-only and shown in upper case through the "@!" picture.
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 79, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), "", 0, edtNombreCompletoPersona_Jsonclick, "", 33, 1, 1, "'HLP_TPaquete.htm'");
         WriteHtmlTextNl( "</td>") ;
         // The hidden fields below sit outside the row's cells, after the row is closed.
         WriteHtmlTextNl( "</tr>") ;
         /* End of Columns property logic. */
         GXCCtl = "Z1919Paque_" + sGXsfl_33_idx;
         // Six Z values are stored per row under the same suffixed names: pass id, amount, fund
         // key, group, procedure and request id. ReadRow45132 reads them back so the values
         // originally loaded survive the post; the read-only text columns have no Z copy.
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1919Paque), 6, 0, ".", "")));
         GXCCtl = "Z1917Paque_" + sGXsfl_33_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1917Paque, 18, 2, ".", "")));
         GXCCtl = "Z42CveFteM_" + sGXsfl_33_idx;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z42CveFteM));
         GXCCtl = "Z643GrupoT_" + sGXsfl_33_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z643GrupoT), 6, 0, ".", "")));
         GXCCtl = "Z655Tramit_" + sGXsfl_33_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z655Tramit), 6, 0, ".", "")));
         GXCCtl = "Z656Solici_" + sGXsfl_33_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z656Solici), 16, 0, ".", "")));
         // Row flags round-trip through the same hidden fields. nIsMod_132 is the field the gxoch1
         // handlers set on the client when a cell changes.
         GXCCtl = "nRcdExists_132_" + sGXsfl_33_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_132), 4, 0, ".", "")));
         GXCCtl = "nIsMod_132_" + sGXsfl_33_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_132), 4, 0, ".", "")));
         // Stores the pass id's enabled flag per row, so ReadRow45132 can restore it before
         // reading the value.
         gx_hidden_field( "PAQUETEPASEID_"+sGXsfl_33_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPaquetePaseId_Enabled), 5, 0, ".", "")));
      }

      /// <summary>
      /// Reads the next posted row: it advances the counter, rebuilds the control names
      /// SendRow45132 uses, and parses each input. A value out of range adds a "GXM_badnum"
      /// message, sets AnyError and wbErr, moves focus to that control and stores 0 instead.
      /// </summary>
      protected void ReadRow45132( )
      {
         // The counter is incremented before use, so each call reads the next row. For example, 6
         // becomes 7 and the suffix becomes "0007" after left-padding to four digits with zeros.
         nGXsfl_33_idx = (short)(nGXsfl_33_idx+1);
         sGXsfl_33_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_33_idx), 4, 0), 4, "0");
         // These names must match the ones SendRow45132 wrote, or cgiGet finds no value for the
         // row.
         chkavGxremove33_Internalname = "_GXREMOVE33_"+sGXsfl_33_idx;
         edtPaquetePaseId_Internalname = "PAQUETEPASEID_"+sGXsfl_33_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_33_idx;
         edtGrupoTramiteId_Internalname = "GRUPOTRAMITEID_"+sGXsfl_33_idx;
         edtTramiteId_Internalname = "TRAMITEID_"+sGXsfl_33_idx;
         edtSolicitudId_Internalname = "SOLICITUDID_"+sGXsfl_33_idx;
         edtSolicitudCodigoNombre_Internalname = "SOLICITUDCODIGONOMBRE_"+sGXsfl_33_idx;
         edtPaquetePaseImporte_Internalname = "PAQUETEPASEIMPORTE_"+sGXsfl_33_idx;
         edtSolicitudDescripcion_Internalname = "SOLICITUDDESCRIPCION_"+sGXsfl_33_idx;
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_33_idx;
         // Restores the enabled flag first. The remove checkbox then counts as ticked only when
         // the posted value is exactly "1"; any other value yields 0.
         edtPaquetePaseId_Enabled = (int)(context.localUtil.CToN( cgiGet( "PAQUETEPASEID_"+sGXsfl_33_idx+"Enabled"), ".", ","));
         /* Check box */
         Gxremove33 = (short)(((StringUtil.StrCmp(cgiGet( chkavGxremove33_Internalname), "1")==0) ? 1 : 0));
         // Pass id must parse within 0..999999; e.g. 1000000 fails and A1919Paque becomes 0. The
         // posted text is parsed once for each bound and again when it is assigned.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtPaquetePaseId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPaquetePaseId_Internalname), ".", ",") <= Convert.ToDecimal( 999999 )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"));
            AnyError = 1;
            GX_FocusControl = edtPaquetePaseId_Internalname;
            wbErr = true;
            A1919Paque = 0;
         }
         else
         {
            A1919Paque = (int)(context.localUtil.CToN( cgiGet( edtPaquetePaseId_Internalname), ".", ","));
         }
         // The fund key is uppercased on the server as well, so a value that skipped the client
         // blur handler is still stored in upper case.
         A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
         // Group and procedure ids follow the same 0..999999 rule, with an error stored against
         // their own controls.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), ".", ",") <= Convert.ToDecimal( 999999 )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"));
            AnyError = 1;
            GX_FocusControl = edtGrupoTramiteId_Internalname;
            wbErr = true;
            A643GrupoT = 0;
         }
         else
         {
            A643GrupoT = (int)(context.localUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), ".", ","));
         }
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtTramiteId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtTramiteId_Internalname), ".", ",") <= Convert.ToDecimal( 999999 )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"));
            AnyError = 1;
            GX_FocusControl = edtTramiteId_Internalname;
            wbErr = true;
            A655Tramit = 0;
         }
         else
         {
            A655Tramit = (int)(context.localUtil.CToN( cgiGet( edtTramiteId_Internalname), ".", ","));
         }
         // The request id allows up to sixteen nines and is cast to long, since the value can
         // exceed the int range used for the six-digit ids.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ",") <= Convert.ToDecimal( 9999999999999999L )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"));
            AnyError = 1;
            GX_FocusControl = edtSolicitudId_Internalname;
            wbErr = true;
            A656Solici = 0;
         }
         else
         {
            A656Solici = (long)(context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ","));
         }
         A1916Solic = StringUtil.Upper( cgiGet( edtSolicitudCodigoNombre_Internalname));
         // The amount is the only signed field, from -99999999999999.99 to 99999999999999.99, and
         // stays decimal with no cast.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtPaquetePaseImporte_Internalname), ".", ",") >= -99999999999999.99M ) && ( context.localUtil.CToN( cgiGet( edtPaquetePaseImporte_Internalname), ".", ",") <= 99999999999999.99M ) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("GXM_badnum"));
            AnyError = 1;
            GX_FocusControl = edtPaquetePaseImporte_Internalname;
            wbErr = true;
            A1917Paque = (decimal)(0);
         }
         else
         {
            A1917Paque = context.localUtil.CToN( cgiGet( edtPaquetePaseImporte_Internalname), ".", ",");
         }
         // The description is stored as posted and, unlike the other text fields, is not
         // uppercased.
         A645Solici = cgiGet( edtSolicitudDescripcion_Internalname);
         A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
         // Z values and flags are parsed straight from the hidden fields, without the range checks
         // applied to the A values.
         GXCCtl = "Z1919Paque_" + sGXsfl_33_idx;
         Z1919Paque = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1917Paque_" + sGXsfl_33_idx;
         Z1917Paque = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z42CveFteM_" + sGXsfl_33_idx;
         Z42CveFteM = cgiGet( GXCCtl);
         GXCCtl = "Z643GrupoT_" + sGXsfl_33_idx;
         Z643GrupoT = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z655Tramit_" + sGXsfl_33_idx;
         Z655Tramit = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z656Solici_" + sGXsfl_33_idx;
         Z656Solici = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_132_" + sGXsfl_33_idx;
         // nRcdExists_132 and nIsMod_132 come back from the hidden fields that SendRow45132 wrote
         // and that the client handlers may have changed.
         nRcdExists_132 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_132_" + sGXsfl_33_idx;
         nIsMod_132 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Copies the current enabled state of the pass id into defedtPaquetePaseId_Enabled, keeping
      /// it as the default value.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtPaquetePaseId_Enabled = edtPaquetePaseId_Enabled;
      }

   }

}
