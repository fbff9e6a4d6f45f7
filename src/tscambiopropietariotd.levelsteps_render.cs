/*
 * Sets up a blank owner-change request on the server and writes the page's head tags and client
 * scripts. InitAll2T59 clears the two key fields and then runs InitializeNonKey2T59, so it leaves
 * the whole record at its new-request values. define_styles and include_jscripts only write markup
 * through context. include_jscripts also writes a client function, ClearNonKeyFields, that resets
 * part of the form using the same literals the server assigns. gx_link_start and gx_link_end wrap
 * content in an anchor and need the same URL to stay balanced.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The generated steps of tscambiopropietariotd that its files call and don't hold, in the shape
	/// of 230's tsbajapredio (tsbajapredio.levelsteps.cs, tsbajapredio.render.cs): the non-key defaults of a new
	/// request (municipality "026", zone 4, state "N", the user, today's request and payment dates,
	/// as the page's initialize gives them), the style and script tags, the client's reset of the
	/// non-key fields, and the link tags.
	/// </summary>
	public partial class tscambiopropietariotd : GXDataArea
	{
		/// <summary>
		/// Only non-key fields change here, so A42CveFteM and A732SCambi survive this reset.
		/// A733SCambi and A1466SCamb take the server date at the moment of the call. A734SCambi
		/// reads from AV14Contex, so AV14Contex must already be set, or the property access throws.
		/// </summary>
		protected void InitializeNonKey2T59( )
		{
			A1314SCamb = "026" ;
			A73ZonaId = 4 ;
			A1461SCamb = "N" ;
			A734SCambi = AV14Contex.gxTpr_Usuario ;
			A733SCambi = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1466SCamb = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1315SCamb = "" ;
			A1459SCamb = "" ;
			A1460SCamb = "" ;
			A1449SCamb = "" ;
			A1450SCamb = "" ;
			A1451SCamb = "" ;
			A1452SCamb = "" ;
			A1455SCamb = "" ;
			A818SCambi = "" ;
			A1496SCamb = "" ;
			A1457SCamb = "" ;
			A742SCambi = "" ;
			A815SCambi = "" ;
			A823SCambi = "" ;
			A826SCambi = "" ;
			A131TipoDo = "" ;
			A135ZonaRe = "" ;
			A3PredioId = 0 ;
			A1316SCamb = 0 ;
			A1317SCamb = 0 ;
			A735SCambi = 0 ;
			A736SCambi = 0 ;
			A737SCambi = 0 ;
			A738SCambi = 0 ;
			A744SCambi = 0 ;
			A1453SCamb = 0 ;
			A1454SCamb = 0 ;
			A1458SCamb = 0 ;
			A820SCambi = 0 ;
			A1440SCamb = 0 ;
			A1441SCamb = 0 ;
			A1442SCamb = 0 ;
			A1443SCamb = 0 ;
			A1444SCamb = 0 ;
			A1445SCamb = 0 ;
			A1446SCamb = 0 ;
			A1447SCamb = 0 ;
			A134ZonaRe = 0 ;
			A822SCambi = 0 ;
			A741SCambi = 0 ;
			A129TipoDo = 0 ;
			A1456SCamb = DateTime.MinValue ;
			A819SCambi = DateTime.MinValue ;
		}

		protected void InitAll2T59( )
		{
			A42CveFteM = "" ;
			A732SCambi = 0 ;
			// The keys are cleared first, and the non-key step then fills in every other field
			// with its default.
			InitializeNonKey2T59( ) ;
		}

		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
			// idxLst is a field, not a local, and the list is read from 1 through Count. With two
			// sources, Item(1) and Item(2) are written and the loop stops when idxLst reaches 3.
			// An empty list writes only the stylesheet link.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			// The parameter array and the focus call are written only when nUserReturn is 0. The
			// message variable above and ClearNonKeyFields below are written either way. A focus
			// name that is blank after RTrim adds no focus call.
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			context.WriteHtmlTextNl( "{") ;
			context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			// These reuse the literals that InitializeNonKey2T59 assigns: the server date, 4 and
			// "026". NToC with 0 decimals turns 4 into "4", and 0 into "0", before LTrim. Changing
			// a default on one side alone leaves the server and client resets out of step.
			context.WriteHtmlTextNl( "obj.SCAMBIOPROPIETARIOFECHA.value = \""+DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+"\";") ;
			context.WriteHtmlTextNl( "obj.ZONAID.value = \""+StringUtil.LTrim( StringUtil.NToC( 4, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SCAMBIOPROPIETARIOMUNICIPIO.value = \""+StringUtil.RTrim( "026")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCAMBIOPROPIETARIOLOCALIDAD.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCAMBIOPROPIETARIOREGION.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SCAMBIOPROPIETARIOMANZANA.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SCAMBIOPROPIETARIOLOTE.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SCAMBIOPROPIETARIONIVEL.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SCAMBIOPROPIETARIODEPARTAMENTO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SCAMBIOPROPIETARIODV.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SCAMBIOPROPIETARIOCOMPRADORID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SCAMBIOPROPIETARIOCOMPRADORNOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCAMBIOPROPIETARIOCOMPRADORDIRECCION.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "obj.SCAMBIOPROPIETARIONOTARIA.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SCAMBIOPROPIETARIOESCRITURA.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
			context.WriteHtmlTextNl( "obj.SCAMBIOPROPIETARIOEXPEDICIONLUGAR.value = \""+StringUtil.RTrim( "")+"\";") ;
			context.WriteHtmlTextNl( "}") ;
			context.WriteHtmlTextNl( "</script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "form_onchange.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxvdate.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "tscambiopropietariotd.js")+"\"></script>") ;
		}

		/// <summary>
		/// Writes the anchor only when the URL is not blank after RTrim, so a URL of "  " writes
		/// nothing. The target attribute is added only when the target is not blank either.
		/// gx_link_end makes the same test, so it closes only anchors this method opened.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
									string sTargetWnd )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL) , StringUtil.RTrim( "")) != 0 )
			{
				context.WriteHtmlText( "<a href=\"") ;
				context.WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
				context.WriteHtmlText( "\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd) , StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " target=\"") ;
					context.WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL) , StringUtil.RTrim( "")) != 0 )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

	}

}
