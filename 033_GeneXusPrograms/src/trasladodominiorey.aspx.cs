/*
 * Fills four dropdown lists from database cursors and computes single values through separate
 * procedures, answering both kinds of request as JavaScript array text. Each list has three
 * methods. A _data method runs a numbered cursor on pr_default and fills the shared
 * gxdynajaxctrlcodr and gxdynajaxctrldescr lists. An _html method copies those lists into a
 * server-side dynamic control, and a GXDL method writes them into the response. Every _data call
 * clears the shared lists, so their contents must be read before the next _data call runs. Each
 * GX-numbered method calls one procedure, stores the out value in a class field, and writes that
 * value followed by 101.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class elrolia : GXDataArea
	{
		/// <summary>
		/// Rebuilds all four dynamic controls from the current attribute fields. Each _html call
		/// reloads the shared lists and then empties and refills only its own control, so the calls
		/// are independent.
		/// </summary>
		protected void dynload_actions( )
		{
			this.GXATIPOOPERACIONTRASDOMID_html9F97(A42CveFteM);
			this.GXANOTARIAENTIDADFEDERATIVAID_html9F97(A1433Notar);
			this.GXANOTARIAMUNICIPIOID_html9F97(A1434Notar);
			this.GXANOTARIOID_html9F97(A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar);
		}

		/// <summary>
		/// Writes one list as a JavaScript expression: an outer array whose first element is an
		/// array of objects, each with c holding the code and d holding the description. The rows
		/// come from GXDLANOTARIAENTIDADFEDERATIVAID_data9F97 through the shared lists.
		/// </summary>
		protected void GXDLANOTARIAENTIDADFEDERATIVAID9F97( string A1433Notar )
		{
			// Plain UTF-8 text with max-age=0, so the browser does not reuse a list built for an
			// earlier filter value.
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			// Fills the shared code and description lists. The loop below reads only what this
			// call left there.
			GXDLANOTARIAENTIDADFEDERATIVAID_data9F97( A1433Notar) ;
			gxdynajaxindex = 1;
			// The lists are indexed from 1, so the loop runs from 1 up to and including Count.
			// With no rows the body is skipped.
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Code and description go through EncodeJSConstant before being placed between
				// double quotes. The entry is preceded by gxwrpcisep.
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"d:"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				// After the first entry the separator is a comma, so later entries are
				// comma-separated.
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			// An empty list gets ",101" after the inner array. This is the same status value the
			// cursor loop uses to detect that no row is left. With rows, nothing follows the inner
			// array.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Refills dynNotariaEntidadFederativaId on the server with the same rows the AJAX variant
		/// sends. removeAllItems runs first so items from an earlier load are not kept.
		/// </summary>
		protected void GXANOTARIAENTIDADFEDERATIVAID_html9F97( string A1433Notar )
		{
			GXDLANOTARIAENTIDADFEDERATIVAID_data9F97( A1433Notar) ;
			gxdynajaxindex = 1;
			dynNotariaEntidadFederativaId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				string gxdynajaxval = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				// The code becomes the item value and the description becomes its text.
				dynNotariaEntidadFederativaId.addItem(gxdynajaxval, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Runs cursor 64 filtered by A1433Notar and copies every row into the shared lists. The
		/// lists are cleared first, so only this query's rows remain. getStatus returns 101 once no
		/// row is left, readNext advances, and close runs after the loop even when no row came
		/// back. Trailing blanks are trimmed from both values.
		/// </summary>
		protected void GXDLANOTARIAENTIDADFEDERATIVAID_data9F97( string A1433Notar )
		{
			/* Using cursor T009F66 */
			pr_default.execute(64, new Object[] {A1433Notar});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(64) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T009F66_A1434Notar[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T009F66_A1436Notar[0]));
				pr_default.readNext(64);
			}
			pr_default.close(64);
		}

		/// <summary>
		/// Same response layout as GXDLANOTARIAENTIDADFEDERATIVAID9F97, for the rows cursor 65
		/// returns for A1434Notar. An empty result again ends with ",101".
		/// </summary>
		protected void GXDLANOTARIAMUNICIPIOID9F97( string A1434Notar )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLANOTARIAMUNICIPIOID_data9F97( A1434Notar) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"d:"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Refills dynNotariaMunicipioId after clearing it, using the rows
		/// GXDLANOTARIAMUNICIPIOID_data9F97 leaves in the shared lists.
		/// </summary>
		protected void GXANOTARIAMUNICIPIOID_html9F97( string A1434Notar )
		{
			GXDLANOTARIAMUNICIPIOID_data9F97( A1434Notar) ;
			gxdynajaxindex = 1;
			dynNotariaMunicipioId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				string gxdynajaxval = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				dynNotariaMunicipioId.addItem(gxdynajaxval, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Runs cursor 65 filtered by A1434Notar. It clears the shared lists and adds one
		/// right-trimmed code and description per row until the status is 101, then closes the
		/// cursor.
		/// </summary>
		protected void GXDLANOTARIAMUNICIPIOID_data9F97( string A1434Notar )
		{
			/* Using cursor T009F67 */
			pr_default.execute(65, new Object[] {A1434Notar});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(65) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T009F67_A2233Notar[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T009F67_A2306Notar[0]));
				pr_default.readNext(65);
			}
			pr_default.close(65);
		}

		/// <summary>
		/// Same response layout as the other list writers. The rows are filtered by all seven
		/// values, which are passed in this order to cursor 66.
		/// </summary>
		protected void GXDLANOTARIOID9F97( string A42CveFteM ,
		                                   string A1433Notar ,
		                                   string A1434Notar ,
		                                   string A2233Notar ,
		                                   string A2322Notar ,
		                                   string A2323Notar ,
		                                   short A1054Notar )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLANOTARIOID_data9F97( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"d:"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Refills dynNotarioId. The codes are numeric, so each one is converted back to a number
		/// before it becomes an item value.
		/// </summary>
		protected void GXANOTARIOID_html9F97( string A42CveFteM ,
		                                      string A1433Notar ,
		                                      string A1434Notar ,
		                                      string A2233Notar ,
		                                      string A2322Notar ,
		                                      string A2323Notar ,
		                                      short A1054Notar )
		{
			GXDLANOTARIOID_data9F97( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar) ;
			gxdynajaxindex = 1;
			dynNotarioId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// The shared list stores the code as text. It is parsed with "." as decimal
				// separator, cast to short, and reformatted with StringUtil.Str to 4 digits and no
				// decimals, so the item value follows one numeric format.
				short gxdynajaxval = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				dynNotarioId.addItem(StringUtil.Str( (decimal)(gxdynajaxval), 4, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Runs cursor 66 with the seven filter values. The numeric T009F68_A1059Notar becomes the
		/// code and the trimmed T009F68_A1055Notar becomes the description. Rows are read until
		/// status 101 and the cursor is then closed.
		/// </summary>
		protected void GXDLANOTARIOID_data9F97( string A42CveFteM ,
		                                        string A1433Notar ,
		                                        string A1434Notar ,
		                                        string A2233Notar ,
		                                        string A2322Notar ,
		                                        string A2323Notar ,
		                                        short A1054Notar )
		{
			/* Using cursor T009F68 */
			pr_default.execute(66, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(66) != 101) )
			{
				// NToC renders the number in 4 characters with no decimals, and LTrim drops any
				// leading blanks. For example, 7 is stored as "7" and 1204 as "1204".
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T009F68_A1059Notar[0]), 4, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T009F68_A1055Notar[0]));
				pr_default.readNext(66);
			}
			pr_default.close(66);
		}

		/// <summary>
		/// Same response layout, for the rows cursor 67 returns for A42CveFteM. An empty result
		/// ends with ",101".
		/// </summary>
		protected void GXDLATIPOOPERACIONTRASDOMID9F97( string A42CveFteM )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLATIPOOPERACIONTRASDOMID_data9F97( A42CveFteM) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"d:"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Refills dynTipoOperacionTrasDomId after clearing it. As with dynNotarioId, each text
		/// code is parsed to a short and reformatted to 4 digits before it is added.
		/// </summary>
		protected void GXATIPOOPERACIONTRASDOMID_html9F97( string A42CveFteM )
		{
			GXDLATIPOOPERACIONTRASDOMID_data9F97( A42CveFteM) ;
			gxdynajaxindex = 1;
			dynTipoOperacionTrasDomId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				short gxdynajaxval = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				dynTipoOperacionTrasDomId.addItem(StringUtil.Str( (decimal)(gxdynajaxval), 4, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Runs cursor 67 filtered by A42CveFteM. Each row adds its numeric T009F69_A1063TipoO as a
		/// left-trimmed 4-digit code and its trimmed T009F69_A1060TipoO as the description.
		/// </summary>
		protected void GXDLATIPOOPERACIONTRASDOMID_data9F97( string A42CveFteM )
		{
			/* Using cursor T009F69 */
			pr_default.execute(67, new Object[] {A42CveFteM});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(67) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T009F69_A1063TipoO[0]), 4, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T009F69_A1060TipoO[0]));
				pr_default.readNext(67);
			}
			pr_default.close(67);
		}

		/// <summary>
		/// Computes one amount with rcalculaimpuestotrasladodominiorey from the seven arguments and
		/// returns it as a single-value array. The result is also kept in A4228STras.
		/// </summary>
		protected void GX8ASASTRASLADODOMINIOIMPUESTOREY9F97( decimal A3582STras ,
		                                                      string A42CveFteM ,
		                                                      short A1544STras ,
		                                                      string A4222STras ,
		                                                      decimal A1107Predi ,
		                                                      decimal A1108Predi ,
		                                                      short A1063TipoO )
		{
			// The temporary is seeded with the current field value, and the out result is copied
			// back into A4228STras, so the field holds the new amount after the call.
			GXt_decimal12 = A4228STras;
			new rcalculaimpuestotrasladodominiorey(context ).execute( A3582STras, A42CveFteM, A1544STras, A4222STras, A1107Predi, A1108Predi, A1063TipoO, out  GXt_decimal12) ;
			A4228STras = GXt_decimal12;
			// The no-cache and max-age=0 headers keep the browser from reusing a value computed
			// for earlier inputs.
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC formats with 18 characters and 2 decimals, and LTrim removes the padding. For
			// example, 1500.5 is sent as "1500.50".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A4228STras, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			// In these value responses 101 always follows the inner array, whereas the list
			// writers add it only for an empty list.
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Looks up a rate with rtasaejericiciotrasladodominio and returns it with 4 decimals. The
		/// second argument depends on the A4230STras flag.
		/// </summary>
		protected void GX9ASASTRASLADODOMINIOQROOTASA9F97( string A42CveFteM ,
		                                                   short A1544STras ,
		                                                   string A4230STras ,
		                                                   short A3797STras )
		{
			// The flag is compared after RTrim, so "S " counts as "S". Any other value, including
			// an empty one, uses A1544STras.
			if ( StringUtil.RTrim( A4230STras) != "S" )
			{
				GXt_decimal12 = A4157STras;
				new rtasaejericiciotrasladodominio(context ).execute( A42CveFteM, A1544STras, out  GXt_decimal12) ;
				A4157STras = GXt_decimal12;
			}
			else
			{
				// When the flag is "S", A3797STras is passed in place of A1544STras, and the other
				// argument is unchanged.
				if ( StringUtil.RTrim( A4230STras) == "S" )
				{
					GXt_decimal12 = A4157STras;
					new rtasaejericiciotrasladodominio(context ).execute( A42CveFteM, A3797STras, out  GXt_decimal12) ;
					A4157STras = GXt_decimal12;
				}
			}
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Rates are formatted with 8 characters and 4 decimals. For example, 0.02 is sent as
			// "0.0200".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A4157STras, 8, 4, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Gets a rate from rtarifarecargos using the five arguments, stores it in A3795STras, and
		/// returns it with 4 decimals in the same single-value layout.
		/// </summary>
		protected void GX10ASASTRASLADODOMINIORECARGOTASA9F97( string A42CveFteM ,
		                                                       short A3797STras ,
		                                                       short A1546STras ,
		                                                       short A3796STras ,
		                                                       short A3798STras )
		{
			GXt_decimal12 = A3795STras;
			new rtarifarecargos(context ).execute( A42CveFteM, A3797STras, A1546STras, A3796STras, A3798STras, out  GXt_decimal12) ;
			A3795STras = GXt_decimal12;
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3795STras, 8, 4, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Calls pobtieneavuocatastralsolavaluo with A42CveFteM, A3PredioId and the date
		/// A1399STras. The resulting amount is stored in A3614STras and sent with 2 decimals.
		/// </summary>
		protected void GX11ASASTRASLADODOMINIOAVALUOCATASTRALFORMULA9F97( string A42CveFteM ,
		                                                                  long A3PredioId ,
		                                                                  DateTime A1399STras ,
		                                                                  decimal A3562STras )
		{
			GXt_decimal12 = A3614STras;
			new pobtieneavuocatastralsolavaluo(context ).execute( A42CveFteM, A3PredioId, A1399STras, out  GXt_decimal12) ;
			A3614STras = GXt_decimal12;
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3614STras, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Calls pobtienefteingresocambiopropietarioqroo with A42CveFteM and A3PredioId, stores the
		/// amount in A3610STras, and returns it with 2 decimals.
		/// </summary>
		protected void GX12ASASTRASLADODOMINIOIMPORTECAMPROP9F97( string A42CveFteM ,
		                                                          long A3PredioId )
		{
			GXt_decimal12 = A3610STras;
			new pobtienefteingresocambiopropietarioqroo(context ).execute( A42CveFteM, A3PredioId, out  GXt_decimal12) ;
			A3610STras = GXt_decimal12;
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3610STras, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Sets A3586STras to a surcharge amount and returns it with 2 decimals. Which path runs
		/// depends on how A1801STras compares with A1542STras and on the A4304STras flag.
		/// </summary>
		protected void GX13ASASTRASLADODOMINIORECARGOQROO9F97( string A42CveFteM ,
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
			// First case: A1801STras is earlier than A1542STras and the trimmed flag is not "S".
			// Here rcalcularecargostrasladodominio receives A3797STras and A3796STras.
			if ( ( A1801STras < A1542STras ) && ( StringUtil.RTrim( A4304STras) != "S" ) )
			{
				GXt_decimal12 = A3586STras;
				// The ref arguments are this method's own parameters. Any change the procedure
				// makes to them stays local and does not reach class fields of the same names.
				new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal12) ;
				A3586STras = GXt_decimal12;
			}
			else
			{
				// Second case: same date condition with the flag "S". A4305STras and A4306STras
				// take the places of A3797STras and A3796STras, and all other arguments stay the
				// same.
				if ( ( A1801STras < A1542STras ) && ( StringUtil.RTrim( A4304STras) == "S" ) )
				{
					GXt_decimal12 = A3586STras;
					new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal12) ;
					A3586STras = GXt_decimal12;
				}
				else
				{
					// When A1801STras is equal to or later than A1542STras, no procedure is called
					// and the amount is zero, so the response is "0.00".
					if ( A1801STras >= A1542STras )
					{
						A3586STras = 0;
					}
				}
			}
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3586STras, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Reads a text value with plocpreferenciavaloropcion using the fixed keys shown, and
		/// stores it in A4304STras. This is the same name as the flag parameter that GX13 and GX17
		/// compare with "S". The value is sent right-trimmed.
		/// </summary>
		protected void GX16ASASTRASLADODOMINIOQROOPREFSOL9F97( string A42CveFteM )
		{
			GXt_char85 = A4304STras;
			new plocpreferenciavaloropcion(context ).execute( A42CveFteM, "ALTEP", "ACTSISMSOL", out  GXt_char85) ;
			A4304STras = GXt_char85;
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A4304STras))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Sets A3584STras with rcalculaactualizaciontrasladodominio and returns it with 2
		/// decimals.
		/// </summary>
		protected void GX17ASASTRASLADODOMINIOACTUALIZACIONQROO9F97( string A42CveFteM ,
		                                                             short A3797STras ,
		                                                             short A1546STras ,
		                                                             short A3796STras ,
		                                                             short A1545STras ,
		                                                             decimal A3583STras ,
		                                                             string A4304STras ,
		                                                             short A4305STras ,
		                                                             short A4306STras )
		{
			// When the trimmed flag is not "S", the procedure receives A3797STras and A3796STras.
			// When it is "S", A4305STras and A4306STras are passed instead, in the same positions.
			if ( StringUtil.RTrim( A4304STras) != "S" )
			{
				GXt_decimal12 = A3584STras;
				// As in GX13, the ref arguments are local parameters, so changes the procedure
				// makes to them are not seen outside this method.
				new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal12) ;
				A3584STras = GXt_decimal12;
			}
			else
			{
				if ( StringUtil.RTrim( A4304STras) == "S" )
				{
					GXt_decimal12 = A3584STras;
					new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal12) ;
					A3584STras = GXt_decimal12;
				}
			}
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3584STras, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Reads a text value with pobtienevalorpreferenciaopcion using the fixed keys shown, and
		/// stores it in A4230STras. This is the same name as the flag parameter that GX9 and GX19
		/// compare with "S". The value is sent right-trimmed.
		/// </summary>
		protected void GX18ASASTRASLADODOMINIOQROOPREFERENCIACAL9F97( string A42CveFteM )
		{
			GXt_char85 = A4230STras;
			new pobtienevalorpreferenciaopcion(context ).execute( A42CveFteM, "ALTEP", "USAFECOCTR", out  GXt_char85) ;
			A4230STras = GXt_char85;
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A4230STras))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Computes A3583STras with rcalculaimpuestotrasladodominioqroo from A3582STras and
		/// A42CveFteM, and returns it with 2 decimals.
		/// </summary>
		protected void GX19ASASTRASLADODOMINIOIMPUESTOQROO9F97( decimal A3582STras ,
		                                                        string A42CveFteM ,
		                                                        short A1544STras ,
		                                                        string A4230STras ,
		                                                        short A3797STras )
		{
			// As in GX9, a trimmed flag other than "S" passes A1544STras as the third argument,
			// and "S" passes A3797STras instead.
			if ( StringUtil.RTrim( A4230STras) != "S" )
			{
				GXt_decimal12 = A3583STras;
				new rcalculaimpuestotrasladodominioqroo(context ).execute( A3582STras, A42CveFteM, A1544STras, out  GXt_decimal12) ;
				A3583STras = GXt_decimal12;
			}
			else
			{
				if ( StringUtil.RTrim( A4230STras) == "S" )
				{
					GXt_decimal12 = A3583STras;
					new rcalculaimpuestotrasladodominioqroo(context ).execute( A3582STras, A42CveFteM, A3797STras, out  GXt_decimal12) ;
					A3583STras = GXt_decimal12;
				}
			}
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3583STras, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}
	}
}
