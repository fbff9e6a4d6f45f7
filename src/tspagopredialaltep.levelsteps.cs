/*
 * Handles the delete path, record scanning and HTML page output of a web transaction form over
 * rows keyed by A42CveFteM and A859SPagoP. delete runs a chain of hook and check methods guarded
 * by AnyError, loads related values through cursors 21 to 24, removes the row with cursor 20, then
 * moves to a neighbouring row and lets EndLevel7B73 commit or roll back. ScanStart7B73,
 * ScanNext7B73 and ScanEnd7B73 walk cursor 25 in that order, writing each row's key into the
 * shared key fields and RcdFound73. The Render methods write the page head, open the form and
 * close it with hidden fields that carry Z-prefixed values, the mode and flags back on the next
 * post. Gx_mode, AnyError and the pr_default cursors are state shared by all these methods.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using System.Web.UI;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Resources;
using System.Web.Services;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tspagopredialaltep : GXDataArea
	{
		/// <summary>
		/// Each step runs only while AnyError is still zero, so a failure in any earlier hook or
		/// check skips the deletion and the later steps. EndLevel7B73 is still reached in every
		/// case.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate7B73( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7B73( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls7B73( ) ;
				AfterConfirm7B73( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete7B73( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 20 gets both key values and is closed right away; no result
						// buffer is read from it.
						pr_default.execute(20, new Object[] {A42CveFteM, A859SPagoP});
						pr_default.close(20);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the row is removed, the form moves to the following row.
								// If there is none, every field is cleared and the form switches
								// to insert mode; otherwise that row is loaded and the form
								// switches to update mode.
								move_next( ) ;
								if ( RcdFound73 == 0 )
								{
									InitAll7B73( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
								ResetCaption7B0( ) ;
							}
						}
						else
						{
							// Severity 1 marks this message as an error, and setting AnyError
							// makes EndLevel7B73 roll back.
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel7B73 closes cursor 0 only when the mode is not INS, so the mode is forced to
			// DLT for that call. The INS or UPD mode chosen above is saved first and put back
			// afterwards. Example: deleting the last row sets INS; without forcing DLT, cursor 0
			// would stay open.
			sMode73 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel7B73( ) ;
			Gx_mode = sMode73;
		}

		/// <summary>
		/// Fills the A fields from related rows before the delete. Cursor 21 reads by A42CveFteM
		/// and A3PredioId. Cursor 22 then uses A1240CvePe and cursor 23 uses seven fields, all
		/// taken from cursor 21's result, so this order must be kept. Only element 0 of each result
		/// buffer is read.
		/// </summary>
		protected void OnDeleteControls7B73( )
		{
			// If standaloneModal sets AnyError, none of the lookups run.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				pr_default.execute(21, new Object[] {A42CveFteM, A3PredioId});
				A1295Predi = T007B23_A1295Predi[0];
				A1106Predi = T007B23_A1106Predi[0];
				A949Predio = T007B23_A949Predio[0];
				n949Predio = T007B23_n949Predio[0];
				A950Predio = T007B23_A950Predio[0];
				n950Predio = T007B23_n950Predio[0];
				A1809Predi = T007B23_A1809Predi[0];
				A3160Predi = T007B23_A3160Predi[0];
				n3160Predi = T007B23_n3160Predi[0];
				A3159Predi = T007B23_A3159Predi[0];
				n3159Predi = T007B23_n3159Predi[0];
				A1184Predi = T007B23_A1184Predi[0];
				A1183Predi = T007B23_A1183Predi[0];
				A1182Predi = T007B23_A1182Predi[0];
				A1291Predi = T007B23_A1291Predi[0];
				A1292Predi = T007B23_A1292Predi[0];
				A1240CvePe = T007B23_A1240CvePe[0];
				A1287Predi = T007B23_A1287Predi[0];
				A1288Predi = T007B23_A1288Predi[0];
				A1289Predi = T007B23_A1289Predi[0];
				A1290Predi = T007B23_A1290Predi[0];
				A1293Predi = T007B23_A1293Predi[0];
				pr_default.close(21);
				pr_default.execute(22, new Object[] {A42CveFteM, A1240CvePe});
				A1261Nombr = T007B24_A1261Nombr[0];
				A1245RFCPe = T007B24_A1245RFCPe[0];
				pr_default.close(22);
				pr_default.execute(23, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
				A1294Predi = T007B25_A1294Predi[0];
				n1294Predi = T007B25_n1294Predi[0];
				pr_default.close(23);
				// A1184Predi adds the " - " segment only when it is not blank after RTrim, and it
				// is added without trimming. Example: parts "Main", "12", "B", "3", "7", "North"
				// give "Main # 12 - B M: 3 L: 7 COL. North"; a blank A1184Predi gives "Main # 12
				// M: 3 L: 7 COL. North".
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
				{
					A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
				else if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
				{
					A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
				// The null flag n1794SPago is passed together with A1794SPago, so cursor 24 also
				// receives whether the value is null.
				pr_default.execute(24, new Object[] {A42CveFteM, n1794SPago, A1794SPago});
				A1795SPago = T007B26_A1795SPago[0];
				n1795SPago = T007B26_n1795SPago[0];
				A1936SPago = T007B26_A1936SPago[0];
				n1936SPago = T007B26_n1936SPago[0];
				pr_default.close(24);
			}
		}

		/// <summary>
		/// Closes cursor 0 outside insert mode. It then commits when AnyError is zero or rolls back
		/// otherwise, closing cursors 1 and 21 to 24 in both branches first. trnEnded is set only
		/// on commit, while IsModified is reset to 0 either way.
		/// </summary>
		protected void EndLevel7B73( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete7B73( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(21);
				pr_default.close(22);
				pr_default.close(23);
				pr_default.close(24);
				// The name passed here matches the one returned by GetPgmname.
				context.CommitDataStores("TSPagoPredialAltep");
				if ( AnyError == 0 )
				{
					ConfirmValues7B0( ) ;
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
				context.RollbackDataStores("TSPagoPredialAltep");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On error, context.wjLoc is emptied so no location value set earlier is kept.
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 25 and copies the first row's key into A42CveFteM and A859SPagoP with
		/// RcdFound73 set to 1. When the status is 101, RcdFound73 stays 0 and the key fields keep
		/// their previous values.
		/// </summary>
		protected void ScanStart7B73( )
		{
			pr_default.execute(25);
			RcdFound73 = 0;
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound73 = 1;
				A42CveFteM = T007B27_A42CveFteM[0];
				A859SPagoP = T007B27_A859SPagoP[0];
			}
		}

		/// <summary>
		/// Reads the next row of the cursor opened by ScanStart7B73, with the same status rule;
		/// ScanEnd7B73 must close it afterwards.
		/// </summary>
		protected void ScanNext7B73( )
		{
			pr_default.readNext(25);
			RcdFound73 = 0;
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound73 = 1;
				A42CveFteM = T007B27_A42CveFteM[0];
				A859SPagoP = T007B27_A859SPagoP[0];
			}
		}

		protected void ScanEnd7B73( )
		{
			pr_default.close(25);
		}

		/// <summary>
		/// The hook methods from here to ConfirmValues7B0 have empty bodies. delete and
		/// EndLevel7B73 call several of them, so those calls currently change nothing.
		/// </summary>
		protected void AfterConfirm7B73( )
		{
		}

		protected void BeforeInsert7B73( )
		{
		}

		protected void BeforeUpdate7B73( )
		{
		}

		protected void BeforeDelete7B73( )
		{
		}

		protected void BeforeComplete7B73( )
		{
		}

		protected void BeforeValidate7B73( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues7B0( )
		{
		}

		/// <summary>
		/// Sets the text/html content type and a no-cache header, then writes one meta tag per
		/// Form.Meta item, indexed from 1. Form.Metaequiv is scanned twice. The first pass looks
		/// for a "content-type" entry, matched case-insensitively; if one is found, its text
		/// becomes the response content type and the default UTF-8 meta tag is left out. The second
		/// pass writes every entry.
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
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue( idxLst))+"\" content=\"") ;
				// Only the content value goes through SendWebValue; the name is written as it is.
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText( idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true ;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue( idxLst)), "content-type") == 0 )
				{
					addContentType = false ;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText( idxLst));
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
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue( idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText( idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title and, when sDynURL is not empty, a BASE tag. It then writes the styles,
		/// the fixed script list and the raw header HTML, and opens the body and a POST form aimed
		/// at tspagopredialaltep.aspx.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			WriteHtmlText( "<title>") ;
			WriteHtmlText( Form.Caption) ;
			WriteHtmlTextNl( "</title>") ;
			if ( 0 < StringUtil.Len( sDynURL) )
			{
				WriteHtmlText( "<BASE href=\""+sDynURL+"\" />");
			}
			// define_styles runs before the fixed script tags, so the stylesheet and any
			// Form.Jscriptsrc scripts come before them in the head.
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
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"" ;
			WriteHtmlText( "<body") ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
			{
				WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
			}
			WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			skipLines( 1) ;
			WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tspagopredialaltep.aspx") +"\">") ;
			// Three event hidden fields are written empty when the form opens.
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// Each numeric field is written through NToC with its width and decimals, then LTrim.
		/// Example: Z1109SPago at 18 digits with 2 decimals turns 1234.5 into "1234.50". Dates go
		/// through DToC with "/" as the separator.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			gx_hidden_field( "Z859SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z859SPagoP), 16, 0, ".", "")));
			gx_hidden_field( "Z1000SPago", DateTimeUtil.DToC( Z1000SPago, 0, "/"));
			gx_hidden_field( "Z1179SPago", StringUtil.RTrim( Z1179SPago));
			gx_hidden_field( "Z951SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z951SPagoP), 4, 0, ".", "")));
			gx_hidden_field( "Z952SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z952SPagoP), 4, 0, ".", "")));
			gx_hidden_field( "Z953SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z953SPagoP), 2, 0, ".", "")));
			gx_hidden_field( "Z954SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z954SPagoP), 2, 0, ".", "")));
			gx_hidden_field( "Z1109SPago", StringUtil.LTrim( StringUtil.NToC( Z1109SPago, 18, 2, ".", "")));
			gx_hidden_field( "Z1906SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1906SPago), 4, 0, ".", "")));
			gx_hidden_field( "Z1907SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1907SPago), 10, 0, ".", "")));
			gx_hidden_field( "Z1908SPago", StringUtil.RTrim( Z1908SPago));
			gx_hidden_field( "Z1909SPago", StringUtil.RTrim( Z1909SPago));
			gx_hidden_field( "Z1934SPago", DateTimeUtil.DToC( Z1934SPago, 0, "/"));
			gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
			gx_hidden_field( "Z1794SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1794SPago), 10, 0, ".", "")));
			gx_hidden_field( "Z3237Tipos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3237Tipos), 6, 0, ".", "")));
			gx_hidden_field( "Z3241Perso", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3241Perso), 8, 0, ".", "")));
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// The current Gx_mode is posted back so the next request knows whether the form was
			// inserting, updating or deleting.
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "PREDIOCALLE", StringUtil.RTrim( A1182Predi));
			gx_hidden_field( "PREDIONUMEXT", StringUtil.RTrim( A1183Predi));
			gx_hidden_field( "PREDIONUMINT", StringUtil.RTrim( A1184Predi));
			gx_hidden_field( "PREDIOMANZANACUP", StringUtil.RTrim( A3159Predi));
			gx_hidden_field( "PREDIOLOTECUP", StringUtil.RTrim( A3160Predi));
			gx_hidden_field( "SPAGOPREDIALDESCUENTOFTEINGID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1794SPago), 10, 0, ".", "")));
			gx_hidden_field( "TIPOSDESCUENTOSPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3237Tipos), 6, 0, ".", "")));
			gx_hidden_field( "PERSONASAUTORIZADASDESCUENTOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3241Perso), 8, 0, ".", "")));
			gx_hidden_field( "SPAGOPREDIALDESCUENTOFTEINGDESCRIPCION", StringUtil.RTrim( A1795SPago));
			gx_hidden_field( "SPAGOPREDIALDESCUENTOFTEINGPORCENTAJE", StringUtil.LTrim( StringUtil.NToC( A1936SPago, 6, 2, ".", "")));
			WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Runs the server startup logic and returns gxajaxcallmode as the call mode.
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

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override string GetPgmname( )
		{
			return "TSPagoPredialAltep" ;
		}

		public override string GetPgmdesc( )
		{
			return "SPago Predial Altep" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Resets every non-key field to an empty string, zero or DateTime.MinValue. For
		/// A1906SPago, A1907SPago, A1908SPago, A1909SPago and A1934SPago, the null flag is then
		/// recomputed from the reset value, so it ends as true. The other null flags stay false.
		/// </summary>
		protected void InitializeNonKey7B73( )
		{
			A95PredioU = "";
			A1000SPago = DateTime.MinValue;
			A1179SPago = "";
			A3PredioId = 0;
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
			A1294Predi = "";
			n1294Predi = false ;
			A1295Predi = 0;
			A1106Predi = "";
			A1240CvePe = 0;
			A1261Nombr = "";
			A1245RFCPe = "";
			A951SPagoP = 0;
			A952SPagoP = 0;
			A953SPagoP = 0;
			A954SPagoP = 0;
			A949Predio = 0;
			n949Predio = false ;
			A950Predio = 0;
			n950Predio = false ;
			A1109SPago = 0;
			A1809Predi = "";
			A1906SPago = 0;
			n1906SPago = false ;
			n1906SPago = ((0==A1906SPago) ? true : false) ;
			A1907SPago = 0;
			n1907SPago = false ;
			n1907SPago = ((0==A1907SPago) ? true : false) ;
			A1908SPago = "";
			n1908SPago = false ;
			n1908SPago = (String.IsNullOrEmpty(StringUtil.RTrim( A1908SPago)) ? true : false) ;
			A1909SPago = "";
			n1909SPago = false ;
			n1909SPago = (String.IsNullOrEmpty(StringUtil.RTrim( A1909SPago)) ? true : false) ;
			A1934SPago = DateTime.MinValue;
			n1934SPago = false ;
			n1934SPago = ((DateTime.MinValue==A1934SPago) ? true : false) ;
			A1794SPago = 0;
			n1794SPago = false ;
			A1795SPago = "";
			n1795SPago = false ;
			A1936SPago = 0;
			n1936SPago = false ;
			A3237Tipos = 0;
			n3237Tipos = false ;
			A3241Perso = 0;
			n3241Perso = false ;
			A3160Predi = "";
			n3160Predi = false ;
			A3159Predi = "";
			n3159Predi = false ;
			A1184Predi = "";
			A1183Predi = "";
			A1182Predi = "";
		}

		/// <summary>
		/// Clears the two key fields before the non-key fields; delete calls this when no row
		/// follows the deleted one.
		/// </summary>
		protected void InitAll7B73( )
		{
			A42CveFteM = "";
			A859SPagoP = 0;
			InitializeNonKey7B73( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Links K2B.css, then one script tag for each Form.Jscriptsrc item from 1 to Count, using
		/// the shared idxLst counter.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			for ( idxLst = 1 ;  idxLst <= Form.Jscriptsrc.Count ;  idxLst++ )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
			}
		}

	}
}
