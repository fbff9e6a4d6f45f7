/*
 * Fills the derived fields of tstrasladodominioqroo3 from its stored ones, each in a fixed order,
 * because later steps read the fields earlier steps just set. It builds a display string and reads
 * preference flags, then computes a date from A1399STras and takes months and years from it and
 * from A1542STras. It then runs two similar chains of called procedures: a base amount, its update
 * and its surcharges, with percentage reductions applied to each. The second chain ends in the
 * total A3651STras. Each called procedure returns its result through a GXt_ temporary, which is
 * then copied into the field.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Controllers;
using System.Web;
using System.Web.SessionState;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Security;
namespace GeneXus.Programs
{
	public partial class tstrasladodominioqroo3 : GXDataArea
	{
		/// <summary>
		/// Every value is a class field, so a caller sees the results on the instance after this
		/// returns. Fields passed by ref to the rcalcula procedures may also be changed by those
		/// calls, and every later step reads the changed values.
		/// </summary>
		protected void OnLoadActions7H97( )
		{
			AV119Pgmde = "STraslado Dominio Qroo3";
			// The " - " part with A1184Predi is added only when that field is non-blank after
			// trimming the right side. Otherwise the string skips it and goes straight from the #
			// part to " M: ".
			if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
			{
				A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
			}
			else
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
				{
					A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
			}
			GXt_decimal7 = A3610STras;
			new pobtienefteingresocambiopropietarioqroo(context ).execute(  A42CveFteM,  A3PredioId, out  GXt_decimal7) ;
			A3610STras = GXt_decimal7;
			GXt_char6 = A4304STras;
			new plocpreferenciavaloropcion(context ).execute(  A42CveFteM,  "ALTEP",  "ACTSISMSOL", out  GXt_char6) ;
			A4304STras = GXt_char6;
			GXt_char6 = A4230STras;
			new pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM,  "ALTEP",  "USAFECOCTR", out  GXt_char6) ;
			A4230STras = GXt_char6;
			GXt_date8 = A1801STras;
			GXt_int9 = 15;
			// The value 15 is passed by ref, so the call may change GXt_int9. The resulting date
			// A1801STras is derived from A1399STras, and the month and year fields below come from
			// it.
			new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int9,  A1399STras, out  GXt_date8) ;
			A1801STras = GXt_date8;
			A4306STras = (short)(DateTimeUtil.Month( A1801STras));
			A4305STras = (short)(DateTimeUtil.Year( A1801STras));
			A1544STras = (short)(DateTimeUtil.Year( A1801STras));
			A1543STras = (short)(DateTimeUtil.Month( A1801STras));
			A3796STras = (short)(DateTimeUtil.Month( A1399STras));
			A3797STras = (short)(DateTimeUtil.Year( A1399STras));
			A4236STras = (short)(DateTimeUtil.Year( A1399STras));
			GXt_decimal7 = A1402STras;
			GXt_decimal10 = 0;
			new rcalculaimpuestotrasladodominio(context ).execute(  A1400STras,  A42CveFteM,  A4236STras,  GXt_decimal10, out  GXt_decimal7) ;
			A1402STras = GXt_decimal7;
			// A day before the 10th counts toward the previous month, so day 5 of month 3 gives 2,
			// while day 15 gives 3. A day-5 date in month 1 gives 0.
			if ( DateTimeUtil.Day( A1542STras) < 10 )
			{
				A3798STras = (short)(DateTimeUtil.Month( A1542STras)-1);
			}
			else
			{
				if ( DateTimeUtil.Day( A1542STras) >= 10 )
				{
					A3798STras = (short)(DateTimeUtil.Month( A1542STras));
				}
				else
				{
					A3798STras = 0;
				}
			}
			A1546STras = (short)(DateTimeUtil.Year( A1542STras));
			A1545STras = (short)(DateTimeUtil.Month( A1542STras));
			GXt_decimal10 = A1404STras;
			new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, out  GXt_decimal10) ;
			A1404STras = GXt_decimal10;
			// This reduces the amount by a percentage and rounds to whole units. For example, 1000
			// with A1548STras = 25 gives 1000 × 0.75 = 750.
			A1549STras = NumberUtil.Round( A1404STras*(1-A1548STras/ (decimal)(100)), 0);
			// Surcharges apply only when A1801STras falls strictly before A1542STras. Otherwise
			// they are zero.
			if ( A1801STras < A1542STras )
			{
				GXt_decimal10 = A1406STras;
				new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, ref  A1404STras, out  GXt_decimal10) ;
				A1406STras = GXt_decimal10;
			}
			else
			{
				if ( A1801STras >= A1542STras )
				{
					A1406STras = 0;
				}
			}
			A1551STras = NumberUtil.Round( A1406STras*(1-A1550STras/ (decimal)(100)), 0);
			GXt_decimal10 = A3640STras;
			new pobtienerestopreciopactado(context ).execute(  A3561STras,  A3564STras,  A3638STras, out  GXt_decimal10) ;
			A3640STras = GXt_decimal10;
			GXt_decimal10 = A3614STras;
			new pobtieneavuocatastralsolavaluo(context ).execute(  A42CveFteM,  A3PredioId,  A1399STras, out  GXt_decimal10) ;
			A3614STras = GXt_decimal10;
			GXt_decimal10 = A3641STras;
			new pobtienerestopreciopactado(context ).execute(  A3562STras,  A3564STras,  A3639STras, out  GXt_decimal10) ;
			A3641STras = GXt_decimal10;
			GXt_decimal10 = A3575STras;
			new rcalculaavaluomayor(context ).execute(  A3640STras,  A3641STras,  A3614STras, out  GXt_decimal10) ;
			A3575STras = GXt_decimal10;
			// A positive A3771STras is used as the base in place of the larger amount A3575STras,
			// both for the deductible and for the taxable base below.
			if ( A3771STras <= Convert.ToDecimal(0) )
			{
				GXt_decimal10 = A3581STras;
				new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3575STras, out  GXt_decimal10) ;
				A3581STras = GXt_decimal10;
			}
			else if ( A3771STras > Convert.ToDecimal(0) )
			{
				GXt_decimal10 = A3581STras;
				new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3771STras, out  GXt_decimal10) ;
				A3581STras = GXt_decimal10;
			}
			if ( A3771STras <= Convert.ToDecimal(0) )
			{
				// The taxable base is a percentage of the amount above the deductible. For
				// example, A3564STras = 50, A3575STras = 200000 and A3581STras = 20000 give 0.5 ×
				// 180000 = 90000.
				A3582STras = A3564STras/ (decimal)(100)*(A3575STras-A3581STras);
			}
			else if ( A3771STras > Convert.ToDecimal(0) )
			{
				A3582STras = A3564STras/ (decimal)(100)*(A3771STras-A3581STras);
			}
			// Flag "S" taxes by the year of A1399STras (A3797STras) instead of the year of the
			// computed date (A1544STras).
			if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), StringUtil.RTrim( "S")) != 0 )
			{
				GXt_decimal10 = A3583STras;
				new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A1544STras, out  GXt_decimal10) ;
				A3583STras = GXt_decimal10;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), StringUtil.RTrim( "S")) == 0 )
			{
				GXt_decimal10 = A3583STras;
				new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A3797STras, out  GXt_decimal10) ;
				A3583STras = GXt_decimal10;
			}
			// Flag "S" swaps A3797STras/A3796STras for A4305STras/A4306STras, which hold the year
			// and month of A1801STras. That flag selects the same pair for the recargo call below.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), StringUtil.RTrim( "S")) != 0 )
			{
				GXt_decimal10 = A3584STras;
				new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal10) ;
				A3584STras = GXt_decimal10;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), StringUtil.RTrim( "S")) == 0 )
			{
				GXt_decimal10 = A3584STras;
				new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal10) ;
				A3584STras = GXt_decimal10;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A4199Predi), StringUtil.RTrim( "S")) != 0 )
			{
				A3585STras = NumberUtil.Round( A3584STras*(1-A1548STras/ (decimal)(100)), 2);
			}
			else
			{
				A3585STras = 0;
			}
			if ( ( A1801STras < A1542STras ) && ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), StringUtil.RTrim( "S")) != 0 ) )
			{
				GXt_decimal10 = A3586STras;
				new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal10) ;
				A3586STras = GXt_decimal10;
			}
			else
			{
				if ( ( A1801STras < A1542STras ) && ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), StringUtil.RTrim( "S")) == 0 ) )
				{
					GXt_decimal10 = A3586STras;
					new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal10) ;
					A3586STras = GXt_decimal10;
				}
				else
				{
					if ( A1801STras >= A1542STras )
					{
						A3586STras = 0;
					}
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A4199Predi), StringUtil.RTrim( "S")) != 0 )
			{
				A3587STras = NumberUtil.Round( A3586STras*(1-A1550STras/ (decimal)(100)), 2);
			}
			else
			{
				A3587STras = 0;
			}
			// The total adds the tax, the reduced update and the reduced surcharges. A3587STras
			// and A3585STras are both 0 when A4199Predi is "S".
			A3651STras = A3583STras + A3585STras + A3587STras;
			// Recomputes A3641STras with the same inputs as the earlier call, after the total.
			GXt_decimal10 = A3641STras;
			new pobtienerestopreciopactado(context ).execute(  A3562STras,  A3564STras,  A3639STras, out  GXt_decimal10) ;
			A3641STras = GXt_decimal10;
		}

	}
}
