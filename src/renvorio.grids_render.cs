/*
 * Writes plain HTML for this class's form: a set of per-level helpers put each field's enabled
 * flag back to its stored default, and two writers emit a checkbox and a hidden input through
 * WriteHtmlText. The writers share no state with each other beyond the output stream, so they can
 * be called in any order while the page body is being written.
 */
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class renvorio : GXDataArea
   {
      /// <summary>
      /// Each init_level_properties method copies one def-prefixed default into the matching edt
      /// enabled flag, undoing any per-row or per-level change made earlier.
      /// </summary>
      protected void init_level_properties2( )
      {
         edtPredioNumeroRegistro_Enabled = defedtPredioNumeroRegistro_Enabled;
      }

      protected void init_level_properties3( )
      {
         edtPredioNoTipoSuelo_Enabled = defedtPredioNoTipoSuelo_Enabled;
      }

      protected void init_level_properties4( )
      {
         edtCalleId_Enabled = defedtCalleId_Enabled;
      }

      protected void init_level_properties5( )
      {
         edtPredioEsquina_Enabled = defedtPredioEsquina_Enabled;
      }

      protected void init_level_properties6( )
      {
         edtPredioEtiqueta_Enabled = defedtPredioEtiqueta_Enabled;
      }

      protected void init_level_properties211( )
      {
         edtMancomunadosPredioCvePersona_Enabled = defedtMancomunadosPredioCvePersona_Enabled;
      }

      protected void init_level_properties212( )
      {
         edtCOPropietarioPredioCvePersona_Enabled = defedtCOPropietarioPredioCvePersona_Enabled;
      }

      protected void init_level_properties213( )
      {
         edtUSUFructuariosPredioCvePersona_Enabled = defedtUSUFructuariosPredioCvePersona_Enabled;
      }

      /// <summary>
      /// Renders a checkbox wrapped in a span; sStyleStringTmp carries the CSS class, while
      /// sStyleString carries inline style.
      /// </summary>
      private void gx_checkbox_ctrl( string sCtrlName ,
                                     string sValue ,
                                     int nVisible ,
                                     int nEnabled ,
                                     string sCheked ,
                                     string sCaption ,
                                     string sStyleString ,
                                     string sClassString ,
                                     string sTags )
      {
         string sStyleStringTmp = sClassString;
         if ( ( nEnabled == 0 ) )
         {
            // A disabled control gets a Readonly-prefixed class, e.g. "Attribute" becomes
            // "ReadonlyAttribute"; an empty class or one already starting with "Readonly" is left
            // as is.
            if ( ! ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) ) )
            {
               sStyleStringTmp = "Readonly"+sClassString;
            }
         }
         // A hidden control keeps its markup but gets display:none appended, so its value is still
         // posted.
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
         WriteHtmlText( "<span") ;
         if ( StringUtil.Len( sStyleStringTmp) > 0 )
         {
            WriteHtmlText( " class=\""+sStyleStringTmp+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
         }
         WriteHtmlText( ">") ;
         // Checked only when both values match after trailing spaces are trimmed, e.g. "S  "
         // against "S"; the submitted value is always 1, whatever sValue holds.
         WriteHtmlText( "<input type=\"checkbox\" "+(StringUtil.StrCmp(StringUtil.RTrim( sValue), StringUtil.RTrim( sCheked))==0 ? "checked" : "")+" name=\""+sCtrlName+"\" class=\""+sStyleStringTmp+"\" value=1"+sTags+">"+sCaption+"") ;
         WriteHtmlText( "</span>") ;
         // Disabling is done on the client after the markup exists, so this script must follow the
         // input it names.
         if ( ( nEnabled == 0 ) )
         {
            WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
         }
      }

      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         // Writes one name/value hidden input; the value goes through SendWebValue rather than raw
         // WriteHtmlText.
         skipLines( 1) ;
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

   }

}
