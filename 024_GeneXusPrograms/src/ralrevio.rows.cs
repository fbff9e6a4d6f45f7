/*
 * Serves the partial-refresh requests of a web form. Dropdown loaders run a numbered cursor on
 * pr_default and collect codes and descriptions into the shared lists gxdynajaxctrlcodr and
 * gxdynajaxctrldescr. Those lists either fill a combo control or are written to the response as a
 * JavaScript array literal. The single-value handlers pass request values to a helper procedure,
 * store its result in a class field, and write that value as a one-element array followed by 101.
 * The lists, gxdynajaxindex and gxwrpcisep are shared fields, so each loader clears the lists
 * before reading, and each html method runs its data method first.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.XML;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class ralrevio : GXDataArea
	{
		#region Function

		/// <summary>
		/// Rebuilds the dynNotariaMunicipioId combo for the given key. The data method refills the
		/// shared lists first; the loop then copies them pair by pair, with codes as item values
		/// and descriptions as item text.
		/// </summary>
		protected void GXANOTARIAMUNICIPIOID_html8297( string A1434Notar )
		{
			// Must run before the loop, because the loop reads only what this call leaves in the
			// shared lists.
			GXDLANOTARIAMUNICIPIOID_data8297( A1434Notar ) ;
			gxdynajaxindex = 1;
			dynNotariaMunicipioId.removeAllItems();
			// The index starts at 1 and runs up to Count inclusive, so the lists are read
			// one-based. removeAllItems above keeps the items from a previous key out of the
			// combo.
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				/*SPECIAL CASE 1: gx_28 is the ctrl value for variable NotariaMunicipioId */
				string gxdynajaxctrlcodr_gx_28_CodeValue ;
				gxdynajaxctrlcodr_gx_28_CodeValue = gxdynajaxctrlcodr.Item(gxdynajaxindex) ;
				dynNotariaMunicipioId.addItem(gxdynajaxctrlcodr_gx_28_CodeValue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Runs cursor 61 with the key and loads every row into the shared lists. The code is
		/// column T008263_A2233Notar and the description is T008263_A2306Notar, both right-trimmed.
		/// </summary>
		protected void GXDLANOTARIAMUNICIPIOID_data8297( string A1434Notar )
		{
			pr_default.execute(61, new Object[] {A1434Notar});
			// Clearing first matters because the lists are shared by every loader in the class;
			// without it, rows from an earlier call would be appended to this result.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// Rows are read until the cursor reports status 101. close then releases cursor 61 so
			// it can be executed again on a later request.
			while ( (pr_default.getStatus(61) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T008263_A2233Notar[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T008263_A2306Notar[0]));
				pr_default.readNext(61);
			}
			pr_default.close(61);
		}

		/// <summary>
		/// Answers an AJAX request for the NotarioId choices. It runs cursor 62 with all seven key
		/// values and writes the rows straight to the response instead of filling a control.
		/// </summary>
		protected void GXDLANOTARIOID8297( string A42CveFteM ,
		 string A1433Notar ,
		 string A1434Notar ,
		 string A2233Notar ,
		 string A2322Notar ,
		 string A2323Notar ,
		 short A1054Notar )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			// Opens the literal that the loop and the closing lines complete. Two rows give (new
			// Array( new Array({c:"7",d:"..."},{c:"12",d:"..."}))), and no rows give (new Array(
			// new Array(),101)).
			context.GX_webresponse.AddString("(new Array( new Array(");
			/* Using cursor T008264 */
			pr_default.execute(62, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(62) != 101) )
			{
				// The numeric code is formatted with NToC to 4 digits and 0 decimals, then
				// left-trimmed to remove padding, so 7 becomes "7".
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T008264_A1059Notar[0]), 4, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T008264_A1055Notar[0]));
				pr_default.readNext(62);
			}
			pr_default.close(62);
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// gxwrpcisep is written before each item and set to "," afterwards. The first item
				// gets whatever the field held on entry, and every later one is preceded by a
				// comma. Both code and description go through EncodeJSConstant before being
				// quoted.
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c"+":"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"d"+":"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			// When the list is empty, 101 is added after the empty inner array. This is the same
			// status value the cursor loop stops on, and it tells the caller there were no rows.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Fills the dynNotarioId combo from the rows of cursor 62, which are loaded by the
		/// matching data method.
		/// </summary>
		protected void GXANOTARIOID_html8297( string A42CveFteM ,
		 string A1433Notar ,
		 string A1434Notar ,
		 string A2233Notar ,
		 string A2322Notar ,
		 string A2323Notar ,
		 short A1054Notar )
		{
			GXDLANOTARIOID_data8297( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar) ;
			gxdynajaxindex = 1;
			dynNotarioId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				/*SPECIAL CASE 1: gx_27 is the ctrl value for variable NotarioId */
				short gxdynajaxctrlcodr_gx_27_CodeValue ;
				// The trimmed text code from the data method is parsed back into a short. It is
				// then re-rendered with Str at width 4 and 0 decimals, so item values use that
				// fixed-width form rather than the trimmed text.
				gxdynajaxctrlcodr_gx_27_CodeValue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				dynNotarioId.addItem(StringUtil.Str( (decimal)(gxdynajaxctrlcodr_gx_27_CodeValue), 4, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Same cursor, parameters and list format as the AJAX loader above, but it only fills the
		/// shared lists and writes nothing to the response.
		/// </summary>
		protected void GXDLANOTARIOID_data8297( string A42CveFteM ,
		 string A1433Notar ,
		 string A1434Notar ,
		 string A2233Notar ,
		 string A2322Notar ,
		 string A2323Notar ,
		 short A1054Notar )
		{
			pr_default.execute(62, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(62) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T008264_A1059Notar[0]), 4, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T008264_A1055Notar[0]));
				pr_default.readNext(62);
			}
			pr_default.close(62);
		}

		/// <summary>
		/// Answers an AJAX request for the TipoOperacionTrasDomId choices. It uses cursor 63, which
		/// is keyed only by A42CveFteM, and writes the same array literal as the NotarioId loader,
		/// including the trailing 101 when no rows are found.
		/// </summary>
		protected void GXDLATIPOOPERACIONTRASDOMID8297( string A42CveFteM )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			/* Using cursor T008265 */
			pr_default.execute(63, new Object[] {A42CveFteM});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(63) != 101) )
			{
				// The code is T008265_A1063TipoO, formatted to 4 digits and trimmed; the
				// description is T008265_A1060TipoO, right-trimmed.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T008265_A1063TipoO[0]), 4, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T008265_A1060TipoO[0]));
				pr_default.readNext(63);
			}
			pr_default.close(63);
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c"+":"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"d"+":"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Fills the dynTipoOperacionTrasDomId combo. It parses each code to a short and re-renders
		/// it at width 4, as the NotarioId combo does.
		/// </summary>
		protected void GXATIPOOPERACIONTRASDOMID_html8297( string A42CveFteM )
		{
			GXDLATIPOOPERACIONTRASDOMID_data8297( A42CveFteM) ;
			gxdynajaxindex = 1;
			dynTipoOperacionTrasDomId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				/*SPECIAL CASE 1: gx_24 is the ctrl value for variable TipoOperacionTrasDomId */
				short gxdynajaxctrlcodr_gx_24_CodeValue ;
				gxdynajaxctrlcodr_gx_24_CodeValue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				dynTipoOperacionTrasDomId.addItem(StringUtil.Str( (decimal)(gxdynajaxctrlcodr_gx_24_CodeValue), 4, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads cursor 63 into the shared lists without touching the response. The html method
		/// above relies on this running first.
		/// </summary>
		protected void GXDLATIPOOPERACIONTRASDOMID_data8297( string A42CveFteM )
		{
			pr_default.execute(63, new Object[] {A42CveFteM});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(63) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T008265_A1063TipoO[0]), 4, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T008265_A1060TipoO[0]));
				pr_default.readNext(63);
			}
			pr_default.close(63);
		}

		/// <summary>
		/// Recomputes A3790STras with rcalculaimpuestotrasladodominioqroo, choosing the base amount
		/// by the sign of A3771STras. For example, A3771STras = 0 and A3789STras = 1500 sends 1500,
		/// while A3771STras = 2000 sends 2000.
		/// </summary>
		protected void GX6ASASTRASLADODOMINIOIMPUESWELTALIO8297( decimal A3771STras ,
		 string A42CveFteM ,
		 short A3793STras ,
		 decimal A3789STras )
		{
			if ( ( A3771STras > (decimal)(0) ) )
			{
				// Seeding the temporary is harmless: the procedure returns through an out
				// parameter, which it must assign, so the seed is always replaced.
				GXt_decimal11 = A3790STras;
				new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3771STras,  A42CveFteM,  A3793STras, out  GXt_decimal11) ;
				A3790STras = GXt_decimal11;
			}
			else
			{
				// This test is the exact complement of the first one, so exactly one branch runs
				// and A3790STras is always recomputed.
				if ( ( A3771STras <= (decimal)(0) ) )
				{
					GXt_decimal11 = A3790STras;
					new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3789STras,  A42CveFteM,  A3793STras, out  GXt_decimal11) ;
					A3790STras = GXt_decimal11;
				}
			}
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			// Writes new Array( new Array("value"),101). The amount is formatted by NToC with 18
			// digits and 2 decimals and then left-trimmed, so 1234.5 is sent as "1234.50".
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3790STras, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Sets A3786STras through lorvonia only when date A3785STras is strictly earlier than
		/// A1542STras. On the same day or later, it is reset to 0.
		/// </summary>
		protected void GX7ASASTRASLADODOMINIORECARGORENMERIX8297( string A42CveFteM ,
		 short A3793STras ,
		 short A1546STras ,
		 short A3792STras ,
		 short A1545STras ,
		 decimal A3790STras ,
		 DateTime A3785STras ,
		 DateTime A1542STras )
		{
			if ( ( A3785STras < A1542STras ) )
			{
				GXt_decimal11 = A3786STras;
				// The ref arguments are this method's own parameters, so any change lorvonia makes
				// to them stays local to this call. Only the out value is kept.
				new lorvonia(context ).execute( ref  A42CveFteM, ref  A3793STras, ref  A1546STras, ref  A3792STras, ref  A1545STras, ref  A3790STras, out  GXt_decimal11) ;
				A3786STras = GXt_decimal11;
			}
			else
			{
				if ( ( A3785STras >= A1542STras ) )
				{
					A3786STras = 0;
				}
			}
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3786STras, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Computes A3785STras with rfechahabildias, counting from A1399STras. Flag A3784STras set
		/// to "S" uses 30 days and "N" uses 60. Any other flag value leaves the field as it was,
		/// and that previous value is what gets written.
		/// </summary>
		protected void GX8ASASTRASLADODOMINIOVENCIMIENTOFECHADEL8297( string A42CveFteM ,
		 DateTime A1399STras ,
		 string A3784STras )
		{
			if ( StringUtil.StrCmp( A3784STras, "S") == 0 )
			{
				GXt_date9 = A3785STras;
				// GXt_int10 is passed by ref, so it is set again before each call rather than
				// reused from an earlier one.
				GXt_int10 = 30;
				new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int10,  A1399STras, out  GXt_date9) ;
				A3785STras = GXt_date9;
			}
			else
			{
				if ( StringUtil.StrCmp( A3784STras, "N") == 0 )
				{
					GXt_date9 = A3785STras;
					GXt_int10 = 60;
					new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int10,  A1399STras, out  GXt_date9) ;
					A3785STras = GXt_date9;
				}
			}
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			// The date is sent as text in the picture "99/99/9999" instead of as a number.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.Format( A3785STras, "99/99/9999"))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Fetches the A3784STras flag from pobtienenotarialocal, using the same notary key values
		/// as cursor 62. The flag is returned as right-trimmed text. Its field name matches the
		/// flag parameter that the due-date handler above branches on.
		/// </summary>
		protected void GX9ASASTRASLADODOMINIONOTARIALOCAL8297( string A42CveFteM ,
		 string A1433Notar ,
		 string A1434Notar ,
		 string A2322Notar ,
		 string A2323Notar ,
		 string A2233Notar ,
		 short A1054Notar )
		{
			GXt_char57 = A3784STras;
			new pobtienenotarialocal(context ).execute(  A42CveFteM,  A1433Notar,  A1434Notar,  A2322Notar,  A2323Notar,  A2233Notar,  A1054Notar, out  GXt_char57) ;
			A3784STras = GXt_char57;
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3784STras))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Sets A3614STras to the amount pobtieneavuocatastralsolavaluo returns for the property
		/// A3PredioId as of date A1399STras. The A3562STras parameter is not read.
		/// </summary>
		protected void GX10ASASTRASLADODOMINIOAVALUOCATASTRALFORMULA8297( string A42CveFteM ,
		 long A3PredioId ,
		 DateTime A1399STras ,
		 decimal A3562STras )
		{
			GXt_decimal11 = A3614STras;
			new pobtieneavuocatastralsolavaluo(context ).execute(  A42CveFteM,  A3PredioId,  A1399STras, out  GXt_decimal11) ;
			A3614STras = GXt_decimal11;
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			// The amount is serialized with 18 digits and 2 decimals and left-trimmed, the same
			// format as the other amount handlers.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3614STras, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Sets A3610STras to the amount pobtienefteingresocambiopropietarioqroo returns for
		/// property A3PredioId, and writes it in the same one-value array form.
		/// </summary>
		protected void GX11ASASTRASLADODOMINIOIMPORTECAMPROP8297( string A42CveFteM ,
		 long A3PredioId )
		{
			GXt_decimal11 = A3610STras;
			new pobtienefteingresocambiopropietarioqroo(context ).execute(  A42CveFteM,  A3PredioId, out  GXt_decimal11) ;
			A3610STras = GXt_decimal11;
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3610STras, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Chooses among three outcomes for A3586STras. If date A1801STras is before A1542STras and
		/// A4304STras is not "S", the procedure gets A3797STras and A3796STras. If the date is
		/// earlier and the flag is "S", it gets A4305STras and A4306STras instead. If the date is
		/// on or after A1542STras, the result is 0.
		/// </summary>
		protected void GX13ASASTRASLADODOMINIORECARGOQROO8297( string A42CveFteM ,
		 short A3797STras ,
		 short A1546STras ,
		 short A3796STras ,
		 short A3798STras ,
		 decimal A3583STras ,
		 decimal A3584STras ,
		 DateTime A1801STras ,
		 DateTime A1542STras ,
		 string A4304STras ,
		 short A4305STras ,
		 short A4306STras )
		{
			// The flag must equal "S" exactly; StrCmp with anything else, including "N" or blank,
			// takes this first branch.
			if ( ( A1801STras < A1542STras ) && ( StringUtil.StrCmp( A4304STras, "S") != 0 ) )
			{
				GXt_decimal11 = A3586STras;
				// As in the other handlers, the ref arguments are local parameters, so only the
				// out amount reaches the field.
				new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal11) ;
				A3586STras = GXt_decimal11;
			}
			else
			{
				if ( ( A1801STras < A1542STras ) && ( StringUtil.StrCmp( A4304STras, "S") == 0 ) )
				{
					GXt_decimal11 = A3586STras;
					new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal11) ;
					A3586STras = GXt_decimal11;
				}
				else
				{
					// The earlier branches cover every earlier date, so this test catches all
					// remaining dates and A3586STras is never left stale.
					if ( ( A1801STras >= A1542STras ) )
					{
						A3586STras = 0;
					}
				}
			}
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3586STras, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Reads option "ACTSISMSOL" of group "ALTEP" into A4304STras. This field name matches the
		/// flag parameter that the surcharge and update handlers branch on.
		/// </summary>
		protected void GX16ASASTRASLADODOMINIOQROOPREFSOL8297( string A42CveFteM )
		{
			GXt_char57 = A4304STras;
			new pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM,  "ALTEP",  "ACTSISMSOL", out  GXt_char57) ;
			A4304STras = GXt_char57;
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A4304STras))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Recomputes A3584STras with rcalculaactualizaciontrasladodominio. When A4304STras is not
		/// "S", it passes A3797STras and A3796STras; when it is "S", it passes A4305STras and
		/// A4306STras. The other arguments are the same in both branches.
		/// </summary>
		protected void GX18ASASTRASLADODOMINIOACTUALIZACIONQROO8297( string A42CveFteM ,
		 short A3797STras ,
		 short A1546STras ,
		 short A3796STras ,
		 short A1545STras ,
		 decimal A3583STras ,
		 string A4304STras ,
		 short A4305STras ,
		 short A4306STras )
		{
			if ( StringUtil.StrCmp( A4304STras, "S") != 0 )
			{
				GXt_decimal11 = A3584STras;
				new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal11) ;
				A3584STras = GXt_decimal11;
			}
			else
			{
				// This is the complement of the first test, so one of the two calls always runs.
				if ( StringUtil.StrCmp( A4304STras, "S") == 0 )
				{
					GXt_decimal11 = A3584STras;
					new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal11) ;
					A3584STras = GXt_decimal11;
				}
			}
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3584STras, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Reads option "USAFECOCTR" of group "ALTEP" into A4230STras. This field name matches the
		/// flag parameter that the tax handler below branches on.
		/// </summary>
		protected void GX20ASASTRASLADODOMINIOQROOPREFERENCIACAL8297( string A42CveFteM )
		{
			GXt_char57 = A4230STras;
			new pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM,  "ALTEP",  "USAFECOCTR", out  GXt_char57) ;
			A4230STras = GXt_char57;
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A4230STras))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Recomputes A3583STras from base A3582STras with rcalculaimpuestotrasladodominioqroo. The
		/// third argument depends on A4230STras: A1544STras when the flag is not "S", and
		/// A3797STras when it is "S".
		/// </summary>
		protected void GX21ASASTRASLADODOMINIOIMPUESTOQROO8297( decimal A3582STras ,
		 string A42CveFteM ,
		 short A1544STras ,
		 string A4230STras ,
		 short A3797STras )
		{
			if ( StringUtil.StrCmp( A4230STras, "S") != 0 )
			{
				GXt_decimal11 = A3583STras;
				new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A1544STras, out  GXt_decimal11) ;
				A3583STras = GXt_decimal11;
			}
			else
			{
				if ( StringUtil.StrCmp( A4230STras, "S") == 0 )
				{
					GXt_decimal11 = A3583STras;
					new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A3797STras, out  GXt_decimal11) ;
					A3583STras = GXt_decimal11;
				}
			}
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3583STras, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Sets A3581STras with pcalculadeducibletrasladoqroo. When A3771STras is zero or negative,
		/// A3575STras is the base; otherwise A3771STras is. For example, A3771STras = -5 sends
		/// A3575STras.
		/// </summary>
		protected void GX22ASASTRASLADODOMINIODEDUCIBLE8297( string A42CveFteM ,
		 short A1063TipoO ,
		 DateTime A1399STras ,
		 decimal A3575STras ,
		 decimal A3771STras )
		{
			if ( ( A3771STras <= (decimal)(0) ) )
			{
				GXt_decimal11 = A3581STras;
				new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3575STras, out  GXt_decimal11) ;
				A3581STras = GXt_decimal11;
			}
			else
			{
				// This covers every case the first test rejects, so a deductible is always
				// computed.
				if ( ( A3771STras > (decimal)(0) ) )
				{
					GXt_decimal11 = A3581STras;
					new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3771STras, out  GXt_decimal11) ;
					A3581STras = GXt_decimal11;
				}
			}
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3581STras, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Sets A1801STras with a fixed 15 days counted from A1399STras. This is the date the
		/// surcharge handler compares with A1542STras.
		/// </summary>
		protected void GX23ASASTRASLADODOMINIOVENCIMIENTOFECHA8297( string A42CveFteM ,
		 DateTime A1399STras )
		{
			GXt_date9 = A1801STras;
			GXt_int10 = 15;
			new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int10,  A1399STras, out  GXt_date9) ;
			A1801STras = GXt_date9;
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			// The result is formatted with the same "99/99/9999" picture as the other due-date
			// handler, so both dates reach the page in one text form.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.Format( A1801STras, "99/99/9999"))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}
		#endregion
	}
}
