/*
 * Derives a chain of computed values from values already held in fields, writing every result back
 * into fields of this partial class. It first builds one text string from several Predi fields and
 * reads two "S"/non-"S" flags through pobtienevalorpreferenciaopcion. It then gets A1801STras from
 * rfechahabildias and splits the dates into month and year shorts. Those feed a sequence of
 * procedure calls, where each output becomes an input to later calls. The order matters: the
 * flags, the date split and the earlier amounts must be set before the branches and calls that
 * read them.
 */
using GeneXus.Utils;
using GeneXus.Http;
using System;

namespace GeneXus.Programs
{
	public partial class tstrasladodominioqroo2 : GXDataArea
	{
		/// <summary>
		/// Values read and written by OnLoadActions7A97; the GXt_ fields are scratch slots used to
		/// pass values into out and ref parameters and copy the results back.
		/// </summary>
		private short A3797STras ;
		private short A1546STras ;
		private short A3796STras ;
		private short A3798STras ;
		private short A4305STras ;
		private short A4306STras ;
		private short A1545STras ;
		private short A1544STras ;
		private short A1063TipoO ;
		private short A1543STras ;
		private short A4236STras ;
		private int GXt_int8 ;
		private long A3PredioId ;
		private decimal A3583STras ;
		private decimal A3584STras ;
		private decimal A3582STras ;
		private decimal A3575STras ;
		private decimal A3771STras ;
		private decimal A1402STras ;
		private decimal A1404STras ;
		private decimal A1400STras ;
		private decimal A3562STras ;
		private decimal A3564STras ;
		private decimal A3561STras ;
		private decimal A3640STras ;
		private decimal A3641STras ;
		private decimal A3614STras ;
		private decimal A1548STras ;
		private decimal A1549STras ;
		private decimal A3585STras ;
		private decimal A1406STras ;
		private decimal A3586STras ;
		private decimal A1550STras ;
		private decimal A1551STras ;
		private decimal A3587STras ;
		private decimal A3581STras ;
		private decimal GXt_decimal9 ;
		private decimal GXt_decimal10 ;
		private string A42CveFteM ;
		private string A4304STras ;
		private string A4230STras ;
		private string A3639STras ;
		private string A3638STras ;
		private string A1182Predi ;
		private string A1184Predi ;
		private string A3159Predi ;
		private string A3160Predi ;
		private string A1294Predi ;
		private string A4199Predi ;
		private string GXt_char6 ;
		private DateTime A1801STras ;
		private DateTime A1542STras ;
		private DateTime A1399STras ;
		private DateTime GXt_date7 ;
		private string A1183Predi ;
		private string A95PredioU ;

		protected void OnLoadActions7A97( )
		{
			// The else-if below is the exact complement of this test, so exactly one branch runs.
			// Only the first adds " - " plus A1184Predi, which is left untrimmed. A value of all
			// spaces RTrims to "" and takes the second branch.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
			{
				A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
			}
			else if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
			{
				A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
			}
			// Each call follows the same pattern: seed the scratch slot with the current value,
			// let the out parameter overwrite it, then copy it back into the field.
			GXt_char6 = A4304STras;
			new pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM,  "ALTEP",  "ACTSISMSOL", out GXt_char6) ;
			A4304STras = GXt_char6;
			GXt_char6 = A4230STras;
			new pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM,  "ALTEP",  "USAFECOCTR", out GXt_char6) ;
			A4230STras = GXt_char6;
			GXt_date7 = A1801STras;
			GXt_int8 = 15;
			// GXt_int8 goes in by ref with the value 15, and the out date becomes A1801STras,
			// which every later month/year split and date comparison depends on.
			new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int8,  A1399STras, out  GXt_date7) ;
			A1801STras = GXt_date7;
			// Month and year of A1801STras are stored twice, in A4306/A4305 and A1543/A1544,
			// because later branches pass different pairs to the same procedures.
			A4306STras = (short)(DateTimeUtil.Month( A1801STras));
			A4305STras = (short)(DateTimeUtil.Year( A1801STras));
			A1544STras = (short)(DateTimeUtil.Year( A1801STras));
			A1543STras = (short)(DateTimeUtil.Month( A1801STras));
			A3796STras = (short)(DateTimeUtil.Month( A1399STras));
			A3797STras = (short)(DateTimeUtil.Year( A1399STras));
			A4236STras = (short)(DateTimeUtil.Year( A1399STras));
			GXt_decimal9 = A1402STras;
			GXt_decimal10 = 0;
			new rcalculaimpuestotrasladodominio(context ).execute(  A1400STras,  A42CveFteM,  A4236STras,  GXt_decimal10, out  GXt_decimal9) ;
			A1402STras = GXt_decimal9;
			// A day before the 10th takes the previous month number; for example, 9 May gives 4,
			// and 5 January gives 0.
			if ( DateTimeUtil.Day( A1542STras) < 10 )
			{
				A3798STras = (short)(DateTimeUtil.Month( A1542STras)-1);
			}
			else if ( DateTimeUtil.Day( A1542STras) >= 10 )
			{
				A3798STras = (short)(DateTimeUtil.Month( A1542STras));
			}
			else
			{
				A3798STras = 0;
			}
			A1546STras = (short)(DateTimeUtil.Year( A1542STras));
			A1545STras = (short)(DateTimeUtil.Month( A1542STras));
			GXt_decimal10 = A1404STras;
			// These arguments are passed by ref, so any change the callee makes to them carries
			// into the later calls that reuse the same fields.
			new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, out  GXt_decimal10) ;
			A1404STras = GXt_decimal10;
			// Applies a percentage reduction rounded to whole units; for example, A1404STras 1000
			// with A1548STras 25 gives 1000 × 0.75 = 750.
			A1549STras = NumberUtil.Round( A1404STras*(1-(A1548STras/ (decimal)(100))), 0);
			// A1406STras is computed only when A1801STras is earlier than A1542STras; otherwise it
			// is zero, which makes A1551STras zero too.
			if ( A1801STras < A1542STras )
			{
				GXt_decimal10 = A1406STras;
				new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, ref  A1404STras, out  GXt_decimal10) ;
				A1406STras = GXt_decimal10;
			}
			else if ( A1801STras >= A1542STras )
			{
				A1406STras = 0;
			}
			A1551STras = NumberUtil.Round( A1406STras*(1-(A1550STras/ (decimal)(100))), 0);
			GXt_decimal10 = A3640STras;
			// The same procedure runs on two input triples. Both results and A3614STras go into
			// rcalculaavaluomayor, so all three must be set before that call.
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
			// A positive A3771STras replaces A3575STras as the base, both for the call and for
			// A3582STras below. Zero or negative keeps A3575STras.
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
				// For example, A3564STras 50, A3575STras 200000 and A3581STras 50000 give 0.5 ×
				// 150000 = 75000.
				A3582STras = A3564STras/ (decimal)(100)*(A3575STras-A3581STras);
			}
			else if ( A3771STras > Convert.ToDecimal(0) )
			{
				A3582STras = A3564STras/ (decimal)(100)*(A3771STras-A3581STras);
			}
			// Both sides are RTrimmed, so "S " also counts as "S". An "S" passes A3797STras, the
			// year of A1399STras, instead of A1544STras, the year of A1801STras.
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
			// An "S" in A4304STras swaps the year and month of A1399STras (A3797STras, A3796STras)
			// for those of A1801STras (A4305STras, A4306STras).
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
			// An "S" in A4199Predi zeroes this amount. Otherwise the reduction matches the one
			// above but rounds to two decimals instead of zero.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A4199Predi), StringUtil.RTrim( "S")) != 0 )
			{
				A3585STras = NumberUtil.Round( A3584STras*(1-(A1548STras/ (decimal)(100))), 2);
			}
			else
			{
				A3585STras = 0;
			}
			// The first two branches differ only in which year/month pair they pass, chosen by
			// A4304STras. When A1801STras is not earlier than A1542STras, the amount is zero.
			if ( (A1801STras < A1542STras) && (StringUtil.StrCmp(StringUtil.RTrim( A4304STras), StringUtil.RTrim( "S")) != 0) )
			{
				GXt_decimal10 = A3586STras;
				new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal10) ;
				A3586STras = GXt_decimal10;
			}
			else if ( (A1801STras < A1542STras) && (StringUtil.StrCmp(StringUtil.RTrim( A4304STras), StringUtil.RTrim( "S")) == 0) )
			{
				GXt_decimal10 = A3586STras;
				new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal10) ;
				A3586STras = GXt_decimal10;
			}
			else if ( A1801STras >= A1542STras )
			{
				A3586STras = 0;
			}
			// Mirrors the A3585STras rule, using A1550STras and the A3586STras amount.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A4199Predi), StringUtil.RTrim( "S")) != 0 )
			{
				A3587STras = NumberUtil.Round( A3586STras*(1-(A1550STras/ (decimal)(100))), 2);
			}
			else
			{
				A3587STras = 0;
			}
		}
	}
}
