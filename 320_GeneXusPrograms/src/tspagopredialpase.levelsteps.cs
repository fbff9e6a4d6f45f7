/*
 * Renders the HTML head and opening form of a web transaction page, and carries out the delete
 * path for a record keyed by A42CveFteM and A859SPagoP. RenderHtmlHeaders writes the meta tags,
 * and RenderHtmlOpenForm then writes the title, scripts, body tag and a form that posts back to
 * the same page. delete runs a chain of hooks, each guarded by the shared AnyError flag, and
 * removes the row through cursor 20. It always finishes in EndLevel3173, which commits or rolls
 * back and closes the cursors opened by OnDeleteControls3173. The Scan methods walk cursor 27 and
 * report through RcdFound73.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class tspagopredialpase : GXDataArea {
		/// <summary>
		/// Walks the Metaequiv list twice. The first pass only looks for a content-type entry, and
		/// the second pass emits every entry, including that one. Both lists are 1-based, running
		/// from 1 to ItemCount inclusive, so an empty list emits nothing.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				// The item value is concatenated straight into the attribute, while the item text
				// goes through SendWebValue.
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Meta).getItemValue((int)(idxLst)))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Meta).getItemText((int)(idxLst))) );
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				// Matches after lowercasing and right-trimming, so a value of "Content-Type  "
				// counts as a match. If several entries match, the last one decides the response
				// content type.
				if ( StringUtil.RTrim( StringUtil.Lower( ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemValue((int)(idxLst))))=="content-type")
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemText((int)(idxLst)));
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				// The UTF-8 default is written only when no Metaequiv entry matched content-type.
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemValue((int)(idxLst)))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemText((int)(idxLst))) );
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE tag is emitted only for a non-empty sDynURL.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			// Each asset URL is resolved by CSSHelper and then passed through convertURL twice.
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)(context.convertURL( (String)(CSSHelper.ResolveAssetsUrl( "", "gxtypes.js") )) ))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)(context.convertURL( (String)(CSSHelper.ResolveAssetsUrl( "", "gxballoon.js") )) ))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)(context.convertURL( (String)(CSSHelper.ResolveAssetsUrl( "", "gxfwddcl.js") )) ))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)(context.convertURL( (String)(CSSHelper.ResolveAssetsUrl( "", "gxfrmutl.js") )) ))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)(context.convertURL( (String)(CSSHelper.ResolveAssetsUrl( "", "gxcallrpc.js") )) ))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)(context.convertURL( (String)(CSSHelper.ResolveAssetsUrl( "", "gxautosuggest.js") )) ))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (String)(context.convertURL( (String)(CSSHelper.ResolveAssetsUrl( "", "setevent.js") )) ))+"\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
			context.WriteHtmlText( "<body ") ;
			// Prefixing an empty trimmed string leaves the test equivalent to checking that
			// Form.Background is non-blank after a right-trim.
			if ( StringUtil.RTrim( "")+StringUtil.RTrim( Form.Background) != "" )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			context.skipLines(1);
			// The query string carries five comma-separated, URL-encoded values in a fixed order:
			// mode, AV18CveFte, AV19SPagoP, AV24GrupoT, AV23Tramit. For example, "DLT", "A1", 5,
			// 2, 7 gives "?DLT,A1,5,2,7". String values are right-trimmed first.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tspagopredialpase.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode(""+AV19SPagoP) + "," + UrlEncode(""+AV24GrupoT) + "," + UrlEncode(""+AV23Tramit) +"\">") ;
			// The event hidden fields always start empty.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}

		/// <summary>
		/// The steps run in order and stop at the first one that leaves AnyError nonzero.
		/// AfterConfirm3173 still runs after OnDeleteControls3173 even if that step raised an
		/// error, but the delete itself is then skipped.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate3173( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3173( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls3173( ) ;
				AfterConfirm3173( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete3173( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 20 removes the row matched by the key pair A42CveFteM and
						// A859SPagoP.
						pr_default.execute(20, new Object[] {A42CveFteM, A859SPagoP});
						pr_default.close(20);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// On success the page redirects to the caller URL. EndLevel3173
								// clears wjLoc again if an error appears later.
								context.wjLoc = context.sCallerURL;
							}
						}
						else
						{
							// Any error left after the delete cursor is reported as the generic
							// "unexp" message.
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel3173 runs even after an error. Gx_mode is forced to "DLT" for that call and
			// restored afterwards, so the mode test there sees a non-INS mode and closes cursor 0.
			sMode73 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel3173( ) ;
			Gx_mode = sMode73;
		}

		/// <summary>
		/// Recomputes the record's dependent values before the delete. The order matters: cursor 21
		/// fills A1240CvePe and A1287Predi through A1293Predi, which are then the parameters of
		/// cursors 22 and 23.
		/// </summary>
		protected void OnDeleteControls3173( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV79Pgmdes = "Pase para Pago de Predial";
				GXASPAGOPREDIALINICIALEJERCICIO_html3173( A42CveFteM) ;
				// Each procedure result comes back through GXt_decimal7 and is copied into its
				// field. Because the parameter is out, the callee never sees the value seeded
				// here.
				GXt_decimal7 = A1596SPago;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REC", out  GXt_decimal7) ;
				A1596SPago = GXt_decimal7;
				GXt_decimal7 = A1594SPago;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "ACT", out  GXt_decimal7) ;
				A1594SPago = GXt_decimal7;
				/* Using cursor T003123 */
				pr_default.execute(21, new Object[] {A42CveFteM, A3PredioId});
				A805Predio = T003123_A805Predio[0];
				A1106Predi = T003123_A1106Predi[0];
				A1295Predi = T003123_A1295Predi[0];
				A1182Predi = T003123_A1182Predi[0];
				A1183Predi = T003123_A1183Predi[0];
				A1184Predi = T003123_A1184Predi[0];
				A2673Predi = T003123_A2673Predi[0];
				n2673Predi = T003123_n2673Predi[0];
				A2672Predi = T003123_A2672Predi[0];
				n2672Predi = T003123_n2672Predi[0];
				A2674Predi = T003123_A2674Predi[0];
				n2674Predi = T003123_n2674Predi[0];
				A949Predio = T003123_A949Predio[0];
				n949Predio = T003123_n949Predio[0];
				A950Predio = T003123_A950Predio[0];
				n950Predio = T003123_n950Predio[0];
				A1809Predi = T003123_A1809Predi[0];
				A1291Predi = T003123_A1291Predi[0];
				A1292Predi = T003123_A1292Predi[0];
				A1240CvePe = T003123_A1240CvePe[0];
				A1696Calif = T003123_A1696Calif[0];
				n1696Calif = T003123_n1696Calif[0];
				A1287Predi = T003123_A1287Predi[0];
				A1288Predi = T003123_A1288Predi[0];
				A1289Predi = T003123_A1289Predi[0];
				A1290Predi = T003123_A1290Predi[0];
				A1293Predi = T003123_A1293Predi[0];
				pr_default.close(21);
				/* Using cursor T003124 */
				pr_default.execute(22, new Object[] {A42CveFteM, A1240CvePe});
				A1261Nombr = T003124_A1261Nombr[0];
				A1245RFCPe = T003124_A1245RFCPe[0];
				pr_default.close(22);
				/* Using cursor T003125 */
				pr_default.execute(23, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
				A1294Predi = T003125_A1294Predi[0];
				n1294Predi = T003125_n1294Predi[0];
				pr_default.close(23);
				GXASPAGOPREDIALFINALEJERCICIO_html3173( A3PredioId) ;
				GXt_decimal7 = A1377SPago;
				new rcalculatotallimpiezapredios(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_decimal7) ;
				A1377SPago = GXt_decimal7;
				// Chooses the image link from AV28DIRING after a right-trim: "N" gives the popup
				// page and "S" gives the seguridad page. Any other value leaves imgImage1_Link
				// unchanged.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV28DIRING), StringUtil.RTrim( "N")) == 0 )
				{
					imgImage1_Link = formatLink("hviewprediopopup.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("PredioObligaciones1WC")) ;
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV28DIRING), StringUtil.RTrim( "S")) == 0 )
					{
						imgImage1_Link = formatLink("hviewpredioseguridad.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("General")) ;
					}
				}
				// AV60Solici is refreshed only when AV62ValOpc is "S". The message below therefore
				// needs both flags to be "S".
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV62ValOpc), StringUtil.RTrim( "S")) == 0 )
				{
					GXt_char6 = AV60Solici;
					new pverificaexistesolmodpagopediente(context ).execute(  A42CveFteM,  A3PredioId, out  GXt_char6) ;
					AV60Solici = GXt_char6;
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV62ValOpc), StringUtil.RTrim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV60Solici), StringUtil.RTrim( "S")) == 0 ) )
				{
					lblMensajesolmodpago_Caption = "El predio se encuentra sujeto a una solicitud de cambio de avalúo o solicitud de avalúo pendiente por autorizar. Favor de comunicarse con la dirección de catastro";
				}
				GXt_decimal7 = A1796SPago;
				new rcalculaotrasobligaciones(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A1796SPago = GXt_decimal7;
				// A3874SPago selects the code passed to rbuscadescuentofecha. "INS", "MAE", "EMP"
				// and "SIN" are passed through as they are, and any other value, including blank,
				// falls back to "PAG".
				if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "INS")) == 0 )
				{
					GXt_decimal7 = A980SPagoP;
					new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "INS", out  GXt_decimal7) ;
					A980SPagoP = GXt_decimal7;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "MAE")) == 0 )
				{
					GXt_decimal7 = A980SPagoP;
					new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "MAE", out  GXt_decimal7) ;
					A980SPagoP = GXt_decimal7;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "EMP")) == 0 )
				{
					GXt_decimal7 = A980SPagoP;
					new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "EMP", out  GXt_decimal7) ;
					A980SPagoP = GXt_decimal7;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "SIN")) == 0 )
				{
					GXt_decimal7 = A980SPagoP;
					new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "SIN", out  GXt_decimal7) ;
					A980SPagoP = GXt_decimal7;
				}
				else
				{
					GXt_decimal7 = A980SPagoP;
					new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "PAG", out  GXt_decimal7) ;
					A980SPagoP = GXt_decimal7;
				}
				GXt_decimal7 = A1781SPago;
				new rcalculaimpuestopredialporperiodocondescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1696Calif,  A3874SPago, out  GXt_decimal7) ;
				A1781SPago = GXt_decimal7;
				GXt_decimal7 = A1780SPago;
				new rcalculaimpuestopredialporperiodosindescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A3874SPago, out  GXt_decimal7) ;
				A1780SPago = GXt_decimal7;
				// A1784SPago and A1782SPago both receive the same sum, the amount without discount
				// plus the amount with discount.
				A1784SPago = A1780SPago+A1781SPago;
				A1782SPago = A1780SPago+A1781SPago;
				GXt_decimal7 = A983SPagoP;
				new rcalcularecargospredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A983SPagoP = GXt_decimal7;
				A1597SPago = A983SPagoP*(1-A1596SPago/ (decimal)(100));
				GXt_decimal7 = A977SPagoP;
				new rcalculaactualizacionpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A977SPagoP = GXt_decimal7;
				A1595SPago = A977SPagoP*(1-A1594SPago/ (decimal)(100));
				GXt_decimal7 = A1376SPago;
				new rcalculagastoejecucionpredialporperiodorenmerix(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A1376SPago = GXt_decimal7;
				GXt_decimal7 = A965SPagoP;
				new rcalculaimpuestopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A965SPagoP = GXt_decimal7;
				A1590SPago = A965SPagoP*(1-A980SPagoP/ (decimal)(100));
				// The embedded page receives the period values in the order 951, 953, 952, 954,
				// which differs from the 951, 952, 953, 954 order passed to the calculation
				// procedures.
				epEmbpage1_Source = formatLink("hdetallecobropredial.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode("" +A951SPagoP) + "," + UrlEncode("" +A953SPagoP) + "," + UrlEncode("" +A952SPagoP) + "," + UrlEncode("" +A954SPagoP) ;
				/* Using cursor T003126 */
				pr_default.execute(24, new Object[] {A42CveFteM, n4109FteIn, A4109FteIn});
				A4110FteIn = T003126_A4110FteIn[0];
				n4110FteIn = T003126_n4110FteIn[0];
				pr_default.close(24);
				/* Using cursor T003127 */
				pr_default.execute(25, new Object[] {A42CveFteM, n4111FteIn, A4111FteIn});
				A4112FteIn = T003127_A4112FteIn[0];
				n4112FteIn = T003127_n4112FteIn[0];
				pr_default.close(25);
				/* Using cursor T003128 */
				pr_default.execute(26, new Object[] {A42CveFteM, n4113FteIn, A4113FteIn});
				A4114FteIn = T003128_A4114FteIn[0];
				n4114FteIn = T003128_n4114FteIn[0];
				pr_default.close(26);
			}
		}

		/// <summary>
		/// Cursor 0 is closed unless the mode is INS. Cursors 1 and 21 to 26 are closed on both the
		/// commit path and the rollback path. ConfirmValues310 runs only after a commit that leaves
		/// no error, and trnEnded is set only on the commit path. IsModified is reset whatever the
		/// outcome.
		/// </summary>
		protected void EndLevel3173( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete3173( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(21);
				pr_default.close(22);
				pr_default.close(23);
				pr_default.close(24);
				pr_default.close(25);
				pr_default.close(26);
				context.CommitDataStores( "TSPagoPredialPase");
				if ( AnyError == 0 )
				{
					ConfirmValues310( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(21);
				pr_default.close(22);
				pr_default.close(23);
				pr_default.close(24);
				pr_default.close(25);
				pr_default.close(26);
				context.RollbackDataStores( "TSPagoPredialPase");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// Clearing wjLoc cancels the redirect set by delete whenever an error remains.
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 27 with no parameters. A status of 101 is treated as no row, which leaves
		/// RcdFound73 at 0. Callers pair this with ScanNext3173 and close with ScanEnd3173.
		/// </summary>
		protected void ScanStart3173( )
		{
			/* Using cursor T003129 */
			pr_default.execute(27);
			RcdFound73 = 0;
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound73 = 1;
				A42CveFteM = T003129_A42CveFteM[0];
				A859SPagoP = T003129_A859SPagoP[0];
			}
		}

		protected void ScanNext3173( )
		{
			// Advances cursor 27 and applies the same 101 test. When no row is found, A42CveFteM
			// and A859SPagoP keep their previous values.
			pr_default.readNext(27);
			RcdFound73 = 0;
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound73 = 1;
				A42CveFteM = T003129_A42CveFteM[0];
				A859SPagoP = T003129_A859SPagoP[0];
			}
		}

		protected void ScanEnd3173( )
		{
			pr_default.close(27);
		}

		/// <summary>
		/// Only in INS mode does this fetch the next A859SPagoP for A42CveFteM from the procedure.
		/// In every other mode the key is left untouched.
		/// </summary>
		protected void AfterConfirm3173( )
		{
			/* After Confirm Rules */
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 )
			{
				GXt_int8 = A859SPagoP;
				new rsiguientesolicitudcobropredial(context ).execute(  A42CveFteM, out  GXt_int8) ;
				A859SPagoP = GXt_int8;
			}
		}

		/// <summary>
		/// BeforeInsert3173, BeforeUpdate3173, BeforeDelete3173, BeforeComplete3173 and
		/// BeforeValidate3173 have empty bodies. The calls to them from delete and EndLevel3173
		/// therefore change nothing.
		/// </summary>
		protected void BeforeInsert3173( )
		{
		}

		protected void BeforeUpdate3173( )
		{
		}

		protected void BeforeDelete3173( )
		{
		}

		protected void BeforeComplete3173( )
		{
		}

		protected void BeforeValidate3173( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// EndLevel3173 calls this after a successful commit, but its body is empty.
		/// </summary>
		protected void ConfirmValues310( )
		{
		}
	}
}
