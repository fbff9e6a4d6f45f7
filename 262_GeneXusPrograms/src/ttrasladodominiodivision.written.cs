using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the division transfer-of-ownership transaction that none of its files holds,
   /// made as 055's twin ttrasladodominio has them: the formula answers its files lack (each
   /// computing its field as CheckExtendedTable9A150 does), the posted-value read, the image
   /// writer and cleanup.
   /// </summary>
   public partial class ttrasladodominiodivision : GXDataArea
   {
      protected string GetPar( string sName )
      {
         return cgiGet( sName) ;
      }

      protected void GX21ASATRASLADODOMINIOVALORANTERIOR9A150( string A42CveFteM ,
                                                               long A2285Trasl )
      {
         GXt_decimal7 = A2409Trasl;
         new robtienedatoscobrofoliocopiado(context ).execute(  A42CveFteM,  A2285Trasl, out  GXt_decimal7) ;
         A2409Trasl = GXt_decimal7;
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2409Trasl, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      protected void GX17ASATRASLADODOMINIOFECHAVIGENCIALIQ9A150( string A42CveFteM ,
                                                                  DateTime A2236Trasl ,
                                                                  DateTime A2240Trasl )
      {
         GXt_date8 = A2255Trasl;
         GXt_int9 = 15;
         new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA",  ref  GXt_int9,  A2236Trasl, out  GXt_date8) ;
         if ( GXt_date8 >= DateTimeUtil.ServerDate( context, "DEFAULT") )
         {
            A2255Trasl = GXt_date8;
         }
         else
         {
            A2255Trasl = DateTimeUtil.DateEndOfMonth( A2240Trasl);
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( context.localUtil.Format( A2255Trasl, "99/99/9999"))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      protected void GX18ASATRASLADODOMINIOVENCIMIENTOFECHA9A150( DateTime A2243Trasl ,
                                                                  string A2302TipoO ,
                                                                  DateTime A2236Trasl ,
                                                                  DateTime A2241Trasl ,
                                                                  DateTime A2244Trasl ,
                                                                  short A2301TipoO ,
                                                                  string A42CveFteM )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), StringUtil.RTrim( "S")) == 0 ) && ( A2236Trasl > A2241Trasl ) )
         {
            A2245Trasl = A2243Trasl;
         }
         else
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), StringUtil.RTrim( "N")) == 0 ) && ( A2301TipoO > 0 ) )
            {
               A2245Trasl = A2244Trasl;
            }
            else
            {
               GXt_date8 = A2245Trasl;
               GXt_int9 = 15;
               new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA",  ref  GXt_int9,  A2236Trasl, out  GXt_date8) ;
               A2245Trasl = GXt_date8;
            }
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( context.localUtil.Format( A2245Trasl, "99/99/9999"))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      protected void GX19ASATRASLADODOMINIOVENCIMIENTOOPERACIONFECHA9A1( string A42CveFteM ,
                                                                         DateTime A2242Trasl )
      {
         GXt_date8 = A2244Trasl;
         GXt_int9 = 15;
         new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA",  ref  GXt_int9,  A2242Trasl, out  GXt_date8) ;
         A2244Trasl = GXt_date8;
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( context.localUtil.Format( A2244Trasl, "99/99/9999"))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      protected void GX20ASATRASLADODOMINIOVENCIMIENTOAPLICACIONFECHA9A( string A42CveFteM ,
                                                                         DateTime A2241Trasl )
      {
         GXt_date8 = A2243Trasl;
         GXt_int9 = 15;
         new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA",  ref  GXt_int9,  A2241Trasl, out  GXt_date8) ;
         A2243Trasl = GXt_date8;
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( context.localUtil.Format( A2243Trasl, "99/99/9999"))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      protected void GX29ASATRASLADODOMINIOIMPUESTOMAYOR9A150( decimal A2234Trasl ,
                                                               decimal A2286Trasl ,
                                                               decimal A2287Trasl )
      {
         GXt_decimal7 = A2291Trasl;
         new rcalculaimpuestomayor(context ).execute(  A2234Trasl,  A2286Trasl,  A2287Trasl, out  GXt_decimal7) ;
         A2291Trasl = GXt_decimal7;
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2291Trasl, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      protected void GX46ASATRASLADODOMINIOMULTAPAGADO9A150( decimal A2272Trasl ,
                                                             decimal A2274Trasl )
      {
         if ( A2272Trasl >= Convert.ToDecimal( 0 ) )
         {
            GXt_int10 = (long)(A2276Trasl);
            new rcalculamulta(context ).execute(  A2272Trasl,  A2274Trasl, out  GXt_int10) ;
            A2276Trasl = (decimal)(GXt_int10);
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2276Trasl, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      protected void GX52ASATRASLADODOMINIOFOLIO9A150( long AV68Trasla )
      {
         if ( 0 != AV68Trasla )
         {
            A2300Trasl = AV68Trasla;
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2300Trasl), 10, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      protected void GX53ASATRASLADODOMINIOFOLIO9A150( string A42CveFteM ,
                                                       string Gx_mode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            GXt_int10 = A2300Trasl;
            new rnuevotrasladodominio(context ).execute( A42CveFteM, out  GXt_int10) ;
            A2300Trasl = GXt_int10;
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2300Trasl), 10, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      protected void GX72ASAFACTORACTUALIZACION9A150( string A42CveFteM ,
                                                      short A2249Trasl ,
                                                      short A2248Trasl ,
                                                      short A2252Trasl ,
                                                      short A2257Trasl ,
                                                      short A2256Trasl ,
                                                      DateTime A2240Trasl )
      {
         if ( A2256Trasl > 0 )
         {
            GXt_decimal7 = AV30Factor;
            new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A2249Trasl,  A2248Trasl,  A2252Trasl,  A2257Trasl, out  GXt_decimal7) ;
            AV30Factor = GXt_decimal7;
         }
         else
         {
            AV30Factor = 0;
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV30Factor, 6, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      private void gx_bitmap( string sInternalName ,
                              string sAccesskey ,
                              string sImageURL ,
                              int nVisible ,
                              int nEnabled ,
                              string sAlternateText ,
                              string sTooltipText ,
                              int nBorderWidth ,
                              int nAutoresize ,
                              int nWidth ,
                              int nHeight ,
                              int nVerticalSpace ,
                              int nHorizontalSpace ,
                              string sLinkURL ,
                              string sLinkTarget ,
                              int nJScriptCode ,
                              string sUserOnClickCode ,
                              string sEventName ,
                              string sStyleString ,
                              string sClassString ,
                              string sAlign ,
                              string sTags ,
                              string sUseMap ,
                              string sJsDynCode ,
                              string sCallerPgm )
      {
         string sOnClick = "" ;
         string sTitleTooltip;
         // A non-blank access key taken from the tooltip text replaces sAccesskey. The tooltip is
         // reduced to its caption form before it becomes the title.
         sTitleTooltip = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( (0!=String.CompareOrdinal("", (StringUtil.RTrim( sTitleTooltip)).TrimEnd(' '))) )
         {
            sAccesskey = sTitleTooltip;
         }
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         if ( nEnabled != 0 )
         {
            // Codes 1 to 3 end with "return false" so the click goes no further. Codes 5 and 6
            // only set the event: the image input submits its form on its own, and the anchor
            // branch appends gxSubmit().
            if ( nJScriptCode == 1 )
            {
               sOnClick = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClick = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sOnClick = "" ;
            }
            else
            {
               sOnClick = "" ;
            }
         }
         // The image takes one of three shapes. When disabled, it is a plain img inside an
         // optional link. When the browser test below holds, it is an img inside an anchor that
         // carries the click script. Otherwise it is an image input. The closing branch at the end
         // repeats these tests and must stay in step with them.
         if ( nEnabled == 0 )
         {
            gx_link_start( sLinkURL, sLinkTarget);
            base.WriteHtmlText( "<img src=\"") ;
            base.WriteHtmlText( base.convertURL( sImageURL)) ;
            base.WriteHtmlText( "\"") ;
         }
         else if ( (context.GetBrowserType() == 5) || (( context.GetBrowserType() == 2 ) && ( String.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0") <= 0 )) )
         {
            base.WriteHtmlText( "<a href=\"#\"") ;
            // An anchor does not submit by itself, so gxSubmit() is appended unless nJScriptCode
            // is 4.
            gx_on_js_event( "onclick", sOnClick + ((nJScriptCode==4) ? "" : "gxSubmit();") , sUserOnClickCode );
            base.WriteHtmlText( ">") ;
            base.WriteHtmlText( "<img src=\"") ;
            base.WriteHtmlText( base.convertURL( sImageURL)) ;
            base.WriteHtmlText( "\" name=\"") ;
            base.WriteHtmlText( sInternalName) ;
            base.WriteHtmlText( "\"") ;
         }
         else
         {
            base.WriteHtmlText( "<input type=\"image\" src=\"") ;
            base.WriteHtmlText( base.convertURL( sImageURL)) ;
            base.WriteHtmlText( "\" name=\"") ;
            base.WriteHtmlText( sInternalName) ;
            base.WriteHtmlText( "\"") ;
            gx_on_js_event( "onclick", sOnClick, sUserOnClickCode);
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            base.WriteHtmlText( " accesskey=\"") ;
            base.WriteHtmlText( sAccesskey) ;
            base.WriteHtmlText( "\"") ;
         }
         base.WriteHtmlText( " id=\"") ;
         base.WriteHtmlText( sInternalName) ;
         base.WriteHtmlText( "\"") ;
         if ( 0 != nVerticalSpace )
         {
            base.WriteHtmlText( " vspace=\"") ;
            base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))) ;
            base.WriteHtmlText( "\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            base.WriteHtmlText( " hspace=\"") ;
            base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))) ;
            base.WriteHtmlText( "\"") ;
         }
         if ( (0!=String.CompareOrdinal("", (StringUtil.RTrim( sAlign)).TrimEnd(' '))) )
         {
            base.WriteHtmlText( " align=\"") ;
            base.WriteHtmlText( StringUtil.LTrim( sAlign)) ;
            base.WriteHtmlText( "\"") ;
         }
         // The border attribute is written when there is no class or when the width is positive.
         // With a class and a positive width, border-width also goes into the style. With a class
         // and width 0, nothing is written, leaving the border to the class.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            base.WriteHtmlText( " border=\"") ;
            base.WriteHtmlText( StringUtil.Str( (decimal)(nBorderWidth), 3, 0)) ;
            base.WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( (0!=String.CompareOrdinal("", (StringUtil.RTrim( sAlternateText)).TrimEnd(' '))) )
         {
            base.WriteHtmlText( " alt=\"") ;
            base.WriteHtmlText( sAlternateText) ;
            base.WriteHtmlText( "\"") ;
         }
         if ( (0!=String.CompareOrdinal("", (StringUtil.RTrim( sTooltipText)).TrimEnd(' '))) )
         {
            base.WriteHtmlText( " title=\"") ;
            base.WriteHtmlText( sTooltipText) ;
            base.WriteHtmlText( "\"") ;
         }
         // Only positive sizes are added. Zero or negative values leave the size to the image or
         // the class.
         if ( nWidth > 0 )
         {
            sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
         }
         if ( nHeight > 0 )
         {
            sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            base.WriteHtmlText( " class=\"") ;
            base.WriteHtmlText( sClassString) ;
            base.WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            base.WriteHtmlText( " style=\"") ;
            base.WriteHtmlText( sStyleString) ;
            base.WriteHtmlText( "\" ") ;
         }
         base.WriteHtmlText( sTags) ;
         if ( (0!=String.CompareOrdinal("", (StringUtil.RTrim( sUseMap)).TrimEnd(' '))) )
         {
            base.WriteHtmlText( " usemap=\"") ;
            base.WriteHtmlText( sUseMap) ;
            base.WriteHtmlText( "\"") ;
         }
         // All attributes, sTags and usemap must be written before this self-closing tag; the
         // closing anchor, if any, follows it.
         base.WriteHtmlText( "/>") ;
         if ( nEnabled == 0 )
         {
            gx_link_end( sLinkURL);
         }
         else if ( (context.GetBrowserType() == 5) || (( context.GetBrowserType() == 2 ) && ( String.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0") <= 0 )) )
         {
            base.WriteHtmlText( "</a>") ;
         }
      }


      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

   }
}
