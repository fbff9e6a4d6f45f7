/*
 * Drives the insert, update and delete of one record (keyed by A42CveFteM, A2066CveFo and
 * A2067CveTr) and renders the page around its HTML form. Each write runs the validation hooks,
 * stops as soon as AnyError becomes nonzero, runs its pr_default cursor, and then calls
 * EndLevel4L141 to commit or roll back. ScanStart4L141, ScanNext4L141 and ScanEnd4L141 walk cursor
 * 11 and set RcdFound141. The render methods write the HTML head, the form opening with the key
 * parameters in its action URL, and the hidden fields that carry the Z-prefixed values and the
 * mode to the next postback.
 */
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.Common;
namespace GeneXus.Programs {
/// <summary>
/// ttracatastro
/// </summary>
public partial class ttracatastro : GXDataArea
{
	/// <summary>
	/// Insert path: the later steps run only while AnyError stays 0. If the concurrency check
	/// fails, the record is reloaded through Load4L141 and nothing is inserted.
	/// CloseExtendedTableCursors4L141 runs on every path, including early failures.
	/// </summary>
	protected void Insert4L141( )
	{
		BeforeValidate4L141( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable4L141( ) ;
		}
		if ( AnyError == 0 )
		{
			ZM4L141( 19) ;
			CheckOptimisticConcurrency4L141( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm4L141( ) ;
				if ( AnyError == 0 )
				{
					BeforeInsert4L141( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 8 takes every attribute, with the key A2067CveTr first, so this
						// array's order must match the cursor's parameter order.
						pr_default.execute(8, new Object[] {A2067CveTr, A2021TipTr, A2022EdoTr, A2023MovTr, A2024UsrTr, A2025TTYTr, A2026PrcTr, A2027FecTr, A2028CveCa, A2029CveCo, A2030NomPr, A2031MunPr, A2032RecPr, A2033TipPr, A2034CveCa, A2035BanPH, A2036FrePr, A2037PNomC, A2038PNomC, A2039PNumE, A2040PLetr, A2041PNumI, A2042EdoCo, A2043MunCo, A2044MicCo, A2045ColCo, A2046CalCo, A2047NExtC, A2048LetrC, A2049NIntC, A2050TeleC, A2051ClaAn, A2052VaAnT, A2053VaAnC, A2054VaAcT, A2055VaAcC, A2056AreCo, A2057AreTe, A2058TipCo, A2059FeAlt, A2060FeSus, A2061FeMan, A2062FeUlt, A2063FeUlP, A2064PerPa, A2065ImpUP, A42CveFteM, A2066CveFo});
						pr_default.close(8);
						// A status of 1 after the insert is reported as a duplicate primary key,
						// and the error flag is set so that EndLevel4L141 rolls back.
						if ( pr_default.getStatus(8) == 1 )
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
						}
						if ( AnyError == 0 )
						{
							// On success the message class is set and the "sucadded" message is
							// shown, so the user stays on the page, unlike update and delete,
							// which redirect.
							this_Class = "K2BMessage";
							if ( AnyError == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
								ResetCaption4L0( ) ;
							}
						}
					}
					else
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
						AnyError = 1;
					}
				}
			}
			else
			{
				// Runs when the concurrency check sets AnyError, so the form shows the record as
				// it is now stored.
				Load4L141( ) ;
			}
			// Commits or rolls back depending on AnyError, so it must come after the insert,
			// whether or not the insert succeeded.
			EndLevel4L141( ) ;
		}
		CloseExtendedTableCursors4L141( ) ;
	}

	/// <summary>
	/// Same check sequence as Insert4L141, but with no ZM4L141 call. On success it redirects to the
	/// caller URL instead of showing a message.
	/// </summary>
	protected void Update4L141( )
	{
		BeforeValidate4L141( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable4L141( ) ;
		}
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrency4L141( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm4L141( ) ;
				if ( AnyError == 0 )
				{
					BeforeUpdate4L141( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 9 takes the non-key attributes first and the three key fields
						// last, which is a different order from cursor 8.
						pr_default.execute(9, new Object[] {A2021TipTr, A2022EdoTr, A2023MovTr, A2024UsrTr, A2025TTYTr, A2026PrcTr, A2027FecTr, A2028CveCa, A2029CveCo, A2030NomPr, A2031MunPr, A2032RecPr, A2033TipPr, A2034CveCa, A2035BanPH, A2036FrePr, A2037PNomC, A2038PNomC, A2039PNumE, A2040PLetr, A2041PNumI, A2042EdoCo, A2043MunCo, A2044MicCo, A2045ColCo, A2046CalCo, A2047NExtC, A2048LetrC, A2049NIntC, A2050TeleC, A2051ClaAn, A2052VaAnT, A2053VaAnC, A2054VaAcT, A2055VaAcC, A2056AreCo, A2057AreTe, A2058TipCo, A2059FeAlt, A2060FeSus, A2061FeMan, A2062FeUlt, A2063FeUlP, A2064PerPa, A2065ImpUP, A42CveFteM, A2066CveFo, A2067CveTr});
						pr_default.close(9);
						DeferredUpdate4L141( ) ;
						if ( AnyError == 0 )
						{
							this_Class = "K2BMessage";
							if ( AnyError == 0 )
							{
								context.wjLoc = context.sCallerURL;
							}
						}
						else
						{
							// Reached when DeferredUpdate4L141 leaves AnyError nonzero.
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
			}
			EndLevel4L141( ) ;
		}
		CloseExtendedTableCursors4L141( ) ;
	}

	protected void DeferredUpdate4L141( )
	{
	}

	/// <summary>
	/// Delete skips CheckExtendedTable4L141. OnDeleteControls4L141 runs before AfterConfirm4L141,
	/// and only the three key fields are passed to cursor 10.
	/// </summary>
	protected void delete( )
	{
		BeforeValidate4L141( ) ;
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrency4L141( ) ;
		}
		if ( AnyError == 0 )
		{
			OnDeleteControls4L141( ) ;
			AfterConfirm4L141( ) ;
			if ( AnyError == 0 )
			{
				BeforeDelete4L141( ) ;
				if ( AnyError == 0 )
				{
					pr_default.execute(10, new Object[] {A42CveFteM, A2066CveFo, A2067CveTr});
					pr_default.close(10);
					// No cursor status is read here, so this check only reflects errors raised
					// before the delete.
					if ( AnyError == 0 )
					{
						if ( AnyError == 0 )
						{
							context.wjLoc = context.sCallerURL;
						}
					}
					else
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
						AnyError = 1;
					}
				}
			}
		}
		// Gx_mode is switched to "DLT" only for the EndLevel4L141 call and then restored. Any mode
		// other than "INS" makes EndLevel4L141 close cursor 0.
		sMode141 = Gx_mode;
		Gx_mode = "DLT";
		EndLevel4L141( ) ;
		Gx_mode = sMode141;
	}

	/// <summary>
	/// Recomputes the movement description shown on the page, using the current source key and
	/// movement code.
	/// </summary>
	protected void OnDeleteControls4L141( )
	{
		standaloneModal( ) ;
		if ( AnyError == 0 )
		{
			AV23Pgmdes = "Transaccione de Catastro";
			GXt_char6 = A3523TraCa;
			// The result comes back through the out parameter into GXt_char6 and is then copied
			// into A3523TraCa.
			new rdescripciontipomovimiento(context ).execute(  A42CveFteM,  A2023MovTr, out  GXt_char6) ;
			A3523TraCa = GXt_char6;
		}
	}

	/// <summary>
	/// Ends one write step. Cursor 0 stays open in insert mode. If AnyError is 0, cursor 1 is
	/// closed and the data stores are committed under "TTraCatastro" and trnEnded is set to 1.
	/// Otherwise cursor 1 is closed and the stores are rolled back.
	/// </summary>
	protected void EndLevel4L141( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.close(0);
		}
		if ( AnyError == 0 )
		{
			BeforeComplete4L141( ) ;
		}
		if ( AnyError == 0 )
		{
			pr_default.close(1);
			context.CommitDataStores("TTraCatastro");
			if ( AnyError == 0 )
			{
				ConfirmValues4L0( ) ;
			}
			trnEnded = 1;
		}
		else
		{
			pr_default.close(1);
			context.RollbackDataStores("TTraCatastro");
		}
		// IsModified is cleared whatever the outcome, so the next rendered form starts unmodified.
		IsModified = 0;
		if ( AnyError != 0 )
		{
			// On error the redirect target is cleared, so the failed request stays on the form
			// instead of going to the caller URL.
			context.wjLoc = "";
		}
	}

	/// <summary>
	/// Opens cursor 11 and loads the key fields of its first row from the T004L13 buffers. A status
	/// of 101 is taken as no row and leaves RcdFound141 at 0. ScanEnd4L141 must close the cursor
	/// afterwards.
	/// </summary>
	protected void ScanStart4L141( )
	{
		pr_default.execute(11);
		RcdFound141 = 0;
		if ( pr_default.getStatus(11) != 101 )
		{
			RcdFound141 = 1;
			A42CveFteM = T004L13_A42CveFteM[0];
			A2066CveFo = T004L13_A2066CveFo[0];
			A2067CveTr = T004L13_A2067CveTr[0];
		}
	}

	protected void ScanNext4L141( )
	{
		// Moves to the next row of cursor 11. It must only be called after ScanStart4L141, and the
		// key fields change only when a row is found.
		pr_default.readNext(11);
		RcdFound141 = 0;
		if ( pr_default.getStatus(11) != 101 )
		{
			RcdFound141 = 1;
			A42CveFteM = T004L13_A42CveFteM[0];
			A2066CveFo = T004L13_A2066CveFo[0];
			A2067CveTr = T004L13_A2067CveTr[0];
		}
	}

	protected void ScanEnd4L141( )
	{
		pr_default.close(11);
	}

	protected void AfterConfirm4L141( )
	{
	}

	protected void BeforeInsert4L141( )
	{
	}

	protected void BeforeUpdate4L141( )
	{
	}

	protected void BeforeDelete4L141( )
	{
	}

	protected void BeforeComplete4L141( )
	{
	}

	protected void BeforeValidate4L141( )
	{
	}

	protected void assign_properties_default( )
	{
	}

	protected void ConfirmValues4L0( )
	{
	}

	/// <summary>
	/// Writes the HTML head. Form.Meta and Form.Metaequiv are 1-based, so each loop runs from 1
	/// through ItemCount inclusive.
	/// </summary>
	public override void RenderHtmlHeaders( )
	{
		wbTemp = context.ResponseContentType( "text/html");
		wbTemp = context.SetHeader( "pragma", "no-cache");
		WriteHtmlTextNl( "<html>") ;
		WriteHtmlTextNl( "<head>") ;
		idxLst = 1;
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
		// A Content-Type entry in Metaequiv (matched without regard to case) replaces the response
		// content type and suppresses the default UTF-8 meta tag. The entry is still written out
		// by the next loop, so it appears only once.
		while ( idxLst <= Form.Metaequiv.ItemCount )
		{
			if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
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
		idxLst = 1;
		while ( idxLst <= Form.Metaequiv.ItemCount )
		{
			WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
			SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
			WriteHtmlTextNl( "\"/>") ;
			idxLst = (int)(idxLst+1);
		}
	}

	/// <summary>
	/// Writes the title, an optional BASE tag (only when sDynURL is non-empty), the styles and the
	/// client scripts, then opens the body and the form.
	/// </summary>
	public override void RenderHtmlOpenForm( )
	{
		WriteHtmlText( "<title>") ;
		WriteHtmlText( Form.Caption) ;
		WriteHtmlTextNl( "</title>") ;
		if ( StringUtil.Len( sDynURL) > 0 )
		{
			WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
		}
		define_styles( ) ;
		WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
		WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
		WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
		WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
		WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
		WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
		WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
		WriteHtmlText( Form.Headerrawhtml) ;
		WriteHtmlTextNl( "</head>") ;
		FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
		WriteHtmlText( "<body") ;
		if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
		{
			WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
		}
		WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
		skipLines(1);
		// The action URL carries the mode and the three key parameters, comma-separated and each
		// URL-encoded, so a postback reopens the same record in the same mode.
		WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("ttracatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV20CveFte)) + "," + UrlEncode("" +AV21CveFol) + "," + UrlEncode("" +AV22CveTra)+"\">") ;
		gx_hidden_field( "_EventName", "");
		gx_hidden_field( "_EventGridId", "");
		gx_hidden_field( "_EventRowId", "");
	}

	/// <summary>
	/// Writes hidden fields so their values come back on the next postback, then closes the form
	/// and the page.
	/// </summary>
	public override void RenderHtmlCloseForm( )
	{
		gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
		// Numbers are written with NToC at a fixed length and number of decimals, and LTrim
		// removes any leading padding. For example, Z2066CveFo uses 8 digits and 0 decimals, so 42
		// is sent as "42".
		gx_hidden_field( "Z2066CveFo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2066CveFo), 8, 0, ".", "")));
		gx_hidden_field( "Z2067CveTr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2067CveTr), 6, 0, ".", "")));
		gx_hidden_field( "Z2021TipTr", StringUtil.RTrim( Z2021TipTr));
		gx_hidden_field( "Z2022EdoTr", StringUtil.RTrim( Z2022EdoTr));
		gx_hidden_field( "Z2023MovTr", StringUtil.RTrim( Z2023MovTr));
		gx_hidden_field( "Z2024UsrTr", StringUtil.RTrim( Z2024UsrTr));
		gx_hidden_field( "Z2025TTYTr", StringUtil.RTrim( Z2025TTYTr));
		gx_hidden_field( "Z2026PrcTr", StringUtil.RTrim( Z2026PrcTr));
		// The timestamp is written with TToC using "/" for dates and ":" for times, while plain
		// dates below use DToC with "/".
		gx_hidden_field( "Z2027FecTr", DateTimeUtil.TToC( Z2027FecTr, 10, 8, 0, 3, "/", ":", " "));
		gx_hidden_field( "Z2028CveCa", StringUtil.RTrim( Z2028CveCa));
		gx_hidden_field( "Z2029CveCo", StringUtil.RTrim( Z2029CveCo));
		gx_hidden_field( "Z2030NomPr", StringUtil.RTrim( Z2030NomPr));
		gx_hidden_field( "Z2031MunPr", StringUtil.RTrim( Z2031MunPr));
		gx_hidden_field( "Z2032RecPr", StringUtil.RTrim( Z2032RecPr));
		gx_hidden_field( "Z2033TipPr", StringUtil.RTrim( Z2033TipPr));
		gx_hidden_field( "Z2034CveCa", StringUtil.RTrim( Z2034CveCa));
		gx_hidden_field( "Z2035BanPH", StringUtil.RTrim( Z2035BanPH));
		gx_hidden_field( "Z2036FrePr", StringUtil.RTrim( Z2036FrePr));
		gx_hidden_field( "Z2037PNomC", StringUtil.RTrim( Z2037PNomC));
		gx_hidden_field( "Z2038PNomC", StringUtil.RTrim( Z2038PNomC));
		gx_hidden_field( "Z2039PNumE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2039PNumE), 4, 0, ".", "")));
		gx_hidden_field( "Z2040PLetr", StringUtil.RTrim( Z2040PLetr));
		gx_hidden_field( "Z2041PNumI", StringUtil.RTrim( Z2041PNumI));
		gx_hidden_field( "Z2042EdoCo", StringUtil.RTrim( Z2042EdoCo));
		gx_hidden_field( "Z2043MunCo", StringUtil.RTrim( Z2043MunCo));
		gx_hidden_field( "Z2044MicCo", StringUtil.RTrim( Z2044MicCo));
		gx_hidden_field( "Z2045ColCo", StringUtil.RTrim( Z2045ColCo));
		gx_hidden_field( "Z2046CalCo", StringUtil.RTrim( Z2046CalCo));
		gx_hidden_field( "Z2047NExtC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2047NExtC), 4, 0, ".", "")));
		gx_hidden_field( "Z2048LetrC", StringUtil.RTrim( Z2048LetrC));
		gx_hidden_field( "Z2049NIntC", StringUtil.RTrim( Z2049NIntC));
		gx_hidden_field( "Z2050TeleC", StringUtil.RTrim( Z2050TeleC));
		gx_hidden_field( "Z2051ClaAn", StringUtil.RTrim( Z2051ClaAn));
		gx_hidden_field( "Z2052VaAnT", StringUtil.LTrim( StringUtil.NToC( Z2052VaAnT, 18, 2, ".", "")));
		gx_hidden_field( "Z2053VaAnC", StringUtil.LTrim( StringUtil.NToC( Z2053VaAnC, 18, 2, ".", "")));
		gx_hidden_field( "Z2054VaAcT", StringUtil.LTrim( StringUtil.NToC( Z2054VaAcT, 18, 2, ".", "")));
		gx_hidden_field( "Z2055VaAcC", StringUtil.LTrim( StringUtil.NToC( Z2055VaAcC, 18, 2, ".", "")));
		gx_hidden_field( "Z2056AreCo", StringUtil.LTrim( StringUtil.NToC( Z2056AreCo, 14, 2, ".", "")));
		gx_hidden_field( "Z2057AreTe", StringUtil.LTrim( StringUtil.NToC( Z2057AreTe, 14, 4, ".", "")));
		gx_hidden_field( "Z2058TipCo", StringUtil.RTrim( Z2058TipCo));
		gx_hidden_field( "Z2059FeAlt", DateTimeUtil.DToC( Z2059FeAlt, 0, "/"));
		gx_hidden_field( "Z2060FeSus", DateTimeUtil.DToC( Z2060FeSus, 0, "/"));
		gx_hidden_field( "Z2061FeMan", DateTimeUtil.DToC( Z2061FeMan, 0, "/"));
		gx_hidden_field( "Z2062FeUlt", DateTimeUtil.DToC( Z2062FeUlt, 0, "/"));
		gx_hidden_field( "Z2063FeUlP", DateTimeUtil.DToC( Z2063FeUlP, 0, "/"));
		gx_hidden_field( "Z2064PerPa", StringUtil.LTrim( StringUtil.NToC( Z2064PerPa, 6, 2, ".", "")));
		gx_hidden_field( "Z2065ImpUP", StringUtil.LTrim( StringUtil.NToC( Z2065ImpUP, 18, 2, ".", "")));
		gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
		gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
		gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
		gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
		// The movement description from OnDeleteControls4L141 is posted so that it survives the
		// round trip.
		gx_hidden_field( "TRACATASTROMOVDESCRIPCION", StringUtil.RTrim( A3523TraCa));
		gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV20CveFte));
		gx_hidden_field( "_CVEFOLTRA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21CveFol), 8, 0, ".", "")));
		gx_hidden_field( "_CVETRANS", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22CveTra), 6, 0, ".", "")));
		gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV23Pgmdes));
		// The mode appears twice, as "Mode" and "_MODE". Both come from Gx_mode.
		gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
		WriteHtmlTextNl( "</form>") ;
		include_jscripts( ) ;
		WriteHtmlTextNl( "</body>") ;
		WriteHtmlTextNl( "</html>") ;
	}

	/// <summary>
	/// Execute Start event if defined.
	/// </summary>
	public override short ExecuteStartEvent( )
	{
		standaloneStartupServer();
		// Returns gxajaxcallmode after the standalone startup, so the caller gets whatever value
		// that startup leaves.
		return gxajaxcallmode ;
	}

	/// <summary>
	/// Execute Render Html Content
	/// </summary>
	public override void RenderHtmlContent( )
	{
		Draw();
	}

	/// <summary>
	/// Execute Process event if defined.
	/// </summary>
	public override void DispatchEvents( )
	{
		Process();
	}

	/// <summary>
	/// Indicates that the form has an Enter event
	/// </summary>
	public override bool HasEnterEvent()
	{
		return true ;
	}

	/// <summary>
	/// Returns name of the program
	/// </summary>
	public override string GetPgmname( )
	{
		return "TTraCatastro" ;
	}

	/// <summary>
	/// Returns Description of the program
	/// </summary>
	public override string GetPgmdesc( )
	{
		return "Transaccione de Catastro" ;
	}

	/// <summary>
	/// Returns reference to the form object
	/// </summary>
	public override GXWebForm GetForm( )
	{
		return Form ;
	}

	/// <summary>
	/// Resets every non-key attribute, including the movement description, to an empty string, 0 or
	/// DateTime.MinValue, while leaving the key fields as they are.
	/// </summary>
	protected void InitializeNonKey4L141( )
	{
		A3523TraCa = "";
		A2021TipTr = "";
		A2022EdoTr = "";
		A2023MovTr = "";
		A2024UsrTr = "";
		A2025TTYTr = "";
		A2026PrcTr = "";
		A2027FecTr = DateTime.MinValue;
		A2028CveCa = "";
		A2029CveCo = "";
		A2030NomPr = "";
		A2031MunPr = "";
		A2032RecPr = "";
		A2033TipPr = "";
		A2034CveCa = "";
		A2035BanPH = "";
		A2036FrePr = "";
		A2037PNomC = "";
		A2038PNomC = "";
		A2039PNumE = 0;
		A2040PLetr = "";
		A2041PNumI = "";
		A2042EdoCo = "";
		A2043MunCo = "";
		A2044MicCo = "";
		A2045ColCo = "";
		A2046CalCo = "";
		A2047NExtC = 0;
		A2048LetrC = "";
		A2049NIntC = "";
		A2050TeleC = "";
		A2051ClaAn = "";
		A2052VaAnT = 0;
		A2053VaAnC = 0;
		A2054VaAcT = 0;
		A2055VaAcC = 0;
		A2056AreCo = 0;
		A2057AreTe = 0;
		A2058TipCo = "";
		A2059FeAlt = DateTime.MinValue;
		A2060FeSus = DateTime.MinValue;
		A2061FeMan = DateTime.MinValue;
		A2062FeUlt = DateTime.MinValue;
		A2063FeUlP = DateTime.MinValue;
		A2064PerPa = 0;
		A2065ImpUP = 0;
	}

	/// <summary>
	/// Clears the three key fields as well and then resets the non-key attributes.
	/// </summary>
	protected void InitAll4L141( )
	{
		A42CveFteM = "";
		A2066CveFo = 0;
		A2067CveTr = 0;
		InitializeNonKey4L141( ) ;
	}

	protected void StandaloneModalInsert( )
	{
	}

	/// <summary>
	/// Links K2B.css first and then one script tag for each Form.Jscriptsrc entry, indexed 1
	/// through Count.
	/// </summary>
	protected void define_styles( )
	{
		WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
		idxLst = 1;
		while ( idxLst <= Form.Jscriptsrc.Count )
		{
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
			idxLst = (int)(idxLst+1);
		}
	}
}
}
