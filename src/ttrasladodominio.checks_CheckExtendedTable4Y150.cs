/*
 * Validates a property-transfer record and derives its amounts on a partial page class, without
 * stopping at the first problem: each failed check queues a message in GX_msglist and sets
 * AnyError to 1, so one pass reports every error. Several database cursors fill descriptive fields
 * from related tables, and a chain of r* procedure calls supplies the tax, fine, surcharge, factor
 * and due-date values. Later steps read fields set by earlier ones: the operation-type columns
 * drive due dates, then surcharge months, then the tax base, tax, fines, surcharges and the
 * rounded total. In display mode ("DSP") the prompt links are set to empty strings.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Transactions;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using System;
using System.Security;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
	public partial class ttrasladodominio : GXDataArea
	{
		/// <summary>
		/// Performs the extended-table checks and derived-field calculations for one record,
		/// accumulating errors instead of returning early.
		/// </summary>
		protected void CheckExtendedTable4Y150( )
		{
			// standaloneModal runs with Gx_BScreen at 1, and then the flag is dropped to 0 so that
			// the insert-mode defaults further down, which require Gx_BScreen == 0, can apply
			// during this pass.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV103Pgmde = "traslado de dominio";
			bool
			sCond;
			sCond = false;
			edtTrasladoDominioFolio_Enabled = 0;
			sCond = false;
			// Looks up taxpayer data for the key pair; of its outputs, AV77Trasla, AV76Trasla and
			// AV24Trasla are read further down as defaults.
			new rbusquedacontribuyenteparatrasladodominio(context ).execute(  A42CveFteM,  A2231Trasl,  out  AV76Trasla,  out  AV26SiNo,  out  AV25Adeuda,  out  AV24Trasla,  out  AV77Trasla) ;
			// A2287Trasl is filled from the lookup only while it is still zero, so a value already
			// entered is kept; it must be set before rcalculaimpuestomayor reads it.
			sCond = (Convert.ToDecimal(0)==A2287Trasl);
			if ( sCond )
			{
				A2287Trasl = AV77Trasla;
				n2287Trasl = false;
			}
			sCond = false;
			new rbuscapredioporclavecatastral(context ).execute(  A42CveFteM,  A2231Trasl,  out  AV78Predio) ;
			/* Using cursor T004Y8 */
			pr_default.execute(6, new Object[] {A1433Notar, A1434Notar});
			// Status 101 from the cursor is treated as not found; the fields are still read from
			// element [0] afterwards, and the cursor is closed in both cases.
			sCond = (pr_default.getStatus(6) == 101);
			if ( sCond )
			{
				GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtNotariaEntidadFederativaId_Internalname;
			}
			A1436Notar = T004Y8_A1436Notar[0];
			n1436Notar = T004Y8_n1436Notar[0];
			pr_default.close(6);
			/* Using cursor T004Y9 */
			pr_default.execute(7, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
			sCond = (pr_default.getStatus(7) == 101);
			if ( sCond )
			{
				GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtNotariaEntidadFederativaId_Internalname;
			}
			A2306Notar = T004Y9_A2306Notar[0];
			n2306Notar = T004Y9_n2306Notar[0];
			pr_default.close(7);
			// Month and year of the operation date, A2236Trasl, are split out for later factor and
			// salary lookups.
			A2252Trasl = (short)(DateTimeUtil.Month( A2236Trasl));
			A3524Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
			// An empty date (DateTime.MinValue) passes; any other date must be on or after
			// 1753-01-01, the lower bound used by each date check here.
			sCond = (DateTime.MinValue==A2236Trasl || A2236Trasl>=DateTimeUtil.YMDToD( 1753, 1, 1));
			if ( ! ( sCond ) )
			{
				GX_msglist.addItem("Campo Fecha Operación fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			sCond = (DateTime.MinValue==A2237Trasl || A2237Trasl>=DateTimeUtil.YMDToD( 1753, 1, 1));
			if ( ! ( sCond ) )
			{
				GX_msglist.addItem("Campo Fecha de aplicacion fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			A2251Trasl = (short)(DateTimeUtil.Month( A2240Trasl));
			A2248Trasl = (short)(DateTimeUtil.Year( A2240Trasl));
			// This reads A2256Trasl and A2245Trasl before this method recomputes them further
			// down, so on this branch they hold the values left by an earlier pass.
			sCond = (A2256Trasl>0);
			if ( sCond )
			{
				// GXt_decimal9 is a shared scratch variable for out parameters; each call copies
				// its result back into the target field at once.
				GXt_decimal9 = AV30Factor;
				new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A2249Trasl,  A2248Trasl,  A2252Trasl,  A2257Trasl, out  GXt_decimal9) ;
				AV30Factor = GXt_decimal9;
			}
			else
			{
				sCond = (A2240Trasl<=A2245Trasl);
				if ( sCond )
				{
					AV30Factor = 0;
				}
			}
			sCond = (DateTime.MinValue==A2240Trasl || A2240Trasl>=DateTimeUtil.YMDToD( 1753, 1, 1));
			if ( ! ( sCond ) )
			{
				GX_msglist.addItem("Campo Fecha Pago fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// The payment date must be later than the server date minus 3665 days; an older or
			// empty date raises the warning.
			sCond = (A2240Trasl>DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -3665));
			if ( ! ( sCond ) )
			{
				/* Custom message */
				GX_msglist.addItem("Aviso - NO indicó una fecha de pago válida", 1);
				AnyError = 1;
			}
			sCond = (DateTime.MinValue==A2246Trasl || A2246Trasl>=DateTimeUtil.YMDToD( 1753, 1, 1));
			if ( ! ( sCond ) )
			{
				GX_msglist.addItem("Campo Fecha Empadronado fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Both discount percentages are capped at 100; negative values are not checked here.
			sCond = (A2273Trasl<=Convert.ToDecimal(100));
			if ( ! ( sCond ) )
			{
				/* Custom message */
				GX_msglist.addItem("Aviso - NO debe ser mayor de 100% el descuento de recargos", 1);
				AnyError = 1;
			}
			sCond = (A2274Trasl<=Convert.ToDecimal(100));
			if ( ! ( sCond ) )
			{
				/* Custom message */
				GX_msglist.addItem("Aviso - NO debe ser mayor de 100% el descuento de multas", 1);
				AnyError = 1;
			}
			/* Custom message */
			sCond = (0!=A2277Trasl);
			if ( ! ( sCond ) )
			{
				GX_msglist.addItem("Aviso - NO indicó escritura", 1);
				AnyError = 1;
			}
			// A2279Trasl must be one of N, P, S or E after right-trimming; the same four codes
			// choose the exemption base and housing-type checks below.
			sCond = ((StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), StringUtil.RTrim( "N"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), StringUtil.RTrim( "P"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), StringUtil.RTrim( "S"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), StringUtil.RTrim( "E"))==0));
			if ( ! ( sCond ) )
			{
				GX_msglist.addItem("Campo Tipo fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			sCond = false;
			GXt_decimal9 = A2291Trasl;
			// The larger-tax procedure receives A2287Trasl after any default above has been
			// applied.
			new rcalculaimpuestomayor(context ).execute(  A2234Trasl,  A2286Trasl,  A2287Trasl, out  GXt_decimal9) ;
			A2291Trasl = GXt_decimal9;
			// Prompt links embed the current key values in a client-side call; display mode gets
			// an empty link.
			imgprompt_1434_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "DSP"))==0) ? "" : "javascript:HPromptEntidadesFederativas('"+StringUtil.RTrim( A1433Notar)+"',document.forms[0].NOTARIAENTIDADFEDERATIVAID);");
			imgprompt_1434_2233_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "DSP"))==0) ? "" : "javascript:HPromptMunicipios('"+StringUtil.RTrim( A1433Notar)+"',document.forms[0].NOTARIAENTIDADFEDERATIVAID,document.forms[0].NOTARIAMUNICIPIOID);");
			// On insert with an empty A2258Trasl the field is defaulted to "N"; otherwise a
			// non-empty A1045Motiv sets it to "R".
			sCond = (( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A2258Trasl)) == 0 ) && ( Gx_BScreen == 0 ));
			if ( sCond )
			{
				A2258Trasl = "N";
			}
			else
			{
				sCond = (StringUtil.StrCmp("", StringUtil.RTrim( A1045Motiv))==0);
				if ( ! ( sCond ) )
				{
					A2258Trasl = "R";
				}
			}
			// Insert-mode defaults for A2235Trasl and A2232Trasl come from the taxpayer lookup,
			// only when the field is empty.
			sCond = (( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A2235Trasl)) == 0 ) && ( Gx_BScreen == 0 ));
			if ( sCond )
			{
				A2235Trasl = AV76Trasla;
			}
			sCond = (( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A2232Trasl)) == 0 ) && ( Gx_BScreen == 0 ));
			if ( sCond )
			{
				A2232Trasl = AV24Trasla;
			}
			/* Using cursor T004Y4 */
			pr_default.execute(2, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
			sCond = (pr_default.getStatus(2) == 101);
			if ( sCond )
			{
				// The missing-row error is raised only when both key parts are present; an empty
				// A42CveFteM or a zero A1240CvePe counts as no reference.
				sCond = ( ! ((StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM))==0) || (0==A1240CvePe)) );
				if ( sCond )
				{
					GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCvePersona_Internalname;
				}
			}
			A1261Nombr = T004Y4_A1261Nombr[0];
			pr_default.close(2);
			// The name read from the cursor is copied into A2259Trasl.
			A2259Trasl = A1261Nombr;
			/* Using cursor T004Y5 */
			pr_default.execute(3, new Object[] {A42CveFteM, n1045Motiv, A1045Motiv});
			sCond = (pr_default.getStatus(3) == 101);
			if ( sCond )
			{
				// As above, an empty A1045Motiv suppresses the not-found error.
				sCond = ( ! ((StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM))==0) || (StringUtil.StrCmp("", StringUtil.RTrim( A1045Motiv))==0)) );
				if ( sCond )
				{
					GX_msglist.addItem("No existe 'Motivo Cancelación Traslado de dominio'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = dynMotivoCancelacionTDId_Internalname;
				}
			}
			A1043Motiv = T004Y5_A1043Motiv[0];
			pr_default.close(3);
			/* Using cursor T004Y6 */
			pr_default.execute(4, new Object[] {A42CveFteM, A1063TipoO});
			sCond = (pr_default.getStatus(4) == 101);
			if ( sCond )
			{
				GX_msglist.addItem("No existe 'Tipo operacion para el traslado de dominio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = dynTipoOperacionTrasDomId_Internalname;
			}
			A1060TipoO = T004Y6_A1060TipoO[0];
			A2301TipoO = T004Y6_A2301TipoO[0];
			A2302TipoO = T004Y6_A2302TipoO[0];
			A2303TipoO = T004Y6_A2303TipoO[0];
			A2304TipoO = T004Y6_A2304TipoO[0];
			A2305TipoO = T004Y6_A2305TipoO[0];
			A1062TipoO = T004Y6_A1062TipoO[0];
			A4053TipoO = T004Y6_A4053TipoO[0];
			A4052TipoO = T004Y6_A4052TipoO[0];
			pr_default.close(4);
			// Adds A2301TipoO months to the operation and application dates; a zero count leaves
			// both dates unchanged.
			A2242Trasl = DateTimeUtil.AddMth( A2236Trasl, (int)(A2301TipoO));
			A2241Trasl = DateTimeUtil.AddMth( A2237Trasl, (int)(A2301TipoO));
			// With A2302TipoO equal to "S", the month and year come from the shifted application
			// date A2241Trasl; otherwise from the operation date.
			sCond = (StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), StringUtil.RTrim( "S"))==0);
			if ( sCond )
			{
				A2257Trasl = (short)(DateTimeUtil.Month( A2241Trasl));
			}
			else
			{
				A2257Trasl = A2252Trasl;
			}
			sCond = (StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), StringUtil.RTrim( "S"))==0);
			if ( sCond )
			{
				A2250Trasl = (short)(DateTimeUtil.Year( A2241Trasl));
			}
			else
			{
				A2250Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
			}
			// A2247Trasl, the year handed to the tax procedures, uses the application date only
			// when the type is "S" and the operation date falls after the shifted application
			// date.
			sCond = ((StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), StringUtil.RTrim( "S"))==0) && ( A2236Trasl>A2241Trasl));
			if ( sCond )
			{
				A2247Trasl = (short)(DateTimeUtil.Year( A2237Trasl));
			}
			else
			{
				A2247Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
			}
			// The application-date input is enabled for "S", disabled for "N", and left unchanged
			// for any other value.
			sCond = (StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), StringUtil.RTrim( "S"))==0);
			if ( sCond )
			{
				edtTrasladoDominioAplicacionFecha_Enabled = 1;
			}
			else
			{
				sCond = (StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), StringUtil.RTrim( "N"))==0);
				if ( sCond )
				{
					edtTrasladoDominioAplicacionFecha_Enabled = 0;
				}
			}
			// When A2304TipoO is "S", operation value, cadastral value and fiscal appraisal inputs
			// are disabled; otherwise operation value and appraisal are enabled, while the
			// cadastral input is left as it was.
			sCond = (StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), StringUtil.RTrim( "S"))==0);
			if ( sCond )
			{
				edtTrasladoDominioValorOperacion_Enabled = 0;
			}
			else
			{
				sCond = (StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), StringUtil.RTrim( "S"))!=0);
				if ( sCond )
				{
					edtTrasladoDominioValorOperacion_Enabled = 1;
				}
			}
			sCond = (StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), StringUtil.RTrim( "S"))==0);
			if ( sCond )
			{
				edtTrasladoDominioValorCatastral_Enabled = 0;
			}
			sCond = (StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), StringUtil.RTrim( "S"))==0);
			if ( sCond )
			{
				edtTrasladoDominioAvaluoFiscal_Enabled = 0;
			}
			else
			{
				sCond = (StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), StringUtil.RTrim( "S"))!=0);
				if ( sCond )
				{
					edtTrasladoDominioAvaluoFiscal_Enabled = 1;
				}
			}
			// Rebuilds the notary dropdown for the current location keys before the notary row is
			// checked.
			GXANOTARIOID_html4Y150( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar) ;
			/* Using cursor T004Y7 */
			pr_default.execute(5, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
			sCond = (pr_default.getStatus(5) == 101);
			if ( sCond )
			{
				GX_msglist.addItem("No existe 'ALNotario'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtNotariaEntidadFederativaId_Internalname;
			}
			A1055Notar = T004Y7_A1055Notar[0];
			pr_default.close(5);
			GXt_decimal9 = A2409Trasl;
			// Amount from a copied folio; it is subtracted from A2291Trasl in the
			// percentage-discount branch below.
			new robtienedatoscobrofoliocopiado(context ).execute(  A42CveFteM,  A2285Trasl, out  GXt_decimal9) ;
			A2409Trasl = GXt_decimal9;
			GXt_decimal9 = A2288Trasl;
			// A2288Trasl collects previous payments and is subtracted from the final total.
			new rbuscapagosprevios(context ).execute(  A42CveFteM,  A2300Trasl,  A2277Trasl,  A2285Trasl, out  GXt_decimal9) ;
			A2288Trasl = GXt_decimal9;
			GXt_decimal9 = A2261Trasl;
			// A2261Trasl is the per-day amount used for the exemption base.
			new robtenersalariominimogzxcondiciones(context ).execute(  A42CveFteM,  A3524Trasl,  A2236Trasl, out  GXt_decimal9) ;
			A2261Trasl = GXt_decimal9;
			// Exemption base: P or S after 1993 gives A2261Trasl × 15 × 365 (for example 100 gives
			// 547,500); E uses A2234Trasl; otherwise 1990–1993 uses the fixed 18104, 1989 or
			// earlier uses × 5 × 365, and any other case gives 0.
			sCond = ((StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), StringUtil.RTrim( "P"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), StringUtil.RTrim( "S"))==0)) && ( DateTimeUtil.Year( A2236Trasl) > 1993 );
			if ( sCond )
			{
				A2262Trasl = A2261Trasl * 15 * 365;
			}
			else
			{
				sCond = (StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), StringUtil.RTrim( "E"))==0);
				if ( sCond )
				{
					A2262Trasl = A2234Trasl;
				}
				else
				{
					sCond = ( DateTimeUtil.Year( A2236Trasl) >= 1990 ) && ( DateTimeUtil.Year( A2236Trasl) <= 1993 );
					if ( sCond )
					{
						A2262Trasl = 18104;
					}
					else
					{
						sCond = ( DateTimeUtil.Year( A2236Trasl) <= 1989 );
						if ( sCond )
						{
							A2262Trasl = A2261Trasl * 5 * 365;
						}
						else
						{
							A2262Trasl = 0;
						}
					}
				}
			}
			// Taxable base: a fixed amount A4053TipoO when A4052TipoO is "S"; else a percentage
			// discount when A2303TipoO > 0, e.g. (10,000 − 1,000) × (100 − 20)/100 = 7,200; else
			// A2291Trasl minus the exemption, never below 0.
			sCond = (StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), StringUtil.RTrim( "S"))==0);
			if ( sCond )
			{
				A2263Trasl = A4053TipoO;
			}
			else
			{
				sCond = ( A2303TipoO > Convert.ToDecimal( 0 ));
				if ( sCond )
				{
					A2263Trasl = (A2291Trasl-A2409Trasl)*((100-A2303TipoO)/ (decimal)(100));
				}
				else
				{
					sCond = ( A2291Trasl > A2262Trasl );
					if ( sCond )
					{
						A2263Trasl = A2291Trasl-A2262Trasl;
					}
					else
					{
						sCond = ( A2291Trasl <= A2262Trasl );
						if ( sCond )
						{
							A2263Trasl = 0;
						}
						else
						{
							sCond = (StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), StringUtil.RTrim( "S"))==0);
							if ( sCond )
							{
								A2263Trasl = A2261Trasl;
							}
						}
					}
				}
			}
			// Tax: A3532Trasl when A2304TipoO is "S", the fixed A4053TipoO when A4052TipoO is "S",
			// otherwise computed from the base and the year A2247Trasl.
			sCond = (StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), StringUtil.RTrim( "S"))==0);
			if ( sCond )
			{
				A2264Trasl = A3532Trasl;
			}
			else
			{
				sCond = (StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), StringUtil.RTrim( "S"))==0);
				if ( sCond )
				{
					A2264Trasl = A4053TipoO;
				}
				else
				{
					GXt_decimal9 = A2264Trasl;
					new rcalculaimpuestotrasladodominio(context ).execute(  A2263Trasl,  A42CveFteM,  A2247Trasl,  A2305TipoO, out  GXt_decimal9) ;
					A2264Trasl = GXt_decimal9;
				}
			}
			// A2292Trasl and the other A229x copies mirror the computed amounts, and their null
			// flags are cleared so the values are stored.
			A2292Trasl = A2264Trasl;
			n2292Trasl = false;
			// The additional tax is 0 for fixed-amount types; A2354Trasl (tax plus additional)
			// feeds the update-factor procedure below.
			sCond = (StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), StringUtil.RTrim( "S"))==0);
			if ( sCond )
			{
				A2265Trasl = 0;
			}
			else
			{
				GXt_decimal9 = A2265Trasl;
				new rcalculatrasladodominioadicional(context ).execute(  A2264Trasl,  A42CveFteM,  A2247Trasl, out  GXt_decimal9) ;
				A2265Trasl = GXt_decimal9;
			}
			A2354Trasl = A2265Trasl+A2264Trasl;
			A2293Trasl = A2265Trasl;
			n2293Trasl = false;
			GXt_date10 = A2255Trasl;
			// GXt_int11 is passed by ref, so it is reset to 15 before every rfechahabildias call.
			GXt_int11 = 15;
			// A2255Trasl takes the date returned for 15 from the operation date when that date is
			// today or later; when it has passed, it becomes the last day of the payment date's
			// month.
			new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA",  ref  GXt_int11,  A2236Trasl, out  GXt_date10) ;
			sCond = (GXt_date10>=DateTimeUtil.ServerDate( context, "DEFAULT"));
			if ( sCond )
			{
				GXt_date10 = A2255Trasl;
				GXt_int11 = 15;
				new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA",  ref  GXt_int11,  A2236Trasl, out  GXt_date10) ;
				A2255Trasl = GXt_date10;
			}
			else
			{
				GXt_date10 = A2255Trasl;
				GXt_int11 = 15;
				new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA",  ref  GXt_int11,  A2236Trasl, out  GXt_date10) ;
				sCond = (GXt_date10<DateTimeUtil.ServerDate( context, "DEFAULT"));
				if ( sCond )
				{
					A2255Trasl = DateTimeUtil.DateEndOfMonth( A2240Trasl);
				}
			}
			GXt_date10 = A2244Trasl;
			GXt_int11 = 15;
			new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA",  ref  GXt_int11,  A2242Trasl, out  GXt_date10) ;
			A2244Trasl = GXt_date10;
			GXt_date10 = A2243Trasl;
			GXt_int11 = 15;
			new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA",  ref  GXt_int11,  A2241Trasl, out  GXt_date10) ;
			A2243Trasl = GXt_date10;
			// Due date A2245Trasl: the shifted application-date result for type "S" with the
			// operation after that date; the shifted operation-date result for "N" with a positive
			// month count; otherwise the result for the plain operation date.
			sCond = ((StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), StringUtil.RTrim( "S"))==0) && ( A2236Trasl>A2241Trasl ));
			if ( sCond )
			{
				A2245Trasl = A2243Trasl;
			}
			else
			{
				sCond = ((StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), StringUtil.RTrim( "N"))==0) && ( A2301TipoO>0 ));
				if ( sCond )
				{
					A2245Trasl = A2244Trasl;
				}
				else
				{
					GXt_date10 = A2245Trasl;
					GXt_int11 = 15;
					new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA",  ref  GXt_int11,  A2236Trasl, out  GXt_date10) ;
					A2245Trasl = GXt_date10;
				}
			}
			// When payment is late, in a later day-of-month, and the due date is in January, the
			// surcharge year is one less than the due year.
			sCond = ( A2240Trasl > A2245Trasl && DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( A2245Trasl) && DateTimeUtil.Month( A2245Trasl) == 1 );
			if ( sCond )
			{
				A2249Trasl = (short)(DateTimeUtil.Year( A2245Trasl)-1);
			}
			else
			{
				A2249Trasl = (short)(DateTimeUtil.Year( A2245Trasl));
			}
			// Surcharge month: 0 when paid on time in the same year; else due month + 1 if the
			// payment day is not past the due day (due day 15 of month 3, paid on day 10 later
			// gives 4); else the due month itself (paid on day 20 gives 3); January then gives 12.
			sCond = ( A2240Trasl <= A2245Trasl && A2248Trasl==A2249Trasl );
			if ( sCond )
			{
				A2256Trasl = 0;
			}
			else
			{
				sCond = ( A2240Trasl > A2245Trasl && DateTimeUtil.Day( A2240Trasl) <= DateTimeUtil.Day( A2245Trasl));
				if ( sCond )
				{
					A2256Trasl = (short)(DateTimeUtil.Month( A2245Trasl)+1);
				}
				else
				{
					sCond = ( A2240Trasl > A2245Trasl && DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( A2245Trasl) && DateTimeUtil.Month( A2245Trasl) > 1 );
					if ( sCond )
					{
						A2256Trasl = (short)(DateTimeUtil.Month( A2245Trasl));
					}
					else
					{
						sCond = ( A2240Trasl > A2245Trasl && DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( A2245Trasl) && DateTimeUtil.Month( A2245Trasl) == 1 );
						if ( sCond )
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
			A2253Trasl = (short)(DateTimeUtil.Month( A2245Trasl));
			// A2254Trasl is payment month minus due month and can be negative across a year
			// boundary.
			A2254Trasl = (short)(A2251Trasl-A2253Trasl);
			// The late-payment fine is computed only when the payment date is after the due date,
			// else 0.
			sCond = (A2245Trasl<A2240Trasl);
			if ( sCond )
			{
				GXt_decimal9 = A2272Trasl;
				new rcalculamultatrasladodominio(context ).execute( ref A42CveFteM, ref A2248Trasl, ref A2240Trasl, out  GXt_decimal9) ;
				A2272Trasl = GXt_decimal9;
			}
			else
			{
				A2272Trasl = 0;
			}
			// rcalculamulta returns a long, so the fine after discount A2274Trasl has no
			// fractional part once converted back to decimal.
			sCond = (A2272Trasl>=Convert.ToDecimal(0));
			if ( sCond )
			{
				GXt_decimal9 = A2276Trasl;
				GXt_int12 = (long)(GXt_decimal9);
				new rcalculamulta(context ).execute(  A2272Trasl,  A2274Trasl, out  GXt_int12) ;
				GXt_decimal9 = (decimal)(GXt_int12);
				A2276Trasl = GXt_decimal9;
			}
			A2298Trasl = A2276Trasl;
			n2298Trasl = false;
			// Surcharge rate and inflation update are both 0 for fixed-amount types and for
			// payments on or before the due date.
			sCond = (StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), StringUtil.RTrim( "S"))==0);
			if ( sCond )
			{
				A2268Trasl = 0;
			}
			else
			{
				sCond = (A2240Trasl>A2245Trasl);
				if ( sCond )
				{
					GXt_decimal9 = A2268Trasl;
					new rtarifarecargostd(context ).execute(  A42CveFteM,  A2249Trasl,  A2248Trasl,  A2256Trasl,  A2251Trasl, out  GXt_decimal9) ;
					A2268Trasl = GXt_decimal9;
				}
				else
				{
					A2268Trasl = 0;
				}
			}
			sCond = (StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), StringUtil.RTrim( "S"))==0);
			if ( sCond )
			{
				A2266Trasl = 0;
			}
			else
			{
				sCond = (A2240Trasl>A2245Trasl);
				if ( sCond )
				{
					GXt_decimal9 = A2266Trasl;
					new rcalculaactualizaciontrasladodominiocolon(context ).execute( ref A42CveFteM, ref A2250Trasl, ref A2248Trasl, ref A2257Trasl, ref A2251Trasl, ref A2354Trasl, ref A2236Trasl, out  GXt_decimal9) ;
					A2266Trasl = GXt_decimal9;
				}
				else
				{
					A2266Trasl = 0;
				}
			}
			// A2267Trasl is the sum of update, additional tax and tax, or 0 for fixed-amount
			// types.
			sCond = (StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), StringUtil.RTrim( "S"))==0);
			if ( sCond )
			{
				A2267Trasl = 0;
			}
			else
			{
				A2267Trasl = A2266Trasl+A2265Trasl+A2264Trasl;
			}
			// Each 5% charge uses A2267Trasl: A2271Trasl only when A2260Trasl is at least 3,
			// A2270Trasl whenever it is above 0.
			sCond = (A2260Trasl>=3);
			if ( sCond )
			{
				A2271Trasl = A2267Trasl*0.05m;
			}
			else
			{
				sCond = (A2260Trasl<3);
				if ( sCond )
				{
					A2271Trasl = 0;
				}
			}
			A2297Trasl = A2271Trasl;
			n2297Trasl = false;
			sCond = (A2260Trasl>0);
			if ( sCond )
			{
				A2270Trasl = A2267Trasl*0.05m;
			}
			else
			{
				A2270Trasl = 0;
			}
			A2296Trasl = A2270Trasl;
			n2296Trasl = false;
			// Surcharges are the rate times A2267Trasl, then reduced by the discount percentage,
			// e.g. 400 with a 25 discount gives 300.
			A2269Trasl = A2268Trasl*A2267Trasl;
			A2275Trasl = A2269Trasl*(100-A2273Trasl)/ (decimal)(100);
			A2295Trasl = A2275Trasl;
			n2295Trasl = false;
			// Gross total adds both 5% charges, the fine, the discounted surcharges and
			// A2267Trasl.
			A2280Trasl = A2271Trasl+A2276Trasl+A2275Trasl+A2270Trasl+A2267Trasl;
			// The fraction is taken by truncating to long; a fraction up to 0.50 is dropped (0.30
			// gives −0.30) and 0.51 to 0.99 rounds up (0.75 gives +0.25); any other fraction,
			// including zero, gives no adjustment.
			A2281Trasl = A2280Trasl-NumberUtil.Int( (long)(A2280Trasl));
			sCond = ( A2281Trasl > Convert.ToDecimal( 0 )) && ( A2281Trasl <= 0.50m );
			if ( sCond )
			{
				A2282Trasl = -A2281Trasl;
			}
			else
			{
				sCond = ( A2281Trasl >= 0.51m ) && ( A2281Trasl <= 0.99m );
				if ( sCond )
				{
					A2282Trasl = 1-A2281Trasl;
				}
				else
				{
					A2282Trasl = 0;
				}
			}
			A2299Trasl = A2282Trasl;
			n2299Trasl = false;
			// The amount due is the rounded total minus previous payments A2288Trasl.
			A2283Trasl = A2280Trasl+A2282Trasl-A2288Trasl;
			A2294Trasl = A2266Trasl;
			n2294Trasl = false;
			imgprompt_1434_2233_1054_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "DSP"))==0) ? "" : "javascript:HPromptNotaria2('"+StringUtil.RTrim( A42CveFteM)+"','"+StringUtil.RTrim( A1433Notar)+"',document.forms[0].NOTARIAENTIDADFEDERATIVAID,document.forms[0].NOTARIAMUNICIPIOID,'"+StringUtil.RTrim( A2322Notar)+"','"+StringUtil.RTrim( A2323Notar)+"',document.forms[0].NOTARIAID);");
			// Reads which housing types the operation type allows; a type code whose flag is "N"
			// raises an error.
			new robtienetipovivienda(context ).execute(  A42CveFteM,  A1063TipoO, out  AV55Normal, out  AV56Popula, out  AV57Social, out  AV58Excent) ;
			sCond = ((StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), StringUtil.RTrim( "N"))==0) && ( StringUtil.StrCmp(StringUtil.RTrim( AV55Normal), StringUtil.RTrim( "N"))==0 ));
			if ( sCond )
			{
				GX_msglist.addItem("No se puede establecer ese tipo de para la operación", 1);
				AnyError = 1;
			}
			sCond = ((StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), StringUtil.RTrim( "P"))==0) && ( StringUtil.StrCmp(StringUtil.RTrim( AV56Popula), StringUtil.RTrim( "N"))==0 ));
			if ( sCond )
			{
				GX_msglist.addItem("No se puede establecer ese tipo de para la operación", 1);
				AnyError = 1;
			}
			sCond = ((StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), StringUtil.RTrim( "S"))==0) && ( StringUtil.StrCmp(StringUtil.RTrim( AV57Social), StringUtil.RTrim( "N"))==0 ));
			if ( sCond )
			{
				GX_msglist.addItem("No se puede establecer ese tipo de para la operación", 1);
				AnyError = 1;
			}
			sCond = ((StringUtil.StrCmp(StringUtil.RTrim( A2279Trasl), StringUtil.RTrim( "E"))==0) && ( StringUtil.StrCmp(StringUtil.RTrim( AV58Excent), StringUtil.RTrim( "N"))==0 ));
			if ( sCond )
			{
				GX_msglist.addItem("No se puede establecer ese tipo de para la operación", 1);
				AnyError = 1;
			}
			// Location and seller name must each be at least 10 characters long, counted by
			// StringUtil.Len.
			sCond = (StringUtil.Len( A2232Trasl)>=10);
			if ( ! ( sCond ) )
			{
				/* Custom message */
				GX_msglist.addItem("Aviso - NO indicó una ubicación válida (mínimo 10 caracteres)", 1);
				AnyError = 1;
			}
			sCond = (StringUtil.Len( A2235Trasl)>=10);
			if ( ! ( sCond ) )
			{
				/* Custom message */
				GX_msglist.addItem("Aviso - NO indicó una nombre del vendedor (mínimo 10 caracteres)", 1);
				AnyError = 1;
			}
			// Gx_BScreen is set back to 1 on exit, so the insert-mode defaults only take effect
			// inside this method.
			Gx_BScreen = 1;
		}
	}
}
