/*
 * Renders the outer HTML of the parcel valuation form and carries its state from one request to
 * the next. RenderHtmlHeaders opens the document and its head. RenderHtmlOpenForm closes the head
 * and opens the body and the POST form. The page content goes in between, and RenderHtmlCloseForm
 * writes the hidden fields and closes every tag, so the three must run in that order for the
 * markup to nest. The hidden fields carry the loaded Z values, the current state and owner keys,
 * the mode and the IsConfirmed and IsModified flags; EndLevel811 sets IsModified back to 0 after
 * it commits or rolls back. GX5ASAPREDIOVALNELORTASA811 answers a rate request with a bare
 * JavaScript array instead of a page.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The members of tprediovalnelor that its files call and that none of them holds: the page's
	/// entry points for the master page, the form's open and close (with the hidden fields that
	/// standaloneStartupServer reads back on POST), the internal names of the controls, the rate
	/// callback, the transaction's level steps and record resets, and cleanup. Written from the
	/// callers in the part's files, in the style of the transactions beside it.
	/// </summary>
	public partial class tprediovalnelor : GXDataArea
	{
		/// <summary>
		/// The start routine, the posted values and the posted event all run here, in
		/// standaloneStartup, before the master page draws.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			// The value returned is whatever gxajaxcallmode holds once UserMain has run; nothing
			// in this method sets it.
			UserMain( ) ;
			return gxajaxcallmode ;
		}

		/// <summary>
		/// The posted event already ran in standaloneStartup (Process); running it again here
		/// would confirm and then save in one post.
		/// </summary>
		public override void DispatchEvents( )
		{
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override String GetPgmname( )
		{
			// The same string names the data store that EndLevel811 commits or rolls back, so a
			// rename has to change both places.
			return "TPredioValnelor" ;
		}

		public override String GetPgmdesc( )
		{
			// Matches the caption set in initialize_properties; the two are separate literals and
			// must be kept in step by hand.
			return "predio" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override void RenderHtmlContent( )
		{
			// A nonzero GxWebError skips Draw, so this method writes none of the form's controls
			// on an error.
			if ( GxWebError == 0 )
			{
				Draw( ) ;
			}
		}

		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			// Meta items are 1-based, so the loop runs from 1 to ItemCount inclusive, and with no
			// items nothing is written. The name from getItemValue is trimmed on the right and
			// written as is, while the content from getItemText goes through SendWebValue. With
			// two items, the head gets two meta tags before the charset tag.
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				WriteHtmlText( "<meta name=\"" + StringUtil.RTrim( Form.Meta.getItemValue( (short)(idxLst))) + "\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText( (short)(idxLst))));
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			// The charset tag follows the caller's meta tags; the head stays open for
			// RenderHtmlOpenForm, which adds to it and closes it.
			WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
		}

		public override void RenderHtmlOpenForm( )
		{
			// The head is still open from RenderHtmlHeaders, so the title, the three script tags
			// and the raw Form.Headerrawhtml land inside it before it closes below.
			WriteHtmlText( "<title>") ;
			WriteHtmlText( Form.Caption) ;
			WriteHtmlTextNl( "</title>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
			WriteHtmlText( Form.Headerrawhtml) ;
			WriteHtmlTextNl( "</head>") ;
			// FormProcess holds the onload attribute that is placed in the body tag, next to the
			// background color that BuildHTMLColor makes from the 0xFFFFFF set in
			// initialize_properties.
			FormProcess = " onload=\"gxonload();\"" ;
			WriteHtmlText( "<body class=\"Form\" bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			skipLines(1);
			// The form posts back to this same page, where the hidden fields written in
			// RenderHtmlCloseForm and the controls' internal names are read again.
			WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tprediovalnelor.aspx")+"\">") ;
			// The three event fields are written empty on every render; a POST brings back
			// whatever they hold at submit time.
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// The values as loaded (Z), the mode and confirmation state and the caller's parameters
		/// travel in hidden fields; numbers with "." for decimals, as the reads expect.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// Char values are trimmed on the right, so a ten-character key "AB" followed by eight
			// spaces posts as "AB". Numbers go through NToC, which writes them right-aligned in
			// the given width and decimals, and LTrim then drops the leading spaces. PredioId 42
			// with width 16 and 0 decimals posts as "42", and 1234.5 with width 19 and 2 decimals
			// posts as "1234.50".
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
			gx_hidden_field( "Z1106Predi", StringUtil.RTrim( Z1106Predi));
			gx_hidden_field( "Z2090Predi", StringUtil.RTrim( Z2090Predi));
			gx_hidden_field( "Z620Predio", StringUtil.RTrim( Z620Predio));
			gx_hidden_field( "Z1182Predi", StringUtil.RTrim( Z1182Predi));
			gx_hidden_field( "Z1183Predi", StringUtil.RTrim( Z1183Predi));
			gx_hidden_field( "Z1184Predi", StringUtil.RTrim( Z1184Predi));
			gx_hidden_field( "Z2091Predi", StringUtil.RTrim( Z2091Predi));
			gx_hidden_field( "Z1295Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1295Predi), 5, 0, ".", "")));
			gx_hidden_field( "Z3777Agenc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3777Agenc), 6, 0, ".", "")));
			gx_hidden_field( "Z3781Agenc", StringUtil.RTrim( Z3781Agenc));
			gx_hidden_field( "Z1107Predi", StringUtil.LTrim( StringUtil.NToC( Z1107Predi, 19, 2, ".", "")));
			gx_hidden_field( "Z1108Predi", StringUtil.LTrim( StringUtil.NToC( Z1108Predi, 18, 2, ".", "")));
			gx_hidden_field( "Z214Predio", StringUtil.LTrim( StringUtil.NToC( Z214Predio, 18, 2, ".", "")));
			gx_hidden_field( "Z213Predio", StringUtil.LTrim( StringUtil.NToC( Z213Predio, 18, 2, ".", "")));
			gx_hidden_field( "Z216Predio", StringUtil.LTrim( StringUtil.NToC( Z216Predio, 18, 2, ".", "")));
			gx_hidden_field( "Z113Estado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z113Estado), 6, 0, ".", "")));
			gx_hidden_field( "Z1240CvePe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1240CvePe), 8, 0, ".", "")));
			// The two flags go out as plain integers of width 4, so the next POST sees the
			// confirmation state and whether anything changed; after EndLevel811 has run,
			// IsModified is written here as 0.
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// The mode is written twice, under Mode and under _MODE, both from the same Gx_mode.
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// Unlike the Z fields, the N fields take the current A values of the state and owner
			// keys, so a POST brings back both the loaded key and the latest key for each.
			gx_hidden_field( "N113Estado", StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")));
			gx_hidden_field( "N1240CvePe", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")));
			// The underscore fields carry the AV variables. The parcel key and the two insert
			// defaults use the same widths as the matching Z and N fields: 16 for PredioId, 6 for
			// the state and 8 for the owner.
			gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
			gx_hidden_field( "_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Predio), 16, 0, ".", "")));
			gx_hidden_field( "_INSERT_ESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Insert), 6, 0, ".", "")));
			gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "_INSERT_CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Insert), 8, 0, ".", "")));
			gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV23Pgmnam));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV22Pgmdes));
			// The form, body and html tags close last, matching the tags that RenderHtmlHeaders
			// and RenderHtmlOpenForm opened.
			WriteHtmlTextNl( "</form>") ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// These internal names are the posted field names that cgiGet reads back. The edit
		/// controls start enabled; the modes and the caller's parameters disable them later.
		/// </summary>
		public override void initialize_properties( )
		{
			// Most names are the member name without its prefix, in uppercase, so a control and
			// its posted field share one name, such as PREDIOID; renaming one here changes the
			// field name the POST carries.
			edtCveFteMT_Internalname = "CVEFTEMT" ;
			tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
			bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON" ;
			bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON" ;
			bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON" ;
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
			lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT" ;
			lblTextblockpredioid_Internalname = "TEXTBLOCKPREDIOID" ;
			edtPredioId_Internalname = "PREDIOID" ;
			lblTextblockprediocvecatastral_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL" ;
			edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL" ;
			lblTextblockpredioanteriorcvecatastral_Internalname = "TEXTBLOCKPREDIOANTERIORCVECATASTRAL" ;
			edtPredioAnteriorCveCatastral_Internalname = "PREDIOANTERIORCVECATASTRAL" ;
			lblTextblockcvepersona_Internalname = "TEXTBLOCKCVEPERSONA" ;
			edtCvePersona_Internalname = "CVEPERSONA" ;
			lblTextblocknombrecompletopersona_Internalname = "TEXTBLOCKNOMBRECOMPLETOPERSONA" ;
			edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA" ;
			lblTextblockprediotipo_Internalname = "TEXTBLOCKPREDIOTIPO" ;
			cmbPredioTipo_Internalname = "PREDIOTIPO" ;
			lblTextblockprediocalle_Internalname = "TEXTBLOCKPREDIOCALLE" ;
			edtPredioCalle_Internalname = "PREDIOCALLE" ;
			lblTextblockpredionumext_Internalname = "TEXTBLOCKPREDIONUMEXT" ;
			edtPredioNumExt_Internalname = "PREDIONUMEXT" ;
			lblTextblockpredionumint_Internalname = "TEXTBLOCKPREDIONUMINT" ;
			edtPredioNumInt_Internalname = "PREDIONUMINT" ;
			lblTextblockpredioqrocolonianombre_Internalname = "TEXTBLOCKPREDIOQROCOLONIANOMBRE" ;
			edtPredioEvtevelColoniaNombre_Internalname = "PREDIOEVTEVELCOLONIANOMBRE" ;
			lblTextblockprediocodigopostal_Internalname = "TEXTBLOCKPREDIOCODIGOPOSTAL" ;
			edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL" ;
			lblTextblockestadofisicoid_Internalname = "TEXTBLOCKESTADOFISICOID" ;
			edtEstadoFisicoId_Internalname = "ESTADOFISICOID" ;
			lblTextblockestadofisicodescripcion_Internalname = "TEXTBLOCKESTADOFISICODESCRIPCION" ;
			edtEstadoFisicoDescripcion_Internalname = "ESTADOFISICODESCRIPCION" ;
			lblTextblockagenciaid_Internalname = "TEXTBLOCKAGENCIAID" ;
			edtAgenciaId_Internalname = "AGENCIAID" ;
			lblTextblockagenciadescripcion_Internalname = "TEXTBLOCKAGENCIADESCRIPCION" ;
			edtAgenciaDescripcion_Internalname = "AGENCIADESCRIPCION" ;
			lblTextblockprediototalterreno_Internalname = "TEXTBLOCKPREDIOTOTALTERRENO" ;
			edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO" ;
			lblTextblockprediototalconstruccion_Internalname = "TEXTBLOCKPREDIOTOTALCONSTRUCCION" ;
			edtPredioTotalConstruccion_Internalname = "PREDIOTOTALCONSTRUCCION" ;
			lblTextblockpredioterrenoimporte_Internalname = "TEXTBLOCKPREDIOTERRENOIMPORTE" ;
			edtPredioTerrenoImporte_Internalname = "PREDIOTERRENOIMPORTE" ;
			lblTextblockpredioconstruccionimporte_Internalname = "TEXTBLOCKPREDIOCONSTRUCCIONIMPORTE" ;
			edtPredioConstruccionImporte_Internalname = "PREDIOCONSTRUCCIONIMPORTE" ;
			lblTextblockprediocatastralimporte_Internalname = "TEXTBLOCKPREDIOCATASTRALIMPORTE" ;
			edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE" ;
			lblTextblockpredioactualejercicio_Internalname = "TEXTBLOCKPREDIOACTUALEJERCICIO" ;
			edtPredioActualEjercicio_Internalname = "PREDIOACTUALEJERCICIO" ;
			lblTextblockprediovalnelortasa_Internalname = "TEXTBLOCKPREDIOVALNELORTASA" ;
			edtPredioValnelorTasa_Internalname = "PREDIOVALNELORTASA" ;
			lblTextblockprediovalnelorimpanualimporte_Internalname = "TEXTBLOCKPREDIOVALNELORIMPANUALIMPORTE" ;
			edtPredioValnelorImpAnualImporte_Internalname = "PREDIOVALNELORIMPANUALIMPORTE" ;
			lblTextblockprediovalnelorimpbimimporte_Internalname = "TEXTBLOCKPREDIOVALNELORIMPBIMIMPORTE" ;
			edtPredioValnelorImpBimImporte_Internalname = "PREDIOVALNELORIMPBIMIMPORTE" ;
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
			lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
			Form.Internalname = "FORM" ;
			// Of the edit controls, only the owner's name, the state description, the year, the
			// rate and the annual and bimonthly amounts start disabled, so they show values
			// without taking input.
			edtCveFteMT_Enabled = 1 ;
			edtPredioId_Enabled = 1 ;
			edtPredioCveCatastral_Enabled = 1 ;
			edtPredioAnteriorCveCatastral_Enabled = 1 ;
			edtCvePersona_Enabled = 1 ;
			edtNombreCompletoPersona_Enabled = 0 ;
			cmbPredioTipo.Enabled = 1 ;
			edtPredioCalle_Enabled = 1 ;
			edtPredioNumExt_Enabled = 1 ;
			edtPredioNumInt_Enabled = 1 ;
			edtPredioEvtevelColoniaNombre_Enabled = 1 ;
			edtPredioCodigoPostal_Enabled = 1 ;
			edtEstadoFisicoId_Enabled = 1 ;
			edtEstadoFisicoDescripcion_Enabled = 0 ;
			edtAgenciaId_Enabled = 1 ;
			edtAgenciaDescripcion_Enabled = 1 ;
			edtPredioTotalTerreno_Enabled = 1 ;
			edtPredioTotalConstruccion_Enabled = 1 ;
			edtPredioTerrenoImporte_Enabled = 1 ;
			edtPredioConstruccionImporte_Enabled = 1 ;
			edtPredioCatastralImporte_Enabled = 1 ;
			edtPredioActualEjercicio_Enabled = 0 ;
			edtPredioValnelorTasa_Enabled = 0 ;
			edtPredioValnelorImpAnualImporte_Enabled = 0 ;
			edtPredioValnelorImpBimImporte_Enabled = 0 ;
			bttBtn_enterbutton_Enabled = 1 ;
			bttBtn_checkbutton_Enabled = 1 ;
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "predio" ;
			context.GX_msglist.DisplayMode = 1 ;
		}

		/// <summary>
		/// The rate callback: the rate for the source, year, type and physical state, as a
		/// one-value array in the same shape as the lookups gxLoad_24 and gxLoad_25 answer.
		/// </summary>
		protected void GX5ASAPREDIOVALNELORTASA811( string A42CveFteM ,
		                                            short A1895Predi ,
		                                            string A620Predio ,
		                                            int A113Estado )
		{
			// GXt_decimal3 is seeded with the current rate, but it is an out argument, so
			// robtienetasapredial has to assign it and the seed never reaches the procedure; the
			// result is then copied back into A3778Predi.
			GXt_decimal3 = A3778Predi;
			new robtienetasapredial(context ).execute(  A42CveFteM,  A1895Predi,  A620Predio,  1,  A113Estado, out  GXt_decimal3) ;
			A3778Predi = GXt_decimal3;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			// The body is a nested JavaScript array literal holding one string. A rate of 0.125 is
			// written by NToC with width 8 and 4 decimals, trimmed to "0.1250", escaped by
			// EncodeJSConstant and quoted, which gives new Array( new Array("0.1250")).
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3778Predi, 8, 4, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Ends the level: the record cursors are closed and the work is committed when no check
		/// failed, rolled back otherwise; trnEnded marks a committed transaction for AfterTrn.
		/// </summary>
		protected void EndLevel811( )
		{
			// Cursor 0 is the row read with UPDLOCK. It is closed here only outside insert mode,
			// and its lock lasts until the commit or rollback below.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			// Both branches close cursors 1, 14 and 15 before ending the work, so no reader is
			// left open across the commit or the rollback.
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(14);
				pr_default.close(15);
				// The data store is named by the same string that GetPgmname returns.
				context.CommitDataStores( "TPredioValnelor");
				// AnyError is read again after the commit, so ConfirmValues810 runs only while it
				// is still zero; trnEnded is set to 1 in this branch even if that second check
				// fails.
				if ( AnyError == 0 )
				{
					ConfirmValues810( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(14);
				pr_default.close(15);
				context.RollbackDataStores( "TPredioValnelor");
			}
			// IsModified goes back to 0 on both paths, and from then on RenderHtmlCloseForm posts
			// it as 0.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On an error, any location already placed in context.wjLoc is cleared, so none
				// set earlier in the request outlives a failed level.
				context.wjLoc = "";
			}
		}

		protected void AfterConfirm811( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert811( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate811( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete811( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeValidate811( )
		{
			/* Before Validate Rules */
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues810( )
		{
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Strings go back to empty and numbers to 0. The n flags of A2090Predi, A2091Predi,
		/// A3777Agenc and A3781Agenc go back to false alongside their values. A42CveFteM and
		/// A3PredioId are left as they are.
		/// </summary>
		protected void InitializeNonKey811( )
		{
			A1106Predi = "";
			A2090Predi = "";
			n2090Predi = false;
			A1261Nombr = "";
			A620Predio = "";
			A1182Predi = "";
			A1183Predi = "";
			A1184Predi = "";
			A2091Predi = "";
			n2091Predi = false;
			A1295Predi = 0;
			A115Estado = "";
			A3777Agenc = 0;
			n3777Agenc = false;
			A3781Agenc = "";
			n3781Agenc = false;
			A1107Predi = 0;
			A1108Predi = 0;
			A214Predio = 0;
			A213Predio = 0;
			A216Predio = 0;
			A3778Predi = 0;
			A3779Predi = 0;
			A3780Predi = 0;
			A113Estado = 0;
			A1240CvePe = 0;
		}

		protected void InitAll811( )
		{
			// The two key parts are cleared first, then InitializeNonKey811 clears the rest, which
			// leaves a fully empty record.
			A42CveFteM = "";
			A3PredioId = 0;
			InitializeNonKey811( ) ;
		}

		/// <summary>
		/// Connections are closed only by the instance that owns its context.
		/// </summary>
		protected void cleanup( )
		{
			// Pending output is flushed before the cursors and connections close.
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		private void gx_on_js_event( string sEventName ,
		                             string sEventJsCode ,
		                             string sUserOnClickCode )
		{
			// Builds an event attribute from two optional scripts, and RTrim makes a blank string
			// count as empty. With a condition and code, the code runs only when the condition
			// holds: name "onclick", condition "ok()" and code "go()" give onclick="if( ok())
			// {go()} else return false;". With only the condition, a false result returns false.
			// With only the code, the code is written as is, and with neither, nothing is written.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}
	}
}
