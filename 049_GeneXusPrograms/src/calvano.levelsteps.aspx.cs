/*
 * Part of the calvano web form: it loads a record's related data, runs calculation procedures to
 * fill payment amounts, and writes the page's HTML head and form opening. OnDeleteControls8073
 * reads three cursors in a fixed order, then chains procedure calls whose outputs feed later sums,
 * discounts and a final rounding adjustment. EndLevel8073 closes those same cursors and commits or
 * rolls back the "CalvaNo" data stores according to AnyError. ScanStart8073, ScanNext8073 and
 * ScanEnd8073 walk cursor 18 one row at a time. AfterConfirm8073 replaces A859SPagoP in insert
 * mode.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Mail;
using System.Security;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
public partial class calvano : GXDataArea
{
	/// <summary>
	/// Runs standaloneModal first and does nothing more if it set AnyError. Otherwise it fills the
	/// form's derived fields, with each step using values set by the steps before it.
	/// </summary>
	protected void OnDeleteControls8073( )
	{
		standaloneModal( ) ;
		if ( AnyError == 0 )
		{
			AV79Pgmdes = "SPago Predial Renmerix Descuento" ;
			// Each procedure result comes back through GXt_decimal7 as an out argument, so the
			// value copied in first is always overwritten by the callee. The same pattern repeats
			// for every calculated amount below.
			GXt_decimal7 = A1596SPago;
			new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REC", out  GXt_decimal7) ;
			A1596SPago = GXt_decimal7;
			GXt_decimal7 = A1594SPago;
			new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "ACT", out  GXt_decimal7) ;
			A1594SPago = GXt_decimal7;
			/* Using cursor T008017 */
			pr_default.execute(15, new Object[] {A42CveFteM, A3PredioId});
			A805Predio = T008017_A805Predio[0];
			A1106Predi = T008017_A1106Predi[0];
			A1295Predi = T008017_A1295Predi[0];
			A1182Predi = T008017_A1182Predi[0];
			A1183Predi = T008017_A1183Predi[0];
			A1184Predi = T008017_A1184Predi[0];
			A2673Predi = T008017_A2673Predi[0];
			n2673Predi = T008017_n2673Predi[0];
			A2672Predi = T008017_A2672Predi[0];
			n2672Predi = T008017_n2672Predi[0];
			A2674Predi = T008017_A2674Predi[0];
			n2674Predi = T008017_n2674Predi[0];
			A949Predio = T008017_A949Predio[0];
			n949Predio = T008017_n949Predio[0];
			A950Predio = T008017_A950Predio[0];
			n950Predio = T008017_n950Predio[0];
			A1809Predi = T008017_A1809Predi[0];
			A1291Predi = T008017_A1291Predi[0];
			A1292Predi = T008017_A1292Predi[0];
			A1240CvePe = T008017_A1240CvePe[0];
			A1696Calif = T008017_A1696Calif[0];
			n1696Calif = T008017_n1696Calif[0];
			A1287Predi = T008017_A1287Predi[0];
			A1288Predi = T008017_A1288Predi[0];
			A1289Predi = T008017_A1289Predi[0];
			A1290Predi = T008017_A1290Predi[0];
			A1293Predi = T008017_A1293Predi[0];
			pr_default.close(15);
			/* Using cursor T008018 */
			pr_default.execute(16, new Object[] {A42CveFteM, A1240CvePe});
			A1261Nombr = T008018_A1261Nombr[0];
			A1245RFCPe = T008018_A1245RFCPe[0];
			pr_default.close(16);
			/* Using cursor T008019 */
			pr_default.execute(17, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
			A1294Predi = T008019_A1294Predi[0];
			n1294Predi = T008019_n1294Predi[0];
			pr_default.close(17);
			GXASPAGOPREDIALFINALEJERCICIO_html8073( A3PredioId) ;
			GXt_decimal7 = A1377SPago;
			new rcalculatotallimpiezapredios(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_decimal7) ;
			A1377SPago = GXt_decimal7;
			// The comparisons use RTrim, so trailing spaces in AV28DIRING do not matter. If it is
			// neither "N" nor "S", imgImage1_Link keeps its previous value.
			if ( StringUtil.RTrim( AV28DIRING) == StringUtil.RTrim( "N") )
			{
				imgImage1_Link = formatLink("hviewprediopopup.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("PredioObligaciones1WC"));
			}
			else if ( StringUtil.RTrim( AV28DIRING) == StringUtil.RTrim( "S") )
			{
				imgImage1_Link = formatLink("hviewpredioseguridad.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("General"));
			}
			AV49Predio = A3PredioId;
			GXt_decimal7 = A1796SPago;
			new rcalculaotrasobligaciones(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A1796SPago = GXt_decimal7;
			GXt_decimal7 = A3728SPago;
			new rcalculaimpuestopredialporperiodosindescuento2003(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3728SPago = GXt_decimal7;
			GXt_decimal7 = A3727SPago;
			new rcalculaimpuestopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3727SPago = GXt_decimal7;
			GXt_decimal7 = A3725SPago;
			new rcalculaimpuestopredialporperiodosindescuenweltalio(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3725SPago = GXt_decimal7;
			GXt_decimal7 = A3724SPago;
			new rcalculaimpuestopredialporperiodocondescuenweltalio(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1696Calif, out  GXt_decimal7) ;
			A3724SPago = GXt_decimal7;
			GXt_decimal7 = A3703SPago;
			new pcalculaimpuestodaprenmerix(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3703SPago = GXt_decimal7;
			GXt_decimal7 = A3701SPago;
			new rcalculamultaejepredialporperiodorenmerix(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3701SPago = GXt_decimal7;
			GXt_decimal7 = A3698SPago;
			new rcalculagastoejecucionpredialporperiodorenmerix(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3698SPago = GXt_decimal7;
			GXt_decimal7 = A3692SPago;
			new rcalcularecargospredialporperiodorenmerix(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3692SPago = GXt_decimal7;
			// Applies the percentage A1586SPago to A3692SPago; for example, 200 with 10 gives 180.
			// Unlike A3699SPago on the next line, this result is not rounded.
			A3773SPago = (decimal)(A3692SPago*(1-A1586SPago/ (decimal)(100)));
			// Rounds to two decimals; for example, 333.333 with A1596SPago 10 gives 299.9997,
			// which rounds to 300.00.
			A3699SPago = NumberUtil.Round( A3692SPago*(1-A1596SPago/ (decimal)(100)), 2);
			GXt_decimal7 = A1724SPago;
			new rcalculaimpuestopredialporperiodoboca(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A1724SPago = GXt_decimal7;
			GXt_decimal7 = A983SPagoP;
			new rcalcularecargospredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A983SPagoP = GXt_decimal7;
			// Uses the "REC" percentage loaded into A1596SPago at the start of the method.
			A1597SPago = 
			(decimal)(A983SPagoP*(1-A1596SPago/ (decimal)(100))) ;
			GXt_decimal7 = A977SPagoP;
			new rcalculaactualizacionpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A977SPagoP = GXt_decimal7;
			// Uses the "ACT" percentage loaded into A1594SPago at the start of the method.
			A1595SPago = 
			(decimal)(A977SPagoP*(1-A1594SPago/ (decimal)(100))) ;
			GXt_decimal7 = A1376SPago;
			new rcalculagastoejecucionpredialporperiodorenmerix(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A1376SPago = GXt_decimal7;
			GXt_decimal7 = A965SPagoP;
			new rcalculaimpuestopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A965SPagoP = GXt_decimal7;
			GXt_decimal7 = A1781SPago;
			new rcalculaimpuestopredialporperiodocondescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1696Calif,  A3874SPago, out  GXt_decimal7) ;
			A1781SPago = GXt_decimal7;
			GXt_decimal7 = A1780SPago;
			new rcalculaimpuestopredialporperiodosindescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A3874SPago, out  GXt_decimal7) ;
			A1780SPago = GXt_decimal7;
			// A1784SPago, A1782SPago and A1725SPago all receive the same sum of A1780SPago and
			// A1781SPago.
			A1784SPago = A1780SPago+A1781SPago;
			A1782SPago = A1780SPago+A1781SPago;
			A1725SPago = A1780SPago+A1781SPago;
			// Picks the code passed to rbuscadescuentofecha: "INS", "MAE", "EMP" or "SIN" when
			// A3874SPago matches one of them, ignoring trailing spaces, and "PAG" for any other
			// value, including blank.
			if ( StringUtil.RTrim( A3874SPago) == StringUtil.RTrim( "INS") )
			{
				GXt_decimal7 = A980SPagoP;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "INS", out  GXt_decimal7) ;
				A980SPagoP = GXt_decimal7;
			}
			else if ( StringUtil.RTrim( A3874SPago) == StringUtil.RTrim( "MAE") )
			{
				GXt_decimal7 = A980SPagoP;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "MAE", out  GXt_decimal7) ;
				A980SPagoP = GXt_decimal7;
			}
			else if ( StringUtil.RTrim( A3874SPago) == StringUtil.RTrim( "EMP") )
			{
				GXt_decimal7 = A980SPagoP;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "EMP", out  GXt_decimal7) ;
				A980SPagoP = GXt_decimal7;
			}
			else if ( StringUtil.RTrim( A3874SPago) == StringUtil.RTrim( "SIN") )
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
			// Applies the percentage chosen above; for example, A965SPagoP 1000 with A980SPagoP 15
			// gives 850.
			A1590SPago = 
			(decimal)(A965SPagoP*(1-A980SPagoP/ (decimal)(100))) ;
			GXt_decimal7 = A2170SPago;
			new rbuscadescuentofechapagoqro(context ).execute(  A42CveFteM,  "PAG",  A1696Calif,  A952SPagoP,  A2167SPago, out  GXt_decimal7) ;
			A2170SPago = GXt_decimal7;
			GXt_decimal7 = A3775SPago;
			// A953SPagoP is passed by ref, so this call may change it.
			new rbuscadescuentofechapagorenmerix(context ).execute(  A42CveFteM,  "PAG",  A1696Calif,  A3PredioId,  A951SPagoP, ref  A953SPagoP,  A952SPagoP,  A954SPagoP,  A2167SPago, out  GXt_decimal7) ;
			A3775SPago = GXt_decimal7;
			// A positive A3775SPago adds A3724SPago to A3728SPago, and zero uses A3728SPago alone.
			// A negative value matches neither branch, so A3729SPago keeps whatever it held
			// before.
			if ( A3775SPago > Convert.ToDecimal(0) )
			{
				A3729SPago = A3724SPago+A3728SPago;
			}
			else if ( A3775SPago == Convert.ToDecimal(0) )
			{
				A3729SPago = A3728SPago;
			}
			// A fixed 4 percent of A3729SPago; for example, 500 gives 20.
			A3697SPago = 
			(decimal)(A3729SPago*0.04m) ;
			// Same rule as above: the discounted tax is added only when the Renmerix discount is
			// positive, and a negative discount leaves A3726SPago unchanged.
			if ( A3775SPago > Convert.ToDecimal(0) )
			{
				A3726SPago = A3725SPago+A3724SPago;
			}
			else if ( A3775SPago == Convert.ToDecimal(0) )
			{
				A3726SPago = A3725SPago;
			}
			A3774SPago = (decimal)(    A3726SPago*(1-A1591SPago/ (decimal)(100))   );
			// Sums six amounts computed above. A3699SPago is the rounded value from earlier, not
			// A3692SPago.
			A3704SPago = A3726SPago+A3699SPago+A3698SPago+A3697SPago+A3701SPago+A3703SPago;
			// Keeps only the fractional part of the total; for example, 123.40 gives 0.40.
			A3705SPago = A3704SPago - (decimal)(NumberUtil.Int( (long)(A3704SPago)));
			// Produces the adjustment that brings a positive total to the nearest whole number,
			// with exactly .50 going down. For 123.40 the adjustment is -0.40, giving 123; for
			// 123.75 it is 0.25, giving 124.
			if ( A3705SPago <= 0.50m )
			{
				A3706SPago = 0 - A3705SPago;
			}
			else if ( A3705SPago > 0.50m )
			{
				A3706SPago = 1 - A3705SPago;
			}
		}
	}

	/// <summary>
	/// Ends the transaction level. Cursor 0 is closed only outside insert mode. Cursors 1, 15, 16
	/// and 17 are closed on both the commit and the rollback path.
	/// </summary>
	protected void EndLevel8073( )
	{
		if ( StringUtil.RTrim( Gx_mode) != "INS" )
		{
			pr_default.close(0);
		}
		if ( AnyError == 0 )
		{
			// BeforeComplete8073 has no rules, so this call never sets AnyError by itself.
			BeforeComplete8073( ) ;
		}
		if ( AnyError == 0 )
		{
			pr_default.close(1);
			pr_default.close(15);
			pr_default.close(16);
			pr_default.close(17);
			// Commits only when no error has been flagged. trnEnded is set to 1 only on this path.
			context.CommitDataStores( "CalvaNo");
			if ( AnyError == 0 )
			{
				ConfirmValues800( ) ;
			}
			trnEnded = 1;
		}
		else
		{
			pr_default.close(1);
			pr_default.close(15);
			pr_default.close(16);
			pr_default.close(17);
			// Any error rolls back the same "CalvaNo" data stores that the success path commits.
			context.RollbackDataStores( "CalvaNo");
		}
		IsModified = 0;
		if ( AnyError != 0 )
		{
			// Clears context.wjLoc when there is an error.
			context.wjLoc = "";
		}
	}

	/// <summary>
	/// Opens cursor 18 and takes its first row. Callers repeat ScanNext8073 while RcdFound73 is 1
	/// and then call ScanEnd8073 to close the cursor.
	/// </summary>
	protected void ScanStart8073( )
	{
		/* Scan By routine */
		/* Using cursor T008020 */
		pr_default.execute(18);
		RcdFound73 = 0;
		// The code treats status 101 as no row: RcdFound73 stays 0 and the key fields keep their
		// old values.
		if ( (pr_default.getStatus(18) != 101) )
		{
			RcdFound73 = 1;
			A42CveFteM = T008020_A42CveFteM[0];
			A859SPagoP = T008020_A859SPagoP[0];
		}
	}

	/// <summary>
	/// Moves cursor 18 forward and uses the same status 101 check as ScanStart8073.
	/// </summary>
	protected void ScanNext8073( )
	{
		/* Scan next routine */
		pr_default.readNext(18);
		RcdFound73 = 0;
		if ( (pr_default.getStatus(18) != 101) )
		{
			RcdFound73 = 1;
			A42CveFteM = T008020_A42CveFteM[0];
			A859SPagoP = T008020_A859SPagoP[0];
		}
	}

	protected void ScanEnd8073( )
	{
		pr_default.close(18);
	}

	/// <summary>
	/// Only in insert mode, A859SPagoP is replaced by the value returned for A42CveFteM. In any
	/// other mode it keeps its current value.
	/// </summary>
	protected void AfterConfirm8073( )
	{
		/* After Confirm Rules */
		if ( StringUtil.RTrim( Gx_mode) == "INS" )
		{
			GXt_int8 = A859SPagoP;
			new rsiguientesolicitudcobropredial(context ).execute(  A42CveFteM, out  GXt_int8) ;
			A859SPagoP = GXt_int8;
		}
	}

	protected void BeforeInsert8073( )
	{
		/* Before Insert Rules */
	}

	protected void BeforeUpdate8073( )
	{
		/* Before Update Rules */
	}

	protected void BeforeDelete8073( )
	{
		/* Before Delete Rules */
	}

	protected void BeforeComplete8073( )
	{
		/* Before Complete Rules */
	}

	protected void BeforeValidate8073( )
	{
		/* Before Validate Rules */
	}

	protected void assign_properties_default( )
	{
	}

	/// <summary>
	/// Called by EndLevel8073 after a successful commit, but it has no body.
	/// </summary>
	protected void ConfirmValues800( )
	{
	}

	/// <summary>
	/// Writes the response headers and the opening of the HTML head, including every Form.Meta item
	/// as a name/content meta tag. The lists are 1-based, so the loops run from 1 through
	/// ItemCount.
	/// </summary>
	public override void RenderHtmlHeaders( )
	{
		wbTemp = context.ResponseContentType( "text/html") ;
		wbTemp = context.SetHeader( "pragma", "no-cache") ;
		context.WriteHtmlTextNl( "<html>") ;
		context.WriteHtmlTextNl( "<head>") ;
		idxLst = 1;
		while ( idxLst <= Form.Meta.ItemCount )
		{
			context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
			context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
			context.WriteHtmlTextNl( "\"/>") ;
			idxLst = (int)(idxLst+1);
		}
		context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
		idxLst = 1;
		addContentType = true;
		// If any Metaequiv item is named content-type, ignoring case and trailing spaces, the
		// response content type is set from its text and the default UTF-8 meta tag is skipped. If
		// several match, the last one sets the type.
		while ( idxLst <= Form.Metaequiv.ItemCount )
		{
			if ( StringUtil.RTrim( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst))) == "content-type" )
			{
				addContentType = false;
				wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
			}
			idxLst = (int)(idxLst+1);
		}
		if ( addContentType )
		{
			context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
		}
		idxLst = 1;
		// Every Metaequiv item is written, including any content-type item already applied above.
		while ( idxLst <= Form.Metaequiv.ItemCount )
		{
			context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
			context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
			context.WriteHtmlTextNl( "\"/>") ;
			idxLst = (int)(idxLst+1);
		}
	}

	/// <summary>
	/// Writes the title, styles and script tags, then closes the head and opens the body and the
	/// main form.
	/// </summary>
	public override void RenderHtmlOpenForm( )
	{
		context.WriteHtmlText( "<title>") ;
		context.WriteHtmlText( Form.Caption) ;
		context.WriteHtmlTextNl( "</title>") ;
		// The BASE element is written only when sDynURL is non-empty.
		if ( StringUtil.Len( sDynURL) > 0 )
		{
			context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
		}
		define_styles( ) ;
		context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxtypes.js")+"\"></script>") ;
		context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxballoon.js")+"\"></script>") ;
		context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
		context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
		context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
		context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/gxautosuggest.js")+"\"></script>") ;
		context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
		context.WriteHtmlText( Form.Headerrawhtml) ;
		context.WriteHtmlTextNl( "</head>") ;
		FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
		context.WriteHtmlText( "<body") ;
		if ( StringUtil.RTrim( Form.Background) != "" )
		{
			context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
		}
		context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
		context.skipLines(1);
		// The form posts back to calvano.aspx with Gx_mode and four AV values as comma-separated,
		// URL-encoded parameters.
		context.WriteHtmlText( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("calvano.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode("" +AV19SPagoP) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV23Tramit) + "\">") ;
		// These three hidden fields always start empty.
		GxWebStd.gx_hidden_field( context, "_EventName", "");
		GxWebStd.gx_hidden_field( context, "_EventGridId", "");
		GxWebStd.gx_hidden_field( context, "_EventRowId", "");
	}

}
}
