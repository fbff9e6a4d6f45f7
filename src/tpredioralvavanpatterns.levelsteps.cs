/*
 * Ends a record-editing transaction for a web page, reads records through one cursor, writes the
 * page's HTML around the form, and clears the record's fields. EndLevel8T1 closes a fixed set of
 * cursors and then commits or rolls back depending on whether AnyError is still zero. The scan
 * methods share RcdFound1 and must run in order: ScanStart8T1 opens cursor 71, ScanNext8T1
 * advances it, and ScanEnd8T1 closes it. RenderHtmlHeaders, RenderHtmlOpenForm and
 * RenderHtmlCloseForm write the page's head, body, form and hidden fields, and they only make
 * well-formed markup when called in that order. InitAll8T1 and InitializeNonKey8T1 reset the
 * record fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class tpredioralvavanpatterns : GXDataArea {
		/// <summary>
		/// Finishes the current level. Cursor 0 is closed only outside insert mode, and cursors 1,
		/// 20, 19, 21 and 18 are closed on both branches before the data stores are committed or
		/// rolled back. The branch is chosen by AnyError after the BeforeComplete8T1 hook has run.
		/// </summary>
		protected void EndLevel8T1( ) {
			// Gx_mode is right-trimmed first, so a padded value such as "INS " still counts as
			// insert mode.
			string _gx_mode = StringUtil.RTrim( Gx_mode) ;
			if ( StringUtil.StrCmp(_gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			// The hook runs only while no error has been recorded. An error set inside it moves
			// control to the rollback branch below.
			if ( AnyError == 0 )
			{
				BeforeComplete8T1 ();
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(20);
				pr_default.close(19);
				pr_default.close(21);
				pr_default.close(18);
				// The commit runs only when AnyError was zero before this point.
				context.CommitDataStores( "TPredioRalvavanPatterns");
				// AnyError is checked again because the commit itself can set it. ConfirmValues8T0
				// is then skipped, although trnEnded is still set to 1.
				if ( AnyError == 0 )
				{
					ConfirmValues8T0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(20);
				pr_default.close(19);
				pr_default.close(21);
				pr_default.close(18);
				// Every error path ends here, so nothing written during this level is committed.
				context.RollbackDataStores( "TPredioRalvavanPatterns");
			}
			// IsModified is reset on both outcomes. RenderHtmlCloseForm sends it back to the page
			// in a hidden field.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// When an error has occurred, the context's wjLoc value is blanked.
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 71 and loads its first row into A42CveFteM and A3PredioId. RcdFound1 is set
		/// to 0 first, so it stays 0 when the cursor reports status 101. Any other status sets it
		/// to 1.
		/// </summary>
		protected void ScanStart8T1( )
		{
			/* Using cursor T008T73 */
			pr_default.execute(71);
			RcdFound1 = 0;
			if ( (pr_default.getStatus(71) != 101) )
			{
				RcdFound1 = 1;
				// Row values are taken from index 0 of the cursor's output buffers.
				A42CveFteM = T008T73_A42CveFteM[0];
				A3PredioId = T008T73_A3PredioId[0];
			}
		}

		/// <summary>
		/// Advances the cursor that ScanStart8T1 opened, using the same status test and the same
		/// field loading. Callers loop while RcdFound1 is 1 and then call ScanEnd8T1.
		/// </summary>
		protected void ScanNext8T1( )
		{
			pr_default.readNext(71);
			RcdFound1 = 0;
			if ( (pr_default.getStatus(71) != 101) )
			{
				RcdFound1 = 1;
				A42CveFteM = T008T73_A42CveFteM[0];
				A3PredioId = T008T73_A3PredioId[0];
			}
		}

		protected void ScanEnd8T1( )
		{
			// Releases cursor 71 after a scan. A later ScanStart8T1 executes the cursor afresh.
			pr_default.close(71);
		}

		protected void AfterConfirm8T1( )
		{
		}

		protected void BeforeInsert8T1( )
		{
		}

		protected void BeforeUpdate8T1( )
		{
		}

		protected void BeforeDelete8T1( )
		{
		}

		/// <summary>
		/// Empty here, so the call in EndLevel8T1 only affects control flow through AnyError, which
		/// this body never changes.
		/// </summary>
		protected void BeforeComplete8T1( )
		{
		}

		protected void BeforeValidate8T1( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Empty, so the confirmation step that EndLevel8T1 runs after a successful commit does
		/// nothing.
		/// </summary>
		protected void ConfirmValues8T0( )
		{
		}

		/// <summary>
		/// Writes the opening html and head tags and every meta tag. The response content type
		/// starts as text/html, but the Metaequiv loop below can replace it.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			// The list indexes are 1-based and run up to ItemCount inclusive. With ItemCount 0, no
			// meta tags are written.
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				// The item value goes into the name attribute unchanged, while the item text goes
				// through SendWebValue.
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (short)(idxLst+1);
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			// The first pass over Metaequiv only looks for a content-type item. Values are
			// lowercased and right-trimmed before the comparison, so "Content-Type " matches. A
			// match replaces the response content type with the item's text and suppresses the
			// default UTF-8 meta. If several items match, the last one sets the type.
			idxLst = 1;
			addContentType = true;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst));
				}
				idxLst = (short)(idxLst+1);
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// The second pass writes every Metaequiv item as a tag, including any content-type
			// item found above.
			idxLst = 1;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (short)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title, the optional base URL, the styles, the script includes and the header
		/// HTML, then closes the head and opens the body and form. It assumes RenderHtmlHeaders has
		/// already opened the head.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is non-empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles ();
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			// The handler attributes are placed before whatever FormProcess already holds. The
			// combined string is then written into the body tag.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\""+FormProcess;
			context.WriteHtmlText( "<body") ;
			// The background attribute is written only when Form.Background is not blank after
			// trimming.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\""+FormProcess+">") ;
			skipLines( 1);
			// The POST action carries the mode, AV71CveFte and AV72Predio, each URL-encoded and
			// separated by commas. For example, mode "UPD", AV71CveFte "A1" and AV72Predio 5 give
			// tpredioralvavanpatterns.aspx?UPD,A1,5.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tpredioralvavanpatterns.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV71CveFte)) + "," + UrlEncode("" +AV72Predio)+"\">") ;
			// The three event fields are sent empty.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}

		/// <summary>
		/// Writes the record's state as hidden fields, closes the form, adds the scripts and closes
		/// the page. It must follow RenderHtmlOpenForm, which opened the form and body.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// Z-prefixed fields carry the Z copies of the record's values. Strings are
			// right-trimmed, and dates are written by DToC with "/" as separator.
			GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			// Numbers go through NToC with a length, a number of decimals and "." as the decimal
			// point, and LTrim removes any leading padding. For example, Z3PredioId 42 is sent as
			// "42".
			GxWebStd.gx_hidden_field( context, "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1106Predi", StringUtil.RTrim( Z1106Predi));
			GxWebStd.gx_hidden_field( context, "Z2080Predi", StringUtil.RTrim( Z2080Predi));
			GxWebStd.gx_hidden_field( context, "Z2081Predi", StringUtil.RTrim( Z2081Predi));
			GxWebStd.gx_hidden_field( context, "Z2082Predi", StringUtil.RTrim( Z2082Predi));
			GxWebStd.gx_hidden_field( context, "Z2083Predi", StringUtil.RTrim( Z2083Predi));
			GxWebStd.gx_hidden_field( context, "Z2084Predi", StringUtil.RTrim( Z2084Predi));
			GxWebStd.gx_hidden_field( context, "Z2085Predi", StringUtil.RTrim( Z2085Predi));
			GxWebStd.gx_hidden_field( context, "Z2086Predi", StringUtil.RTrim( Z2086Predi));
			GxWebStd.gx_hidden_field( context, "Z2087Predi", StringUtil.RTrim( Z2087Predi));
			GxWebStd.gx_hidden_field( context, "Z1554Predi", context.localUtil.DToC( Z1554Predi, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z2088Predi", context.localUtil.DToC( Z2088Predi, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z2089Predi", StringUtil.RTrim( Z2089Predi));
			GxWebStd.gx_hidden_field( context, "Z2090Predi", StringUtil.RTrim( Z2090Predi));
			GxWebStd.gx_hidden_field( context, "Z2091Predi", StringUtil.RTrim( Z2091Predi));
			GxWebStd.gx_hidden_field( context, "Z1182Predi", StringUtil.RTrim( Z1182Predi));
			GxWebStd.gx_hidden_field( context, "Z1183Predi", StringUtil.RTrim( Z1183Predi));
			GxWebStd.gx_hidden_field( context, "Z1184Predi", StringUtil.RTrim( Z1184Predi));
			GxWebStd.gx_hidden_field( context, "Z2092Predi", StringUtil.RTrim( Z2092Predi));
			GxWebStd.gx_hidden_field( context, "Z2093Predi", StringUtil.RTrim( Z2093Predi));
			GxWebStd.gx_hidden_field( context, "Z805Predio", StringUtil.RTrim( Z805Predio));
			GxWebStd.gx_hidden_field( context, "Z620Predio", StringUtil.RTrim( Z620Predio));
			GxWebStd.gx_hidden_field( context, "Z1107Predi", StringUtil.LTrim( StringUtil.NToC( Z1107Predi, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1108Predi", StringUtil.LTrim( StringUtil.NToC( Z1108Predi, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z214Predio", StringUtil.LTrim( StringUtil.NToC( Z214Predio, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z213Predio", StringUtil.LTrim( StringUtil.NToC( Z213Predio, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z216Predio", StringUtil.LTrim( StringUtil.NToC( Z216Predio, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2094Predi", StringUtil.LTrim( StringUtil.NToC( Z2094Predi, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2095Predi", StringUtil.LTrim( StringUtil.NToC( Z2095Predi, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2096Predi", StringUtil.LTrim( StringUtil.NToC( Z2096Predi, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z142Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z142Predio), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1968Predi", StringUtil.LTrim( StringUtil.NToC( Z1968Predi, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z152Predio", StringUtil.LTrim( StringUtil.NToC( Z152Predio, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z949Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z949Predio), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z950Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z950Predio), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1585Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1585Predi), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1809Predi", StringUtil.RTrim( Z1809Predi));
			GxWebStd.gx_hidden_field( context, "Z1899Predi", StringUtil.RTrim( Z1899Predi));
			GxWebStd.gx_hidden_field( context, "Z1920Predi", StringUtil.RTrim( Z1920Predi));
			GxWebStd.gx_hidden_field( context, "Z2775Predi", StringUtil.LTrim( StringUtil.NToC( Z2775Predi, 8, 5, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2776Predi", StringUtil.LTrim( StringUtil.NToC( Z2776Predi, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2777Predi", StringUtil.LTrim( StringUtil.NToC( Z2777Predi, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3515Predi", StringUtil.LTrim( StringUtil.NToC( Z3515Predi, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3516Predi", StringUtil.LTrim( StringUtil.NToC( Z3516Predi, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3522Predi", StringUtil.LTrim( StringUtil.NToC( Z3522Predi, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3625Catas", StringUtil.RTrim( Z3625Catas));
			GxWebStd.gx_hidden_field( context, "Z3626Catas", StringUtil.RTrim( Z3626Catas));
			GxWebStd.gx_hidden_field( context, "Z113Estado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z113Estado), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1326Catas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1326Catas), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1696Calif", StringUtil.RTrim( Z1696Calif));
			GxWebStd.gx_hidden_field( context, "Z1287Predi", StringUtil.RTrim( Z1287Predi));
			GxWebStd.gx_hidden_field( context, "Z1288Predi", StringUtil.RTrim( Z1288Predi));
			GxWebStd.gx_hidden_field( context, "Z1289Predi", StringUtil.RTrim( Z1289Predi));
			GxWebStd.gx_hidden_field( context, "Z1290Predi", StringUtil.RTrim( Z1290Predi));
			GxWebStd.gx_hidden_field( context, "Z1291Predi", StringUtil.RTrim( Z1291Predi));
			// The page state (IsConfirmed, IsModified and the mode) goes into the same form, so it
			// comes back with the next POST.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// N-prefixed fields carry the current A values of the same-numbered attributes, next
			// to the Z copies above.
			GxWebStd.gx_hidden_field( context, "N1287Predi", StringUtil.RTrim( A1287Predi));
			GxWebStd.gx_hidden_field( context, "N1288Predi", StringUtil.RTrim( A1288Predi));
			GxWebStd.gx_hidden_field( context, "N1289Predi", StringUtil.RTrim( A1289Predi));
			GxWebStd.gx_hidden_field( context, "N1290Predi", StringUtil.RTrim( A1290Predi));
			GxWebStd.gx_hidden_field( context, "N1291Predi", StringUtil.RTrim( A1291Predi));
			GxWebStd.gx_hidden_field( context, "N1696Calif", StringUtil.RTrim( A1696Calif));
			GxWebStd.gx_hidden_field( context, "N1326Catas", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1326Catas), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N113Estado", StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "PREDIORALVAVANINICIALPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3497Predi), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "PREDIORALVAVANINICIALEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3496Predi), 4, 0, ".", "")));
			// Underscore-prefixed fields expose AV variables. Gx_mode is sent twice, under "Mode"
			// and "_MODE".
			GxWebStd.gx_hidden_field( context, "_CVEFTEMT", StringUtil.RTrim( AV71CveFte));
			GxWebStd.gx_hidden_field( context, "_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV72Predio), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_PREDIOPAISID", StringUtil.RTrim( AV73Insert));
			GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "_INSERT_PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( AV74Insert));
			GxWebStd.gx_hidden_field( context, "_INSERT_PREDIOREGIONID", StringUtil.RTrim( AV75Insert));
			GxWebStd.gx_hidden_field( context, "_INSERT_PREDIODISTRITOID", StringUtil.RTrim( AV76Insert));
			GxWebStd.gx_hidden_field( context, "_INSERT_PREDIOMUNICIPIOID", StringUtil.RTrim( AV77Insert));
			GxWebStd.gx_hidden_field( context, "_INSERT_CALIFICATIVOPROPIETARIOID", StringUtil.RTrim( AV78Insert));
			GxWebStd.gx_hidden_field( context, "_INSERT_CATASTROPOBLACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV79Insert), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_ESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV80Insert), 6, 0, ".", "")));
			// These fields carry the current A values, whereas the Z fields above carry the Z
			// copies.
			GxWebStd.gx_hidden_field( context, "PREDIOACTUALTASA", StringUtil.LTrim( StringUtil.NToC( A2775Predi, 8, 5, ".", "")));
			GxWebStd.gx_hidden_field( context, "PREDIOACTUALADEUDOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2776Predi, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "PREDIOANTERIORADEUDOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2777Predi, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "PREDIOIMPUESTOANTERIORIMPORTE", StringUtil.LTrim( StringUtil.NToC( A3515Predi, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "PREDIOIMPUESTOACTUALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A3516Predi, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "PREDIOIMPUESTOTOPEIMPORTE", StringUtil.LTrim( StringUtil.NToC( A3522Predi, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "CATASTROENTRECALLE", StringUtil.RTrim( A3625Catas));
			GxWebStd.gx_hidden_field( context, "CATASTROYCALLE", StringUtil.RTrim( A3626Catas));
			GxWebStd.gx_hidden_field( context, "_PGMNAME", StringUtil.RTrim( AV82Pgmnam));
			GxWebStd.gx_hidden_field( context, "_PGMDESC", StringUtil.RTrim( AV81Pgmdes));
			context.WriteHtmlTextNl( "</form>") ;
			// The scripts are included after the form closes and before the body ends.
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Runs standaloneStartupServer and then returns whatever gxajaxcallmode holds at that
		/// point.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartupServer( ) ;
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			Draw( ) ;
		}

		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		/// <summary>
		/// Always reports that the page has an Enter event.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return (GXWebForm)(Form);
		}

		public override string GetPgmname( )
		{
			return "TPredioRalvavanPatterns" ;
		}

		public override string GetPgmdesc( )
		{
			return "Predio Ralvavan Patterns" ;
		}

		/// <summary>
		/// Clears every non-key attribute to an empty string, zero or DateTime.MinValue. The key
		/// fields A42CveFteM and A3PredioId are left alone.
		/// </summary>
		protected void InitializeNonKey8T1( )
		{
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1696Calif = "";
			// Each null flag is first set to false and then recomputed from the value just
			// cleared, so it ends up true. For example, A1696Calif "" right-trims to "", StrCmp
			// returns 0, and n1696Calif becomes true.
			n1696Calif = false;
			n1696Calif = ((StringUtil.StrCmp("", StringUtil.RTrim( A1696Calif))==0) ? true : false);
			A1326Catas = 0;
			A113Estado = 0;
			A1902Predi = "";
			A1894Predi = 0;
			A3496Predi = 0;
			A3497Predi = 0;
			A1106Predi = "";
			A2080Predi = "";
			A2081Predi = "";
			n2081Predi = false;
			n2081Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2081Predi))==0) ? true : false);
			A2082Predi = "";
			n2082Predi = false;
			n2082Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2082Predi))==0) ? true : false);
			A2083Predi = "";
			n2083Predi = false;
			n2083Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2083Predi))==0) ? true : false);
			A2084Predi = "";
			A2085Predi = "";
			n2085Predi = false;
			n2085Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2085Predi))==0) ? true : false);
			A2086Predi = "";
			n2086Predi = false;
			n2086Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2086Predi))==0) ? true : false);
			A2087Predi = "";
			n2087Predi = false;
			n2087Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2087Predi))==0) ? true : false);
			A1554Predi = DateTime.MinValue;
			A2088Predi = DateTime.MinValue;
			n2088Predi = false;
			// For dates, the test compares against DateTime.MinValue. A2088Predi was just set to
			// that value, so n2088Predi ends up true.
			n2088Predi = ((DateTime.MinValue==A2088Predi) ? true : false);
			A2089Predi = "";
			n2089Predi = false;
			n2089Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2089Predi))==0) ? true : false);
			A2090Predi = "";
			n2090Predi = false;
			n2090Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2090Predi))==0) ? true : false);
			// n2079Predi is set to false with no recomputation, so it stays false even though
			// A2079Predi is empty.
			A2079Predi = "";
			n2079Predi = false;
			A2091Predi = "";
			n2091Predi = false;
			n2091Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2091Predi))==0) ? true : false);
			A1182Predi = "";
			A1183Predi = "";
			A1184Predi = "";
			A2092Predi = "";
			A2093Predi = "";
			A805Predio = "";
			A620Predio = "";
			A1107Predi = 0;
			A1108Predi = 0;
			A214Predio = 0;
			A213Predio = 0;
			A216Predio = 0;
			A2094Predi = 0;
			A2095Predi = 0;
			A2096Predi = 0;
			A142Predio = 0;
			A1968Predi = 0;
			A152Predio = 0;
			A949Predio = 0;
			n949Predio = false;
			// For numbers, the flag is true when the value is 0, which holds right after clearing.
			n949Predio = (bool)(((A949Predio==0) ? true : false));
			A950Predio = 0;
			n950Predio = false;
			n950Predio = (bool)(((A950Predio==0) ? true : false));
			A1327Catas = "";
			A115Estado = "";
			A1585Predi = 0;
			A1809Predi = "";
			A1899Predi = "";
			A1920Predi = "";
			n1920Predi = false;
			n1920Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A1920Predi))==0) ? true : false);
			A1692Calif = "";
			A2775Predi = 0;
			A2776Predi = 0;
			A2777Predi = 0;
			A1895Predi = 0;
			A1896Predi = 0;
			A3515Predi = 0;
			// n3515Predi, n3516Predi, n3522Predi, n3625Catas and n3626Catas are also left false
			// rather than derived from their cleared values.
			n3515Predi = false;
			A3516Predi = 0;
			n3516Predi = false;
			A3522Predi = 0;
			n3522Predi = false;
			A3625Catas = "";
			n3625Catas = false;
			A3626Catas = "";
			n3626Catas = false;
		}

		/// <summary>
		/// Clears the two key fields and then all the other fields, which leaves a fully blank
		/// record.
		/// </summary>
		protected void InitAll8T1( )
		{
			A42CveFteM = "";
			A3PredioId = 0;
			InitializeNonKey8T1( ) ;
		}

		/// <summary>
		/// Copies i1896Predi and i1895Predi into their A fields. InitializeNonKey8T1 sets both of
		/// these to 0, so when this method runs after it, these two are the only fields that keep
		/// non-zero values.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A1896Predi = i1896Predi;
			A1895Predi = i1895Predi;
		}

	}

}
