/*
 * Writes the HTML for a form's general-data table, whose labels run from País down to the
 * colonia's clave, nombre, código postal, clasificación and descripción, plus a nested zone table
 * and two empty one-cell separator tables. Each wb_table method writes its table through
 * WriteHtmlText and the gx_* control helpers, then passes wbgen to a method of the same name
 * ending in e. The general-data table spans three methods: wb_table19_24_5B90 writes rows up to
 * the zone cell, wb_table21_38_5B90 writes the nested table inside that cell, and
 * wb_table21_38_5B90e writes the remaining rows and closes the outer table, so they must run in
 * that order. Every method overwrites the shared fields sStyleString, ClassString, StyleString and
 * TempTags before using them, so no value carries over from one table or control to the next.
 */
#pragma warning disable 162, 219, 168
using System;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Configuration;
using GeneXus.Utils;

using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
namespace GeneXus.Programs
{
   public partial class tcoloniasvelvinix : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Opens the general-data table and writes six label and combo-box rows (País, Entidad
      /// federativa, Región, Distrito, Municipio, Localidad), then the Zona label and an open cell.
      /// It does not close the table: it calls wb_table21_38_5B90, which renders the nested zone
      /// table into that open cell and chains to wb_table21_38_5B90e for the remaining rows. When
      /// wbgen is false this method writes nothing and calls nothing.
      /// </summary>
      protected void wb_table19_24_5B90( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not empty after trailing
            // blanks are trimmed. A blank name would otherwise produce id="".
            if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            // Both operands are constants and differ, so the class attribute is always written.
            if ( String.CompareOrdinal( "K2BTableTabGeneralData".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabGeneralData") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            // The table gets border 0 both as an HTML attribute and, in the next steps, as a
            // border-width entry in sStyleString.
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            // After this line sStyleString is never empty, so the style check further down always
            // writes a style attribute for this table.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            // Str formats 1 into a ten-character field and LTrim drops the leading blanks, so the
            // attribute reads cellpadding="1". Cellspacing below is built the same way and gives
            // "2".
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            // Each row writes a static label in the first cell and its input in the second, always
            // with the same help reference; only the internal name, caption and Jsonclick field
            // change from row to row.
            gx_label_ctrl( lblTextblockcvepais_Internalname, 1, 1, 0, "País", "", "", 0, lblTextblockcvepais_Jsonclick, "", StyleString, ClassString, "'HLP_TColoniasVelvinix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // TempTags carries the focus handler for this control; the onchange, onBlur and gxoch2
            // handlers are appended to it in the helper call below.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            // The combo's CurrentValue is set to the attribute value right before rendering, and
            // the same value A1127CvePa is also passed to the helper, so both hold the same value.
            dynCvePais.CurrentValue = A1127CvePa;
            // Enabled is read from the combo object itself, so whatever state was set on
            // dynCvePais before rendering decides whether the rendered control is enabled.
            gx_combobox_ctrl2( dynCvePais, dynCvePais_Internalname, A1127CvePa, "svchar", 1, dynCvePais.Enabled, 1, 2, StyleString, ClassString, "", 0, dynCvePais_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'HLP_TColoniasVelvinix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcveentidadfederativa_Internalname, 1, 1, 0, "Entidad federativa", "", "", 0, lblTextblockcveentidadfederativa_Jsonclick, "", StyleString, ClassString, "'HLP_TColoniasVelvinix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            dynCveEntidadFederativa.CurrentValue = A1129CveEn;
            gx_combobox_ctrl2( dynCveEntidadFederativa, dynCveEntidadFederativa_Internalname, A1129CveEn, "svchar", 1, dynCveEntidadFederativa.Enabled, 1, 2, StyleString, ClassString, "", 0, dynCveEntidadFederativa_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'HLP_TColoniasVelvinix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcveregion_Internalname, 1, 1, 0, "Región", "", "", 0, lblTextblockcveregion_Jsonclick, "", StyleString, ClassString, "'HLP_TColoniasVelvinix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            dynCveRegion.CurrentValue = A1131CveRe;
            // Unlike País, Entidad federativa, Distrito and Municipio, the Región combo's onBlur
            // first upper-cases the control's value before calling GXOnBlur. Localidad below does
            // the same.
            gx_combobox_ctrl2( dynCveRegion, dynCveRegion_Internalname, A1131CveRe, "svchar", 1, dynCveRegion.Enabled, 1, 2, StyleString, ClassString, "", 0, dynCveRegion_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'HLP_TColoniasVelvinix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcvedistrito_Internalname, 1, 1, 0, "Distrito", "", "", 0, lblTextblockcvedistrito_Jsonclick, "", StyleString, ClassString, "'HLP_TColoniasVelvinix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            // CurrentValue is again assigned from the attribute just before the combo is written,
            // as for every combo in this table.
            dynCveDistrito.CurrentValue = A1133CveDi;
            gx_combobox_ctrl2( dynCveDistrito, dynCveDistrito_Internalname, A1133CveDi, "svchar", 1, dynCveDistrito.Enabled, 1, 2, StyleString, ClassString, "", 0, dynCveDistrito_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'HLP_TColoniasVelvinix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcvemunicipio_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockcvemunicipio_Jsonclick, "", StyleString, ClassString, "'HLP_TColoniasVelvinix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            dynCveMunicipio.CurrentValue = A1146CveMu;
            gx_combobox_ctrl2( dynCveMunicipio, dynCveMunicipio_Internalname, A1146CveMu, "svchar", 1, dynCveMunicipio.Enabled, 1, 2, StyleString, ClassString, "", 0, dynCveMunicipio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'HLP_TColoniasVelvinix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcvelocalidad_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblockcvelocalidad_Jsonclick, "", StyleString, ClassString, "'HLP_TColoniasVelvinix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            dynCveLocalidad.CurrentValue = A1148CveLo;
            gx_combobox_ctrl2( dynCveLocalidad, dynCveLocalidad_Internalname, A1148CveLo, "svchar", 1, dynCveLocalidad.Enabled, 1, 2, StyleString, ClassString, "", 0, dynCveLocalidad_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'HLP_TColoniasVelvinix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            // The Zona row differs from the others: its second cell holds a whole nested table
            // instead of a single control.
            gx_label_ctrl( lblTextblockcvezona_Internalname, 1, 1, 0, "Zona", "", "", 0, lblTextblockcvezona_Jsonclick, "", StyleString, ClassString, "'HLP_TColoniasVelvinix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // This cell is left open; its closing </TD></TR> is written by wb_table21_38_5B90e
            // after the nested table has been emitted.
            WriteHtmlText( "<TD>&nbsp; ") ;
            // The rest of the general-data table is written along this call chain, not in this
            // method.
            wb_table21_38_5B90( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Resumes the general-data table after the nested zone table. It closes the Zona row and
      /// writes the Clave, Nombre, Nombre popular, Código postal, Clasificación and Descripción
      /// extendida rows. It then closes the table and hands off to wb_table19_24_5B90e. When wbgen
      /// is false it writes nothing itself but still forwards false to that continuation.
      /// </summary>
      protected void wb_table21_38_5B90e( bool wbgen )
      {
         if ( wbgen )
         {
            // These tags close the cell and row opened as "<TD>&nbsp; " in wb_table19_24_5B90, so
            // the two methods must run back to back.
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcvecolonia_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockcvecolonia_Jsonclick, "", StyleString, ClassString, "'HLP_TColoniasVelvinix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The clave is rendered as a ten-character text box holding the right-trimmed
            // A1176CveCo, with enabled state taken from edtCveColonia_Enabled. The formatted value
            // is built with the picture ZZZZ9.
            gx_single_line_edit2( edtCveColonia_Internalname, StringUtil.RTrim( A1176CveCo), 10, 10, 1, 0, edtCveColonia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1176CveCo, "ZZZZ9")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveColonia_Jsonclick, "", 0, 1, 1, "'HLP_TColoniasVelvinix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocknombrecolonia_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblocknombrecolonia_Jsonclick, "", StyleString, ClassString, "'HLP_TColoniasVelvinix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Nombre is a 50-character field. Its formatted value uses the picture @!, and its
            // onBlur upper-cases the typed text before GXOnBlur runs.
            gx_single_line_edit2( edtNombreColonia_Internalname, StringUtil.RTrim( A1171Nombr), 50, 50, 1, 0, edtNombreColonia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1171Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNombreColonia_Jsonclick, "", 0, 1, 1, "'HLP_TColoniasVelvinix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocknombrepopularcolonia_Internalname, 1, 1, 0, "Nombre popular de la colonia", "", "", 0, lblTextblocknombrepopularcolonia_Jsonclick, "", StyleString, ClassString, "'HLP_TColoniasVelvinix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Nombre popular repeats the Nombre pattern: 50 characters, picture @! and
            // upper-casing on blur, bound to A1172Nombr.
            gx_single_line_edit2( edtNombrePopularColonia_Internalname, StringUtil.RTrim( A1172Nombr), 50, 50, 1, 0, edtNombrePopularColonia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1172Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(48);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNombrePopularColonia_Jsonclick, "", 0, 1, 1, "'HLP_TColoniasVelvinix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcodigopostalcolonia_Internalname, 1, 1, 0, "Código postal colonia", "", "", 0, lblTextblockcodigopostalcolonia_Jsonclick, "", StyleString, ClassString, "'HLP_TColoniasVelvinix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The numeric postal code is converted to text five wide with no decimals, and LTrim
            // removes the leading padding; for example 1234 becomes "1234", not " 1234". The
            // formatted value uses the picture ZZZZ9, and onBlur runs valid_integer with ','
            // before GXOnBlur.
            gx_single_line_edit2( edtCodigoPostalColonia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1173Codig), 5, 0, ".", "")), 5, 5, 1, 0, edtCodigoPostalColonia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1173Codig), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCodigoPostalColonia_Jsonclick, "", 0, 1, 1, "'HLP_TColoniasVelvinix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockclasificacioncolonia_Internalname, 1, 1, 0, "Clasificación de la colonia", "", "", 0, lblTextblockclasificacioncolonia_Jsonclick, "", StyleString, ClassString, "'HLP_TColoniasVelvinix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Radio button */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
            // The clasificación radio group uses onclick rather than onchange to call gxonchange.
            // Its enabled state comes from radClasificacionColonia.Enabled, and it is bound to
            // A1174Clasi.
            gx_radio_ctrl2( radClasificacionColonia, radClasificacionColonia_Internalname, A1174Clasi, 1, radClasificacionColonia.Enabled, 1, 1, StyleString, ClassString, 0, radClasificacionColonia_Jsonclick, "", TempTags+" onclick=\"gxonchange(this)\"  onBlur=\";GXOnBlur(52);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TColoniasVelvinix.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockobservacionescolonia_Internalname, 1, 1, 0, "Descripción extendida", "", "", 0, lblTextblockobservacionescolonia_Jsonclick, "", StyleString, ClassString, "'HLP_TColoniasVelvinix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Multiple line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // ClassString and StyleString are set again here, and smlStyle keeps a copy of
            // StyleString for the read-only span written in the disabled branch.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            smlStyle = StyleString;
            StyleString = StyleString+"";
            // A nonzero edtObservacionesColonia_Enabled yields an editable textarea; zero yields a
            // hidden field plus a read-only span showing the same text.
            if ( edtObservacionesColonia_Enabled != 0 )
            {
               // The textarea is 80 columns by 4 rows with maxlength 300, and uses the internal
               // name for both name and id.
               WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtObservacionesColonia_Internalname+"\" id=\""+edtObservacionesColonia_Internalname+"\"  maxlength=\"300\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
               // The observation text is HTML-encoded before it is written inside the textarea, so
               // characters such as < or & in A1175Obser appear as text and do not become markup.
               WriteHtmlText( HttpUtility.HtmlEncode( A1175Obser)+"</textarea>") ;
            }
            else
            {
               // In the disabled case the value is still placed in the form as a hidden field
               // under the control's internal name, so the form keeps a field with that name even
               // though the visible text sits in a span.
               gx_hidden_field( edtObservacionesColonia_Internalname, A1175Obser);
               // The class gets a "Readonly" prefix unless it is empty or already starts with
               // "Readonly" (StringSearch returns 1 only for a match at the first position). For
               // example "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute", while an already
               // prefixed class is left alone.
               if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
               {
                  ClassString = "Readonly" + ClassString;
               }
               smlStyle = smlStyle + "";
               WriteHtmlText( "<span id=\"span_"+edtObservacionesColonia_Internalname+"\" overflow=\"hidden\";\"") ;
               // The class and style attributes of the span are each written only when non-empty;
               // smlStyle is empty here, so only the class is written.
               if ( StringUtil.Len( ClassString) > 0 )
               {
                  WriteHtmlText( " class=\"") ;
                  WriteHtmlText( ClassString) ;
                  WriteHtmlText( "\"") ;
               }
               if ( StringUtil.Len( smlStyle) > 0 )
               {
                  WriteHtmlText( " style=\"") ;
                  WriteHtmlText( smlStyle) ;
                  WriteHtmlText( "\" ") ;
               }
               WriteHtmlText( ">") ;
               // The observation text is emitted through SendWebValueEnter between the span tags,
               // not through HtmlEncode as in the editable branch.
               SendWebValueEnter( A1175Obser) ;
               WriteHtmlText( "</span>") ;
            }
            // These close the TBODY and table opened at the start of wb_table19_24_5B90,
            // completing the general-data table.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table19_24_5B90e( true) ;
         }
         else
         {
            // The false flag is still passed on, so the continuation chain is always reached once
            // this method is called.
            wb_table19_24_5B90e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the nested zone table that sits inside the Zona cell of the general-data table: one
      /// row with the zone key text box, a prompt image, and the zone name text box. After closing
      /// the table it calls wb_table21_38_5B90e, which resumes the outer table. The continuation is
      /// called with the same wbgen value, even when nothing was written here.
      /// </summary>
      protected void wb_table21_38_5B90( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // As in the other tables, the id is emitted only when the internal name is non-blank.
            if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tbltbl38_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl38_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class "Table" is a constant, so this check always passes and the class attribute
            // is always written.
            if ( String.CompareOrdinal( "Table".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            // This table writes no border attribute, and sStyleString stays empty, so the style
            // check below never writes a style attribute.
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The zone key is a two-character integer field: NToC builds a two-wide text that
            // LTrim strips, so 7 becomes "7", and the formatted value uses the picture Z9. The
            // argument after edtCveZona_Enabled is 1 here, where every other text box in these
            // tables passes 0.
            gx_single_line_edit2( edtCveZona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2437CveZo), 2, 0, ".", "")), 2, 2, 1, 0, edtCveZona_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2437CveZo), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(39);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveZona_Jsonclick, "", 0, 1, 1, "'HLP_TColoniasVelvinix.htm'");
            // A non-breaking space separates the key box from the prompt image in the same cell.
            WriteHtmlText( "&nbsp;") ;
            /* Static images/pictures */
            ClassString = "Image";
            StyleString = "";
            // The prompt image ./prompt.gif is written with imgZonas_Link as its link, so clicking
            // the image goes wherever that field points at render time.
            gx_bitmap( imgZonas_Internalname, "", "./prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgZonas_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_TColoniasVelvinix.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The zone name is a 40-character text field bound to A2438ZonaN. It uses the picture
            // @! and upper-cases on blur like the other name fields.
            gx_single_line_edit2( edtZonaNom_Internalname, StringUtil.RTrim( A2438ZonaN), 40, 40, 1, 0, edtZonaNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2438ZonaN, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(41);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtZonaNom_Jsonclick, "", 0, 1, 1, "'HLP_TColoniasVelvinix.htm'");
            // This closes only the nested table; the outer cell that contains it is closed by
            // wb_table21_38_5B90e.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table21_38_5B90e( true) ;
         }
         else
         {
            wb_table21_38_5B90e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes a one-row, one-empty-cell table with class K2BTableTrnDataSeparator and zero
      /// padding and spacing. It then passes wbgen to wb_table18_22_5B90e.
      /// </summary>
      protected void wb_table18_22_5B90( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            // The constant class name always differs from the empty string, so the class attribute
            // is always written.
            if ( String.CompareOrdinal( "K2BTableTrnDataSeparator".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnDataSeparator") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            // Both padding and spacing are 0 here, unlike the 1 and 2 used by the data tables.
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The single cell is written empty; the table carries only its class and spacing
            // settings.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table18_22_5B90e( true) ;
         }
         else
         {
            // The continuation still runs, with false, when no HTML is generated.
            wb_table18_22_5B90e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes a one-row, one-empty-cell table with class K2BTableTrnBorderSeparator and zero
      /// padding and spacing. It then passes wbgen to wb_table8_18_5B90e; its structure matches
      /// wb_table18_22_5B90 apart from the class and the names it uses.
      /// </summary>
      protected void wb_table8_18_5B90( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id is written only for a non-blank internal name, as in the other tables.
            if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( String.CompareOrdinal( "K2BTableTrnBorderSeparator".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            // sStyleString was reset to empty above and nothing adds to it, so no style attribute
            // precedes this closing bracket.
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // As in the data separator, the only cell is empty and the table is closed right after
            // it.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table8_18_5B90e( true) ;
         }
         else
         {
            // With wbgen false the continuation is called with false, keeping the same call order
            // whether or not HTML is produced.
            wb_table8_18_5B90e( false) ;
         }
         return  ;
      }
   }
}
