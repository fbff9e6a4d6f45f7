/*
 * Part of the calvidex web page class: it restores per-row posted values for three grids and
 * writes the HTML head and the opening of the body and form. ConfirmValues5U0 walks each grid's
 * rows, rebuilds the row-suffixed control names, and moves each "ZT_"-prefixed posted value to its
 * unprefixed key. RenderHtmlHeaders opens html and head, and RenderHtmlOpenForm closes head, so
 * the header method must run first for the markup to nest correctly. Both render methods reuse the
 * idxLst and wbTemp fields.
 */
using System;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Db;
namespace GeneXus.Programs {
   public partial class calvidex : GXDataArea
   {
      /// <summary>
      /// For each grid the index starts at 0 and the loop increments before use, so the rows
      /// handled are 1 through the grid's row count. With a count of 0 the loop body never runs,
      /// and only the row-0 names set before the loop remain in the fields.
      /// </summary>
      protected void ConfirmValues5U0( )
      {
         nGXsfl_232_idx = 0;
         // Formats the index as a four-digit, zero-padded suffix, so 7 becomes "0007" and 12
         // becomes "0012"; every control name and post key for a row ends with this suffix.
         sGXsfl_232_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_232_idx), 4, 0), 4, "0");
         chkavGxremove232_Internalname = "_GXREMOVE232_" + sGXsfl_232_idx;
         edtCOPropietarioCvePersona_Internalname = "COPROPIETARIOCVEPERSONA_" + sGXsfl_232_idx;
         edtavPromptcopropietario_Internalname = "_PROMPTCOPROPIETARIO_" + sGXsfl_232_idx;
         edtCOPropietarioNomCompleto_Internalname = "COPROPIETARIONOMCOMPLETO_" + sGXsfl_232_idx;
         edtCOPropietarioRFC_Internalname = "COPROPIETARIORFC_" + sGXsfl_232_idx;
         cmbCOPropietarioTpoPropietario_Internalname = "COPROPIETARIOTPOPROPIETARIO_" + sGXsfl_232_idx;
         edtCOPropietarioPorcentaje_Internalname = "COPROPIETARIOPORCENTAJE_" + sGXsfl_232_idx;
         while ( nGXsfl_232_idx < nRC_Gridsincorporaciongtocopropietario )
         {
            // The index is a short and is raised before the suffix is rebuilt, so the last row
            // handled equals nRC_Gridsincorporaciongtocopropietario.
            nGXsfl_232_idx = (short)(nGXsfl_232_idx+1);
            sGXsfl_232_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_232_idx), 4, 0), 4, "0");
            chkavGxremove232_Internalname = "_GXREMOVE232_" + sGXsfl_232_idx;
            edtCOPropietarioCvePersona_Internalname = "COPROPIETARIOCVEPERSONA_" + sGXsfl_232_idx;
            edtavPromptcopropietario_Internalname = "_PROMPTCOPROPIETARIO_" + sGXsfl_232_idx;
            edtCOPropietarioNomCompleto_Internalname = "COPROPIETARIONOMCOMPLETO_" + sGXsfl_232_idx;
            edtCOPropietarioRFC_Internalname = "COPROPIETARIORFC_" + sGXsfl_232_idx;
            cmbCOPropietarioTpoPropietario_Internalname = "COPROPIETARIOTPOPROPIETARIO_" + sGXsfl_232_idx;
            edtCOPropietarioPorcentaje_Internalname = "COPROPIETARIOPORCENTAJE_" + sGXsfl_232_idx;
            // The value posted under "ZT_" plus the key is copied to the plain key, and only then
            // is the prefixed entry deleted. For row 3 this sets "Z2834COPro_0003" from
            // "ZT_Z2834COPro_0003". Deleting first would lose the value.
            ChangePostValue( "Z2834COPro_"+sGXsfl_232_idx, cgiGet( "ZT_Z2834COPro_"+sGXsfl_232_idx)) ;
            DeletePostValue( "ZT_Z2834COPro_"+sGXsfl_232_idx);
            ChangePostValue( "Z2876COPro_"+sGXsfl_232_idx, cgiGet( "ZT_Z2876COPro_"+sGXsfl_232_idx)) ;
            DeletePostValue( "ZT_Z2876COPro_"+sGXsfl_232_idx);
            ChangePostValue( "Z2877COPro_"+sGXsfl_232_idx, cgiGet( "ZT_Z2877COPro_"+sGXsfl_232_idx)) ;
            DeletePostValue( "ZT_Z2877COPro_"+sGXsfl_232_idx);
         }
         // The second grid follows the same pattern with four row controls and carries a single
         // prefixed value per row, bounded by nRC_Gridmancomunado.
         nGXsfl_245_idx = 0;
         sGXsfl_245_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_245_idx), 4, 0), 4, "0");
         chkavGxremove245_Internalname = "_GXREMOVE245_" + sGXsfl_245_idx;
         edtMancomunadoCvePersona_Internalname = "MANCOMUNADOCVEPERSONA_" + sGXsfl_245_idx;
         edtavPromptmancomunidad_Internalname = "_PROMPTMANCOMUNIDAD_" + sGXsfl_245_idx;
         edtMancomunadoNomComPer_Internalname = "MANCOMUNADONOMCOMPER_" + sGXsfl_245_idx;
         edtMancomunadoRFCPersona_Internalname = "MANCOMUNADORFCPERSONA_" + sGXsfl_245_idx;
         while ( nGXsfl_245_idx < nRC_Gridmancomunado )
         {
            nGXsfl_245_idx = (short)(nGXsfl_245_idx+1);
            sGXsfl_245_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_245_idx), 4, 0), 4, "0");
            chkavGxremove245_Internalname = "_GXREMOVE245_" + sGXsfl_245_idx;
            edtMancomunadoCvePersona_Internalname = "MANCOMUNADOCVEPERSONA_" + sGXsfl_245_idx;
            edtavPromptmancomunidad_Internalname = "_PROMPTMANCOMUNIDAD_" + sGXsfl_245_idx;
            edtMancomunadoNomComPer_Internalname = "MANCOMUNADONOMCOMPER_" + sGXsfl_245_idx;
            edtMancomunadoRFCPersona_Internalname = "MANCOMUNADORFCPERSONA_" + sGXsfl_245_idx;
            ChangePostValue( "Z3172Manco_"+sGXsfl_245_idx, cgiGet( "ZT_Z3172Manco_"+sGXsfl_245_idx)) ;
            DeletePostValue( "ZT_Z3172Manco_"+sGXsfl_245_idx);
         }
         // The third grid has five row controls and moves three prefixed values per row, bounded
         // by nRC_Gridsincorporaciongtousufructuarios.
         nGXsfl_259_idx = 0;
         sGXsfl_259_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_259_idx), 4, 0), 4, "0");
         chkavGxremove259_Internalname = "_GXREMOVE259_" + sGXsfl_259_idx;
         edtUSUFructuarioCvePersona_Internalname = "USUFRUCTUARIOCVEPERSONA_" + sGXsfl_259_idx;
         edtavPromptusufructuario_Internalname = "_PROMPTUSUFRUCTUARIO_" + sGXsfl_259_idx;
         edtUSUFructuarioNomCompleto_Internalname = "USUFRUCTUARIONOMCOMPLETO_" + sGXsfl_259_idx;
         edtUSUFructuarioRFC_Internalname = "USUFRUCTUARIORFC_" + sGXsfl_259_idx;
         edtUSUFructuarioPorcentaje_Internalname = "USUFRUCTUARIOPORCENTAJE_" + sGXsfl_259_idx;
         while ( nGXsfl_259_idx < nRC_Gridsincorporaciongtousufructuarios )
         {
            nGXsfl_259_idx = (short)(nGXsfl_259_idx+1);
            sGXsfl_259_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_259_idx), 4, 0), 4, "0");
            chkavGxremove259_Internalname = "_GXREMOVE259_" + sGXsfl_259_idx;
            edtUSUFructuarioCvePersona_Internalname = "USUFRUCTUARIOCVEPERSONA_" + sGXsfl_259_idx;
            edtavPromptusufructuario_Internalname = "_PROMPTUSUFRUCTUARIO_" + sGXsfl_259_idx;
            edtUSUFructuarioNomCompleto_Internalname = "USUFRUCTUARIONOMCOMPLETO_" + sGXsfl_259_idx;
            edtUSUFructuarioRFC_Internalname = "USUFRUCTUARIORFC_" + sGXsfl_259_idx;
            edtUSUFructuarioPorcentaje_Internalname = "USUFRUCTUARIOPORCENTAJE_" + sGXsfl_259_idx;
            ChangePostValue( "Z2837USUFr_"+sGXsfl_259_idx, cgiGet( "ZT_Z2837USUFr_"+sGXsfl_259_idx)) ;
            DeletePostValue( "ZT_Z2837USUFr_"+sGXsfl_259_idx);
            ChangePostValue( "Z2878USUFr_"+sGXsfl_259_idx, cgiGet( "ZT_Z2878USUFr_"+sGXsfl_259_idx)) ;
            DeletePostValue( "ZT_Z2878USUFr_"+sGXsfl_259_idx);
            ChangePostValue( "Z2879USUFr_"+sGXsfl_259_idx, cgiGet( "ZT_Z2879USUFr_"+sGXsfl_259_idx)) ;
            DeletePostValue( "ZT_Z2879USUFr_"+sGXsfl_259_idx);
         }
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            // The name attribute is written straight after trimming trailing spaces, while the
            // content value goes through SendWebValue.
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue( idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText( idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // This first pass only checks the http-equiv entries. Any entry named content-type,
         // matched case-insensitively, replaces the response content type and suppresses the
         // default meta tag. If several such entries exist, the last one sets the content type.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue( idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText( idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            // The UTF-8 content-type meta is written only when no Metaequiv entry supplied one.
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // This second pass writes every Metaequiv entry as a tag, including any content-type
         // entry found in the first pass.
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue( idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText( idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the rest of the head (title, optional base, styles, the client script files and the
      /// form's raw header HTML), closes head, then opens body and the POST form.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The base tag is emitted only when sDynURL is non-blank after trailing spaces are
         // trimmed.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sDynURL)) )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // Each script path goes through context.convertURL before it is written into the src
         // attribute.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         // FormProcess holds the body's load and key handlers plus a gxoch2 attribute that passes
         // the form's Mode and IsConfirmed fields to form_onchange. It is built here and appended
         // to the body tag below.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'" + "spa" + "');\"";
         context.WriteHtmlText( "<body") ;
         // The background attribute is written only for a non-blank Form.Background. Class and
         // bgcolor are always written, with the colour built from Form.Backcolor.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
         {
            context.WriteHtmlText( " background=\"") ;
            context.WriteHtmlText( context.convertURL( Form.Background)) ;
            context.WriteHtmlText( "\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"") ;
         context.WriteHtmlText( "  bgcolor=\"") ;
         context.WriteHtmlText( context.BuildHTMLColor( Form.Backcolor)) ;
         context.WriteHtmlText( "\"") ;
         context.WriteHtmlText( FormProcess) ;
         context.WriteHtmlText( ">") ;
         context.skipLines(1);
         // The form posts back to calvidex.aspx with three comma-separated, URL-encoded query
         // values: the trimmed Gx_mode, the trimmed AV18CveFte, and AV19SIncor turned into text by
         // concatenation with an empty string.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" "+"ACTION=\""+formatLink("calvidex.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode("" +AV19SIncor)+"\">") ;
         // Three hidden fields named for event name, grid id and row id are emitted empty inside
         // the form.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }
   }
}
