/*
 * Renders a general information panel for one property, identified by a source key and a property
 * id. A caller builds it either standalone, with its own context, or inside a host's context. It
 * then calls execute with the two keys. webExecute creates the combo boxes, reads request
 * parameters and runs PAFF2. It then works out the current year and period, asks
 * raduedoimpuestopredial for a decimal amount and renders through WSFF2. The HTML helpers write
 * the page head, open the form and close it, and they leave out parts when nGXWrapped is 1 or a
 * prefix is set.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class halradexgeneral : GXWebComponent
   {
      /// <summary>
      /// Standalone constructor: it makes its own context and loads the data stores before looking
      /// up "Default", and IsMain true marks the component as the top-level object.
      /// </summary>
      public halradexgeneral( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);

         dsDefault = context.GetDataStore("Default");

         IsMain = true;
      }

      /// <summary>
      /// Embedded constructor: it reuses the caller's context, so it loads no data stores itself,
      /// and IsMain is false.
      /// </summary>
      public halradexgeneral( IGxContext context )
      {
         this.context = context;
         IsMain = false;

         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The two keys are kept in fields that later feed both the tax procedure call and the form's
      /// action URL.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The prefix set here decides behaviour elsewhere: when it is empty, INITWEB reads a request
      /// parameter and RenderHtmlCloseFormFF2 writes the closing form, body and html tags.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      protected override void createObjects( )
      {
         cmbPredioExcento = new GXCombobox();
         cmbPredioTipoPropiedad = new GXCombobox();
         cmbPredioExcedenteArea = new GXCombobox();
         cmbPredioConvenio = new GXCombobox();
         cmbPredioRequerido = new GXCombobox();
         cmbPredioSeleccionado = new GXCombobox();
         cmbPredioClasificacion = new GXCombobox();
         cmbPredioArticulo = new GXCombobox();
         cmbPredioStatus = new GXCombobox();
         cmbPredioTpoAltaPredio = new GXCombobox();
         cmbPredioTipo = new GXCombobox();
      }

      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         // A request parameter is read into gxfirstwebparm only when there is no prefix and
         // nGotPars is 0.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( nGotPars == 0 )
            {
               gxfirstwebparm = GetNextPar( );
            }
         }
      }

      public override void webExecute( )
      {
         // The order matters: the combo boxes must exist before initialize runs, and INITWEB
         // resets gxajaxcallmode to 0 before the checks below.
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            PAFF2( ) ;
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               AV29Pgmnam = "HAlraDexGeneral";
               context.Gx_err = 0;
               // Integer half of the month plus one, truncated by the short cast: January gives 1,
               // July gives 4, December gives 6 (13/2 = 6.5), so the period ranges from 1 to 6.
               A1896Predi = (short)((DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))+1)/ (decimal)(2));
               A1895Predi = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
               // GXt_decimal1 is seeded with the current amount, and the procedure's out value is
               // copied back into A1894Predi. Because the keys, year and period go by ref, the
               // fields hold whatever the procedure leaves in them.
               GXt_decimal1 = A1894Predi;
               new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal1) ;
               A1894Predi = GXt_decimal1;
               WSFF2( ) ;
               // If gxajaxcallmode is still 0 after rendering, an exception is thrown, so cleanup
               // below is not reached on that path.
               if ( gxajaxcallmode == 0 )
               {
                  throw new System.Net.WebException("WebComponent is not allowed to run") ;
               }
            }
         }
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         // Meta items are indexed from 1 to ItemCount inclusive. Each value is right-trimmed into
         // the name attribute, and its text goes out through SendWebValue.
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // This first pass only looks for a content-type entry, compared in lower case with
         // trailing spaces removed. A match sets the response content type from its text and
         // suppresses the default UTF-8 meta tag. If several entries match, the last one wins
         // because the loop keeps going.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' ') == "content-type" )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // This second pass writes every http-equiv item as a tag, including any content-type
         // entry found above.
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Predio Solraro Info") ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetCdnPrefix()+"-"+StringUtil.Trim( context.GetLanguageProperty( "language"))+"/gxcore/gxtypes.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetCdnPrefix()+"-"+StringUtil.Trim( context.GetLanguageProperty( "language"))+"/gxcore/gxballoon.js"))+"\"></script>") ;
         // gxtypes, gxballoon and gxcallrpc are always included, while the other scripts are
         // written only when nGXWrapped is not 1.
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetCdnPrefix()+"-"+StringUtil.Trim( context.GetLanguageProperty( "language"))+"/gxcore/gxfwddcl.js"))+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetCdnPrefix()+"-"+StringUtil.Trim( context.GetLanguageProperty( "language"))+"/gxcore/gxfrmutl.js"))+"\"></script>") ;
         }
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetCdnPrefix()+"-"+StringUtil.Trim( context.GetLanguageProperty( "language"))+"/gxcore/gxcallrpc.js"))+"\"></script>") ;
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetCdnPrefix()+"-"+StringUtil.Trim( context.GetLanguageProperty( "language"))+"/gxcore/gxautosuggest.js"))+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetCdnPrefix()+"-"+StringUtil.Trim( context.GetLanguageProperty( "language"))+"/gxemil/setevent.js"))+"\"></script>") ;
         }
         context.WriteHtmlText( "") ;
         context.WriteHtmlTextNl( "</head>") ;
         // The event handlers are attached only when nGXWrapped is exactly 0, but the form tag
         // below is written whenever it is not 1. So a value of 2 gives a form with no body
         // handlers.
         FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "");
         context.WriteHtmlText( "<body") ;
         if ( StringUtil.StrCmp( "", StringUtil.RTrim( "")) != 0 )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( "")+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
         this.skipLines(1);
         if ( nGXWrapped != 1 )
         {
            // The form posts back to the same page with both keys URL-encoded and joined by a
            // comma. For example, key "AB  " with id 15 becomes "?AB,15" after the right trim.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+context.formatLink("halradexgeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) +"\">") ;
            GXWebForm.StatelessHiddenFields(context, DataStoreUtil.SecureDataStoreName("halradexgeneral",true)) ;
            GxWebStd.gx_hidden_field( context, "_EventName", "") ;
            GxWebStd.gx_hidden_field( context, "_EventGridId", "") ;
            GxWebStd.gx_hidden_field( context, "_EventRowId", "") ;
         }
      }

      protected void RenderHtmlCloseFormFF2( )
      {
         // The closing tags are written only for a top-level component, and the form close only
         // when not wrapped, which matches the open condition in RenderHtmlOpenForm.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( nGXWrapped != 1 )
            {
               WriteHtmlTextNl( "</form>") ;
            }
            include_jscripts( ) ;
            WriteHtmlTextNl( "</body>") ;
            WriteHtmlTextNl( "</html>") ;
         }
      }
   }

}
