/*
 * Runs the request cycle of a web component that shows one record built from a database row.
 * START8I2 resets per-request state and records the caller URL, and EVT8I2 looks at the posted
 * event name. WE8I2 then either closes the window or redirects, or it refreshes and renders the
 * form. PA8I2 fills the combo boxes once per instance. Refresh goes to RF8I2, which runs a start
 * event, reads one row through cursor 0 keyed by A42CveFteM and A2300Trasl, derives dates and
 * amounts from it with helper procedure calls, runs a further event and writes the body. The
 * A-prefixed fields and the context flags wjLoc and nUserReturn are state shared by all of these
 * methods.
 */
using System;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Web.UI;
using System.Web;
namespace GeneXus.Programs
{
	public partial class htrasladodominiogeneral : GeneXus.Http.GXWebComponent
	{
		/// <summary>
		/// Ends the table block by setting wbLoad, whatever wbgen is.
		/// </summary>
		protected void wb_table1_88_8I2e( bool wbgen )
		{
			if ( wbgen )
			{
			}
			wbLoad = true;
		}

		protected void START8I2( )
		{
			// The rendering flags are reset on every request; the header meta items and the caller
			// URL are set only when sPrefix is empty.
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "9_0_7-910", 0) ;
				Form.Meta.addItem("Description", "Traslado Dominio Info", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					sXEvt = cgiGet( "_EventName");
					if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
					{
						// On a postback the caller URL comes back from a form field named with the
						// prefix; on a first GET the HTTP referer is used instead, and WE8I2
						// redirects there when nUserReturn is 1.
						context.sCallerURL = cgiGet( sPrefix+"sCallerURL");
					}
					else
					{
						context.sCallerURL = (string)(context.GetReferer( ));
					}
				}
			}
			wbErr = false;
			// The start event runs for an unprefixed page or when nDraw is 1, and the nDoneStart
			// check stops it from running again.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					/* Execute user event: Start */
					STRUP8I0 ();
				}
			}
		}

		protected void WS8I2( )
		{
			// START8I2 must come first because it clears wbErr, which EVT8I2 reads.
			START8I2 ();
			EVT8I2 ();
		}

		protected void EVT8I2( )
		{
			sXEvt = cgiGet( "_EventName");
			// A prefixed component reacts only when the posted event name contains its prefix, so
			// events for other components are ignored.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) )
			{
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					// Events are considered only on POST, with no redirect pending and no return
					// requested.
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
					{
						if ( ! wbErr )
						{
							if ( context.wbHandled == 0 )
							{
							}
						}
					}
				}
			}
		}

		protected void WE8I2( )
		{
			// A return request takes priority over a redirect, and a redirect takes priority over
			// rendering.
			if ( context.nUserReturn == 1 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
				{
					// With no caller URL to go back to, the response is a page whose script closes
					// the browser window.
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL) ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
				{
					context.Redirect( context.wjLoc) ;
					// wjLoc is cleared after redirecting so that a later check does not redirect
					// again.
					context.wjLoc = "";
				}
				else
				{
					Rfr0gs = true;
					Refresh();
					// Refresh can run events that set nUserReturn or wjLoc, so both are checked
					// again before the form is closed.
					if ( context.nUserReturn == 1 )
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
						{
							WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
						}
						else
						{
							context.Redirect( context.sCallerURL) ;
						}
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
						{
							context.Redirect( context.wjLoc) ;
							context.wjLoc = "";
						}
						else
						{
							RenderHtmlCloseForm8I2( ) ;
						}
					}
				}
			}
		}

		protected void PA8I2( )
		{
			// nDonePA guards this block, so the combo items and label names are set up only on the
			// first call.
			if ( nDonePA == 0 )
			{
				cmbTipoOperacionTrasDomUsarFechaAplicacion.Name = "TIPOOPERACIONTRASDOMUSARFECHAAPLICACION";
				cmbTipoOperacionTrasDomUsarFechaAplicacion.Height = 1;
				cmbTipoOperacionTrasDomUsarFechaAplicacion.WebTags = "";
				// Each of these combos stores the one-letter code N or S and shows the matching
				// word.
				cmbTipoOperacionTrasDomUsarFechaAplicacion.addItem("N", "No", 0);
				cmbTipoOperacionTrasDomUsarFechaAplicacion.addItem("S", "Si", 0);
				cmbTipoOperacionTrasDomSalMin.Name = "TIPOOPERACIONTRASDOMSALMIN";
				cmbTipoOperacionTrasDomSalMin.Height = 1;
				cmbTipoOperacionTrasDomSalMin.WebTags = "";
				cmbTipoOperacionTrasDomSalMin.addItem("N", "No", 0);
				cmbTipoOperacionTrasDomSalMin.addItem("S", "Si", 0);
				cmbTipoOperacionTrasDomExcento.Name = "TIPOOPERACIONTRASDOMEXCENTO";
				cmbTipoOperacionTrasDomExcento.Height = 1;
				cmbTipoOperacionTrasDomExcento.WebTags = "";
				cmbTipoOperacionTrasDomExcento.addItem("N", "No", 0);
				cmbTipoOperacionTrasDomExcento.addItem("S", "Si", 0);
				lblTextblock1_Name = "Textblock1";
				lblTextblock3_Name = "Textblock3";
				lblTextcomprador_Name = "Textcomprador";
				lblTextclavecatastral_Name = "Textclavecatastral";
				lblTextblock10_Name = "Textblock10";
				lblTextnotarianumero_Name = "Textnotarianumero";
				lblTextblock19_Name = "Textblock19";
				lblTextblock16_Name = "Textblock16";
				lblTextblock20_Name = "Textblock20";
				lblTextblock21_Name = "Textblock21";
				lblTextblock22_Name = "Textblock22";
				lblTextblock23_Name = "Textblock23";
				lblTextblock31_Name = "Textblock31";
				lblTextblock32_Name = "Textblock32";
				lblTextblock69_Name = "Textblock69";
				lblTextblock68_Name = "Textblock68";
				cmbTrasladoDominioTipoVivienda.Name = "TRASLADODOMINIOTIPOVIVIENDA";
				cmbTrasladoDominioTipoVivienda.Height = 1;
				cmbTrasladoDominioTipoVivienda.WebTags = "";
				// This combo offers four codes: N, P, S and E.
				cmbTrasladoDominioTipoVivienda.addItem("N", "Normal", 0);
				cmbTrasladoDominioTipoVivienda.addItem("P", "Popular", 0);
				cmbTrasladoDominioTipoVivienda.addItem("S", "Social", 0);
				cmbTrasladoDominioTipoVivienda.addItem("E", "Excento", 0);
				lblTextblock78_Name = "Textblock78";
				lblTextblock80_Name = "Textblock80";
				lblTextblock81_Name = "Textblock81";
				initialize_properties( ) ;
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		protected void Refresh( )
		{
			RF8I2( ) ;
		}

		protected void RF8I2( )
		{
			// The start event runs first; if it asks for a redirect or a return, the read and the
			// rendering below are skipped entirely.
			E118I2 ();
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 ) || ( context.nUserReturn == 1 ) )
			{
			}
			else
			{
				/* Using cursor H008I2 */
				pr_default.execute(0, new Object[] {A42CveFteM, A2300Trasl});
				// Cursor 0 is opened with A42CveFteM and A2300Trasl as parameters, and status 101
				// means there is no row. In that case the loop body never runs and only WB8I0
				// follows.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each column of the row is copied out of the first slot of its H008I2 buffer,
					// and each n-prefixed flag is copied alongside its value.
					A2322Notar = H008I2_A2322Notar[0];
					A2323Notar = H008I2_A2323Notar[0];
					A2355Trasl = H008I2_A2355Trasl[0];
					A2277Trasl = H008I2_A2277Trasl[0];
					A2287Trasl = H008I2_A2287Trasl[0];
					n2287Trasl = H008I2_n2287Trasl[0];
					A2279Trasl = H008I2_A2279Trasl[0];
					A2187CveFo = H008I2_A2187CveFo[0];
					n2187CveFo = H008I2_n2187CveFo[0];
					A2246Trasl = H008I2_A2246Trasl[0];
					A2237Trasl = H008I2_A2237Trasl[0];
					n2237Trasl = H008I2_n2237Trasl[0];
					A2236Trasl = H008I2_A2236Trasl[0];
					A2235Trasl = H008I2_A2235Trasl[0];
					A2234Trasl = H008I2_A2234Trasl[0];
					A2306Notar = H008I2_A2306Notar[0];
					n2306Notar = H008I2_n2306Notar[0];
					A1055Notar = H008I2_A1055Notar[0];
					A2232Trasl = H008I2_A2232Trasl[0];
					A2231Trasl = H008I2_A2231Trasl[0];
					A2259Trasl = H008I2_A2259Trasl[0];
					A1060TipoO = H008I2_A1060TipoO[0];
					A2299Trasl = H008I2_A2299Trasl[0];
					n2299Trasl = H008I2_n2299Trasl[0];
					A2298Trasl = H008I2_A2298Trasl[0];
					n2298Trasl = H008I2_n2298Trasl[0];
					A2297Trasl = H008I2_A2297Trasl[0];
					n2297Trasl = H008I2_n2297Trasl[0];
					A2296Trasl = H008I2_A2296Trasl[0];
					n2296Trasl = H008I2_n2296Trasl[0];
					A2295Trasl = H008I2_A2295Trasl[0];
					n2295Trasl = H008I2_n2295Trasl[0];
					A2294Trasl = H008I2_A2294Trasl[0];
					n2294Trasl = H008I2_n2294Trasl[0];
					A2293Trasl = H008I2_A2293Trasl[0];
					n2293Trasl = H008I2_n2293Trasl[0];
					A2292Trasl = H008I2_A2292Trasl[0];
					n2292Trasl = H008I2_n2292Trasl[0];
					A2284Trasl = H008I2_A2284Trasl[0];
					A2186CveSe = H008I2_A2186CveSe[0];
					n2186CveSe = H008I2_n2186CveSe[0];
					A2283Trasl = H008I2_A2283Trasl[0];
					A2273Trasl = H008I2_A2273Trasl[0];
					A2274Trasl = H008I2_A2274Trasl[0];
					A2278Trasl = H008I2_A2278Trasl[0];
					A1045Motiv = H008I2_A1045Motiv[0];
					n1045Motiv = H008I2_n1045Motiv[0];
					A1062TipoO = H008I2_A1062TipoO[0];
					A2285Trasl = H008I2_A2285Trasl[0];
					A2286Trasl = H008I2_A2286Trasl[0];
					n2286Trasl = H008I2_n2286Trasl[0];
					A4052TipoO = H008I2_A4052TipoO[0];
					A4053TipoO = H008I2_A4053TipoO[0];
					A2260Trasl = H008I2_A2260Trasl[0];
					A2255Trasl = H008I2_A2255Trasl[0];
					A2240Trasl = H008I2_A2240Trasl[0];
					A2239Trasl = H008I2_A2239Trasl[0];
					A2238Trasl = H008I2_A2238Trasl[0];
					A1059Notar = H008I2_A1059Notar[0];
					A1054Notar = H008I2_A1054Notar[0];
					A2233Notar = H008I2_A2233Notar[0];
					A1434Notar = H008I2_A1434Notar[0];
					A1433Notar = H008I2_A1433Notar[0];
					A2305TipoO = H008I2_A2305TipoO[0];
					A2304TipoO = H008I2_A2304TipoO[0];
					A2303TipoO = H008I2_A2303TipoO[0];
					A2302TipoO = H008I2_A2302TipoO[0];
					A2301TipoO = H008I2_A2301TipoO[0];
					A1063TipoO = H008I2_A1063TipoO[0];
					A2306Notar = H008I2_A2306Notar[0];
					n2306Notar = H008I2_n2306Notar[0];
					A1060TipoO = H008I2_A1060TipoO[0];
					A1062TipoO = H008I2_A1062TipoO[0];
					A4052TipoO = H008I2_A4052TipoO[0];
					A4053TipoO = H008I2_A4053TipoO[0];
					A2305TipoO = H008I2_A2305TipoO[0];
					A2304TipoO = H008I2_A2304TipoO[0];
					A2303TipoO = H008I2_A2303TipoO[0];
					A2302TipoO = H008I2_A2302TipoO[0];
					A2301TipoO = H008I2_A2301TipoO[0];
					A1055Notar = H008I2_A1055Notar[0];
					// GXt_decimal1 is a shared scratch value. Each helper writes its out result
					// there and the result is copied into its target field at once, so each
					// call-and-copy pair must stay together.
					GXt_decimal1 = A2288Trasl;
					new rbuscapagosprevios(context ).execute(  A42CveFteM,  A2300Trasl,  A2277Trasl,  A2285Trasl, out  GXt_decimal1) ;
					A2288Trasl = GXt_decimal1;
					GXt_decimal1 = A2409Trasl;
					new robtienedatoscobrofoliocopiado(context ).execute(  A42CveFteM,  A2285Trasl, out  GXt_decimal1) ;
					A2409Trasl = GXt_decimal1;
					// A2242 is A2236 moved forward by A2301 months; for example, 10 March plus 2
					// gives 10 May. rfechahabildias then turns it into A2244 using 15 and CAJA.
					A2242Trasl = DateTimeUtil.AddMth( A2236Trasl, (int)(A2301TipoO));
					GXt_date8 = A2244Trasl;
					GXt_int9 = 15;
					// GXt_int9 is passed by reference and the callee may change it, so each call
					// sets it back to 15 first.
					new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int9,  A2242Trasl, out  GXt_date8) ;
					A2244Trasl = GXt_date8;
					A2241Trasl = DateTimeUtil.AddMth( A2237Trasl, (int)(A2301TipoO));
					// When A2302 is S the year comes from A2241, which is A2237 shifted by A2301
					// months; otherwise it comes from A2236.
					if ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), "S") == 0 )
					{
						A2250Trasl = (short)(DateTimeUtil.Year( A2241Trasl));
					}
					else
					{
						A2250Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
					}
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), "S") == 0 ) && ( A2236Trasl > A2241Trasl ) )
					{
						A2247Trasl = (short)(DateTimeUtil.Year( A2237Trasl));
					}
					else
					{
						A2247Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
					}
					GXt_date8 = A2243Trasl;
					GXt_int9 = 15;
					new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int9,  A2241Trasl, out  GXt_date8) ;
					A2243Trasl = GXt_date8;
					// A2245 is one of three dates. It is A2243 when A2302 is S and A2236 is later
					// than A2241, and A2244 when A2302 is N and A2301 is positive. Otherwise it is
					// a fresh rfechahabildias result taken from A2236.
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), "S") == 0 ) && ( A2236Trasl > A2241Trasl ) )
					{
						A2245Trasl = A2243Trasl;
					}
					else
					{
						if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), "N") == 0 ) && ( A2301TipoO > 0 ) )
						{
							A2245Trasl = A2244Trasl;
						}
						else
						{
							GXt_date8 = A2245Trasl;
							GXt_int9 = 15;
							new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int9,  A2236Trasl, out  GXt_date8) ;
							A2245Trasl = GXt_date8;
						}
					}
					A2253Trasl = (short)(DateTimeUtil.Month( A2245Trasl));
					// A2249 is the year of A2245 minus one only when A2240 is later, A2240's day
					// exceeds A2245's day and A2245 falls in January. For example, A2245 on 15 Jan
					// 2021 and A2240 on 20 Mar 2021 give 2020.
					if ( ( A2240Trasl > A2245Trasl ) && ( DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( A2245Trasl) ) && ( DateTimeUtil.Month( A2245Trasl) == 1 ) )
					{
						A2249Trasl = (short)(DateTimeUtil.Year( A2245Trasl)-1);
					}
					else
					{
						A2249Trasl = (short)(DateTimeUtil.Year( A2245Trasl));
					}
					A2251Trasl = (short)(DateTimeUtil.Month( A2240Trasl));
					// A2254 is the month of A2240 minus the month of A2245. In the example above,
					// March minus January gives 2; November to January gives -10.
					A2254Trasl = (short)(A2251Trasl-A2253Trasl);
					A2248Trasl = (short)(DateTimeUtil.Year( A2240Trasl));
					// A2256 is 0 when A2240 is not later than A2245 and both years match. When
					// A2240 is later, it is A2245's month plus one if A2240's day is not past
					// A2245's day, or A2245's month if it is past. It becomes 12 when that month
					// is January, which is the result for the example above; any other case gives
					// 0.
					if ( ( A2240Trasl <= A2245Trasl ) && ( A2248Trasl == A2249Trasl ) )
					{
						A2256Trasl = 0;
					}
					else
					{
						if ( ( A2240Trasl > A2245Trasl ) && ( DateTimeUtil.Day( A2240Trasl) <= DateTimeUtil.Day( A2245Trasl) ) )
						{
							A2256Trasl = (short)(DateTimeUtil.Month( A2245Trasl)+1);
						}
						else
						{
							if ( ( A2240Trasl > A2245Trasl ) && ( DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( A2245Trasl) ) && ( DateTimeUtil.Month( A2245Trasl) > 1 ) )
							{
								A2256Trasl = (short)(DateTimeUtil.Month( A2245Trasl));
							}
							else
							{
								if ( ( A2240Trasl > A2245Trasl ) && ( DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( A2245Trasl) ) && ( DateTimeUtil.Month( A2245Trasl) == 1 ) )
								{
									A2256Trasl = 12;
								}
								else
								{
									A2256Trasl = 0;
								}
							}
						}
					}
					// When A4052 is S, A2268, A2265, A2266 and A2267 are forced to 0. A2263 takes
					// A4053, and A2264 does too unless A2304 is S.
					if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), "S") == 0 )
					{
						A2268Trasl = 0;
					}
					else
					{
						// A2268 comes from rtarifarecargostd only when A2240 is later than A2245,
						// using the years A2249 and A2248 and the months A2256 and A2251.
						if ( A2240Trasl > A2245Trasl )
						{
							GXt_decimal1 = A2268Trasl;
							new rtarifarecargostd(context ).execute(  A42CveFteM,  A2249Trasl,  A2248Trasl,  A2256Trasl,  A2251Trasl, out  GXt_decimal1) ;
							A2268Trasl = GXt_decimal1;
						}
						else
						{
							A2268Trasl = 0;
						}
					}
					// rcalculamultatrasladodominio takes A42CveFteM, A2248Trasl and A2240Trasl by
					// reference, so it can change them for the rest of this row's calculation.
					if ( A2245Trasl < A2240Trasl )
					{
						GXt_decimal1 = A2272Trasl;
						new rcalculamultatrasladodominio(context ).execute( ref  A42CveFteM, ref  A2248Trasl, ref  A2240Trasl, out  GXt_decimal1) ;
						A2272Trasl = GXt_decimal1;
					}
					else
					{
						A2272Trasl = 0;
					}
					// A zero A2272 also passes this check. The result of rcalculamulta is a whole
					// number carried in GXt_int10 and then widened back to decimal.
					if ( A2272Trasl >= Convert.ToDecimal( 0 ) )
					{
						GXt_decimal1 = A2276Trasl;
						GXt_int10 = (long)(GXt_decimal1);
						new rcalculamulta(context ).execute(  A2272Trasl,  A2274Trasl, out  GXt_int10) ;
						GXt_decimal1 = (decimal)(GXt_int10);
						A2276Trasl = GXt_decimal1;
					}
					GXt_decimal1 = A2291Trasl;
					new rcalculaimpuestomayor(context ).execute(  A2234Trasl,  A2286Trasl,  A2287Trasl, out  GXt_decimal1) ;
					A2291Trasl = GXt_decimal1;
					A2252Trasl = (short)(DateTimeUtil.Month( A2236Trasl));
					if ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), "S") == 0 )
					{
						A2257Trasl = (short)(DateTimeUtil.Month( A2241Trasl));
					}
					else
					{
						A2257Trasl = A2252Trasl;
					}
					A3524Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
					GXt_decimal1 = A2261Trasl;
					new robtenersalariominimogzxcondiciones(context ).execute(  A42CveFteM,  A3524Trasl,  A2236Trasl, out  GXt_decimal1) ;
					A2261Trasl = GXt_decimal1;
					// A2262 depends on A2279 and the year of A2236. For P or S after 1993 it is
					// A2261 times 15 times 365, so 100 gives 547500. For E it is A2234. For 1990
					// to 1993 it is 18104, for 1989 or earlier it is A2261 times 5 times 365, and
					// otherwise 0.
					if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), "P") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), "S") == 0 ) ) && ( DateTimeUtil.Year( A2236Trasl) > 1993 ) )
					{
						A2262Trasl = A2261Trasl*15*365;
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), "E") == 0 )
						{
							A2262Trasl = A2234Trasl;
						}
						else
						{
							if ( ( DateTimeUtil.Year( A2236Trasl) >= 1990 ) && ( DateTimeUtil.Year( A2236Trasl) <= 1993 ) )
							{
								A2262Trasl = 18104;
							}
							else
							{
								if ( DateTimeUtil.Year( A2236Trasl) <= 1989 )
								{
									A2262Trasl = A2261Trasl*5*365;
								}
								else
								{
									A2262Trasl = 0;
								}
							}
						}
					}
					// When A4052 is not S and A2303 is positive, A2263 is A2291 minus A2409,
					// reduced by that percentage; for example, 20 keeps 80 percent. Otherwise it
					// is the part of A2291 above A2262, or 0 when A2291 does not exceed it.
					if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), "S") == 0 )
					{
						A2263Trasl = A4053TipoO;
					}
					else
					{
						if ( A2303TipoO > Convert.ToDecimal( 0 ) )
						{
							A2263Trasl = (A2291Trasl-A2409Trasl)*((100-A2303TipoO)/100);
						}
						else
						{
							if ( A2291Trasl > A2262Trasl )
							{
								A2263Trasl = A2291Trasl-A2262Trasl;
							}
							else
							{
								if ( A2291Trasl <= A2262Trasl )
								{
									A2263Trasl = 0;
								}
								else
								{
									if ( StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), "S") == 0 )
									{
										A2263Trasl = A2261Trasl;
									}
								}
							}
						}
					}
					// An S in A2304 makes A2264 take A3532 before the A4052 check is reached;
					// A3532 is not assigned in this method.
					if ( StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), "S") == 0 )
					{
						A2264Trasl = A3532Trasl;
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), "S") == 0 )
						{
							A2264Trasl = A4053TipoO;
						}
						else
						{
							GXt_decimal1 = A2264Trasl;
							new rcalculaimpuestotrasladodominio(context ).execute(  A2263Trasl,  A42CveFteM,  A2247Trasl,  A2305TipoO, out  GXt_decimal1) ;
							A2264Trasl = GXt_decimal1;
						}
					}
					if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), "S") == 0 )
					{
						A2265Trasl = 0;
					}
					else
					{
						// A2265 is derived from A2264, so A2264 must be settled first. A2354 then
						// holds their sum, which the next step passes on.
						GXt_decimal1 = A2265Trasl;
						new rcalculatrasladodominioadicional(context ).execute(  A2264Trasl,  A42CveFteM,  A2247Trasl, out  GXt_decimal1) ;
						A2265Trasl = GXt_decimal1;
					}
					A2354Trasl = A2265Trasl+A2264Trasl;
					if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), "S") == 0 )
					{
						A2266Trasl = 0;
					}
					else
					{
						// rcalculaactualizaciontrasladodominiocolon is called only when A2240 is
						// later than A2245, and it receives A2354 together with the years and
						// months worked out above, all by reference.
						if ( A2240Trasl > A2245Trasl )
						{
							GXt_decimal1 = A2266Trasl;
							new rcalculaactualizaciontrasladodominiocolon(context ).execute( ref  A42CveFteM, ref  A2250Trasl, ref  A2248Trasl, ref  A2257Trasl, ref  A2251Trasl, ref  A2354Trasl, ref  A2236Trasl, out  GXt_decimal1) ;
							A2266Trasl = GXt_decimal1;
						}
					}
					if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), "S") == 0 )
					{
						A2267Trasl = 0;
					}
					else
					{
						A2267Trasl = A2266Trasl+A2265Trasl+A2264Trasl;
					}
					// A2270 is 5 percent of A2267 when A2260 is positive. A2271 adds another 5
					// percent when A2260 is 3 or more, so both apply from 3 up.
					if ( A2260Trasl > 0 )
					{
						A2270Trasl = A2267Trasl*.05m;
					}
					A2269Trasl = A2268Trasl*A2267Trasl;
					// A2275 is A2269 reduced by the percentage in A2273; for example, 25 leaves 75
					// percent of A2268 times A2267.
					A2275Trasl = A2269Trasl*(100-A2273Trasl)/100;
					if ( A2260Trasl >= 3 )
					{
						A2271Trasl = A2267Trasl*.05m;
					}
					else
					{
						if ( A2260Trasl < 3 )
						{
							A2271Trasl = 0;
						}
					}
					A2280Trasl = A2271Trasl+A2276Trasl+A2275Trasl+A2270Trasl+A2267Trasl;
					// A2281 is the fraction part of A2280, and A2282 rounds the total to a whole
					// number: 1234.37 gives -0.37 and 1234.72 gives +0.28. A fraction strictly
					// between .50 and .51, such as .505, gets no adjustment.
					A2281Trasl = A2280Trasl-((decimal)(NumberUtil.Int( (long)(A2280Trasl))));
					if ( ( A2281Trasl > Convert.ToDecimal( 0 ) ) && ( A2281Trasl <= .50m ) )
					{
						A2282Trasl = -A2281Trasl;
					}
					else
					{
						if ( ( A2281Trasl >= .51m ) && ( A2281Trasl <= .99m ) )
						{
							A2282Trasl = 1-A2281Trasl;
						}
						else
						{
							A2282Trasl = 0;
						}
					}
					// A2290 is the A2280 sum plus the rounding step.
					A2290Trasl = A2271Trasl+A2276Trasl+A2275Trasl+A2270Trasl+A2267Trasl+A2282Trasl;
					// When A2305 is positive, A2289 takes that percentage off A2290, so 10 leaves
					// 90 percent. Otherwise A2288, the result of rbuscapagosprevios at the top of
					// the loop, is subtracted.
					if ( A2305TipoO > Convert.ToDecimal( 0 ) )
					{
						A2289Trasl = A2290Trasl*((100-A2305TipoO)/100);
					}
					else
					{
						A2289Trasl = A2290Trasl-A2288Trasl;
					}
					// E128I2 runs after every field is derived, and break ends the loop after the
					// first row, so further rows from cursor 0 are not read.
					E128I2 ();
					break;
				}
				// The cursor is closed before WB8I0 writes the body, whether or not a row was
				// found.
				pr_default.close(0);
				WB8I0( ) ;
			}
			/* End function RF8I2 */
		}

		/* End of class htrasladodominiogeneral */
	}
}
