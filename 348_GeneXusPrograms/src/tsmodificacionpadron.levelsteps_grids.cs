/*
 * Scans the construction rows (level 58) of one record through cursor 122 and writes each row of
 * grid 218 as an HTML table row with editable cells. It also writes hidden fields that carry each
 * row's old values, flags and enabled states. ScanStart1J58 opens the cursor with four key
 * attributes, ScanNext1J58 advances it, and ScanEnd1J58 closes it. Each fetch sets RcdFound58 and
 * loads A706SModif. AddRow1J58 then bumps the shared row index nGXsfl_218_idx and rebuilds the
 * per-row control names before calling SendRow1J58, which reads those names along with the A, Z
 * and O attribute fields, nRcdExists_58 and nIsMod_58.
 */
using GeneXus.Application;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.Common;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Webservice;
using GeneXus.WebControls;
using GeneXus.Link;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebComponents;
namespace GeneXus.Programs {
   public partial class tsmodificacionpadron : GXDataArea
   {
      /// <summary>
      /// Opens cursor 122, filtered by A42CveFteM and the three SModif key attributes, and tries to
      /// read the first row. A caller that starts a scan this way is expected to finish it with
      /// ScanEnd1J58 so the cursor is released.
      /// </summary>
      protected void ScanStart1J58( )
      {
         // The parameter array is positional, so its order must match the parameters that cursor
         // 122 declares.
         pr_default.execute(122, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif});
         // Reset before the status check, so a read that returns status 101 leaves RcdFound58 at
         // 0. Any other status counts as a fetched row.
         RcdFound58 = 0 ;
         if ( ( pr_default.getStatus(122) != 101 ) )
         {
            RcdFound58 = 1 ;
            // Only A706SModif is taken from the result buffer, and only element 0, the current
            // row. Other attributes keep whatever values they held before.
            A706SModif = T001J124_A706SModif[0] ;
         }
      }

      /// <summary>
      /// Reads the next row from the cursor that ScanStart1J58 opened, with the same RcdFound58 and
      /// A706SModif handling, so a loop can test RcdFound58 after each call.
      /// </summary>
      protected void ScanNext1J58( )
      {
         pr_default.readNext(122);
         RcdFound58 = 0 ;
         if ( ( pr_default.getStatus(122) != 101 ) )
         {
            RcdFound58 = 1 ;
            A706SModif = T001J124_A706SModif[0] ;
         }
      }

      /// <summary>
      /// Closes cursor 122. This ends the scan begun by ScanStart1J58, and no ScanNext1J58 call
      /// should follow it.
      /// </summary>
      protected void ScanEnd1J58( )
      {
         pr_default.close(122);
      }

      /// <summary>
      /// This method and the five Before* hooks below have empty bodies, so calling any of them has
      /// no effect in this code.
      /// </summary>
      protected void AfterConfirm1J58( )
      {
      }

      protected void BeforeInsert1J58( )
      {
      }

      protected void BeforeUpdate1J58( )
      {
      }

      protected void BeforeDelete1J58( )
      {
      }

      protected void BeforeComplete1J58( )
      {
      }

      protected void BeforeValidate1J58( )
      {
      }

      /// <summary>
      /// Adds one grid row. The index is advanced first, so the row written always gets a suffix
      /// one higher than the previous row.
      /// </summary>
      protected void AddRow1J58( )
      {
         nGXsfl_218_idx = (short)(nGXsfl_218_idx+1);
         // Turns the index into a four-character, zero-padded suffix. For example, index 7 gives
         // LTrimStr "7" and then PadL "0007", so the label control becomes
         // "SMODIFICACIONPADRONETIQUETA_0007".
         sGXsfl_218_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_218_idx), 4, 0), 4, "0");
         // These names must be rebuilt before SendRow1J58 runs, because it writes every control
         // and every "...Enabled" hidden field under them. Stale names from the previous row would
         // give two rows the same ids.
         chkavGxremove218_Internalname = "_GXREMOVE218_"+sGXsfl_218_idx ;
         edtSModificacionPadronEtiqueta_Internalname = "SMODIFICACIONPADRONETIQUETA_"+sGXsfl_218_idx ;
         dynTipoConstruccionId_Internalname = "TIPOCONSTRUCCIONID_"+sGXsfl_218_idx ;
         dynEstadoConstruccionId_Internalname = "ESTADOCONSTRUCCIONID_"+sGXsfl_218_idx ;
         dynTerminacionId_Internalname = "TERMINACIONID_"+sGXsfl_218_idx ;
         edtSModificacionPadronAntiguedad_Internalname = "SMODIFICACIONPADRONANTIGUEDAD_"+sGXsfl_218_idx ;
         edtSModificacionPadronConsArea_Internalname = "SMODIFICACIONPADRONCONSAREA_"+sGXsfl_218_idx ;
         edtSModificacionPadronConsImporte_Internalname = "SMODIFICACIONPADRONCONSIMPORTE_"+sGXsfl_218_idx ;
         SendRow1J58( ) ;
      }

      /// <summary>
      /// Writes the grid header via grid_header218, then chooses the row class and background from
      /// subGridconstrucciones_Backcolorstyle. It then emits one tr with eight cells in order:
      /// remove checkbox, label, three combos, antiguedad, area and importe. The per-row hidden
      /// fields follow the row.
      /// </summary>
      protected void SendRow1J58( )
      {
         grid_header218( ) ;
         // Style 0 uses a transparent background and the Odd class, style 1 the uniform colour
         // Allbackcolor, style 2 a fixed colour, and style 3 alternates by row. Linesclass changes
         // only when Class is non-empty, so otherwise, or for a style outside 0 to 3, it keeps its
         // previous value.
         if ( subGridconstrucciones_Backcolorstyle == 0 )
         {
            subGridconstrucciones_Backstyle = 0 ;
            if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
            {
               subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd" ;
            }
         }
         else if ( subGridconstrucciones_Backcolorstyle == 1 )
         {
            subGridconstrucciones_Backstyle = 0 ;
            subGridconstrucciones_Backcolor = subGridconstrucciones_Allbackcolor ;
            if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
            {
               subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Uniform" ;
            }
         }
         else if ( subGridconstrucciones_Backcolorstyle == 2 )
         {
            subGridconstrucciones_Backstyle = 1 ;
            if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
            {
               subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd" ;
            }
            subGridconstrucciones_Backcolor = 16777215 ;
         }
         else if ( subGridconstrucciones_Backcolorstyle == 3 )
         {
            subGridconstrucciones_Backstyle = 1 ;
            // Uses the row index parity. Row 4 gets class+"Even" and row 5 gets class+"Odd"; both
            // branches set the same colour, so only the class differs.
            if ( ((int)((nGXsfl_218_idx) % (2))) == 0 )
            {
               subGridconstrucciones_Backcolor = 16777215 ;
               if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
               {
                  subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Even" ;
               }
            }
            else
            {
               subGridconstrucciones_Backcolor = 16777215 ;
               if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
               {
                  subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd" ;
               }
            }
         }
         sClassString = subGridconstrucciones_Linesclass ;
         // Only style 0 gets an inline transparent background on the tr. The other styles rely on
         // the class alone.
         sStyleString = (subGridconstrucciones_Backcolorstyle == 0 ? "background:transparent;" : "")+"" ;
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
         sStyleString = "" ;
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+sStyleString+">") ;
         // The client-side attributes mark this row as modified through the hidden field
         // nIsMod_58_<suffix>. For the checkbox only, they also call gxRmvGridRow with the row
         // suffix and grid 218.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_58_" + sGXsfl_218_idx + "');;gxRmvGridRow('" + sGXsfl_218_idx + "',218)\" gxctx=\"_\" gxrow=\"" + sGXsfl_218_idx + "\" onFocus=\"gxonfocus2(this, 210,'',218)\"" ;
         ClassString = "K2BCheckBoxAttribute" ;
         // The checkbox is hidden and absolutely positioned when the row was neither loaded from
         // the database (nRcdExists_58 == 0) nor modified (nIsMod_58 == 0), for example a blank
         // new row.
         StyleString = (subGridconstrucciones_Backstyle == 0 ? "background:transparent;" : "")+(((nRcdExists_58==0)&&(nIsMod_58==0)) ? "display:none;position:absolute;" : "") ;
         // The checkbox is written with Gxremove218 as its current value, formatted as one digit,
         // and "1" as its checked value. On blur it is validated as an integer.
         gx_checkbox_ctrl( chkavGxremove218_Internalname, StringUtil.Str( (decimal)(Gxremove218), 1, 0), 1, ((GXWebControl)chkavGxremove218).Enabled, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(210);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"" );
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "" ;
         WriteHtmlText( "<td valign=top align=\"LEFT\""+sStyleString+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_58_" + sGXsfl_218_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_218_idx + "\" onFocus=\"gxonfocus2(this, 211,'',218)\"" ;
         ClassString = "K2BGridAttribute" ;
         StyleString = (subGridconstrucciones_Backstyle == 0 ? "background:transparent;" : "")+"" ;
         ROClassString = ClassString ;
         // The label cell shows A706SModif right-trimmed, and its display uses the picture "X". It
         // is the only text cell here that has no integer or decimal validation on blur.
         gx_single_line_edit2( edtSModificacionPadronEtiqueta_Internalname, StringUtil.RTrim( A706SModif), 7, 1, 1, 0, edtSModificacionPadronEtiqueta_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A706SModif, "X")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";"+"GXOnBlur(211);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0,edtSModificacionPadronEtiqueta_Jsonclick,"",218,1,1,"'HLP_TSModificacionPadron.htm'");
         WriteHtmlTextNl( "</td>") ;
         // Called with A42CveFteM just before the tipo combo is written. Each of the three combos
         // follows the same pattern with its own GXA..._html1J58 method.
         GXATIPOCONSTRUCCIONID_html1J58( A42CveFteM) ;
         sStyleString = "" ;
         WriteHtmlText( "<td valign=top align=\"LEFT\""+sStyleString+">") ;
         ClassString = "K2BGridAttribute" ;
         StyleString = (subGridconstrucciones_Backstyle == 0 ? "background:transparent;" : "")+"" ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_58_" + sGXsfl_218_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_218_idx + "\" onFocus=\"gxonfocus2(this, 212,'',218)\"" ;
         ((GXWebListControl)dynTipoConstruccionId).CurrentValue = StringUtil.Str( (decimal)(A193TipoCo), 6, 0);
         // The combo's current value and the value passed to gx_combobox_ctrl both come from
         // A193TipoCo formatted as Str(…, 6, 0), so the two match. The estado and terminacion
         // combos below do the same with A197Estado and A201Termin.
         gx_combobox_ctrl( dynTipoConstruccionId, dynTipoConstruccionId_Internalname, StringUtil.Str( (decimal)(A193TipoCo), 6, 0), "int", 1, ((GXWebControl)dynTipoConstruccionId).Enabled, 1, 2, StyleString, ClassString, "", 0, dynTipoConstruccionId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(212);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", "'HLP_TSModificacionPadron.htm'");
         WriteHtmlTextNl( "</td>") ;
         GXAESTADOCONSTRUCCIONID_html1J58( A42CveFteM) ;
         sStyleString = "" ;
         WriteHtmlText( "<td valign=top align=\"LEFT\""+sStyleString+">") ;
         ClassString = "K2BGridAttribute" ;
         StyleString = (subGridconstrucciones_Backstyle == 0 ? "background:transparent;" : "")+"" ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_58_" + sGXsfl_218_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_218_idx + "\" onFocus=\"gxonfocus2(this, 213,'',218)\"" ;
         ((GXWebListControl)dynEstadoConstruccionId).CurrentValue = StringUtil.Str( (decimal)(A197Estado), 6, 0);
         gx_combobox_ctrl( dynEstadoConstruccionId, dynEstadoConstruccionId_Internalname, StringUtil.Str( (decimal)(A197Estado), 6, 0), "int", 1, ((GXWebControl)dynEstadoConstruccionId).Enabled, 1, 2, StyleString, ClassString, "", 0, dynEstadoConstruccionId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(213);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", "'HLP_TSModificacionPadron.htm'");
         WriteHtmlTextNl( "</td>") ;
         GXATERMINACIONID_html1J58( A42CveFteM) ;
         sStyleString = "" ;
         WriteHtmlText( "<td valign=top align=\"LEFT\""+sStyleString+">") ;
         ClassString = "K2BGridAttribute" ;
         StyleString = (subGridconstrucciones_Backstyle == 0 ? "background:transparent;" : "")+"" ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_58_" + sGXsfl_218_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_218_idx + "\" onFocus=\"gxonfocus2(this, 214,'',218)\"" ;
         ((GXWebListControl)dynTerminacionId).CurrentValue = StringUtil.Str( (decimal)(A201Termin), 6, 0);
         gx_combobox_ctrl( dynTerminacionId, dynTerminacionId_Internalname, StringUtil.Str( (decimal)(A201Termin), 6, 0), "int", 1, ((GXWebControl)dynTerminacionId).Enabled, 1, 2, StyleString, ClassString, "", 0, dynTerminacionId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(214);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", "'HLP_TSModificacionPadron.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "" ;
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+sStyleString+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_58_" + sGXsfl_218_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_218_idx + "\" onFocus=\"gxonfocus2(this, 215,'',218)\"" ;
         ClassString = "K2BGridAttribute" ;
         StyleString = (subGridconstrucciones_Backstyle == 0 ? "background:transparent;" : "")+"" ;
         ROClassString = ClassString ;
         // Antiguedad is written as a plain integer of up to 4 digits, with the picture ZZZ9 for
         // display and valid_integer on blur.
         gx_single_line_edit2( edtSModificacionPadronAntiguedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A707SModif), 4, 0, ".", "")), 11, 4, 1, 0, edtSModificacionPadronAntiguedad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A707SModif), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(215);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0,edtSModificacionPadronAntiguedad_Jsonclick,"",218,1,1,"'HLP_TSModificacionPadron.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "" ;
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+sStyleString+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_58_" + sGXsfl_218_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_218_idx + "\" onFocus=\"gxonfocus2(this, 216,'',218)\"" ;
         ClassString = "K2BGridAttribute" ;
         StyleString = (subGridconstrucciones_Backstyle == 0 ? "background:transparent;" : "")+"" ;
         ROClassString = ClassString ;
         // The area value uses 4 decimals and '.' as the separator, with no grouping. For example,
         // 125.5 becomes "125.5000". The display picture adds thousands grouping, and
         // valid_decimal checks 4 decimals on blur.
         gx_single_line_edit2( edtSModificacionPadronConsArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A708SModif, 19, 4, ".", "")), 25, 19, 1, 0, edtSModificacionPadronConsArea_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A708SModif, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');"+";GXOnBlur(216);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0,edtSModificacionPadronConsArea_Jsonclick,"",218,1,1,"'HLP_TSModificacionPadron.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "" ;
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+sStyleString+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_58_" + sGXsfl_218_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_218_idx + "\" onFocus=\"gxonfocus2(this, 217,'',218)\"" ;
         ClassString = "K2BGridAttribute" ;
         StyleString = (subGridconstrucciones_Backstyle == 0 ? "background:transparent;" : "")+"" ;
         ROClassString = ClassString ;
         // Importe uses 2 decimals in the same way, so 1234.5 is written as "1234.50". Its display
         // picture is "ZZ,ZZZ,ZZZ,ZZ9.99".
         gx_single_line_edit2( edtSModificacionPadronConsImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A709SModif, 18, 2, ".", "")), 23, 18, 1, 0, edtSModificacionPadronConsImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A709SModif, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(217);\""+" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0,edtSModificacionPadronConsImporte_Jsonclick,"",218,1,1,"'HLP_TSModificacionPadron.htm'");
         WriteHtmlTextNl( "</td>") ;
         WriteHtmlTextNl( "</tr>") ;
         // After the row is closed, the Z values and O709SModif are written as hidden fields with
         // the same suffix. They are followed by nRcdExists_58 and nIsMod_58, the flags that the
         // checkbox style and the GXSetRowModified script refer to.
         GXCCtl = "Z706SModif_" + sGXsfl_218_idx ;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z706SModif));
         GXCCtl = "Z707SModif_" + sGXsfl_218_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z707SModif), 4, 0, ".", "")));
         GXCCtl = "Z708SModif_" + sGXsfl_218_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z708SModif, 16, 4, ".", "")));
         GXCCtl = "Z193TipoCo_" + sGXsfl_218_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z193TipoCo), 6, 0, ".", "")));
         GXCCtl = "Z197Estado_" + sGXsfl_218_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z197Estado), 6, 0, ".", "")));
         GXCCtl = "Z201Termin_" + sGXsfl_218_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z201Termin), 6, 0, ".", "")));
         GXCCtl = "O709SModif_" + sGXsfl_218_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( O709SModif, 18, 2, ".", "")));
         GXCCtl = "nRcdExists_58_" + sGXsfl_218_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_58), 4, 0, ".", "")));
         GXCCtl = "nIsMod_58_" + sGXsfl_218_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_58), 4, 0, ".", "")));
         // The Enabled state of each of the eight controls is written as a hidden field named
         // "<CONTROL>_<suffix>Enabled". This keeps each row's enabled states alongside the row in
         // the form.
         gx_hidden_field( "_GXREMOVE218_"+sGXsfl_218_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(((GXWebControl)chkavGxremove218).Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SMODIFICACIONPADRONETIQUETA_"+sGXsfl_218_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronEtiqueta_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TIPOCONSTRUCCIONID_"+sGXsfl_218_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(((GXWebControl)dynTipoConstruccionId).Enabled), 5, 0, ".", "")));
         gx_hidden_field( "ESTADOCONSTRUCCIONID_"+sGXsfl_218_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(((GXWebControl)dynEstadoConstruccionId).Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TERMINACIONID_"+sGXsfl_218_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(((GXWebControl)dynTerminacionId).Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SMODIFICACIONPADRONANTIGUEDAD_"+sGXsfl_218_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronAntiguedad_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SMODIFICACIONPADRONCONSAREA_"+sGXsfl_218_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronConsArea_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SMODIFICACIONPADRONCONSIMPORTE_"+sGXsfl_218_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronConsImporte_Enabled), 5, 0, ".", "")));
      }
   }
}
