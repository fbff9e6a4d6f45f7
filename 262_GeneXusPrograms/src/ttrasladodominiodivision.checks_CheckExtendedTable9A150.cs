/*
 * Validates one record's foreign keys and recomputes its derived date, tax, surcharge, fine and
 * total fields, all held in shared A/AV fields of the partial class. Three lookups on cursors 2, 3
 * and 4 of pr_default check references and copy columns; the columns copied from cursor 4 (the
 * operation type) then steer most later branches. Helper procedure objects, each built on the
 * current context, return dates and amounts through temporaries, and each computed amount feeds
 * the next. Problems go to GX_msglist and set AnyError to 1 instead of stopping the method, so
 * every later step still runs.
 */
using GeneXus.Programs.comunes;
using GeneXus.Programs.genexusutilidades;
using GeneXus.Programs.tramites;
using GeneXus.Programs.transmision;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public partial class ttrasladodominiodivision : GeneXus.Http.GXDataArea {
		protected void CheckExtendedTable9A150()
		{
			// Gx_BScreen is 1 only while standaloneModal runs. It is then 0 for the rest of the
			// method, which the default for A2258Trasl near the end depends on. The last line sets
			// it back to 1.
			Gx_BScreen = 1;
			standaloneModal();
			Gx_BScreen = 0;
			// Status 101 is treated as no matching row. The error is raised only when both key
			// parts are filled: A42CveFteM is not blank and A1240CvePe is not zero.
			pr_default.execute(2, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( (string.Compare("", StringUtil.RTrim( A42CveFteM), StringComparison.Ordinal)==0) || (0==A1240CvePe) ) )
				{
					GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCvePersona_Internalname;
				}
			}
			// The value is read from the cursor's first buffer slot before the cursor is closed,
			// then copied to A2259Trasl.
			A1261Nombr = T009A4_A1261Nombr[0];
			pr_default.close(2);
			A2259Trasl = A1261Nombr;
			// Unlike the lookup above, a miss here reports an error but moves focus to no control.
			// It is skipped when either A42CveFteM or A1045Motiv is blank.
			pr_default.execute(3, new Object[] {A42CveFteM, n1045Motiv, A1045Motiv});
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( ( string.Compare("", StringUtil.RTrim( A42CveFteM), StringComparison.Ordinal)==0 || string.Compare("", StringUtil.RTrim( A1045Motiv), StringComparison.Ordinal)==0 ) ) )
				{
					GX_msglist.addItem("No existe 'Motivo Cancelación Traslado de dominio'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
				}
			}
			A1043Motiv = T009A5_A1043Motiv[0];
			pr_default.close(3);
			GXATIPOOPERACIONTRASDOMID_html9A150( AV67CveFte, A42CveFteM) ;
			// Any miss on this lookup is an error, whatever the key values, and focus goes to the
			// dropdown.
			pr_default.execute(4, new Object[] {A42CveFteM, A1063TipoO});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Tipo operacion para el traslado de dominio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = dynTipoOperacionTrasDomId_Internalname;
			}
			// These operation-type columns drive later steps. A2301TipoO is a month offset.
			// A2302TipoO and A2304TipoO are "S"/"N" flags. A2303TipoO and A2305TipoO are
			// percentages. When A4052TipoO is "S", the fixed amount in A4053TipoO overrides the
			// computed tax.
			A1060TipoO = T009A6_A1060TipoO[0];
			A2301TipoO = T009A6_A2301TipoO[0];
			A2302TipoO = T009A6_A2302TipoO[0];
			A2303TipoO = T009A6_A2303TipoO[0];
			A2304TipoO = T009A6_A2304TipoO[0];
			A2305TipoO = T009A6_A2305TipoO[0];
			A1062TipoO = T009A6_A1062TipoO[0];
			A4053TipoO = T009A6_A4053TipoO[0];
			A4052TipoO = T009A6_A4052TipoO[0];
			pr_default.close(4);
			AV86TipoOp = A1060TipoO;
			// Both dates are moved forward by A2301TipoO months. For example, an offset of 3 turns
			// 15 Jan into 15 Apr.
			A2242Trasl = DateTimeUtil.AddMth( A2236Trasl, (int)(A2301TipoO));
			A2241Trasl = DateTimeUtil.AddMth( A2237Trasl, (int)(A2301TipoO));
			if ( string.Compare(A2302TipoO.TrimEnd(' '), "S", StringComparison.Ordinal) == 0 )
			{
				A2250Trasl = (short)(DateTimeUtil.Year( A2241Trasl));
			}
			else
			{
				A2250Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
			}
			// The year comes from A2237Trasl only when the flag is "S" and A2236Trasl falls after
			// the shifted A2241Trasl.
			if ( ( string.Compare(A2302TipoO.TrimEnd(' '), "S", StringComparison.Ordinal) == 0 ) && ( A2236Trasl > A2241Trasl ) )
			{
				A2247Trasl = (short)(DateTimeUtil.Year( A2237Trasl));
			}
			else
			{
				A2247Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
			}
			// The two branches are complementary, so the field is enabled exactly when A2304TipoO
			// is not "S".
			if ( string.Compare(A2304TipoO.TrimEnd(' '), "S", StringComparison.Ordinal) == 0 )
			{
				edtTrasladoDominioValorOperacion_Enabled = 0;
			}
			else if ( string.Compare(A2304TipoO.TrimEnd(' '), "S", StringComparison.Ordinal) != 0 )
			{
				edtTrasladoDominioValorOperacion_Enabled = 1;
			}
			GXt_decimal7 = A3532Trasl;
			new robtienesalariominimo(context ).execute( ref  A42CveFteM,  out  GXt_decimal7) ;
			A3532Trasl = GXt_decimal7;
			GXt_date8 = A2255Trasl;
			GXt_int9 = 15;
			// rfechahabildias takes its count by ref, so GXt_int9 is reset to 15 before every
			// call. If the else branch's repeated call still gives a date before the server date,
			// A2255Trasl becomes the last day of A2240Trasl's month. Otherwise A2255Trasl keeps
			// its earlier value.
			new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int9,  A2236Trasl, out  GXt_date8) ;
			if ( GXt_date8 >= DateTimeUtil.ServerDate( context, "DEFAULT") )
			{
				GXt_date8 = A2255Trasl;
				GXt_int9 = 15;
				new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int9,  A2236Trasl, out  GXt_date8) ;
				A2255Trasl = GXt_date8;
			}
			else
			{
				GXt_date8 = A2255Trasl;
				GXt_int9 = 15;
				new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int9,  A2236Trasl, out  GXt_date8) ;
				if ( GXt_date8 < DateTimeUtil.ServerDate( context, "DEFAULT") )
				{
					A2255Trasl = DateTimeUtil.DateEndOfMonth( A2240Trasl);
				}
			}
			// The same 15-count "CAJA" calculation is applied to the two month-shifted dates.
			GXt_date8 = A2244Trasl;
			GXt_int9 = 15;
			new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int9,  A2242Trasl, out  GXt_date8) ;
			A2244Trasl = GXt_date8;
			GXt_date8 = A2243Trasl;
			GXt_int9 = 15;
			new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref  GXt_int9,  A2241Trasl, out  GXt_date8) ;
			A2243Trasl = GXt_date8;
			// A2245Trasl comes from A2243Trasl when the flag is "S" and the operation date is
			// after shifted A2241Trasl. It comes from A2244Trasl when the flag is "N" and the
			// offset is positive. Otherwise it is computed from A2236Trasl.
			if ( ( string.Compare(A2302TipoO.TrimEnd(' '), "S", StringComparison.Ordinal) == 0 ) && ( A2236Trasl > A2241Trasl ) )
			{
				A2245Trasl = A2243Trasl;
			}
			else if ( string.Compare(A2302TipoO.TrimEnd(' '), "N", StringComparison.Ordinal) == 0 && ( A2301TipoO > 0 ) )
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
			// The year steps back one when A2240Trasl is later, its day of month is greater, and
			// A2245Trasl is in January. For example, 10 Jan 2020 against 20 Mar 2020 gives 2019.
			if ( ( A2240Trasl > A2245Trasl ) && ( DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( A2245Trasl) ) && ( DateTimeUtil.Month( A2245Trasl) == 1 ) )
			{
				A2249Trasl = (short)(DateTimeUtil.Year( A2245Trasl)-1);
			}
			else
			{
				A2249Trasl = (short)(DateTimeUtil.Year( A2245Trasl));
			}
			A2253Trasl = (short)(DateTimeUtil.Month( A2245Trasl));
			GXt_decimal7 = A2409Trasl;
			new robtienedatoscobrofoliocopiado(context ).execute(  A42CveFteM,  A2285Trasl, out  GXt_decimal7) ;
			A2409Trasl = GXt_decimal7;
			AV37Trasla = A2234Trasl;
			A3524Trasl = (short)(DateTimeUtil.Year( A2236Trasl));
			GXt_decimal7 = A2261Trasl;
			new robtenersalariominimogzxcondiciones(context ).execute(  A42CveFteM,  A3524Trasl,  A2236Trasl, out  GXt_decimal7) ;
			A2261Trasl = GXt_decimal7;
			// For "P" or "S" after 1993 the result is A2261Trasl*15*365, so 100 gives 547,500. "P"
			// or "S" up to 1993 falls through to the year-based branches. "N" after 1993 yields 0.
			if ( ( ( string.Compare(A2279Trasl.TrimEnd(' '), "P", StringComparison.Ordinal) == 0 ) || ( string.Compare(A2279Trasl.TrimEnd(' '), "S", StringComparison.Ordinal) == 0 ) ) && ( DateTimeUtil.Year( A2236Trasl) > 1993 ) )
			{
				A2262Trasl = A2261Trasl*15*new decimal(365);
			}
			else if ( ( string.Compare(A2279Trasl.TrimEnd(' '), "E", StringComparison.Ordinal) == 0 ) )
			{
				A2262Trasl = A2234Trasl;
			}
			else if ( ( DateTimeUtil.Year( A2236Trasl) >= 1990 ) && ( DateTimeUtil.Year( A2236Trasl) <= 1993 ) )
			{
				A2262Trasl = new decimal(18104);
			}
			else if ( ( DateTimeUtil.Year( A2236Trasl) <= 1989 ) )
			{
				A2262Trasl = A2261Trasl*5*new decimal(365);
			}
			else
			{
				A2262Trasl = 0;
			}
			A2252Trasl = (short)(DateTimeUtil.Month( A2236Trasl));
			// Without the "S" flag, A2257Trasl simply repeats the operation month.
			if ( string.Compare(A2302TipoO.TrimEnd(' '), "S", StringComparison.Ordinal) == 0 )
			{
				A2257Trasl = (short)(DateTimeUtil.Month( A2241Trasl));
			}
			else
			{
				A2257Trasl = A2252Trasl;
			}
			AV87Trasla = A2236Trasl;
			// A date passes if it is empty or on or after 1 Jan 1753. The AV copy is made before
			// the check either way.
			if ( ! ( (DateTime.MinValue==A2236Trasl) || ( A2236Trasl >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha Operación fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			AV88Trasla = A2237Trasl;
			if ( ! ( (DateTime.MinValue==A2237Trasl) || ( A2237Trasl >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de aplicacion fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Only values above 100 are rejected. Zero and negative values pass.
			if ( ! ( (Convert.ToDecimal(0)==A2273Trasl) || ( A2273Trasl <= Convert.ToDecimal(100) ) ) )
			{
				GX_msglist.addItem("Aviso - NO debe ser mayor de 100% el descuento de recargos", 1);
				AnyError = 1;
			}
			if ( ! ( string.Compare(A2279Trasl.TrimEnd(' '), "N", StringComparison.Ordinal)==0 || string.Compare(A2279Trasl.TrimEnd(' '), "P", StringComparison.Ordinal)==0 || string.Compare(A2279Trasl.TrimEnd(' '), "S", StringComparison.Ordinal)==0 || string.Compare(A2279Trasl.TrimEnd(' '), "E", StringComparison.Ordinal)==0 || false ) )
			{
				GX_msglist.addItem("Campo Tipo fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// A blank movement type is accepted alongside SUB, FUS and REL.
			if ( ! ( string.Compare(A4171Trasl.TrimEnd(' '), "SUB", StringComparison.Ordinal)==0 || string.Compare(A4171Trasl.TrimEnd(' '), "FUS", StringComparison.Ordinal)==0 || string.Compare(A4171Trasl.TrimEnd(' '), "REL", StringComparison.Ordinal)==0 || string.Compare("", StringUtil.RTrim( A4171Trasl), StringComparison.Ordinal)==0 || false ) )
			{
				GX_msglist.addItem("Campo Tipo de movimiento fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			AV77Trasla = A2287Trasl;
			GXt_decimal7 = A2291Trasl;
			new rcalculaimpuestomayor(context ).execute(  A2234Trasl,  A2286Trasl,  A2287Trasl, out  GXt_decimal7) ;
			A2291Trasl = GXt_decimal7;
			// The two comparisons with A2262Trasl cover every value, so the result is never
			// negative. Example for the percentage branch: A2291Trasl 1000, A2409Trasl 100 and
			// A2303Trasl 20 give 900*0.8 = 720.
			if ( string.Compare(A4052TipoO.TrimEnd(' '), "S", StringComparison.Ordinal) == 0 )
			{
				A2263Trasl = A4053TipoO;
			}
			else if ( A2303TipoO > Convert.ToDecimal( 0) )
			{
				A2263Trasl = (A2291Trasl-A2409Trasl)*((new decimal(100)-A2303TipoO)/ (decimal)(100));
			}
			else if ( A2291Trasl > A2262Trasl )
			{
				A2263Trasl = A2291Trasl-A2262Trasl;
			}
			else if ( A2291Trasl <= A2262Trasl )
			{
				A2263Trasl = 0;
			}
			else if ( string.Compare(A2304TipoO.TrimEnd(' '), "S", StringComparison.Ordinal) == 0 )
			{
				A2263Trasl = A2261Trasl;
			}
			// Order matters here. A2304TipoO "S" takes precedence over the A4052TipoO override for
			// this amount.
			if ( string.Compare(A2304TipoO.TrimEnd(' '), "S", StringComparison.Ordinal) == 0 )
			{
				A2264Trasl = A3532Trasl;
			}
			else if ( string.Compare(A4052TipoO.TrimEnd(' '), "S", StringComparison.Ordinal) == 0 )
			{
				A2264Trasl = A4053TipoO;
			}
			else
			{
				GXt_decimal7 = A2264Trasl;
				new rcalculaimpuestotrasladodominio(context ).execute(  A2263Trasl,  A42CveFteM,  A2247Trasl,  A2305TipoO, out  GXt_decimal7) ;
				A2264Trasl = GXt_decimal7;
			}
			if ( string.Compare(A4052TipoO.TrimEnd(' '), "S", StringComparison.Ordinal) == 0 )
			{
				A2265Trasl = 0;
			}
			else
			{
				GXt_decimal7 = A2265Trasl;
				new rcalculatrasladodominioadicional(context ).execute(  A2264Trasl,  A42CveFteM,  A2247Trasl, out  GXt_decimal7) ;
				A2265Trasl = GXt_decimal7;
			}
			// The double negation means the stored copy is refreshed, and its null flag cleared,
			// only in "INS" or "UPD" mode. The same pattern repeats for each stored copy below.
			if ( ! ( ( string.Compare(Gx_mode.TrimEnd(' '), "INS", StringComparison.Ordinal)!=0 ) && ( string.Compare(Gx_mode.TrimEnd(' '), "UPD", StringComparison.Ordinal)!=0 ) ) )
			{
				A2293Trasl = A2265Trasl;
				n2293Trasl = false;
			}
			AV90Trasla = A2265Trasl;
			// This sum is the base passed to the update calculation further down.
			A2354Trasl = A2265Trasl+A2264Trasl;
			if ( ! ( ( string.Compare(Gx_mode.TrimEnd(' '), "INS", StringComparison.Ordinal)!=0 ) && ( string.Compare(Gx_mode.TrimEnd(' '), "UPD", StringComparison.Ordinal)!=0 ) ) )
			{
				A2292Trasl = A2264Trasl;
				n2292Trasl = false;
			}
			AV89Trasla = A2264Trasl;
			A2251Trasl = (short)(DateTimeUtil.Month( A2240Trasl));
			// The difference can be negative. For example, March (3) minus November (11) gives -8.
			A2254Trasl = (short)(A2251Trasl-A2253Trasl);
			A2248Trasl = (short)(DateTimeUtil.Year( A2240Trasl));
			if ( A2245Trasl < A2240Trasl )
			{
				GXt_decimal7 = A2272Trasl;
				new rcalculamultatrasladodominio(context ).execute( ref  A42CveFteM, ref  A2248Trasl, ref  A2240Trasl, out  GXt_decimal7) ;
				A2272Trasl = GXt_decimal7;
			}
			else
			{
				A2272Trasl = 0;
			}
			// Because A2272Trasl is 0 when not late, rcalculamulta still runs in that case. Its
			// result passes through a long, so A2276Trasl is always a whole number.
			if ( A2272Trasl >= Convert.ToDecimal( 0) )
			{
				GXt_decimal7 = A2276Trasl;
				GXt_int10 = (long)(GXt_decimal7);
				new rcalculamulta(context ).execute(  A2272Trasl,  A2274Trasl, out  GXt_int10) ;
				GXt_decimal7 = (decimal)(GXt_int10);
				A2276Trasl = GXt_decimal7;
			}
			if ( ! ( ( string.Compare(Gx_mode.TrimEnd(' '), "INS", StringComparison.Ordinal)!=0 ) && ( string.Compare(Gx_mode.TrimEnd(' '), "UPD", StringComparison.Ordinal)!=0 ) ) )
			{
				A2298Trasl = A2276Trasl;
				n2298Trasl = false;
			}
			AV95Trasla = A2276Trasl;
			// The update amount is computed only when A2240Trasl is after A2245Trasl and no
			// fixed-amount override applies.
			if ( string.Compare(A4052TipoO.TrimEnd(' '), "S", StringComparison.Ordinal) == 0 )
			{
				A2266Trasl = 0;
			}
			else if ( A2240Trasl > A2245Trasl )
			{
				GXt_decimal7 = A2266Trasl;
				new rcalculaactualizaciontrasladodominiocolon(context ).execute( ref  A42CveFteM, ref  A2250Trasl, ref  A2248Trasl, ref  A2257Trasl, ref  A2251Trasl, ref  A2354Trasl, ref  A2236Trasl, out  GXt_decimal7) ;
				A2266Trasl = GXt_decimal7;
			}
			else
			{
				A2266Trasl = 0;
			}
			if ( string.Compare(A4052TipoO.TrimEnd(' '), "S", StringComparison.Ordinal) == 0 )
			{
				A2267Trasl = 0;
			}
			else
			{
				A2267Trasl = A2266Trasl+A2265Trasl+A2264Trasl;
			}
			// new decimal(5,0,0,false,2) is 0.05. For example, A2267Trasl 1000 gives 50 when
			// A2260Trasl is at least 3.
			if ( A2260Trasl >= 3 )
			{
				A2271Trasl = A2267Trasl*new decimal(5, 0, 0, false, 2);
			}
			else if ( A2260Trasl < 3 )
			{
				A2271Trasl = 0;
			}
			if ( ! ( ( string.Compare(Gx_mode.TrimEnd(' '), "INS", StringComparison.Ordinal)!=0 ) && ( string.Compare(Gx_mode.TrimEnd(' '), "UPD", StringComparison.Ordinal)!=0 ) ) )
			{
				A2297Trasl = A2271Trasl;
				n2297Trasl = false;
			}
			AV94Trasla = A2271Trasl;
			// With no else branch, A2270Trasl keeps its previous value when A2260Trasl is 0 or
			// less. When A2260Trasl is 3 or more, both 5% amounts apply.
			if ( A2260Trasl > 0 )
			{
				A2270Trasl = A2267Trasl*new decimal(5, 0, 0, false, 2);
			}
			if ( ! ( ( string.Compare(Gx_mode.TrimEnd(' '), "INS", StringComparison.Ordinal)!=0 ) && ( string.Compare(Gx_mode.TrimEnd(' '), "UPD", StringComparison.Ordinal)!=0 ) ) )
			{
				A2296Trasl = A2270Trasl;
				n2296Trasl = false;
			}
			AV93Trasla = A2270Trasl;
			// A4292Trasl is a percentage discount. For example, A2266Trasl 200 with 25 gives 150.
			A4293Trasl = A2266Trasl*(new decimal(100)-A4292Trasl)/ (decimal)(100);
			if ( ! ( ( string.Compare(Gx_mode.TrimEnd(' '), "INS", StringComparison.Ordinal)!=0 ) && ( string.Compare(Gx_mode.TrimEnd(' '), "UPD", StringComparison.Ordinal)!=0 ) ) )
			{
				A2294Trasl = A2266Trasl;
				n2294Trasl = false;
			}
			AV91Trasla = A2266Trasl;
			// For example, A2245Trasl 17 Apr and A2240Trasl 10 Jun give 5, since day 10 is not
			// past day 17. A January A2245Trasl with a later day gives 12. Not late but in a
			// different year falls to the final 0.
			if ( ( A2240Trasl <= A2245Trasl ) && ( A2248Trasl == A2249Trasl ) )
			{
				A2256Trasl = 0;
			}
			else if ( ( A2240Trasl > A2245Trasl ) && ( DateTimeUtil.Day( A2240Trasl) <= DateTimeUtil.Day( A2245Trasl) ) )
			{
				A2256Trasl = (short)(DateTimeUtil.Month( A2245Trasl)+1);
			}
			else if ( ( A2240Trasl > A2245Trasl ) && ( DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( A2245Trasl) ) && ( DateTimeUtil.Month( A2245Trasl) > 1 ) )
			{
				A2256Trasl = (short)(DateTimeUtil.Month( A2245Trasl));
			}
			else if ( ( A2240Trasl > A2245Trasl ) && ( DateTimeUtil.Day( A2240Trasl) > DateTimeUtil.Day( A2245Trasl) ) && ( DateTimeUtil.Month( A2245Trasl) == 1 ) )
			{
				A2256Trasl = 12;
			}
			else
			{
				A2256Trasl = 0;
			}
			if ( string.Compare(A4052TipoO.TrimEnd(' '), "S", StringComparison.Ordinal) == 0 )
			{
				A2268Trasl = 0;
			}
			else if ( A2240Trasl > A2245Trasl )
			{
				GXt_decimal7 = A2268Trasl;
				new rtarifarecargostd(context ).execute(  A42CveFteM,  A2249Trasl,  A2248Trasl,  A2256Trasl,  A2251Trasl, out  GXt_decimal7) ;
				A2268Trasl = GXt_decimal7;
			}
			else
			{
				A2268Trasl = 0;
			}
			// The surcharge is a rate times A2267Trasl, then reduced by the A2273Trasl percentage
			// discount.
			A2269Trasl = A2268Trasl*A2267Trasl;
			A2275Trasl = A2269Trasl*(new decimal(100)-A2273Trasl)/ (decimal)(100);
			A2280Trasl = A2271Trasl+A2276Trasl+A2275Trasl+A2270Trasl+A2267Trasl;
			// A2281Trasl is the fractional part of A2280Trasl, found by subtracting its
			// long-truncated value.
			A2281Trasl = A2280Trasl-(decimal)(NumberUtil.Int( (long)(A2280Trasl)));
			// A fraction up to 0.50 is removed, so 1234.30 gives -0.30. A fraction from 0.51 to
			// 0.99 rounds up, so 1234.75 gives +0.25. Fractions just above 0.50 or 0.99, and
			// negative fractions, give 0.
			if ( ( A2281Trasl > Convert.ToDecimal( 0) ) && ( A2281Trasl <= new decimal(50, 0, 0, false, 2) ) )
			{
				A2282Trasl = -A2281Trasl;
			}
			else if ( ( A2281Trasl >= new decimal(51, 0, 0, false, 2) ) && ( A2281Trasl <= new decimal(99, 0, 0, false, 2) ) )
			{
				A2282Trasl = new decimal(1)-A2281Trasl;
			}
			else
			{
				A2282Trasl = 0;
			}
			if ( ! ( ( string.Compare(Gx_mode.TrimEnd(' '), "INS", StringComparison.Ordinal)!=0 ) && ( string.Compare(Gx_mode.TrimEnd(' '), "UPD", StringComparison.Ordinal)!=0 ) ) )
			{
				A2299Trasl = A2282Trasl;
				n2299Trasl = false;
			}
			AV96Trasla = A2282Trasl;
			// This equals A2280Trasl plus the rounding adjustment.
			A2290Trasl = A2271Trasl+A2276Trasl+A2275Trasl+A2270Trasl+A2267Trasl+A2282Trasl;
			if ( ! ( ( string.Compare(Gx_mode.TrimEnd(' '), "INS", StringComparison.Ordinal)!=0 ) && ( string.Compare(Gx_mode.TrimEnd(' '), "UPD", StringComparison.Ordinal)!=0 ) ) )
			{
				A2295Trasl = A2275Trasl;
				n2295Trasl = false;
			}
			AV92Trasla = A2275Trasl;
			// The factor is fetched only when a month count was set above. Otherwise it is zeroed.
			if ( A2256Trasl > 0 )
			{
				GXt_decimal7 = AV30Factor;
				new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A2249Trasl,  A2248Trasl,  A2252Trasl,  A2257Trasl, out  GXt_decimal7) ;
				AV30Factor = GXt_decimal7;
			}
			else if ( A2256Trasl <= 0 )
			{
				AV30Factor = 0;
			}
			AV97Trasla = A2240Trasl;
			if ( ! ( (Convert.ToDecimal(0)==A2274Trasl) || ( A2274Trasl <= Convert.ToDecimal(100) ) ) )
			{
				GX_msglist.addItem("Aviso - NO debe ser mayor de 100% el descuento de multas", 1);
				AnyError = 1;
			}
			// On insert with blank A2258Trasl, "N" wins even when a motive is set. Gx_BScreen is 0
			// at this point.
			if ( ( string.Compare(Gx_mode.TrimEnd(' '), "INS", StringComparison.Ordinal) == 0 ) && ( string.Compare("", StringUtil.RTrim( A2258Trasl), StringComparison.Ordinal) == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2258Trasl = "N";
			}
			else if ( ! ( string.Compare("", StringUtil.RTrim( A1045Motiv), StringComparison.Ordinal)==0 ) )
			{
				A2258Trasl = "R";
			}
			GXt_decimal7 = A2288Trasl;
			new rbuscapagosprevios(context ).execute(  A42CveFteM,  A2300Trasl,  A2277Trasl,  A2285Trasl, out  GXt_decimal7) ;
			A2288Trasl = GXt_decimal7;
			// With a positive A2305TipoO percentage, prior payments in A2288Trasl are not
			// subtracted. For example, A2290Trasl 1000 and A2288Trasl 300 otherwise give 700.
			if ( A2305TipoO > Convert.ToDecimal( 0) )
			{
				A2289Trasl = A2290Trasl*((new decimal(100)-A2305TipoO)/ (decimal)(100));
			}
			else
			{
				A2289Trasl = A2290Trasl-A2288Trasl;
			}
			// A2283Trasl and A4172Trasl both come to A2290Trasl minus prior payments.
			A2283Trasl = A2280Trasl+A2282Trasl-A2288Trasl;
			A4172Trasl = A2290Trasl-A2288Trasl;
			Gx_BScreen = 1;
		}
	}
}
